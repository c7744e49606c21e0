/*
 * Address block shared by the company info and contact person models. It holds nested zip-code
 * data plus a complete address string and separate name, street and street number parts. Nothing
 * here keeps the complete address in step with the parts.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.CompanyInfo.Models
{
    public class MainAddress
    {
        [JsonProperty("ZipCodeData")]
        public BelnolioZipCodeData ZipCodeData { get; set; }

        [JsonProperty("CompleteAddress")]
        public string CompleteAddress { get; set; }

        [JsonProperty("AddressName")]
        public string AddressName { get; set; }

        [JsonProperty("Street")]
        public string Street { get; set; }

        [JsonProperty("StreetNumber")]
        public string StreetNumber { get; set; }
    }
}
