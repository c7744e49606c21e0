/*
 * Adjustment journal: shared journal fields, its adjustment lines and a settable JournalType,
 * serialized with snake_case naming and exposed through IProductJournal.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Interfaces;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models
{
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class ProductAdjustmentJournal : ProductJournalCommon, IProductJournal
    {
        /// <summary>
        /// Virtual, so subclasses may override it.
        /// </summary>
        public virtual ProductJournalType JournalType { get; set; }
        public List<ProductAdjustmentJournalLine> Lines { get; set; }
    }
}
