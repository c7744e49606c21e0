/*
 * Contract for stock-take journals as whole documents: paged search by ProductJournalListQuery,
 * and fetch, create, replace and delete by string id. It also has a commit call and a lock pair.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Cache.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Interfaces
{
    public interface IProductStockTakeJournalProvider
    {
        Task<PaginatedResponse<ProductStockTakeJournalListItem>> GetListAsync(ProductJournalListQuery query, int pageNumber = 1, int pageSize = 50);
        Task<ProductStockTakeJournal> GetAsync(string id);

        Task<ProductStockTakeJournal> PostAsync(ProductStockTakeJournal journal);
        /// <summary>
        /// CommitJournalAsync needs only the id and returns the journal model, as PostAsync and
        /// PutAsync do.
        /// </summary>
        Task<ProductStockTakeJournal> CommitJournalAsync(string id);
        Task<ProductStockTakeJournal> PutAsync(string id, ProductStockTakeJournal journal);
        Task DeleteAsync(string id);

        /// <summary>
        /// LockAsync returns an EntityLockStatus, while UnlockAsync returns nothing.
        /// </summary>
        Task<EntityLockStatus> LockAsync(string id);

        Task UnlockAsync(string id);
    }
}
