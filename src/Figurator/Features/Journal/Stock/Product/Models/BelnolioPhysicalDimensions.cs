/*
 * Physical size and weight of a product as decimals: height, length, width, gross weight and net
 * weight. Keys match the property names.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Models;

public class BelnolioPhysicalDimensions
{
    [JsonProperty("Height")]
    public decimal Height { get; set; }

    [JsonProperty("Length")]
    public decimal Length { get; set; }

    [JsonProperty("Weight")]
    public decimal Weight { get; set; }

    [JsonProperty("Width")]
    public decimal Width { get; set; }

    [JsonProperty("NetWeight")]
    public decimal NetWeight { get; set; }
}
