/*
 * Filter sent when listing purchase orders: a status, the property to search, the search text and
 * a waiting-for-delivery flag.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models.OrderData;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;

public class BelnolioPurchaseOrderListQuery
{
    /// <summary>
    /// No converter is attached, so both enums here are written as numbers.
    /// </summary>
    [JsonProperty("BelnolioPurchaseOrderStatus")]
    public BelnolioPurchaseOrderStatus Status { get; set; }

    [JsonProperty("BelnolioPurchaseOrderSearchProperty")]
    public BelnolioPurchaseOrderSearchProperty SearchProperty { get; set; }

    [JsonProperty("Query")]
    public string Query { get; set; }

    /// <summary>
    /// This key is camelCase, unlike the others in this class.
    /// </summary>
    [JsonProperty("waitingForDelivery")]
    public bool WaitingForDelivery { get; set; }
}
