/*
 * Builds one populated message for each business area, serializes it with the example's options,
 * checks that chosen member names appear in the body, and reads it back to compare values.
 * PublishAndConsume carries every round trip. The tests differ in the shapes they exercise: nested
 * objects, lists filled through collection initializers or assigned whole, dictionaries, nullable
 * members left unset, and a type built through its constructor. Values left unset by the sender
 * are asserted to come back null, which shows that absence survives the trip rather than turning
 * into zero.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using Brirelia.AcrOperations.IntegrationEvents.Auction;
using Brirelia.AcrOperations.IntegrationEvents.Auction.Model;
using Brirelia.AcrOperations.IntegrationEvents.Contract;
using Brirelia.AcrOperations.IntegrationEvents.ContractCerWind;
using Brirelia.AcrOperations.IntegrationEvents.ContractCession;
using Brirelia.AcrOperations.IntegrationEvents.Example;
using Brirelia.AcrOperations.IntegrationEvents.Finance;
using Brirelia.AcrOperations.IntegrationEvents.Mcsd.Replies;
using Brirelia.AcrOperations.IntegrationEvents.Proinfa;
using Brirelia.AcrOperations.IntegrationEvents.Valdevex;
using Xunit;

namespace Brirelia.AcrOperations.IntegrationEvents.Tests
{
    /// <summary>
    /// One message a business area, published and consumed through the example's serializer.
    /// </summary>
    public class PublishedAndConsumedTests
    {
        /// <summary>
        /// Fixed, distinct dates with no time part let each assertion tell exactly which member a
        /// date came back in.
        /// </summary>
        private static readonly DateTime January = new DateTime(2026, 1, 1);
        private static readonly DateTime June = new DateTime(2026, 6, 1);
        private static readonly DateTime December = new DateTime(2026, 12, 31);

        /// <summary>
        /// Serializes with the example's options, checks that each given name appears as a quoted
        /// key followed directly by a colon, then deserializes the same body back into T. The key
        /// check works on an indented body because the serializer writes the colon right after the
        /// closing quote. It checks neither the value nor the nesting depth of the key.
        /// </summary>
        private static T PublishAndConsume<T>(T message, params string[] wireNames)
        {
            string body = JsonSerializer.Serialize(message, Program.Options);
            foreach (string wireName in wireNames)
            {
                Assert.Contains("\"" + wireName + "\":", body);
            }
            return JsonSerializer.Deserialize<T>(body, Program.Options);
        }

        [Fact]
        public void AuctionRuleCreatedCarriesItsSections()
        {
            // Fills every section once so each nested type is written and read at least once. The
            // two price adjustments set different fields, so both list order and an unset EndDate
            // can be checked. Version uses ushort.MaxValue, 65535, to show that the top of its
            // range survives. Auction.Model.Auction is written in full because, inside this
            // namespace, Auction alone resolves to the Auction namespace.
            var message = new AuctionRuleCreatedIntegrationEvent
            {
                Id = "rule-1",
                EnterpriseTypeId = 4,
                StartDate = January,
                PriceAdjustments = new List<PriceAdjustment>
                {
                    new PriceAdjustment { ReadjustmentFormula = "IPCA", FirstAdjustmentDate = June, EndDate = December },
                    new PriceAdjustment { ReadjustmentFormula = "IGPM", SubsequentReadjustmentTypeId = 2 }
                },
                FourYearDeliveryLimit = new FourYearDeliveryLimit { FourthSuperiorLimit = 1.04m },
                AnnualDeliveryLimit = new AnnualDeliveryLimit { InferiorLimit = 0.9m, PaymentConditionId = "pc-annual" },
                InsufficientBilling = new InsufficientBilling { Formula = "insufficient" },
                PaymentCondition = new PaymentCondition { Reference = "pc-1" },
                VariableIncome = new VariableIncome { FormulaRvQuadrienalId = "rv-4" },
                PaymentConditionValdevex = new PaymentConditionValdevex { MinValue = 10.5m },
                PriceAdjustmentValdevex = new PriceAdjustmentValdevex { Formula = "price", FirstAdjustmentDate = June },
                LimitReadjustmentValdevex = new LimitReadjustmentValdevex { ReadjustmentByDistributor = true },
                PaymentConditionVariableIncome = new PaymentConditionVariableIncome { Reference = "pc-rv" },
                FixedIncome = new FixedIncome { FixedIncomeCalculationId = 3, FixedIncomeCalculationName = "fixed" },
                Version = ushort.MaxValue,
                Auction = new Auction.Model.Auction { Name = "A-5", Date = June, Active = true }
            };

            // FormulaRvQuadrienalId sits inside VariableIncome, so the key check finds names at
            // any depth, not only top-level members.
            var received = PublishAndConsume(message, "PriceAdjustments", "FormulaRvQuadrienalId", "Version");

            Assert.Equal(4, received.EnterpriseTypeId);
            // ConvertAll keeps order, so the comparison also proves the list came back as IPCA
            // then IGPM.
            Assert.Equal(new[] { "IPCA", "IGPM" }, received.PriceAdjustments.ConvertAll(a => a.ReadjustmentFormula));
            Assert.Equal(December, received.PriceAdjustments[0].EndDate);
            // The second adjustment never set EndDate, so null here shows that an unset nullable
            // date is read back as null, not as DateTime.MinValue.
            Assert.Null(received.PriceAdjustments[1].EndDate);
            Assert.Equal(1.04m, received.FourYearDeliveryLimit.FourthSuperiorLimit);
            Assert.Equal("pc-annual", received.AnnualDeliveryLimit.PaymentConditionId);
            Assert.Equal("insufficient", received.InsufficientBilling.Formula);
            Assert.Equal("pc-1", received.PaymentCondition.Reference);
            Assert.Equal("rv-4", received.VariableIncome.FormulaRvQuadrienalId);
            Assert.Equal(10.5m, received.PaymentConditionValdevex.MinValue);
            Assert.Equal(June, received.PriceAdjustmentValdevex.FirstAdjustmentDate);
            Assert.True(received.LimitReadjustmentValdevex.ReadjustmentByDistributor);
            Assert.Equal("pc-rv", received.PaymentConditionVariableIncome.Reference);
            Assert.Equal("fixed", received.FixedIncome.FixedIncomeCalculationName);
            Assert.Equal(ushort.MaxValue, received.Version);
            Assert.Equal("A-5", received.Auction.Name);
            Assert.True(received.Auction.Active);
        }

        [Fact]
        public void ContractCreatedKeepsPaymentConditionsAndLists()
        {
            // These lists are filled with collection initializers, which call Add on the list the
            // new object already holds. That works only for lists the class creates itself, and
            // the consumer-defaults test expects them to start empty.
            // PaymentConditionsIntegrationEvent is built through its constructor, so the
            // assertions on its ConditionId and ImportRrvTypeId cover the example's handling of
            // non-public setters.
            var message = new ContractCreatedIntegrationEvent
            {
                Id = "contract-1",
                InitialAdjustedDate = June,
                IntegrationDate = January,
                PaymentConditionsIntegrationEvent = new PaymentConditionsIntegrationEvent("pc-7", 2),
                CompensationMechanismIntegrationEvents =
                {
                    new CompensationMechanismIntegrationEvent { Start = January, PercentMCSD = 4m },
                    new CompensationMechanismIntegrationEvent { Start = June, PercentMCSD = 6m }
                },
                ContractVolumeIntegrationEvents =
                {
                    new ContractVolumeIntegrationEvent { Volume = 10m, AnnualFixedRevenue = 99m },
                    new ContractVolumeIntegrationEvent { Volume = 20m }
                },
                PhysicalGuaranteeFormulaIntegrationEvents =
                {
                    new PhysicalGuaranteeFormulaIntegrationEvent { FormulaId = "f-1" },
                    new PhysicalGuaranteeFormulaIntegrationEvent { FormulaId = "f-2" }
                },
                ApportionmentBuyersIntegrationEvents =
                {
                    new ApportionmentBuyersIntegrationEvent
                    {
                        // Only End is set on the first apportionment and only Start on the second,
                        // and the second is given no buyers.
                        End = December,
                        Buyers =
                        {
                            new BuyerIntegrationEvent { CompanyId = "buyer-1", Volume = 1.5m },
                            new BuyerIntegrationEvent { CompanyId = "buyer-2", ContractNumber = "n-2" }
                        }
                    },
                    new ApportionmentBuyersIntegrationEvent { Start = June }
                },
                ClassificationIntegrationEvents =
                {
                    new ClassificationIntegrationEvent { ClassificationId = "c-1" },
                    new ClassificationIntegrationEvent { ClassificationId = "c-2" }
                },
                ContractPeriodIntegrationEvents =
                {
                    new ContractPeriodIntegrationEvent { Reference = January, FinalSupply = 7m },
                    new ContractPeriodIntegrationEvent { Reference = June }
                }
            };

            // ConditionId and ImportRrvTypeId sit inside PaymentConditionsIntegrationEvent, and
            // Buyers is two levels down, so the checked names are nested ones.
            var received = PublishAndConsume(message, "ConditionId", "ImportRrvTypeId", "PercentMCSD", "Buyers");

            Assert.Equal("pc-7", received.PaymentConditionsIntegrationEvent.ConditionId);
            Assert.Equal(2, received.PaymentConditionsIntegrationEvent.ImportRrvTypeId);
            Assert.Equal(January, received.IntegrationDate);
            Assert.Equal(June, received.InitialAdjustedDate);
            Assert.Equal(6m, received.CompensationMechanismIntegrationEvents[1].PercentMCSD);
            Assert.Equal(99m, received.ContractVolumeIntegrationEvents[0].AnnualFixedRevenue);
            // The second volume set no AnnualFixedRevenue, so null shows that the nullable member
            // stayed unset.
            Assert.Null(received.ContractVolumeIntegrationEvents[1].AnnualFixedRevenue);
            Assert.Equal("f-2", received.PhysicalGuaranteeFormulaIntegrationEvents[1].FormulaId);
            Assert.Equal(December, received.ApportionmentBuyersIntegrationEvents[0].End);
            Assert.Equal("n-2", received.ApportionmentBuyersIntegrationEvents[0].Buyers[1].ContractNumber);
            Assert.Equal(1.5m, received.ApportionmentBuyersIntegrationEvents[0].Buyers[0].Volume);
            // An apportionment sent with no buyers comes back with an empty Buyers list rather
            // than null.
            Assert.Empty(received.ApportionmentBuyersIntegrationEvents[1].Buyers);
            Assert.Equal("c-2", received.ClassificationIntegrationEvents[1].ClassificationId);
            Assert.Equal(7m, received.ContractPeriodIntegrationEvents[0].FinalSupply);
            Assert.Null(received.ContractPeriodIntegrationEvents[1].FinalSupply);
        }

        [Fact]
        public void ContractCerWindCreatedCarriesItsLists()
        {
            // Each list gets two entries with different values, so assertions on index 1 prove the
            // second element was neither lost nor replaced by the first.
            var message = new ContractCerWindCreatedIntegrationEvent
            {
                Id = "wind-1",
                BusinessUnitTypeId = 5,
                IntegrationDate = January,
                ContractVolumeIntegrationEvents =
                {
                    new ContractCerWindVolumeIntegrationEvent { Start = January, Volume = 3m },
                    new ContractCerWindVolumeIntegrationEvent { Start = June, Volume = 4m }
                },
                PhysicalGuaranteeFormulaIntegrationEvents =
                {
                    new PhysicalGuaranteeCerWindFormulaIntegrationEvent { FormulaId = "f-1" },
                    new PhysicalGuaranteeCerWindFormulaIntegrationEvent { FormulaId = "f-2", End = December }
                },
                ClassificationIntegrationEvents =
                {
                    new ClassificationCerWindIntegrationEvent { ClassificationId = "c-1" },
                    new ClassificationCerWindIntegrationEvent { ClassificationId = "c-2" }
                },
                ContractPeriodIntegrationEvents =
                {
                    new ContractCerWindPeriodIntegrationEvent { Reference = January, ContractedVolume = 8m },
                    new ContractCerWindPeriodIntegrationEvent { Reference = June, ContractedVolume = 9m }
                },
                PortfolioIntegrationEvents =
                {
                    new PortfolioCerWindIntegrationEvent { PortfolioId = "p-1", PortfolioName = "North" },
                    new PortfolioCerWindIntegrationEvent { PortfolioId = "p-2", PortfolioName = "South" }
                }
            };

            // ContractPeriodTypeId is set nowhere in this message. Finding it shows that members
            // are written even at their default value, since the options set no ignore condition.
            var received = PublishAndConsume(message, "PortfolioIntegrationEvents", "ContractPeriodTypeId");

            Assert.Equal(5, received.BusinessUnitTypeId);
            Assert.Equal(January, received.IntegrationDate);
            Assert.Equal(4m, received.ContractVolumeIntegrationEvents[1].Volume);
            Assert.Equal(December, received.PhysicalGuaranteeFormulaIntegrationEvents[1].End);
            Assert.Equal("c-2", received.ClassificationIntegrationEvents[1].ClassificationId);
            Assert.Equal(9m, received.ContractPeriodIntegrationEvents[1].ContractedVolume);
            Assert.Equal(new[] { "North", "South" }, received.PortfolioIntegrationEvents.ConvertAll(p => p.PortfolioName));
        }

        [Fact]
        public void ContractCerCessionCreatedCarriesClassifications()
        {
            // IsBuy is set to true so that its check cannot pass on the bool default, and the
            // price has a fractional part that must come back exactly.
            var message = new ContractCerCessionCreatedIntegrationEvent
            {
                Id = "cession-1",
                IsBuy = true,
                Price = 120.5m,
                ContractCerId = "wind-1",
                IntegrationDate = June,
                ClassificationIntegrationEvents =
                {
                    new ClassificationCerCessionIntegrationEvent { ClassificationId = "c-1" },
                    new ClassificationCerCessionIntegrationEvent { ClassificationId = "c-2" }
                }
            };

            // ProfileCCEEId is never assigned, so, like ContractPeriodTypeId above, it checks that
            // a default-valued member is still written.
            var received = PublishAndConsume(message, "ContractCerId", "ProfileCCEEId");

            Assert.True(received.IsBuy);
            Assert.Equal(120.5m, received.Price);
            Assert.Equal("wind-1", received.ContractCerId);
            Assert.Equal(June, received.IntegrationDate);
            Assert.Equal(new[] { "c-1", "c-2" }, received.ClassificationIntegrationEvents.ConvertAll(c => c.ClassificationId));
        }

        [Fact]
        public void CceardGenPeriodApprovedForFinanceCarriesOperationsAndReimbursements()
        {
            // Operations is assigned a new list because, per the consumer-defaults test, this
            // class leaves it null. Reimbursements is filled through its initializer because the
            // class creates that list itself. The second operation sets only ContractCcee and
            // Price.
            var message = new CceardGenPeriodApprovedForFinanceIntegrationEvent
            {
                Reference = June,
                GenerateSeparateVariableIncome = false,
                VariableIncomePaymentCondictionId = "pc-rv",
                Operations = new List<FinanceOperationData>
                {
                    new FinanceOperationData { ContractCcee = "ccee-1", VolumeMwh = 10m, BuyerId = "buyer-1" },
                    new FinanceOperationData { ContractCcee = "ccee-2", Price = 210m }
                },
                Reimbursements =
                {
                    new CceardGenPeriodApprovedForFinanceReimbursement { PriceScenarioId = "s-1", ReimbursementValue = 1m },
                    new CceardGenPeriodApprovedForFinanceReimbursement { PriceScenarioId = "s-2", ReimbursementValue = 2m }
                }
            };

            // VariableIncomePaymentCondictionId is checked in its declared spelling, since with no
            // naming policy the key is the member name exactly as declared.
            var received = PublishAndConsume(message, "VariableIncomePaymentCondictionId", "Reimbursements");

            Assert.False(received.GenerateSeparateVariableIncome);
            Assert.Equal("pc-rv", received.VariableIncomePaymentCondictionId);
            Assert.Equal("buyer-1", received.Operations[0].BuyerId);
            Assert.Equal(210m, received.Operations[1].Price);
            // Comparing the converted values in order shows that both reimbursements came back in
            // the order sent.
            Assert.Equal(new[] { 1m, 2m }, received.Reimbursements.ConvertAll(r => r.ReimbursementValue));
        }

        [Fact]
        public void ImportMcsdItemReplyCarriesErrorsAndDetail()
        {
            // Errors is a list of strings and ImportDetail a nested class of ImportMcsdItemReply.
            // The detail leaves EndDate unset, and HasCceardError is never set.
            var message = new ImportMcsdItemReply
            {
                FileName = "mcsd.csv",
                Row = 3,
                TotalRows = 40,
                Errors = new List<string> { "missing code", "bad period" },
                HasValdevexError = true,
                ImportDetail = new ImportMcsdItemReply.ImportMcsdDetail { CodeCcee = "ccee-1", StartDate = January, Volume = 12.5m }
            };

            // HasCceardError is checked as a key even though it keeps its default, so it is
            // written even when false.
            var received = PublishAndConsume(message, "Errors", "ImportDetail", "HasCceardError");

            Assert.Equal(3, received.Row);
            Assert.Equal(40, received.TotalRows);
            // Assert.Equal compares the two string sequences element by element, so order counts.
            Assert.Equal(new[] { "missing code", "bad period" }, received.Errors);
            Assert.True(received.HasValdevexError);
            Assert.Equal("ccee-1", received.ImportDetail.CodeCcee);
            Assert.Equal(January, received.ImportDetail.StartDate);
            Assert.Null(received.ImportDetail.EndDate);
            Assert.Equal(12.5m, received.ImportDetail.Volume);
        }

        [Fact]
        public void ProinfaChangedCarriesPeriodsAndAdjustments()
        {
            // Classifications and Portfolios are string-to-string dictionaries, written as JSON
            // objects keyed by the dictionary keys. Volume is never set. YearlyAdjustment and
            // MonthlyAdjustments are assigned whole because the consumer-defaults test expects
            // them to be null when absent.
            var message = new ProinfaChangedIntegrationEvent
            {
                Id = "proinfa-1",
                StatusId = 2,
                IsVolumeByPeriod = true,
                Classifications = new Dictionary<string, string> { { "c-1", "Wind" }, { "c-2", "Solar" } },
                Portfolios = new Dictionary<string, string> { { "p-1", "North" }, { "p-2", "South" } },
                VolumePeriods =
                {
                    new ProinfaChangedIntegrationEvent.VolumePeriodData { StartYear = 2026, EndYear = 2027, Volume = 5m },
                    new ProinfaChangedIntegrationEvent.VolumePeriodData { StartYear = 2028, EndYear = 2030, Volume = 6m }
                },
                PricePeriods =
                {
                    new ProinfaChangedIntegrationEvent.PricePeriodData { StartYear = 2026, Price = 100m },
                    new ProinfaChangedIntegrationEvent.PricePeriodData { StartYear = 2028, Price = 110m }
                },
                ReadjustmentPeriods =
                {
                    new ProinfaChangedIntegrationEvent.ReadjustmentData { Formula = "IPCA", ReadjustmentType = 1 },
                    new ProinfaChangedIntegrationEvent.ReadjustmentData { Formula = "IGPM", BaseDate = January }
                },
                YearlyAdjustment = new List<ProinfaChangedIntegrationEvent.YearlyAdjustmentData>
                {
                    new ProinfaChangedIntegrationEvent.YearlyAdjustmentData { Year = 2026, MreValue = 1.5m },
                    new ProinfaChangedIntegrationEvent.YearlyAdjustmentData { Year = 2027, IsJanuary = true }
                },
                MonthlyAdjustments = new List<ProinfaChangedIntegrationEvent.MonthlyAdjustmentEventData>
                {
                    new ProinfaChangedIntegrationEvent.MonthlyAdjustmentEventData { Reference = January, FinancialValue = 30m },
                    new ProinfaChangedIntegrationEvent.MonthlyAdjustmentEventData { Reference = June, GeneratedVolume = 40m }
                }
            };

            var received = PublishAndConsume(message, "Classifications", "YearlyAdjustment", "ReadjustmentPeriods");

            Assert.Equal(2, received.StatusId);
            Assert.True(received.IsVolumeByPeriod);
            // Volume was never set, so null shows that an absent nullable value stays absent
            // rather than becoming zero.
            Assert.Null(received.Volume);
            // Lookups by key show that the dictionaries came back with the same key-to-value
            // pairs.
            Assert.Equal("Solar", received.Classifications["c-2"]);
            Assert.Equal("North", received.Portfolios["p-1"]);
            Assert.Equal(2030, received.VolumePeriods[1].EndYear);
            Assert.Equal(110m, received.PricePeriods[1].Price);
            Assert.Equal(1, received.ReadjustmentPeriods[0].ReadjustmentType);
            // The IGPM readjustment set BaseDate but not ReadjustmentType, so its nullable type
            // comes back null while the first keeps 1.
            Assert.Null(received.ReadjustmentPeriods[1].ReadjustmentType);
            Assert.Equal(1.5m, received.YearlyAdjustment[0].MreValue);
            Assert.True(received.YearlyAdjustment[1].IsJanuary);
            Assert.Equal(June, received.MonthlyAdjustments[1].Reference);
            Assert.Equal(40m, received.MonthlyAdjustments[1].GeneratedVolume);
        }

        [Fact]
        public void ValdevexCreatedCarriesSupplyAndOperationLists()
        {
            // The supply is built apart and placed first in Supplies, next to a second supply that
            // sets only Id. It fills each setting list with two entries whose values differ,
            // assigns ReadjustSettings and ReadjustmentPeriodSetting as whole lists, and leaves
            // EndAdjusted unset. YearlyLimitDate is a plain string and is compared as text.
            var supply = new ValdevexSupplyIntegrationEvent
            {
                Id = "supply-1",
                StartAdjusted = June,
                PaymentConditionIsActive = true,
                PaymentCondition = new PaymentSetting { ConditionId = "pc-3", ImportRrvTypeId = 1 },
                PriceSettings =
                {
                    new PriceSetting { Start = January, FixedValue = 150m },
                    new PriceSetting { Start = June, FixedValue = 160m }
                },
                VolumeSettings =
                {
                    new VolumeSetting { ValueMWh = 720m, ValueMWmed = 1m },
                    new VolumeSetting { ValueMWh = 1440m, ValueMWmed = 2m }
                },
                ModulationSettings =
                {
                    new ModulationSetting { TopLevelHeavy = 1.2m, ModulationTypeId = 1 },
                    new ModulationSetting { BottomLevelLight = 0.8m, ModulationTypeId = 2 }
                },
                SeasonalitySettings =
                {
                    new SeasonalitySetting { BottomPercentage = 85m, YearlyLimitDate = "31/10" },
                    new SeasonalitySetting { TopPercentage = 115m }
                },
                ReadjustSettings = new List<ReadjustSetting>
                {
                    new ReadjustSetting { Reference = January, ReadjustmentDate = June },
                    new ReadjustSetting { Reference = June, ReadjustmentDate = December }
                },
                ReadjustmentPeriodSetting = new List<ReadjustmentPeriodSetting>
                {
                    new ReadjustmentPeriodSetting { Index = "IPCA" },
                    new ReadjustmentPeriodSetting { CompositeIndex1 = "IGPM", CompositeIndex1Percent = 60m }
                }
            };
            // Supplies, Acquisitions, Reductions and Classifications are filled through
            // initializers, while Portifolios is assigned because the consumer-defaults test
            // expects it to be null when absent.
            var message = new ValdevexCreatedIntegrationEvent
            {
                Id = "operation-1",
                CodeCcear = "ccear-1",
                Supplies = { supply, new ValdevexSupplyIntegrationEvent { Id = "supply-2" } },
                Acquisitions =
                {
                    new ValdevexAcquisitionIntegrationEvent { Id = "acquisition-1", ValueMWmed = 1.5m },
                    new ValdevexAcquisitionIntegrationEvent { Id = "acquisition-2", AcquisitionTypeId = 2 }
                },
                Reductions =
                {
                    new ValdevexReductionIntegrationEvent { Id = "reduction-1", IsReductionFactor = 2 },
                    new ValdevexReductionIntegrationEvent { Id = "reduction-2", ReductionPercentage = 10m }
                },
                Classifications =
                {
                    new ValdevexClassificationIntegrationEvent { ClassificationId = "c-1", Name = "Wind" },
                    new ValdevexClassificationIntegrationEvent { ClassificationId = "c-2", Name = "Solar" }
                },
                Portifolios = new List<ValdevexPortfoliosIntegrationEvent>
                {
                    new ValdevexPortfoliosIntegrationEvent { PortfolioId = "p-1", Name = "North" },
                    new ValdevexPortfoliosIntegrationEvent { PortfolioId = "p-2", Name = "South" }
                }
            };

            // Portifolios is the declared member name and, with no naming policy, also the key in
            // the body. ImportRrvTypeId is found inside the first supply's PaymentCondition.
            var received = PublishAndConsume(message, "Portifolios", "ReadjustmentPeriodSetting", "ImportRrvTypeId");

            var receivedSupply = received.Supplies[0];
            // The Id order shows that the supplies came back in the order sent, with supply-1
            // first.
            Assert.Equal(new[] { "supply-1", "supply-2" }, received.Supplies.ConvertAll(s => s.Id));
            Assert.Equal(June, receivedSupply.StartAdjusted);
            Assert.Null(receivedSupply.EndAdjusted);
            Assert.Equal("pc-3", receivedSupply.PaymentCondition.ConditionId);
            Assert.Equal(1, receivedSupply.PaymentCondition.ImportRrvTypeId);
            Assert.Equal(160m, receivedSupply.PriceSettings[1].FixedValue);
            Assert.Equal(1440m, receivedSupply.VolumeSettings[1].ValueMWh);
            Assert.Equal(0.8m, receivedSupply.ModulationSettings[1].BottomLevelLight);
            Assert.Equal("31/10", receivedSupply.SeasonalitySettings[0].YearlyLimitDate);
            Assert.Equal(December, receivedSupply.ReadjustSettings[1].ReadjustmentDate);
            Assert.Equal(60m, receivedSupply.ReadjustmentPeriodSetting[1].CompositeIndex1Percent);
            // The first readjustment period set only Index, so its CompositeIndex1Percent comes
            // back null while the second keeps 60.
            Assert.Null(receivedSupply.ReadjustmentPeriodSetting[0].CompositeIndex1Percent);
            // supply-2 never set ReadjustSettings, and null matches the consumer-defaults
            // expectation for this list when it is absent.
            Assert.Null(received.Supplies[1].ReadjustSettings);
            Assert.Equal(2, received.Acquisitions[1].AcquisitionTypeId);
            Assert.Equal(2, received.Reductions[0].IsReductionFactor);
            Assert.Equal("Solar", received.Classifications[1].Name);
            Assert.Equal(new[] { "North", "South" }, received.Portifolios.ConvertAll(p => p.Name));
        }
    }
}
