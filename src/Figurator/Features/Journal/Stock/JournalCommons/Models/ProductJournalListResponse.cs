/*
 * Product journal as it appears in a list: change tracking, dimension selection, journal type, ids
 * and name. With no attributes, keys match property names. The three object-typed foreign keys
 * keep whatever JSON arrives.
 */
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;

public class ProductJournalListResponse
{
    public ChangeTracking ChangeTracking { get; set; }

    public BelnolioDimensionSelection BelnolioDimensionSelection { get; set; }

    public int JournalType { get; set; }

    public object FK_Journal { get; set; }

    public object FK_NumberSequenceVoucher { get; set; }

    public object FK_WarehouseIdDefault { get; set; }

    public string Id { get; set; }

    public string JournalId { get; set; }

    public string Name { get; set; }
}
