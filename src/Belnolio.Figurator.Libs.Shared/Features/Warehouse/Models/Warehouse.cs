using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Warehouse.Models
{
    /// <summary>
    /// Warehouse entity with an Id, a name, a WarehouseId code and change-tracking metadata; unlike
    /// most sibling entities, Id is a string, not a Guid.
    /// </summary>
    public class Warehouse
    {
        [JsonProperty("Id")]
        public string Id { get; set; }
        [JsonProperty("Name")]
        public string Name { get; set; }
        [JsonProperty("WarehouseId")]
        public string WarehouseId { get; set; }
        [JsonProperty("ChangeTracking")]
        public Common.Models.ChangeTracking ChangeTracking { get; set; }
    }
}
