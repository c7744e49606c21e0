/*
 * Adjustment journal list entry without lines. It has the shared journal fields and a settable
 * virtual JournalType, uses snake_case naming and is exposed as IProductJournal.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Interfaces;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models
{
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class ProductAdjustmentJournalListItem : ProductJournalCommon, IProductJournal
    {
        public virtual ProductJournalType JournalType { get; set; } 
    }
}
