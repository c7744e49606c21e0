/*
 * Declares a public, unsealed class with no members, so other types can derive from it.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Common.Models
{
    public class BelnolioBaseListQuery
    {
    }
}
