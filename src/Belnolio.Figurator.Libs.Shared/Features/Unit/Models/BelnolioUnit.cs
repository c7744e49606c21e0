/*
 * Unit entity with a Guid Id, a UnitId code, a description, a decimal-place count and
 * change-tracking metadata, plus a text query model.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Unit.Models
{
    public class BelnolioUnit
    {
        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }
        
        /// <summary>
        /// The property Id reads the JSON key ID.
        /// </summary>
        [JsonProperty("ID")]
        public Guid Id { get; set; }

        [JsonProperty("Description")]
        public string Description { get; set; }

        /// <summary>
        /// Whole-number count of decimals, held as long.
        /// </summary>
        [JsonProperty("NumberOfDecimals")]
        public long NumberOfDecimals { get; set; }
        
        [JsonProperty("UnitId")]
        public string UnitId { get; set; }
    }
    
        
    public class BelnolioUnitQuery
    {
        [JsonProperty("query")]
        public string Query { get; set; }
    }
}
