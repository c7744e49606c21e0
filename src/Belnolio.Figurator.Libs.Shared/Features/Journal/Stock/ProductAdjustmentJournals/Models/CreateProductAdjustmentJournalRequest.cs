/*
 * Body for creating an adjustment journal: shared journal fields from ProductJournalCommon plus
 * adjustment lines, with snake_case JSON names for members that lack explicit ones.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models
{
    [JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
    public class CreateProductAdjustmentJournalRequest : ProductJournalCommon
    {
        public ProductJournalType JournalType { get; }  

        public List<ProductAdjustmentJournalLine> Lines { get; set; }
    }
}
