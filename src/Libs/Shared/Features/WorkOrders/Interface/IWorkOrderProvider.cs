/*
 * Single call that fetches pickable work orders by query and paging arguments. It returns a plain
 * List rather than the PaginatedResponse used by the paged list calls elsewhere.
 */
using Belnolio.Figurator.Libs.Shared.Features.WorkOrders.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.WorkOrders.Interface
{
    public interface IWorkOrderProvider
    {
        Task<List<BelnolioPickableWorkOrders>> GetPickableWorkOrdersAsync(BelnolioPickableWorkOrdersQuery query, int pageNumber = 1, int pageSize = 50);
    }
}
