/*
 * One line of a purchase order. It pairs the shared order-line data with the parent order's id, a
 * project cost type, a status and change tracking.
 */
using System;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models.OrderData;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;

public class BelnolioPurchaseOrderLine
{
    /// <summary>
    /// Serialized as "OrderLine"; the property name itself never reaches the JSON.
    /// </summary>
    [JsonProperty("OrderLine")]
    public BelnolioOrderLine BelnolioOrderLine { get; set; }

    [JsonProperty("FK_PurchaseOrderId")]
    public string FK_PurchaseOrderId { get; set; }

    /// <summary>
    /// The line's own id is a Guid, while FK_PurchaseOrderId holds the parent id as a string.
    /// </summary>
    [JsonProperty("Id")]
    public Guid Id { get; set; }

    [JsonProperty("FK_ProjectCostTypeId")]
    public string FK_ProjectCostTypeId { get; set; }

    [JsonProperty("Status")]
    public BelnolioPurchaseOrderStatus Status { get; set; }

    [JsonProperty("ChangeTracking")]
    public ChangeTracking ChangeTracking { get; set; }
}
