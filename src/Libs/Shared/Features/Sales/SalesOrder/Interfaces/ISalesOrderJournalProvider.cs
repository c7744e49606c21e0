/*
 * Read-only contract for sales order journals: fetch one by its Guid id, or get a paged list
 * filtered by a SalesOrderJournalListQuery, 50 per page by default.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models;
using System;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Interfaces
{
    public interface ISalesOrderJournalProvider
    {
        Task<BelnolioSalesOrderJournal> GetAsync(Guid id);

        Task<PaginatedResponse<BelnolioSalesOrderJournal>> GetListAsync(SalesOrderJournalListQuery query, int pageNumber = 1, int pageSize = 50);
    }
}
