/*
 * JSON model tying a sales order id and a journal number to a TrackID, a Colli count with its
 * unit, a label, a gross weight, three dimensions and Ldm, plus change-tracking metadata.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;


namespace Belnolio.Figurator.Libs.Shared.Features.Sales.OrderShippingInfo.Models
{

    public class BelnolioOrderShippingInfo
    {
        [JsonProperty(PropertyName = "ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }

        [JsonProperty(PropertyName = "ID")]
        public Guid Id { get; set; }

        /// <summary>
        /// The JSON key keeps the FK_ prefix while the property drops it, so a change of wire name
        /// touches only the attribute.
        /// </summary>
        [JsonProperty(PropertyName = "FK_SalesOrderId")]
        public string SalesOrderId { get; set; }

        [JsonProperty(PropertyName = "FK_JournalNumber")]
        public string JournalNumber { get; set; }

        [JsonProperty(PropertyName = "TrackID")]
        public string TrackID { get; set; }

        [JsonProperty(PropertyName = "Colli")]
        public long Colli { get; set; }

        /// <summary>
        /// Only this reference keeps the FK_ prefix in both its C# name and its JSON key.
        /// </summary>
        [JsonProperty(PropertyName = "FK_UnitId")]
        public string FK_UnitId { get; set; }

        [JsonProperty(PropertyName = "ColliLabel")]
        public string ColliLabel { get; set; }

        [JsonProperty(PropertyName = "GrossWeight")]
        public decimal GrossWeight { get; set; }

        /// <summary>
        /// Length, Width and Height are whole numbers, while GrossWeight and Ldm are decimals.
        /// </summary>
        [JsonProperty(PropertyName = "Length")]
        public long Length { get; set; }

        [JsonProperty(PropertyName = "Width")]
        public long Width { get; set; }

        [JsonProperty(PropertyName = "Height")]
        public long Height { get; set; }

        [JsonProperty(PropertyName = "Ldm")]
        public decimal Ldm { get; set; }
    }
}
