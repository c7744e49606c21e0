/*
 * Holds one query string, serialized under the key Query.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Employee.Models
{
    public class BelnolioEmployeeListQuery
    {
        [JsonProperty("Query")]
        public string Query { get; set; }
    }
}
