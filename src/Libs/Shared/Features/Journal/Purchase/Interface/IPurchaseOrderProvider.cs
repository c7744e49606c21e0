/*
 * Contract for purchase orders as whole documents: paged search by query, and fetch, create,
 * replace and delete by string id. It also has a posting call and a lock and unlock pair.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Cache.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Interface
{
    public interface IPurchaseOrderProvider
    {
        Task<PaginatedResponse<BelnolioPurchaseOrder>> GetListAsync(BelnolioPurchaseOrderListQuery query, int pageNumber = 1, int pageSize = 50);
        Task<BelnolioPurchaseOrder> GetAsync(string id);
        Task<BelnolioPurchaseOrder> PostAsync(BelnolioPurchaseOrder order);
        /// <summary>
        /// The posting body comes first and the order id second, the reverse of the order in
        /// PutAsync.
        /// </summary>
        Task<BelnolioPurchaseOrderPosting> PostingAsync(BelnolioPurchaseOrderPosting order, string purchaseOrderId);
        Task<BelnolioPurchaseOrder> PutAsync(string id, BelnolioPurchaseOrder order);
        Task DeleteAsync(string id);

        /// <summary>
        /// LockAsync returns an EntityLockStatus for the id, and UnlockAsync is its counterpart,
        /// taking the same id and returning nothing.
        /// </summary>
        Task<EntityLockStatus> LockAsync(string id);

        Task UnlockAsync(string id);
    }
}
