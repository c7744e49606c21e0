/*
 * Contract for product serials: a paged list and a create call, each keyed by an id, and a fetch
 * of one serial by productId and serialId.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Interfaces
{
    public interface IProductSerialProvider
    {
        Task<PaginatedResponse<ProductSerial>> GetProductSerialAsync(string id, int pageNumber = 1, int pageSize = 50);
        Task<ProductSerial> PostProductSerialAsync(string id, CreateProductSerial createProductSerial);
        Task<ProductSerial> GetAsync(string productId, string serialId);
    }
}
