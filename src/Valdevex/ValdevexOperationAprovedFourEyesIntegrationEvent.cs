/*
 * Carries an approved operation in flat form. Buyer, seller, asset, auction and product each come
 * as an id plus descriptive text such as Cnpj, name, alias, acronym and code, so receivers need no
 * lookups. Supplies and Periods hold the denormalized supply and per-reference records. Each
 * period names its supply through DenormalizedSupplyValdevexId, and each supply carries a
 * DenormalizedOperationValdevexId. The constructor starts both lists empty.
 */
using System;
using System.Collections.Generic;

namespace Brirelia.AcrOperations.IntegrationEvents.Valdevex
{
    public class ValdevexOperationAprovedFourEyesIntegrationEvent
    {
        public string Id { get; set; }
        public string Code { get; set; }
        public string BuyerId { get; set; }
        public string BuyerCnpj { get; set; }
        public string BuyerName { get; set; }
        public string BuyerAlias { get; set; }
        public string BuyerAcronym { get; set; }
        public string BuyerCode { get; set; }
        public string SellerId { get; set; }
        public string SellerCnpj { get; set; }
        public string SellerName { get; set; }
        public string SellerAlias { get; set; }
        public string SellerAcronym { get; set; }
        public string SellerCode { get; set; }
        public string PhysicalAssetId { get; set; }
        public string PhysicalAssetName { get; set; }
        public string PhysicalAssetType { get; set; }
        public string AuctionId { get; set; }
        public string AuctionName { get; set; }
        public string ProductName { get; set; }
        public string ProductStandardCode { get; set; }
        public string Observations { get; set; }
        public string ContractCcee { get; set; }
        public string ContractCcear { get; set; }
        public string OperatorName { get; set; }
        public string OperatorEmail { get; set; }
        public string OperatorId { get; set; }
        /// <summary>
        /// Classifications and Portfolios are single strings here, not lists as in the creation
        /// event, so they carry text rather than child objects.
        /// </summary>
        public string Classifications { get; set; }
        public string Portfolios { get; set; }
        /// <summary>
        /// These three values are nullable, so a sender can leave each flag or amount out.
        /// </summary>
        public bool? IsTermRrh { get; set; }
        public bool? IsAccumulatedReserve { get; set; }
        public decimal? NominalValue { get; set; }
        public int? BusinessUnitTypeId { get; set; }
        public List<ValdevexDenormalizedSupplyIntegrationEvent> Supplies { get; set; }
        public List<ValdevexDenormalizedSupplyPeriodsIntegrationEvent> Periods { get; set; }
        public DateTime Version { get; set; }

        public ValdevexOperationAprovedFourEyesIntegrationEvent()
        {
            Supplies = new List<ValdevexDenormalizedSupplyIntegrationEvent>();
            Periods = new List<ValdevexDenormalizedSupplyPeriodsIntegrationEvent>();
        }
    }
}
