/*
 * Contract for product adjustment journals as whole documents. It offers a paged list by a
 * ProductJournalListQuery, which the other journal kinds also use, plus fetch, create, replace,
 * delete and commit. A lock and unlock pair is keyed by the journal id.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Cache.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Interfaces
{
    public interface IProductAdjustmentJournalProvider
    {
        Task<PaginatedResponse<ProductAdjustmentJournalListItem>> GetListAsync(ProductJournalListQuery query, int pageNumber = 1, int pageSize = 50);
        Task<ProductAdjustmentJournal> GetAsync(string id);

        Task<ProductAdjustmentJournal> PostAsync(ProductAdjustmentJournal journal);
        /// <summary>
        /// CommitJournalAsync needs only the id and returns the journal model, as PostAsync and
        /// PutAsync do.
        /// </summary>
        Task<ProductAdjustmentJournal> CommitJournalAsync(string id);
        Task<ProductAdjustmentJournal> PutAsync(string id, ProductAdjustmentJournal journal);
        Task DeleteAsync(string id);

        /// <summary>
        /// LockAsync returns an EntityLockStatus, while UnlockAsync returns nothing.
        /// </summary>
        Task<EntityLockStatus> LockAsync(string id);

        Task UnlockAsync(string id);
    }
}
