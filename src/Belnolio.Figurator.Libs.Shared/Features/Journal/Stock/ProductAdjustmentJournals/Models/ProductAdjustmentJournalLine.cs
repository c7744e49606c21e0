/*
 * Adjustment line: the shared line fields plus a decimal CostPrice under the explicit key
 * CostPrice.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models
{
    public class ProductAdjustmentJournalLine : ProductJournalLineCommon
    {
        [JsonProperty("CostPrice")]
        public decimal CostPrice { get; set; }
    }
}
