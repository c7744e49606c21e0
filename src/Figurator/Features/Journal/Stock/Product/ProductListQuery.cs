/*
 * Search for products by a field and query text.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Enums;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;

public class ProductListQuery
{
    /// <summary>
    /// StringEnumConverter writes the field as its enum member name rather than as its number.
    /// </summary>
    [JsonProperty("search_field")]
    [JsonConverter(typeof(StringEnumConverter))]
    public ProductSearchField SearchField { get; set; }

    [JsonProperty("query")]
    public string Query { get; set; }
}
