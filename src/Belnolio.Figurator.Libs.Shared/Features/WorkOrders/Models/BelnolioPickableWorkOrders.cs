/*
 * Pickable work order entry of just an id string and a description, plus a text query model;
 * unlike the entity models it has no ChangeTracking.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.WorkOrders.Models
{
    public class BelnolioPickableWorkOrders
    {
        [JsonProperty("WorkOrderId")]
        public string WorkOrderId { get; set; }
        [JsonProperty("Description")]
        public string Description { get; set; }
    }
    
    public class BelnolioPickableWorkOrdersQuery
    {
        [JsonProperty("query")]
        public string Query { get; set; }
    }
}
