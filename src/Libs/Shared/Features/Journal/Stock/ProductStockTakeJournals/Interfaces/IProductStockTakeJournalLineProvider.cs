/*
 * CRUD contract for the lines of one stock-take journal. Every call names the parent by journalId,
 * and single lines are also addressed by lineId.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Interfaces
{
    public interface IProductStockTakeJournalLineProvider
    {
        Task<PaginatedResponse<ProductStockTakeJournalLine>> GetListAsync(string journalId, int pageNumber = 1, int pageSize = 50);
        Task<ProductStockTakeJournalLine> GetAsync(string journalId, string lineId);

        /// <summary>
        /// PostAsync takes no lineId, while PutAsync takes one along with the line body, and both
        /// return a line.
        /// </summary>
        Task<ProductStockTakeJournalLine> PostAsync(string journalId, ProductStockTakeJournalLine productStockTakeJournalLine);

        Task<ProductStockTakeJournalLine> PutAsync(string journalId, string lineId, ProductStockTakeJournalLine productStockTakeJournalLine);

        Task DeleteAsync(string journalId, string lineId);
    }
}
