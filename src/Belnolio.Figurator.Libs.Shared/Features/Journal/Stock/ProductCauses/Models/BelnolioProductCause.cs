/*
 * Product cause: a Guid ID, a cause code string, its description and change tracking, each under
 * an explicit JSON key.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductCauses.Models
{
    public class BelnolioProductCause
    {
        /// <summary>
        /// Non-nullable Guid, so a JSON null here fails deserialization.
        /// </summary>
        [JsonProperty("ID")]
        public Guid ID { get; set; }

        [JsonProperty("ProductCauseId")]
        public string ProductCauseId { get; set; }

        [JsonProperty("ProductCauseDescription")]
        public string ProductCauseDescription { get; set; }

        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }
    }
}
