/*
 * Supplier entity with a Guid Id, a SupplierId string, a name and change-tracking metadata, plus a
 * list query with search text.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Supplier.Models
{
    public class BelnolioSupplier
    {
        [JsonProperty("Id")]
        public Guid Id { get; set; }

        [JsonProperty("SupplierId")]
        public string SupplierId { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }
    }
    
    
    public class BelnolioSupplierListQuery
    {
        /// <summary>
        /// The key is capitalized Query here, unlike the lower-case query of the shipping and unit
        /// query models.
        /// </summary>
        [JsonProperty("Query")]
        public string Query { get; set; }

    }


}
