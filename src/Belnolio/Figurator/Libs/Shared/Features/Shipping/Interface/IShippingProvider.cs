/*
 * Read-only lookups for shipping reference data: delivery methods, delivery terms and freight
 * forwarders. Each kind has a filtered paged list call that takes its own query type, and a fetch
 * of one item by string id.
 */
using Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models;
using Belnolio.Figurator.Libs.Shared.Features.Shipping.Models;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Shipping.Interface
{
    public interface IShippingProvider
    {
        /// <summary>
        /// Besides pageNumber (default 1) and pageSize (default 50), skip is a separate count that
        /// defaults to 0.
        /// </summary>
        Task<PaginatedResponse<BelnolioDeliveryMethod>> GetDeliveryMethodListAsync(BelnolioDeliveryMethodQuery query, int pageNumber = 1, int pageSize = 50, int skip = 0);
        Task<BelnolioDeliveryMethod> GetDeliveryMethodAsync(string id);

        Task<PaginatedResponse<BelnolioDeliveryTerm>> GetDeliveryTermListAsync(BelnolioDeliveryTermQuery query, int pageNumber = 1, int pageSize = 50, int skip = 0);
        Task<BelnolioDeliveryTerm> GetDeliveryTermAsync(string id);

        Task<PaginatedResponse<BelnolioFreightForwarder>> GetFreightForwarderListAsync(BelnolioFreightForwarderQuery query, int pageNumber = 1, int pageSize = 50, int skip = 0);
        Task<BelnolioFreightForwarder> GetFreightForwarderAsync(string id);
    }
}
