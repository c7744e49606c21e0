/*
 * Enums for sales orders: the field a search targets, the order status and the document type.
 * Status and type are long-backed, and where present the EnumMember texts give the serialized
 * labels.
 */
using System.Runtime.Serialization;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models.OrderData
{
    public enum BelnolioSalesOrderSearchProperty
    {
        All,
        Dispatcher,
        Orderno,
        CustomerNo,
        CustomerName,
        OrderNoPartial
    }

    public enum BelnolioSalesOrderStatus : long
    {
        [EnumMember(Value = "On order")]
        OnOrder = 0,
        [EnumMember(Value = "Picked")]
        Picked = 1,
        [EnumMember(Value = "Part delivered")]
        PartDelivered = 2,
        /// <summary>
        /// The serialized text is "Fully delivered", not the member name.
        /// </summary>
        [EnumMember(Value = "Fully delivered")]
        Delivered = 3,
        Invoiced = 4,
        /// <summary>
        /// As with purchase orders, 5 and 6 are skipped and Canceled is 7.
        /// </summary>
        Canceled = 7
    }

    public enum BelnolioSalesOrderType : long
    {
        [EnumMember(Value = "Proposal")]
        Proposal = 0,
        [EnumMember(Value = "Quotation")]
        Quotation = 1,
        [EnumMember(Value = "SalesOrder")]
        SalesOrder = 2
    }
}
