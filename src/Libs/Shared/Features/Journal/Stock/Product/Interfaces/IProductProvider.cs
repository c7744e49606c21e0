/*
 * Contract for products: fetch and update one product, list products by query, list the locations
 * that hold a product, and change its standard location. Most calls come in two forms, one of
 * which takes an HttpClient first, so the caller supplies the client to use. GetProductsAsync has
 * only the form without a client.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation;
using System.Net.Http;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Interfaces
{
    public interface IProductProvider
    {
        Task<PaginatedResponse<ProductLocationListResponse>> GetProductLocationsAsync(string productId, int pageNumber = 1, int pageSize = 50);
        Task<PaginatedResponse<ProductLocationListResponse>> GetProductLocationsAsync(HttpClient client, string productId, int pageNumber = 1, int pageSize = 50);

        Task<BelnolioProduct> GetProductAsync(string id);
        /// <summary>
        /// The options overloads pass a GetProductOptions along with the id, while the plain ones
        /// take only the id.
        /// </summary>
        Task<BelnolioProduct> GetProductAsync(string id, GetProductOptions options);
        Task<BelnolioProduct> GetProductAsync(HttpClient client, string id);
        Task<BelnolioProduct> GetProductAsync(HttpClient client, string id, GetProductOptions options);
        Task<BelnolioProduct> UpdateProductAsync(string id, BelnolioProduct belnolioProduct);
        Task<BelnolioProduct> UpdateProductAsync(HttpClient client, string id, BelnolioProduct belnolioProduct);

        /// <summary>
        /// Products are listed by a ProductListQuery, page 1 of 50 by default.
        /// </summary>
        Task<PaginatedResponse<BelnolioProduct>> GetProductsAsync(ProductListQuery query, int pageNumber = 1, int pageSize = 50);
        Task<ProductStandardLocation> UpdateProductStandardLocationAsync(string id, BelnolioChangeProductStandardLocation belnolioChangeProductStandardLocation);
        Task<ProductStandardLocation> UpdateProductStandardLocationAsync(HttpClient client, string id, BelnolioChangeProductStandardLocation belnolioChangeProductStandardLocation);
    }
}
