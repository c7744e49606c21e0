/*
 * Pairs a warehouse identifier and a location identifier as settable strings, both null until
 * assigned.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;

public class BelnolioStorageInfo
{
    public string WarehouseId { get; set; }

    public string LocationId { get; set; }
}
