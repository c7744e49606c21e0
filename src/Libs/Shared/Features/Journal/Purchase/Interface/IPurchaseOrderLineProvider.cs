/*
 * CRUD contract for the lines of one purchase order. Each call is scoped by the parent
 * purchaseOrderId, and a single line is addressed by the pair of order id and line id, both
 * strings.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Interface
{
    public interface IPurchaseOrderLineProvider
    {
        Task<PaginatedResponse<BelnolioPurchaseOrderLine>> GetListAsync(string purchaseOrderId, int pageNumber = 1, int pageSize = 50);
        Task<BelnolioPurchaseOrderLine> GetAsync(string purchaseOrderId, string lineId);

        /// <summary>
        /// PostAsync takes no lineId, while PutAsync takes one as well as the line body.
        /// </summary>
        Task<BelnolioPurchaseOrderLine> PostAsync(string purchaseOrderId, BelnolioPurchaseOrderLine belnolioPurchaseOrderLine);

        Task<BelnolioPurchaseOrderLine> PutAsync(string purchaseOrderId, string lineId, BelnolioPurchaseOrderLine belnolioPurchaseOrderLine);

        Task DeleteAsync(string purchaseOrderId, string lineId);
    }
}
