/*
 * Search filters for listing sales order journals by type and text, or sales orders by status,
 * search property, text and pick readiness.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models.OrderData;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models
{
    public class SalesOrderJournalListQuery
    {
        [JsonProperty("JournalType")]
        public BelnolioOrderJournalType JournalType { get; set; }

        [JsonProperty("Query")]
        public string Query { get; set; } 
    }
    
    public class SalesOrderListQuery
    {
        [JsonProperty("SalesOrderStatus")]
        public BelnolioSalesOrderStatus Status { get; set; }
        
        /// <summary>
        /// The JSON key is BelnolioSalesOrderSearchProperty, not SearchProperty.
        /// </summary>
        [JsonProperty("BelnolioSalesOrderSearchProperty")]
        public BelnolioSalesOrderSearchProperty SearchProperty { get; set; }

        [JsonProperty("Query")]
        public string Query { get; set; }

        /// <summary>
        /// Non-nullable, so an absent key deserializes to false.
        /// </summary>
        [JsonProperty("ReadyToBePicked")]
        public bool ReadyToBePicked { get; set; }
    }
}
