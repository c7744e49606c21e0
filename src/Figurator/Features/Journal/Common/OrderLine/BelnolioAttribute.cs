/*
 * Plain record of four string ids (package, configuration, color and size) with no JSON
 * attributes.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;

public class BelnolioAttribute
{
    public string PackageId { get; set; }

    public string ConfigurationId { get; set; }

    public string ColorId { get; set; }

    public string SizeId { get; set; }
}
