/*
 * Contract for product batches: a paged list and a create call, each keyed by an id, and a fetch
 * of one batch by productId and batchId.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Interfaces
{
    public interface IProductBatchProvider
    {
        Task<PaginatedResponse<ProductBatch>> GetProductBatchAsync(string id, int pageNumber = 1, int pageSize = 50);
        Task<ProductBatch> PostProductBatchAsync(string id, CreateProductBatch createProductBatch);
        Task<ProductBatch> GetProductBatchByIdAsync(string productId, string batchId);
    }
}
