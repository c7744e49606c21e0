/*
 * Enums for purchase orders: the field a search targets, the order status and the document type.
 * Status and type are long-backed with explicit values.
 */
using System.Runtime.Serialization;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models.OrderData
{
    public enum BelnolioPurchaseOrderSearchProperty
    {
        BookingNo,
        SupplierNo,
        SupplierName,
        SupplierOrderNo
    }

    public enum BelnolioPurchaseOrderStatus : long
    {
        Ordered = 0,
        Registered = 1,
        PartReceived = 2,
        /// <summary>
        /// The serialized text is "Full received", not the member name.
        /// </summary>
        [EnumMember(Value = "Full received")]
        Received = 3,
        Invoiced = 4,
        /// <summary>
        /// The numbers jump from 4 to 7, so 5 and 6 match no member.
        /// </summary>
        Canceled = 7,
    }

    public enum BelnolioPurchaseOrderType : long
    {
        [EnumMember(Value = "Request for Proposal")]
        RequestForProposal = 0,

        [EnumMember(Value = "Request for Quote")]
        RequestForQuote = 1,

        [EnumMember(Value = "Purchase Order")]
        PurchaseOrder = 2,
    }
}
