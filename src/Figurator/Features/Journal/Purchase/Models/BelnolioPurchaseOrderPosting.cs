/*
 * Payload for posting a purchase order journal: the journal id, the target order status, a
 * document number and the lines. Only JournalId has an explicit key.
 */
using System;
using System.Collections.Generic;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models.OrderData;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;

public class BelnolioPurchaseOrderPosting
{
    [Newtonsoft.Json.JsonProperty("JournalId")]
    public Guid JournalId { get; set; }

    public BelnolioPurchaseOrderStatus OrderStatus { get; set; }

    public string DocumentNumber { get; set; }

    public List<BelnolioPurchaseOrderLine> Lines { get; set; }
}
