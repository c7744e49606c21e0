/*
 * One communication entry, made of a value, its formatted form and a remark. It is tied by string
 * references to a business relation, contact person, country and employee, and carries a Guid type
 * reference and change tracking.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.ContactPerson.Models
{
    public class BelnolioCommunication
    {
        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }

        [JsonProperty("FormattedValue")]
        public string FormattedValue { get; set; }

        [JsonProperty("Value")]
        public string Value { get; set; }

        /// <summary>
        /// The C# names drop the FK_ prefix used by the JSON keys, so search by the key string when
        /// matching payloads.
        /// </summary>
        [JsonProperty("FK_BusinessRelationID")]
        public string BusinessRelationId { get; set; }

        [JsonProperty("FK_ContactPersonID")]
        public string ContactPersonId { get; set; }

        [JsonProperty("ID")]
        public Guid Id { get; set; }

        [JsonProperty("FK_CommunicationTypeID")]
        public Guid CommunicationTypeId { get; set; }

        [JsonProperty("Remark")]
        public string Remark { get; set; }

        [JsonProperty("FK_CountryID")]
        public string CountryId { get; set; }

        [JsonProperty("FK_EmployeeID")]
        public string EmployeeId { get; set; }
    }
}
