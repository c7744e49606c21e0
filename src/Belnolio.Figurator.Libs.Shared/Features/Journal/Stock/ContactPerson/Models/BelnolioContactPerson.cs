/*
 * Contact person model: name parts with precomputed CompleteName and FullName, a picture, the
 * shared MainAddress type and a list of communication entries, plus change tracking.
 */
using Belnolio.Figurator.Libs.Shared.Features.CompanyInfo.Models;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.ContactPerson.Models
{
    public class BelnolioContactPerson
    {
        [JsonProperty("Picture")]
        public BelnolioPicture Picture { get; set; }

        [JsonProperty("Id")]
        public Guid Id { get; set; }

        [JsonProperty("BusinessRelationId")]
        public string BusinessRelationId { get; set; }

        [JsonProperty("ContactPersonId")]
        public string ContactPersonId { get; set; }

        /// <summary>
        /// The JSON key is FK_Title while the property is Title, so the wire key differs from the
        /// C# name.
        /// </summary>
        [JsonProperty("FK_Title")]
        public string Title { get; set; }

        [JsonProperty("FirstName")]
        public string FirstName { get; set; }

        [JsonProperty("MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty("LastName")]
        public string LastName { get; set; }

        [JsonProperty("CompleteName")]
        public string CompleteName { get; set; }

        [JsonProperty("FullName")]
        public string FullName { get; set; }

        [JsonProperty("MainAddress")]
        public MainAddress MainAddress { get; set; }

        /// <summary>
        /// Null when the key is missing and empty when the JSON holds an empty array, so loops over
        /// it need a null check.
        /// </summary>
        [JsonProperty("Communications")]
        public List<BelnolioCommunication> Communications { get; set; }

        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }
    }
}
