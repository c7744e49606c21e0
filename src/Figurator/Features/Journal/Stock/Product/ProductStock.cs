/*
 * One stock row for a product at a warehouse and location, keyed by batch, serial and attribute
 * ids. It holds stock, reserved, open receipt and open issue quantities plus two available
 * figures. All quantities are decimals, and none is computed here.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;

public class ProductStock
{
    public string WarehouseId { get; set; }

    public string LocationId { get; set; }

    public string TrackingBatchId { get; set; }

    public string TrackingSerialId { get; set; }

    public string AttributeColorId { get; set; }

    public string AttributeConfigurationId { get; set; }

    public string DimensionAttributePackageId { get; set; }

    public string DimensionAttributeSizeId { get; set; }

    public decimal StockQuantity { get; set; }

    public decimal QuantityReservedPhysical { get; set; }

    public decimal Available { get; set; }

    public decimal QuantityOpenReceipt { get; set; }

    public decimal QuantityOpenIssue { get; set; }

    public decimal AvailableQuantity { get; set; }
}
