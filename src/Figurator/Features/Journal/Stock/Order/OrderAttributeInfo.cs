/*
 * Four string attribute ids (package, configuration, color and size), used inside
 * ProductDimension.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Order;

public class OrderAttributeInfo
{
    public string PackageId { get; set; }

    public string ConfigurationId { get; set; }

    public string ColorId { get; set; }

    public string SizeId { get; set; }
}
