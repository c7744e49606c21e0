using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Interfaces
{
    public interface IProductAdjustmentJournalLineProvider
    {
        Task<PaginatedResponse<ProductAdjustmentJournalLine>> GetListAsync(string journalId, int pageNumber = 1, int pageSize = 50);
        Task<ProductAdjustmentJournalLine> GetAsync(string journalId, string lineId);

        Task<ProductAdjustmentJournalLine> PostAsync(string journalId, ProductAdjustmentJournalLine productStockTakeJournalLine);

        Task<ProductAdjustmentJournalLine> PutAsync(string journalId, string lineId, ProductAdjustmentJournalLine productStockTakeJournalLine);

        Task DeleteAsync(string journalId, string lineId);
    }
}
