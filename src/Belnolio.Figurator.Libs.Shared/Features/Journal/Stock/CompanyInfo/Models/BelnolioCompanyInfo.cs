/*
 * Company information that nests the contact channels, the main address, the company record and
 * the change tracking of one company. It sits alongside the company's own Guid Id, a factoring
 * bank reference, SiePath and SieContact strings, and startup info.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Company.Models;
using Belnolio.Figurator.Libs.Shared.Features.Customer.Models;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.CompanyInfo.Models
{
    public class BelnolioCompanyInfo
    {
        [JsonProperty("Id")]
        public Guid Id { get; set; }

        [JsonProperty("FK_FactoringBankId")]
        public string FK_FactoringBankId { get; set; }

        [JsonProperty("SiePath")]
        public string SiePath { get; set; }

        [JsonProperty("SieContact")]
        public string SieContact { get; set; }

        /// <summary>
        /// Plain bool: when the key is absent in the JSON it deserializes as false.
        /// </summary>
        [JsonProperty("UseExternalRootFolder")]
        public bool UseExternalRootFolder { get; set; }

        [JsonProperty("StartupInfo")]
        public string StartupInfo { get; set; }

        [JsonProperty("NewField")]
        public string NewField { get; set; }

        [JsonProperty("Contact")]
        public BelnolioContact Contact { get; set; }

        /// <summary>
        /// Nested objects are null when their key is absent, so callers must check each one before
        /// use.
        /// </summary>
        [JsonProperty("MainAddress")]
        public MainAddress MainAddress { get; set; }

        [JsonProperty("Company")]
        public BelnolioCompany Company { get; set; }

        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }
    }
}
