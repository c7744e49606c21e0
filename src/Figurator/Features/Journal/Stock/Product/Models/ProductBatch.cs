/*
 * A product batch: id, batch id, expiry date and days left, description, country, four
 * user-defined fields and change tracking. DaysLeft and ExpiryDate are separate settable values;
 * nothing here derives one from the other.
 */
using System;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Models;

public class ProductBatch
{
    public int DaysLeft { get; set; }

    public DateTime ExpiryDate { get; set; }

    public string BatchId { get; set; }

    public string Description { get; set; }

    public string FK_ProductId { get; set; }

    public string Id { get; set; }

    public string FK_CountryId { get; set; }

    public string UserDefinedField1 { get; set; }

    public string UserDefinedField2 { get; set; }

    public string UserDefinedField3 { get; set; }

    public string UserDefinedField4 { get; set; }

    public ChangeTracking ChangeTracking { get; set; }
}
