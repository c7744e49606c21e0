/*
 * CRUD contract for the lines of one sales order. Each call is scoped by the string salesOrderId,
 * and single lines are addressed by salesOrderId and lineId.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Interfaces
{
    public interface ISalesOrderLineProvider
    {
        /// <summary>
        /// Lists default to page 1 with a page size of 50.
        /// </summary>
        Task<PaginatedResponse<BelnolioSalesOrderLine>> GetListAsync(string salesOrderId, int pageNumber = 1, int pageSize = 50);

        Task<BelnolioSalesOrderLine> GetAsync(string salesOrderId, string lineId);

        Task<BelnolioSalesOrderLine> PostAsync(string salesOrderId, BelnolioSalesOrderLine belnolioSalesOrderLine);

        /// <summary>
        /// PutAsync needs both ids plus the line body, whereas PostAsync takes only the order id
        /// and the body.
        /// </summary>
        Task<BelnolioSalesOrderLine> PutAsync(string salesOrderId, string lineId, BelnolioSalesOrderLine belnolioSalesOrderLine);

        Task DeleteAsync(string salesOrderId, string lineId);
    }
}
