/*
 * Sales setup of a product: tax item, tax rate and unit ids plus a standard quantity. It has the
 * same shape as the purchase and stock setups.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Models;

public class BelnolioSalesSetup
{
    [JsonProperty("FK_TaxItemId")]
    public string FK_TaxItemId { get; set; }

    [JsonProperty("FK_TaxRateId")]
    public string FK_TaxRateId { get; set; }

    [JsonProperty("FK_UnitId")]
    public string FK_UnitId { get; set; }

    [JsonProperty("StandardQuantity")]
    public decimal StandardQuantity { get; set; }
}
