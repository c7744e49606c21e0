/*
 * Declares a public order header class that defines no properties or methods.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Common.Models.Order
{
    public class BelnolioOrderHeader
    {
    }
}
