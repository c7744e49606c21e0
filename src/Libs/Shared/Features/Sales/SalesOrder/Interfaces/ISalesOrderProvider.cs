/*
 * Contract for sales orders: a paged search that returns list items, and fetch, create, replace
 * and delete by string id. It also has a posting call, a lock pair, a lookup of the latest journal
 * of a given type, and two action calls that return no value.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Cache.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Interfaces
{
    public interface ISalesOrderProvider
    {
        Task<PaginatedResponse<BelnolioSalesOrderListItem>> GetListAsync(SalesOrderListQuery query, int pageNumber = 1, int pageSize = 50);
        Task<BelnolioSalesOrder> GetAsync(string id);
        Task<BelnolioSalesOrder> PostAsync(BelnolioSalesOrder order);
        /// <summary>
        /// The posting body comes first and the order id second, the reverse of the order in
        /// PutAsync.
        /// </summary>
        Task<BelnolioSalesOrderPosting> PostingAsync(BelnolioSalesOrderPosting posting, string id);
        Task<BelnolioSalesOrder> PutAsync(string id, BelnolioSalesOrder order);
        Task DeleteAsync(string id);
        /// <summary>
        /// Returns a string for the given order id and BelnolioOrderJournalType.
        /// </summary>
        Task<string> LatestJournal(string id, BelnolioOrderJournalType journalType);
        Task<EntityLockStatus> LockAsync(string id);
        Task UnlockAsync(string id);
        Task FraktExport(string id);
        Task DeliveryNote(string id);
    }
}
