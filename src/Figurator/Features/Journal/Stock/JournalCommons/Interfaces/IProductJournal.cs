/*
 * Interface with no members, so any class can implement it without adding code.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Interfaces;

public interface IProductJournal
{
}
