/*
 * Transfer journal: shared journal fields, transfer lines and a JournalType, snake_case named and
 * exposed as IProductJournal.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Interfaces;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models
{
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class ProductTransferJournal : ProductJournalCommon, IProductJournal
    {
        public List<ProductTransferJournalLine> Lines { get; set; }
        /// <summary>
        /// Starts as Transfer, but the setter lets a journal_type value from the JSON replace it.
        /// </summary>
        public virtual ProductJournalType JournalType { get; set; } = ProductJournalType.Transfer;
    }
}
