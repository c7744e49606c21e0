/*
 * Single call that returns a paged list of product causes filtered by a ProductCauseQuery, page 1
 * of 50 by default.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductCauses.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductCauses.Interfaces
{
    public interface IProductCauseProvider
    {
        Task<PaginatedResponse<BelnolioProductCause>> GetProductCauses(ProductCauseQuery query, int pageNumber = 1, int pageSize = 50);
    }
}
