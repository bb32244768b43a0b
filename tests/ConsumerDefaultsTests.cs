/*
 * Deserializes an empty JSON object into each message class with the example's options and checks
 * what a consumer sees for every member the body left out. Assert.Empty marks members expected to
 * arrive as non-null empty collections, and Assert.Null marks those expected to arrive as null.
 * The IntegrationDate checks separate the classes that fill a date when an instance is created
 * from those that leave it at DateTime.MinValue.
 */
using System;
using System.Text.Json;
using Brirelia.AcrOperations.IntegrationEvents.Contract;
using Brirelia.AcrOperations.IntegrationEvents.ContractCerWind;
using Brirelia.AcrOperations.IntegrationEvents.ContractCession;
using Brirelia.AcrOperations.IntegrationEvents.Example;
using Brirelia.AcrOperations.IntegrationEvents.Finance;
using Brirelia.AcrOperations.IntegrationEvents.Proinfa;
using Brirelia.AcrOperations.IntegrationEvents.Valdevex;
using Xunit;

namespace Brirelia.AcrOperations.IntegrationEvents.Tests
{
    /// <summary>
    /// What a consumer gets from a body that leaves every member out.
    /// </summary>
    public class ConsumerDefaultsTests
    {
        private static T Consume<T>()
        {
            // With "{}" no property setter runs, so each value checked below is whatever creating
            // the object gave it.
            return JsonSerializer.Deserialize<T>("{}", Program.Options);
        }

        [Fact]
        public void MissingMembersKeepTheConstructorsDefaults()
        {
            var contract = Consume<ContractCreatedIntegrationEvent>();
            Assert.Empty(contract.ContractVolumeIntegrationEvents);
            Assert.Empty(contract.ApportionmentBuyersIntegrationEvents);
            Assert.Null(contract.PaymentConditionsIntegrationEvent.ConditionId);
            // The body carries no IntegrationDate, so a value other than DateTime.MinValue can
            // only come from the object's own construction.
            Assert.NotEqual(DateTime.MinValue, contract.IntegrationDate);
            var wind = Consume<ContractCerWindCreatedIntegrationEvent>();
            Assert.Empty(wind.PortfolioIntegrationEvents);
            Assert.NotEqual(DateTime.MinValue, wind.IntegrationDate);
            // The cession classes are expected to leave IntegrationDate at DateTime.MinValue,
            // unlike the contract and wind classes above.
            Assert.Equal(DateTime.MinValue, Consume<ContractCerCessionCreatedIntegrationEvent>().IntegrationDate);
            Assert.Equal(DateTime.MinValue, Consume<ContractCerCessionUpdatedIntegrationEvent>().IntegrationDate);
            Assert.Empty(Consume<ContractCerCessionCreatedIntegrationEvent>().ClassificationIntegrationEvents);
            Assert.Empty(Consume<CceardGenPeriodApprovedForFinanceIntegrationEvent>().Reimbursements);
            // Operations is expected to be null while Reimbursements on the same class is an empty
            // list, so a consumer has to test Operations for null before reading it.
            Assert.Null(Consume<CceardGenPeriodApprovedForFinanceIntegrationEvent>().Operations);

            var proinfa = Consume<ProinfaChangedIntegrationEvent>();
            Assert.Empty(proinfa.VolumePeriods);
            Assert.Empty(proinfa.ReadjustmentPeriods);
            Assert.Null(proinfa.YearlyAdjustment);
            Assert.Null(proinfa.MonthlyAdjustments);
            Assert.Null(Consume<ProinfaFinanceValuesChangedIntegrationEvent>().MonthlyValues);

            var created = Consume<ValdevexCreatedIntegrationEvent>();
            Assert.Empty(created.Supplies);
            Assert.Null(created.Portifolios);
            var updated = Consume<ValdevexUpdatedIntegrationEvent>();
            Assert.Empty(updated.Classifications);
            Assert.Null(updated.Portifolios);
            Assert.Null(Consume<ValdevexAcquisitionApprovedForFinanceIntegrationEvent>().Operations);
            Assert.Null(Consume<ValdevexPeriodApprovedForFinanceIntegrationEvent>().Operations);
            var supply = Consume<ValdevexSupplyIntegrationEvent>();
            Assert.Empty(supply.SeasonalitySettings);
            Assert.Null(supply.ReadjustSettings);
            Assert.Empty(Consume<ValdevexOperationAprovedFourEyesIntegrationEvent>().Periods);
        }
    }
}
