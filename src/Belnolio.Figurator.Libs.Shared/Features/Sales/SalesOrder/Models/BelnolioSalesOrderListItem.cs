/*
 * Sales order header data as listed or searched, and the base of BelnolioSalesOrder, which adds
 * the lines; every property maps to an explicitly named JSON key.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models.Order;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models.OrderData;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models
{
    /// <summary>
    /// Each property names its key explicitly, and with this strategy's default settings Newtonsoft
    /// keeps specified names, so keys such as SalesOrderId are written as given, not snake-cased.
    /// </summary>
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class BelnolioSalesOrderListItem
    {
        [JsonProperty("UpdateStrategy")]
        public UpdateStrategy UpdateStrategy{ get; set; }  
        
        [JsonProperty("ParentSalesOrderId")]
        public string ParentSalesOrderId { get; set; }

        [JsonProperty("PurchaseOrderId")]
        public string PurchaseOrderId { get; set; }

        [JsonProperty("Total")]
        public decimal Total { get; set; }

        [JsonProperty("EntityId")]
        public Guid EntityId { get; set; }
        
        /// <summary>
        /// Populate: a key missing from incoming JSON sets the property to its default, here the
        /// enum's zero value since no DefaultValue attribute is given; output still writes the key.
        /// </summary>
        [JsonProperty("OrderType", DefaultValueHandling = DefaultValueHandling.Populate)]
        public BelnolioSalesOrderType OrderType { get; set; }
        
        /// <summary>
        /// Same Populate handling as OrderType; the key is SalesOrderStatus while the property
        /// bears the enum type's name.
        /// </summary>
        [JsonProperty("SalesOrderStatus", DefaultValueHandling = DefaultValueHandling.Populate)]
        public BelnolioSalesOrderStatus BelnolioSalesOrderStatus { get; set; }

        [JsonProperty("CurrencyId")]
        public string CurrencyId { get; set; }

        [JsonProperty("CustomerId")]
        public string CustomerId { get; set; }

        [JsonProperty("InvoiceCustomerId")]
        public string InvoiceCustomerId { get; set; }

        [JsonProperty("Requisition")]
        public string Requisition { get; set; }

        [JsonProperty("SaleRef")]
        public string SaleRef { get; set; }

        [JsonProperty("SalesOrderId")]
        public string SalesOrderId { get; set; }

        [JsonProperty("SummaryinvoiceChangeText")]
        public string SummaryinvoiceChangeText { get; set; }
        
        [JsonProperty("Header")]
        public BelnolioOrderHeader Header { get; set; }
        
        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }
    }
}
