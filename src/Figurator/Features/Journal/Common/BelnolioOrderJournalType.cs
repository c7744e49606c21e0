/*
 * Explicit values keep Pick at 0, which is also the enum's default, and Deliver at 1.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Common;

public enum BelnolioOrderJournalType
{
    Pick = 0,
    Deliver = 1
}
