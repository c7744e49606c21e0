/*
 * Options for fetching a product: which extra data to include, plus an optional warehouse string.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;

public class GetProductOptions
{
    public bool WithStockInformation { get; set; }
    public bool WithStandardLocations { get; set; }
    public bool WithActiveDimensions { get; set; }
    public bool WithDefaultCostPrice { get; set; }
    public string Warehouse { get; set; }
}
