using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Customer.Models
{
    /// <summary>
    /// Holds a single query string under the capitalized key "Query".
    /// </summary>
    public class BelnolioCustomerListQuery
    {
        [JsonProperty("Query")]
        public string Query { get; set; }
    }
}
