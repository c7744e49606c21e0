/*
 * Data for one order line: delivery address, dimensions, tax, price, quantity and unit, delivery
 * and order dates, and ids for finance account, product, asset, service object and transport unit.
 * It also holds a transaction id and three print flags. Purchase order lines and product journal
 * lines embed it under their "OrderLine" key. Only BelnolioProductDimension has a JSON name that
 * differs from its property name.
 */
using System;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;

public class BelnolioOrderLine
{
    public BelnolioDeliveryAddress BelnolioDeliveryAddress { get; set; }

    /// <summary>
    /// Typed as object, so Newtonsoft.Json keeps whatever JSON arrives here as a loose token
    /// instead of binding it to a class; Tax below behaves the same way.
    /// </summary>
    public object Dimension { get; set; }

    /// <summary>
    /// Read and written under "ProductDimension", not under the property name.
    /// </summary>
    [JsonProperty("ProductDimension")]
    public ProductDimension BelnolioProductDimension { get; set; }

    public object Tax { get; set; }

    public BelnolioPriceInfo BelnolioPriceEntity { get; set; }

    public decimal Quantity { get; set; }

    public int PriceUnit { get; set; }

    public int ConversionFactor { get; set; }

    public DateTime DeliveryDate { get; set; }

    public string FK_FinanceAccountId { get; set; }

    public string FK_ProductId { get; set; }

    public string FK_UnitId { get; set; }

    public DateTime OrderDate { get; set; }

    public string ReferenceNumber { get; set; }

    public string DimRequire { get; set; }

    public string TaxPercentStr { get; set; }

    public string LineText { get; set; }

    public string FK_AssetId { get; set; }

    public string FK_ServiceObjectID { get; set; }

    public string TransactionID { get; set; }

    public string FK_TransportUnitId { get; set; }

    public bool PrintPickRegister { get; set; }

    public bool PrintPhysical { get; set; }

    public bool PrintExternal { get; set; }
}
