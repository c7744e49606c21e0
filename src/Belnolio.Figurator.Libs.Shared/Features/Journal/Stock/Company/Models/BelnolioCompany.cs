/*
 * Company record read and written as JSON through Newtonsoft. It holds a name and short name,
 * notes, a VAT and organisation number, a nested dimension object and a long set of FK_ string
 * references. Every property has an explicit JsonProperty name equal to its C# name. The wire keys
 * therefore stay fixed whatever naming strategy the serializer is set to use, and renaming a C#
 * property leaves its key unchanged. All references are plain strings, so nothing here checks that
 * they point at an existing record.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Company.Models
{
    public class BelnolioCompany
    {
        [JsonProperty("Dimension")]
        public BelnolioDimension Dimension { get; set; }

        [JsonProperty("ShortName")]
        public string ShortName { get; set; }

        [JsonProperty("FK_AccountManagerId")]
        public string FK_AccountManagerId { get; set; }

        [JsonProperty("FK_BlockedReasonId")]
        public string FK_BlockedReasonId { get; set; }

        [JsonProperty("FK_CreditRatingId")]
        public string FK_CreditRatingId { get; set; }

        [JsonProperty("FK_CurrencyId")]
        public string FK_CurrencyId { get; set; }

        [JsonProperty("FK_DeliveryMethod")]
        public string FK_DeliveryMethod { get; set; }

        [JsonProperty("FK_DeliveryTermId")]
        public string FK_DeliveryTermId { get; set; }

        [JsonProperty("FK_DirectSumAccount")]
        public string FK_DirectSumAccount { get; set; }

        [JsonProperty("FK_DiscountGroupId")]
        public string FK_DiscountGroupId { get; set; }

        [JsonProperty("FK_LanguageId")]
        public string FK_LanguageId { get; set; }

        [JsonProperty("FK_OrderManagerId")]
        public string FK_OrderManagerId { get; set; }

        [JsonProperty("FK_PaymentMethodId")]
        public string FK_PaymentMethodId { get; set; }

        [JsonProperty("FK_PaymentModeId")]
        public string FK_PaymentModeId { get; set; }

        [JsonProperty("FK_PaymentPlanId")]
        public string FK_PaymentPlanId { get; set; }

        [JsonProperty("FK_PaymentTermId")]
        public string FK_PaymentTermId { get; set; }

        [JsonProperty("FK_PostingProfileID")]
        public string FK_PostingProfileID { get; set; }

        [JsonProperty("FK_PriceGroupId")]
        public string FK_PriceGroupId { get; set; }

        [JsonProperty("FK_TaxContextId")]
        public string FK_TaxContextId { get; set; }

        [JsonProperty("FK_TaxRateId")]
        public string FK_TaxRateId { get; set; }

        [JsonProperty("FK_WarehouseId")]
        public string FK_WarehouseId { get; set; }

        [JsonProperty("Name")]
        public string Name { get; set; }

        [JsonProperty("Notes")]
        public string Notes { get; set; }

        [JsonProperty("VatNumber")]
        public string VatNumber { get; set; }

        [JsonProperty("FK_CashDiscountId")]
        public string FK_CashDiscountId { get; set; }

        [JsonProperty("InternalNote")]
        public string InternalNote { get; set; }

        /// <summary>
        /// FK_FreightForwarderID and FK_PostingProfileID end in upper-case ID. Newtonsoft writes
        /// these keys exactly as given, and on reading falls back to a case-insensitive match when
        /// no exact key is found.
        /// </summary>
        [JsonProperty("FK_FreightForwarderID")]
        public string FK_FreightForwarderID { get; set; }

        [JsonProperty("OrganisationNo")]
        public string OrganisationNo { get; set; }

        [JsonProperty("FK_PostingCodeId")]
        public string FK_PostingCodeId { get; set; }
    }
}
