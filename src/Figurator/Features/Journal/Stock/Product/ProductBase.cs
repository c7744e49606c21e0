/*
 * Core product fields inherited by BelnolioProduct: id, name, description, stock and base units,
 * EAN and barcode, a negative-stock flag, five text fields, stock figures and standard locations.
 * All members except ChangeTracking are virtual, so derived classes can override them.
 */
using System.Collections.Generic;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;

public class ProductBase
{
    [JsonProperty("Id")]
    public virtual string Id { get; set; }

    [JsonProperty("Name")]
    public virtual string Name { get; set; }

    [JsonProperty("Description")]
    public virtual string Description { get; set; }

    [JsonProperty("StockUnit")]
    public virtual string StockUnit { get; set; }

    [JsonProperty("Ean")]
    public virtual string Ean { get; set; }

    [JsonProperty("Barcode")]
    public virtual string Barcode { get; set; }

    [JsonProperty("AllowNegative")]
    public virtual bool AllowNegative { get; set; }

    [JsonProperty("Text1")]
    public virtual string Text1 { get; set; }

    [JsonProperty("Text2")]
    public virtual string Text2 { get; set; }

    [JsonProperty("Text3")]
    public virtual string Text3 { get; set; }

    [JsonProperty("Text4")]
    public virtual string Text4 { get; set; }

    [JsonProperty("Text5")]
    public virtual string Text5 { get; set; }

    [JsonProperty("BaseUnit")]
    public virtual string BaseUnit { get; set; }

    /// <summary>
    /// Ignore omits the key on write when the value equals its default. For example, a
    /// FreePhysicalStock or PhysicalStock of 0 is left out of the JSON.
    /// </summary>
    [JsonProperty("FreePhysicalStock", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public virtual decimal FreePhysicalStock { get; set; }

    [JsonProperty("PhysicalStock", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public virtual decimal PhysicalStock { get; set; }

    /// <summary>
    /// Likewise, a null list is not written.
    /// </summary>
    [JsonProperty("ProductStandardLocations", DefaultValueHandling = DefaultValueHandling.Ignore)]
    public virtual List<ProductStandardLocation> ProductStandardLocations { get; set; }

    [JsonProperty("ChangeTracking")]
    public ChangeTracking ChangeTracking { get; set; }
}
