/*
 * Single call that returns a paged list of units filtered by a BelnolioUnitQuery; pageNumber,
 * pageSize and skip default to 1, 50 and 0.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Unit.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Unit.Interface
{
    public interface IUnitProvider
    {
        Task<PaginatedResponse<BelnolioUnit>> GetUnitListAsync(BelnolioUnitQuery query, int pageNumber = 1, int pageSize = 50, int skip = 0);
    }
}
