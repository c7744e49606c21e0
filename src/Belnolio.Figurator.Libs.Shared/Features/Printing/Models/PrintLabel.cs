/*
 * JSON model naming a label, a count and a product code, with camel-case keys unlike most sibling
 * models.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Printing.Models
{
    public class PrintLabel
    {
        [JsonProperty("labelName")]
        public string LabelName { get; set; }

        [JsonProperty("count")]
        public int Count { get; set; }
        
        [JsonProperty("productCode")]
        public string ProductCode { get; set; }
    }
}
