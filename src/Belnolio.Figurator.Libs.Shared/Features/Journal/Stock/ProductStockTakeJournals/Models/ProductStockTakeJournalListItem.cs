/*
 * Stock-take journal list entry without lines. It has the shared journal fields and a JournalType
 * that defaults to StockTake but is overwritten by any journal_type value in the JSON.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Interfaces;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models
{
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class ProductStockTakeJournalListItem : ProductJournalCommon, IProductJournal
    {
        public virtual ProductJournalType JournalType { get; set; } = ProductJournalType.StockTake;
    }
}
