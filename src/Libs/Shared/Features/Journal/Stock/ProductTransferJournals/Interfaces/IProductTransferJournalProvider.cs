/*
 * Contract for transfer journals as whole documents: paged search by ProductJournalListQuery, and
 * fetch, create, replace and delete by string id. It also has a commit call and a lock pair.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Cache.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Interfaces
{
    public interface IProductTransferJournalProvider
    {
        Task<PaginatedResponse<ProductTransferJournalListItem>> GetListAsync(ProductJournalListQuery query, int pageNumber = 1, int pageSize = 50);
        Task<ProductTransferJournal> GetAsync(string id);

        Task<ProductTransferJournal> PostAsync(ProductTransferJournal journal);
        /// <summary>
        /// CommitJournalAsync needs only the id and returns the journal model, as PostAsync and
        /// PutAsync do.
        /// </summary>
        Task<ProductTransferJournal> CommitJournalAsync(string id);
        Task<ProductTransferJournal> PutAsync(string id, ProductTransferJournal journal);
        Task DeleteAsync(string id);

        /// <summary>
        /// LockAsync returns an EntityLockStatus, while UnlockAsync returns nothing.
        /// </summary>
        Task<EntityLockStatus> LockAsync(string id);

        Task UnlockAsync(string id);
    }
}
