/*
 * Read-only supplier lookup: a paged list filtered by a BelnolioSupplierListQuery, with an extra
 * skip count that defaults to 0, and a fetch by string id.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Supplier.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Supplier.Interface
{
    public interface ISupplierProvider
    {
        Task<PaginatedResponse<BelnolioSupplier>> GetListAsync(BelnolioSupplierListQuery query, int pageNumber = 1, int pageSize = 50, int skip = 0);

        Task<BelnolioSupplier> GetAsync(string id);
    }
}
