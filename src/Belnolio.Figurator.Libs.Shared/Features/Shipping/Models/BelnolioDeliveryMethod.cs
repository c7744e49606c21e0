/*
 * Delivery method entity with its DeliveryMethodId code, Guid ID, name and change-tracking
 * metadata, plus a one-field text query for looking methods up.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Shipping.Models
{
    public class BelnolioDeliveryMethod
    {
        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }

        [JsonProperty("DeliveryMethodId")]
        public string DeliveryMethodId { get; set; }

        [JsonProperty("ID")]
        public Guid ID { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }
    }

    public class BelnolioDeliveryMethodQuery
    {
        /// <summary>
        /// Lower-case key query, unlike the PascalCase keys of the entity.
        /// </summary>
        [JsonProperty("query")]
        public string Query { get; set; }
    }
}
