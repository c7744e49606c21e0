/*
 * Contract for warehouses: a paged list of all warehouses, and a paged list of the product
 * locations in one warehouse, filtered by a BelnolioBaseListQuery.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation;
using Belnolio.Figurator.Libs.Shared.Features.Warehouse.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Warehouse.Interface
{
    public interface IWarehouseProvider
    {
        Task<PaginatedResponse<ProductLocationListResponse>> GetProductLocationsAsync(string warehouseId, BelnolioBaseListQuery query, int pageNumber = 1, int pageSize = 50);

        /// <summary>
        /// The type is qualified because, inside this namespace, the bare name Warehouse resolves
        /// to the enclosing Stock.Warehouse namespace rather than the model.
        /// </summary>
        Task<PaginatedResponse<Features.Warehouse.Models.Warehouse>> GetWarehousesAsync(int pageNumber = 1, int pageSize = 50);
    }
}
