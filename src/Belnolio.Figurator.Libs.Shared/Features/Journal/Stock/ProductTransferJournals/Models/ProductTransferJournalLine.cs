/*
 * Transfer line: shared line fields plus the target warehouse and location ids as strings, under
 * the explicit keys ToWarehouseId and ToLocationId.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models
{
    public class ProductTransferJournalLine : ProductJournalLineCommon
    {
        [JsonProperty("ToWarehouseId")]
        public string ToWarehouseId { get; set; }

        [JsonProperty("ToLocationId")]
        public string ToLocationId { get; set; }
    }
}
