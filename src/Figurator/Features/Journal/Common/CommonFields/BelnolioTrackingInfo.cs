/*
 * Holds batch and serial identifiers as settable strings, either of which stays null until
 * assigned.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;

public class BelnolioTrackingInfo
{
    public string BatchId { get; set; }

    public string SerialId { get; set; }
}
