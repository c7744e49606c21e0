/*
 * One product journal line: product, text, quantity, location and warehouse, variant, package,
 * size, serial and batch, cause, work order, dimension selection and an embedded order line. Every
 * property sets its JSON key explicitly.
 */
using System;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;

/// <summary>
/// The default snake_case strategy keeps explicit JsonProperty names as written, so none of the
/// keys below is converted.
/// </summary>
[JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
public class ProductJournalLineCommon
{
    /// <summary>
    /// A Guid, while JournalId on the next property is a string.
    /// </summary>
    [JsonProperty("Id")]
    public Guid Id { get; set; }

    [JsonProperty("JournalId")]
    public string JournalId { get; set; }

    [JsonProperty("ProductId")]
    public string ProductId { get; set; }

    [JsonProperty("Text")]
    public string Text { get; set; }

    [JsonProperty("Quantity")]
    public decimal Quantity { get; set; }

    [JsonProperty("LocationId")]
    public string LocationId { get; set; }

    [JsonProperty("WarehouseId")]
    public string WarehouseId { get; set; }

    [JsonProperty("VariantId")]
    public string VariantId { get; set; }

    [JsonProperty("PackageId")]
    public string PackageId { get; set; }

    [JsonProperty("SizeId")]
    public string SizeId { get; set; }

    [JsonProperty("SerialNumber")]
    public string SerialNumber { get; set; }

    [JsonProperty("BatchId")]
    public string BatchId { get; set; }

    /// <summary>
    /// The key "DimRequire" maps to DimensionsRequired; BelnolioOrderLine uses the same name for
    /// its own DimRequire string.
    /// </summary>
    [JsonProperty("DimRequire")]
    public string DimensionsRequired { get; set; }

    [JsonProperty("ProductCauseId")]
    public string ProductCauseId { get; set; }

    [JsonProperty("WorkOrderID")]
    public string WorkOrderID { get; set; }

    [JsonProperty("ChangeTracking")]
    public ChangeTracking ChangeTracking { get; set; }

    [JsonProperty("DimensionSelection")]
    public BelnolioDimensionSelection BelnolioDimensionSelection { get; set; }

    /// <summary>
    /// Nested order line, read and written under "OrderLine", the same key purchase order lines
    /// use.
    /// </summary>
    [JsonProperty("OrderLine")]
    public BelnolioOrderLine OrderLine { get; set; }
}
