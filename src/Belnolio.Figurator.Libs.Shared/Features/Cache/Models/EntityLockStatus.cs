/*
 * Declares a public class with no members, fields or behavior of its own.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Cache.Models
{
    public class EntityLockStatus
    {
    }
}
