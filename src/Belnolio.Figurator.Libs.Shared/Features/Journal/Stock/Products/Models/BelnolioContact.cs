/*
 * Contact channels as plain strings: email, mobile phone, phone, telefax and website, under
 * explicit keys. No format is checked here.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Customer.Models
{
    public class BelnolioContact
    {
        [JsonProperty("Email")]
        public string Email { get; set; }

        [JsonProperty("MobilePhone")]
        public string MobilePhone { get; set; }

        [JsonProperty("Phone")]
        public string Phone { get; set; }

        [JsonProperty("Telefax")]
        public string Telefax { get; set; }

        [JsonProperty("Website")]
        public string Website { get; set; }
    }
}
