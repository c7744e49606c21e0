/*
 * Freight forwarder entity, identified by a Guid ID and a FreightForwarderID string, with a
 * description and change-tracking metadata, plus a text query model.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Shipping.Models
{

    public class BelnolioFreightForwarder
    {
        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }

        [JsonProperty("ID")]
        public Guid ID { get; set; }

        [JsonProperty("FreightForwarderID")]
        public string FreightForwarderID { get; set; }

        [JsonProperty("Description")]
        public string Description { get; set; }
    }
    
     public class BelnolioFreightForwarderQuery
    {
        /// <summary>
        /// Lower-case key query, matching the other shipping query models.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
    }
}
