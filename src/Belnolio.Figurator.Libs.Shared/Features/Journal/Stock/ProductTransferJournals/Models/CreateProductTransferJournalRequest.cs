/*
 * Body for creating a transfer journal: shared journal fields plus transfer lines, snake_case
 * named.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models
{
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class CreateProductTransferJournalRequest : ProductJournalCommon
    {
        public List<ProductTransferJournalLine> Lines { get; set; }
        /// <summary>
        /// Get-only with an initializer, so it is always serialized as Transfer and never read from
        /// JSON.
        /// </summary>
        public ProductJournalType JournalType { get; } = ProductJournalType.Transfer;
    }
}
