/*
 * Holds one query string, serialized under the key Query.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.ContactPerson.Models
{
    public class BelnolioContactPersonListQuery
    {
        [JsonProperty("Query")]
        public string Query { get; set; }
    }
}
