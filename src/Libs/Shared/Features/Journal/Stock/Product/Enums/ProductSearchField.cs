/*
 * Fields a product search can target; the members take the implicit values 0, 1 and 2.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Enums
{
    public enum ProductSearchField
    {
        ProductId,
        ProductName,
        EAN
    }
}
