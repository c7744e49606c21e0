/*
 * CRUD contract for the lines of one transfer journal. Every call names the parent by journalId,
 * and single lines are also addressed by lineId.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Interfaces
{
    public interface IProductTransferJournalLineProvider
    {
        Task<PaginatedResponse<ProductTransferJournalLine>> GetListAsync(string journalId, int pageNumber = 1, int pageSize = 50);
        Task<ProductTransferJournalLine> GetAsync(string journalId, string lineId);

        /// <summary>
        /// PostAsync takes no lineId, while PutAsync takes one along with the line body, and both
        /// return a line.
        /// </summary>
        Task<ProductTransferJournalLine> PostAsync(string journalId, ProductTransferJournalLine productTransferJournalLine);

        Task<ProductTransferJournalLine> PutAsync(string journalId, string lineId, ProductTransferJournalLine productTransferJournalLine);

        Task DeleteAsync(string journalId, string lineId);
    }
}
