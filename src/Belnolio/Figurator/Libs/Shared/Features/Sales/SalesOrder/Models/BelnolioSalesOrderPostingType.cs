/*
 * Two posting modes for a sales order, stored as long values 0 and 1 and serialized as Pick or
 * Deliver.
 */
using System.Runtime.Serialization;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models
{
    [DataContract]
    public enum BelnolioSalesOrderPostingType : long
    {
        [EnumMember(Value = "Pick")]
        Pick = 0,
        [EnumMember(Value = "Deliver")]
        Deliver = 1
    }
}
