/*
 * Customer model: the company record, its list of contact persons, change tracking, a Guid ID and
 * the CustomerID string. It also holds string references to a business relation, customer group,
 * invoice customer and interest.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Company.Models;
using Belnolio.Figurator.Libs.Shared.Features.ContactPerson.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Customer.Models
{
    public class BelnolioCustomer
    {
        [JsonProperty("Company")]
        public BelnolioCompany Company { get; set; }

        /// <summary>
        /// Stays null when the key is absent, so callers must check it before iterating.
        /// </summary>
        [JsonProperty("ContactPersons")]
        public List<BelnolioContactPerson> ContactPersons { get; set; }

        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }

        /// <summary>
        /// Non-nullable Guid: a JSON null here fails deserialization, and a missing key leaves the
        /// default.
        /// </summary>
        [JsonProperty("ID")]
        public Guid ID { get; set; }

        [JsonProperty("CustomerID")]
        public string CustomerID { get; set; }

        [JsonProperty("FK_BusinessRelationId")]
        public string FK_BusinessRelationId { get; set; }

        [JsonProperty("FK_CustomerGroupId")]
        public string FK_CustomerGroupId { get; set; }

        [JsonProperty("FK_InvoiceCustomerId")]
        public string FK_InvoiceCustomerId { get; set; }

        [JsonProperty("FK_InterestId")]
        public string FK_InterestId { get; set; }

        [JsonProperty("FK_PostingCodeId_DELETED")]
        public string FK_PostingCodeId_DELETED { get; set; }
    }
}
