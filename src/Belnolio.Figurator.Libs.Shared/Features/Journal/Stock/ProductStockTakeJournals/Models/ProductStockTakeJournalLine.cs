/*
 * Stock-take line: shared line fields plus decimal Counted and OnHand, whose JSON keys follow the
 * serializer's settings.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models
{
    public class ProductStockTakeJournalLine : ProductJournalLineCommon
    {
        public decimal Counted { get; set; }
        public decimal OnHand { get; set; }
    }
}
