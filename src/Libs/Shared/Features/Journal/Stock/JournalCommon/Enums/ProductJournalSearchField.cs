/*
 * Fields a product journal search can target, with None as the zero default.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Enums
{
    public enum ProductJournalSearchField
    {
        None = 0,
        JournalId = 1,
        JournalType = 2
    }
}
