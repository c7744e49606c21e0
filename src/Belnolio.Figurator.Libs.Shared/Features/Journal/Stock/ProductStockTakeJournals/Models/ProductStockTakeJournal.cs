/*
 * Stock-take journal: shared journal fields, stock-take lines and a JournalType, snake_case named
 * and exposed as IProductJournal.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Interfaces;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models
{
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class ProductStockTakeJournal : ProductJournalCommon, IProductJournal
    {
        public List<ProductStockTakeJournalLine> Lines { get; set; }
        /// <summary>
        /// Starts as StockTake, but the setter lets a journal_type value in the JSON replace it.
        /// </summary>
        public virtual ProductJournalType JournalType { get; set; } = ProductJournalType.StockTake;
    }
}
