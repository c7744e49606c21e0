/*
 * Holds one query string, serialized under the lower-case key query.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductCauses.Models
{
    public class ProductCauseQuery
    {
        [JsonProperty("query")]
        public string Query { get; set; }
    }
}
