/*
 * Groups a product's storage, attribute and tracking info. BelnolioOrderLine serializes it under
 * the key "ProductDimension".
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Order;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;

public class ProductDimension
{
    public BelnolioStorageInfo BelnolioStorage { get; set; }

    public OrderAttributeInfo Attribute { get; set; }

    public BelnolioTrackingInfo BelnolioTracking { get; set; }
}
