/*
 * Picture wrapper that holds its content as one string under the key Content.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.ContactPerson.Models
{
    public class BelnolioPicture
    {
        [JsonProperty("Content")]
        public string Content { get; set; }
    }
}
