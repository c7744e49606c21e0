/*
 * Kinds of product journal: adjustment, transfer and stock take, numbered 0 to 2.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models
{
    public enum ProductJournalType
    {
        Adjustment = 0,
        Transfer = 1,
        StockTake = 2
    }
}
