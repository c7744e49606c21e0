/*
 * Full purchase order: all inherited list-item header fields, plus a document number and its
 * lines.
 */
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;

public class BelnolioPurchaseOrder : BelnolioPurchaseOrderListItem
{
    public string DocumentNumber { get; set; }

    public List<BelnolioPurchaseOrderLine> Lines { get; set; }
}
