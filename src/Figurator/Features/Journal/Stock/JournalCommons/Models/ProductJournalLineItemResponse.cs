/*
 * Journal line as returned in responses; it adds nothing to the common line.
 */
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;

public class ProductJournalLineItemResponse : ProductJournalLineCommon
{
}
