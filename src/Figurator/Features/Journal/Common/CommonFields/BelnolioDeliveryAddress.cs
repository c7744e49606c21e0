/*
 * Declares a public class with no properties, so its instances carry no data.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;

public class BelnolioDeliveryAddress
{
}
