/*
 * Contract for reading, creating, replacing and deleting the shipping-info records of one sales
 * order. Every call takes the whole BelnolioSalesOrder as the parent rather than just its id, and
 * single records are addressed by a Guid.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Sales.OrderShippingInfo.Models;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models;
using System;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.OrderShippingInfo.Interfaces
{
    public interface IOrderShippingInfoProvider
    {
        /// <summary>
        /// If only the order is passed, pageNumber defaults to 1 and pageSize to 50.
        /// </summary>
        Task<PaginatedResponse<BelnolioOrderShippingInfo>> GetListAsync(BelnolioSalesOrder salesOrder, int pageNumber = 1, int pageSize = 50);

        Task<BelnolioOrderShippingInfo> GetAsync(BelnolioSalesOrder salesOrder, Guid id);

        Task<BelnolioOrderShippingInfo> PostAsync(BelnolioSalesOrder salesOrder, BelnolioOrderShippingInfo orderShippingInfo);

        Task<BelnolioOrderShippingInfo> PutAsync(BelnolioSalesOrder salesOrder, Guid id, BelnolioOrderShippingInfo orderShippingInfo);

        Task DeleteAsync(BelnolioSalesOrder salesOrder, Guid id);
    }
}
