/*
 * Plain record of five string foreign keys, FK_Dimension1 to FK_Dimension5, serialized under their
 * own property names.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;

public class BelnolioDimension
{
    public string FK_Dimension1 { get; set; }

    public string FK_Dimension2 { get; set; }

    public string FK_Dimension3 { get; set; }

    public string FK_Dimension4 { get; set; }

    public string FK_Dimension5 { get; set; }
}
