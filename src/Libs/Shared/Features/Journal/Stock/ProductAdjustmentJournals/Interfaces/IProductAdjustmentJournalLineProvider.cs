/*
 * CRUD contract for the lines of one product adjustment journal. Each call is scoped by journalId,
 * and a line is addressed by journalId and lineId together. The stock-take and transfer line
 * contracts share this shape.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Interfaces
{
    public interface IProductAdjustmentJournalLineProvider
    {
        /// <summary>
        /// Lists default to page 1 with a page size of 50.
        /// </summary>
        Task<PaginatedResponse<ProductAdjustmentJournalLine>> GetListAsync(string journalId, int pageNumber = 1, int pageSize = 50);
        Task<ProductAdjustmentJournalLine> GetAsync(string journalId, string lineId);

        Task<ProductAdjustmentJournalLine> PostAsync(string journalId, ProductAdjustmentJournalLine productAdjustmentJournalLine);

        Task<ProductAdjustmentJournalLine> PutAsync(string journalId, string lineId, ProductAdjustmentJournalLine productAdjustmentJournalLine);

        Task DeleteAsync(string journalId, string lineId);
    }
}
