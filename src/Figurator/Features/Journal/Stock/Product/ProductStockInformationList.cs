/*
 * Stock rows of one product, keyed by the Productid string.
 */
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;

public class ProductStockInformationList
{
    public string Productid { get; set; }

    public IEnumerable<ProductStock> ProductStockInformation { get; set; }
}
