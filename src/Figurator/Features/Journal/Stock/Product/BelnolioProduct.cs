/*
 * Product detail that extends ProductBase with stock rows, active transaction dimensions and
 * financial dimensions. It adds purchase, sales and stock setups, physical dimensions,
 * inactive-for-sale and inactive-for-purchase flags, and two prices. Every added key matches its
 * property name.
 */
using System.Collections.Generic;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Models;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;

public class BelnolioProduct : ProductBase
{
    /// <summary>
    /// Serialized next to ProductStock; each Fetched flag is paired with the data it names.
    /// </summary>
    [JsonProperty("FetchedWithStock")]
    public bool FetchedWithStock { get; set; }

    [JsonProperty("ProductStock")]
    public List<ProductStock> ProductStock { get; set; }

    [JsonProperty("FetchedWithActiveTransactionDimensions")]
    public bool FetchedWithActiveTransactionDimensions { get; set; }

    [JsonProperty("ActiveTransactionDimensions")]
    public ActiveTransactionDimensions ActiveTransactionDimensions { get; set; }

    [JsonProperty("Dimension")]
    public BelnolioDimension Dimension { get; set; }

    [JsonProperty("PurchaseSetup")]
    public BelnolioPurchaseSetup PurchaseSetup { get; set; }

    [JsonProperty("SalesSetup")]
    public BelnolioSalesSetup SalesSetup { get; set; }

    [JsonProperty("StockSetup")]
    public BelnolioStockSetup StockSetup { get; set; }

    [JsonProperty("PhysicalDimensions")]
    public BelnolioPhysicalDimensions PhysicalDimensions { get; set; }

    [JsonProperty("InactiveForSale")]
    public bool InactiveForSale { get; set; }

    [JsonProperty("InactiveForPurchase")]
    public bool InactiveForPurchase { get; set; }

    /// <summary>
    /// Plain decimals, so a missing key leaves 0 after deserialization; DefaultCostPrice below
    /// works the same way.
    /// </summary>
    [JsonProperty("LastPurchasePrice")]
    public decimal LastPurchasePrice { get; set; }

    [JsonProperty("DefaultCostPrice")]
    public decimal DefaultCostPrice { get; set; }
}
