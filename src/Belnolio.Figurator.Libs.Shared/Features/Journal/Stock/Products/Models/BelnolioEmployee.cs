/*
 * Employee model: a Guid ID and an EmployeeID string, name parts with a precomputed Completename,
 * date of birth, note and next of kin. It also holds country, language and finance account
 * references, plus a picture, a dimension object and change tracking.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.ContactPerson.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Employee.Models
{
    public class BelnolioEmployee
    {
        [JsonProperty("ID")]
        public Guid ID { get; set; }

        [JsonProperty("EmployeeID")]
        public string EmployeeID { get; set; }

        [JsonProperty("FirstName")]
        public string FirstName { get; set; }

        [JsonProperty("MiddleName")]
        public string MiddleName { get; set; }

        [JsonProperty("LastName")]
        public string LastName { get; set; }

        /// <summary>
        /// Non-nullable DateTime: a missing key leaves DateTime's default value, and a JSON null
        /// fails deserialization.
        /// </summary>
        [JsonProperty("DateOfBirth")]
        public DateTime DateOfBirth { get; set; }

        [JsonProperty("Note")]
        public string Note { get; set; }

        [JsonProperty("FK_CountryId")]
        public string FK_CountryId { get; set; }

        [JsonProperty("FK_LanguageId")]
        public string FK_LanguageId { get; set; }

        [JsonProperty("FK_FinanceAccountId")]
        public string FK_FinanceAccountId { get; set; }

        [JsonProperty("NextOfKin")]
        public string NextOfKin { get; set; }

        /// <summary>
        /// The key is Completename with a lower-case n. It is written that way, and on reading
        /// Newtonsoft falls back to a case-insensitive match.
        /// </summary>
        [JsonProperty("Completename")]
        public string Completename { get; set; }

        [JsonProperty("Picture")]
        public BelnolioPicture Picture { get; set; }

        [JsonProperty("Dimension")]
        public BelnolioDimension Dimension { get; set; }

        [JsonProperty("ChangeTracking")]
        public ChangeTracking ChangeTracking { get; set; }
    }
}
