/*
 * Body for creating a stock-take journal: shared journal fields plus stock-take lines, snake_case
 * named.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models
{
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class CreateProductStockTakeJournalRequest : ProductJournalCommon
    {
        public List<ProductStockTakeJournalLine> Lines { get; set; }
        /// <summary>
        /// Get-only with an initializer, so it always serializes as StockTake and is never set from
        /// incoming JSON.
        /// </summary>
        public ProductJournalType JournalType { get; } = ProductJournalType.StockTake;
    }
}
