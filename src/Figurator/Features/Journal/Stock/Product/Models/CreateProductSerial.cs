/*
 * Request body for a new serial, sent under the lowercase key "serial".
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Models;

public class CreateProductSerial
{
    [JsonProperty("serial")]
    public string Serial { get; set; }
}
