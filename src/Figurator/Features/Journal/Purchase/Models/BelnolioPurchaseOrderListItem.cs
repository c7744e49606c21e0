/*
 * Header-level view of a purchase order, used in lists and inherited by the full order. It covers
 * dimensions, the header, type and status, currency, supplier, invoice supplier, parent order and
 * status code ids, a transaction id and change tracking. Every property names its JSON key
 * explicitly.
 */
using System;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models.Order;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models.OrderData;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;

/// <summary>
/// The snake_case strategy is built with its defaults, under which Newtonsoft.Json keeps names
/// given in JsonProperty, so the keys below stay exactly as written.
/// </summary>
[JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
public class BelnolioPurchaseOrderListItem
{
    [JsonProperty("Dimension")]
    public BelnolioDimension BelnolioDimension { get; set; }

    [JsonProperty("OrderHeader")]
    public BelnolioOrderHeader OrderHeader { get; set; }

    /// <summary>
    /// Populate: if the key is missing on read, OrderType is set to its default enum value; on
    /// write it is emitted as usual. OrderStatus below works the same way.
    /// </summary>
    [JsonProperty("OrderType", DefaultValueHandling = DefaultValueHandling.Populate)]
    public BelnolioPurchaseOrderType OrderType { get; set; }

    [JsonProperty("OrderStatus", DefaultValueHandling = DefaultValueHandling.Populate)]
    public BelnolioPurchaseOrderStatus OrderStatus { get; set; }

    [JsonProperty("FK_CurrencyId")]
    public string FK_CurrencyId { get; set; }

    [JsonProperty("FK_InvoiceSupplierId")]
    public string FK_InvoiceSupplierId { get; set; }

    [JsonProperty("FK_ParentPurchaseOrderId")]
    public string FK_ParentPurchaseOrderId { get; set; }

    [JsonProperty("FK_StatusCodeId")]
    public string FK_StatusCodeId { get; set; }

    [JsonProperty("FK_SupplierId")]
    public string FK_SupplierId { get; set; }

    /// <summary>
    /// The key is "ID" here, while purchase order lines use "Id".
    /// </summary>
    [JsonProperty("ID")]
    public Guid Id { get; set; }

    [JsonProperty("PurchaseOrderId")]
    public string PurchaseOrderId { get; set; }

    /// <summary>
    /// The property is TransactionId, but its key is "TransactionID".
    /// </summary>
    [JsonProperty("TransactionID")]
    public string TransactionId { get; set; }

    [JsonProperty("ChangeTracking")]
    public ChangeTracking ChangeTracking { get; set; }
}
