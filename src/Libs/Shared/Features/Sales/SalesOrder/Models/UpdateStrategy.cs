/*
 * Update strategy for sales orders, with two long values serialized as the texts Full (0) and
 * HeadOnly (1).
 */
using System.Runtime.Serialization;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models
{
    [DataContract]
    public enum UpdateStrategy : long
    {
        [EnumMember(Value = "Full")]
        Full = 0,

        [EnumMember(Value = "HeadOnly")]
        HeadOnly = 1,
    }
}
