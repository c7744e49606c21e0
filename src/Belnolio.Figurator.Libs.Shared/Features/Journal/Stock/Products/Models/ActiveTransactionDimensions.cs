/*
 * Four flags for the batch, serial, warehouse and location dimensions, each under an explicit
 * camelCase JSON key.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product
{
    public class ActiveTransactionDimensions
    {
        /// <summary>
        /// DefaultValueHandling.Populate makes a missing key set the property to its default, which
        /// is false for these bools, so absent flags read as false.
        /// </summary>
        [JsonProperty("batchIdDimensionActive", DefaultValueHandling = DefaultValueHandling.Populate)]
        public bool BatchIdDimensionActive { get; set; }

        [JsonProperty("serialIdDimensionActive", DefaultValueHandling = DefaultValueHandling.Populate)]
        public bool SerialIdDimensionActive { get; set; }

        [JsonProperty("warehouseIdDimensionActive", DefaultValueHandling = DefaultValueHandling.Populate)]
        public bool WarehouseIdDimensionActive { get; set; }

        [JsonProperty("locationIdDimensionActive", DefaultValueHandling = DefaultValueHandling.Populate)]
        public bool LocationIdDimensionActive { get; set; }
    }
}
