/*
 * Company record with audit fields (created and changed, by whom and when), string identifiers, a
 * theme string and an integer RowVersion, all under explicit JSON keys that match the property
 * names.
 */
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Company.Models
{
    public class BelnolioErpCompany
    {
        [JsonProperty("ChangedBy")]
        public string ChangedBy { get; set; }

        /// <summary>
        /// Non-nullable DateTime: a missing key leaves the default value, while a JSON null fails
        /// deserialization.
        /// </summary>
        [JsonProperty("ChangedDate")]
        public DateTime ChangedDate { get; set; }

        [JsonProperty("CreatedBy")]
        public string CreatedBy { get; set; }

        [JsonProperty("CreatedDate")]
        public DateTime CreatedDate { get; set; }

        [JsonProperty("Id")]
        public string Id { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("NameId")]
        public string NameId { get; set; }

        [JsonProperty("Theme")]
        public string Theme { get; set; }

        [JsonProperty("CompanyId")]
        public string CompanyId { get; set; }

        [JsonProperty("RowVersion")]
        public int RowVersion { get; set; }
    }
}
