/*
 * Wraps a single query string, serialized under the key Query.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.CompanyInfo.Models
{
    public class BelnolioCompanyInfoListQuery
    {
        [JsonProperty("Query")]
        public string Query { get; set; }
    }
}
