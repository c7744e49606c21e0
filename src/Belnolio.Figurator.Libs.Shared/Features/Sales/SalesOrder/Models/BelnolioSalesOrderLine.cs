/*
 * One sales order line as JSON: the shared order-line data, a status, references to its order,
 * supplier, purchase order and requisition, and change-tracking metadata.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models.OrderData;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models
{

    public class BelnolioSalesOrderLine
    {
        [JsonProperty("Id")]
        public Guid Id { get; set; }

        /// <summary>
        /// DimRequireValidator reads DimRequire and the product dimensions from this object; when
        /// it is null, the line passes validation with no checks.
        /// </summary>
        [JsonProperty("OrderLine")]
        public BelnolioOrderLine OrderLine { get; set; }

        [JsonProperty("Status")]
        public BelnolioSalesOrderStatus Status { get; set; }

        [JsonProperty("SalesOrderId")]
        public string SalesOrderId { get; set; }

        [JsonProperty("KitParentDescription")]
        public string KitParentDescription { get; set; }

        [JsonProperty("ProjectCostTypeId")]
        public string ProjectCostTypeId { get; set; }

        /// <summary>
        /// Non-nullable bool, so an absent key deserializes to false.
        /// </summary>
        [JsonProperty("IncludeInDiscount")]
        public bool IncludeInDiscount { get; set; }

        [JsonProperty("SupplierId")]
        public string SupplierId { get; set; }

        [JsonProperty("PurchaseOrderId")]
        public string PurchaseOrderId { get; set; }

        [JsonProperty("RequisitionNumber")]
        public string RequisitionNumber { get; set; }
        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }
    }
}
