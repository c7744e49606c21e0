/*
 * Delivery term entity with its DeliveryTermId code, Guid ID, name and change-tracking metadata,
 * plus a one-field text query for searching terms.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Shipping.Models
{
    public class BelnolioDeliveryTerm
    {
        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }

        [JsonProperty("DeliveryTermId")]
        public string DeliveryTermId { get; set; }

        [JsonProperty("ID")]
        public Guid ID { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }
    }

    public class BelnolioDeliveryTermQuery
    {
        /// <summary>
        /// Serialized under the lower-case key query.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
    }
}
