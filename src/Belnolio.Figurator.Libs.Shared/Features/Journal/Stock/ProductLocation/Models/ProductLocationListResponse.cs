/*
 * Location list entry with change tracking, a description, ids and a warehouse reference. It has
 * no JsonProperty attributes, so its wire names follow the serializer's settings.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductLocation
{
    public class ProductLocationListResponse
    {
        public ChangeTracking ChangeTracking { get; set; }
        public string Description { get; set; }
        public string Id { get; set; }
        public string LocationId { get; set; }
        public string FK_WarehouseId { get; set; }
    }
}
