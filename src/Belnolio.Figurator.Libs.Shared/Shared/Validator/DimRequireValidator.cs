/*
 * Checks per-line required dimensions on sales orders, purchase orders and stock journals:
 * Validate<T> dispatches on the runtime type, unwraps orders and journals into their lines, and
 * each line's comma-separated codes WH, LO, BA and SE demand a non-empty warehouse, location,
 * batch or serial value. Order lines keep these values in nested storage and tracking objects,
 * while journal lines keep them as flat fields. The first missing value throws
 * ValidationException, so each call reports at most one error.
 */
using System.Collections.Generic;
using System.Linq;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models;
using Belnolio.Figurator.Libs.Shared.Features.Shared.Exceptions;

namespace Belnolio.Figurator.Libs.Shared.Features.Shared.Validator
{
    /// <summary>
    /// Stateless; every member is static.
    /// </summary>
    public class DimRequireValidator
    {
        /// <summary>
        /// Type patterns never match null, so a null argument and any type not listed fall through
        /// the switch with no check.
        /// </summary>
        public static void Validate<T>(T t)
        {
            switch (t)
            {
                //Sales order model
                case BelnolioSalesOrderLine belnolioSalesOrderLine:
                    // OrderLine is statically a BelnolioOrderLine, so overload resolution picks
                    // the non-generic private Validate over Validate<T>.
                    Validate(belnolioSalesOrderLine.OrderLine);
                    break;
                case BelnolioSalesOrder belnolioSalesOrder:
                    // A null or empty Lines list leaves nothing to check, so the order passes.
                    if (belnolioSalesOrder.Lines == null || belnolioSalesOrder.Lines.Count <= 0) break;
                    // Projects each line to its OrderLine and hands the list to the list overload;
                    // lines whose OrderLine is null are skipped there.
                    Validate(belnolioSalesOrder.Lines.Select(x => x.OrderLine).ToList());
                    break;
                
                //Purchase order model
                case BelnolioPurchaseOrderLine belnolioPurchaseOrderLine:
                    Validate(belnolioPurchaseOrderLine.BelnolioOrderLine);
                    break;
                case BelnolioPurchaseOrder belnolioPurchaseOrder:
                    // Same guard and projection as the sales order case, using each purchase
                    // line's BelnolioOrderLine.
                    if (belnolioPurchaseOrder.Lines == null || belnolioPurchaseOrder.Lines.Count <= 0) break;
                    Validate(belnolioPurchaseOrder.Lines.Select(x => x.BelnolioOrderLine).ToList());
                    break;
                
                //Stock take
                case ProductStockTakeJournal belnolioProductStockTakeJournal:
                    ValidateJournalLineCommon(belnolioProductStockTakeJournal.Lines);
                    break;
                case ProductStockTakeJournalLine belnolioProductStockTakeJournalLine:
                    // The cast gives the argument the static type ProductJournalLineCommon so the
                    // private overload is chosen; without it Validate<T> would match the line type
                    // exactly and call itself again with the same object, without end.
                    Validate((ProductJournalLineCommon)belnolioProductStockTakeJournalLine);
                    break;
                
                //Product adjustment
                case ProductAdjustmentJournalLine belnolioProductAdjustmentJournalLine:
                    Validate((ProductJournalLineCommon)belnolioProductAdjustmentJournalLine);
                    break;
                case ProductAdjustmentJournal belnolioProductAdjustmentJournal:
                    ValidateJournalLineCommon(belnolioProductAdjustmentJournal.Lines);
                    break;

                //Product transfer
                case ProductTransferJournalLine belnolioProductTransferJournalLine:
                    Validate((ProductJournalLineCommon)belnolioProductTransferJournalLine);
                    break;
                case ProductTransferJournal belnolioProductTransferJournal:
                    ValidateJournalLineCommon(belnolioProductTransferJournal.Lines);
                    break;
            }
        }

        /// <summary>
        /// Null-tolerant loop over transfer lines, casting each to ProductJournalLineCommon for the
        /// flat-field check.
        /// </summary>
        private static void ValidateJournalLineCommon(List<ProductTransferJournalLine> lines)
        {
            if (lines == null) return;
            foreach (var line in lines)
            {
                Validate((ProductJournalLineCommon)line);
            }
        }
        
        private static void ValidateJournalLineCommon(List<ProductAdjustmentJournalLine> lines)
        {
            if (lines == null ) return;
            foreach (var line in lines)
            {
                Validate((ProductJournalLineCommon)line);
            }
        }
        /// <summary>
        /// Same loop for stock take lines; the typed variants differ only in the list's element
        /// type.
        /// </summary>
        private static void ValidateJournalLineCommon(List<ProductStockTakeJournalLine> lines)
        {
            if (lines == null) return;
            foreach (var line in lines)
            {
                Validate((ProductJournalLineCommon)line);
            }
        }
        
        /// <summary>
        /// Expects a non-null list, which both callers ensure by checking Lines first; null items
        /// are left to the single-line overload.
        /// </summary>
        private static void Validate(List<BelnolioOrderLine> belnolioOrderLines)
        {
            foreach (var orderLine in belnolioOrderLines)
            {
                Validate(orderLine);
            }
        }
        /// <summary>
        /// Checks one order line against its DimRequire codes; a null line or a null DimRequire
        /// means no requirements.
        /// </summary>
        private static void Validate(BelnolioOrderLine orderLine)
        {
            if (orderLine == null || orderLine.DimRequire == null)
            {
                return;
            }
            
            // Splitting does not trim and matching is exact and case-sensitive: "WH,LO" checks
            // warehouse then location, while "WH, LO" yields " LO", which matches no case and is
            // ignored, as is any unknown code.
            var splitDims = orderLine.DimRequire.Split(',');

            foreach (var split in splitDims)
            {
                // Codes are checked in list order and the first missing one throws, so "BA,WH"
                // with neither value set raises the batch message.
                switch (split)
                {
                    case "WH":
                        // A null BelnolioProductDimension or BelnolioStorage counts as missing,
                        // the same as a null or empty WarehouseId.
                        if (orderLine.BelnolioProductDimension != null &&
                            orderLine.BelnolioProductDimension.BelnolioStorage != null &&
                            !string.IsNullOrEmpty(orderLine.BelnolioProductDimension.BelnolioStorage.WarehouseId))
                        {
                            // This break leaves only the switch, so the loop moves on to the next
                            // code.
                            break;
                        }
                        throw new ValidationException("Plese enter Warehouse Id");
                    case "LO":
                        if (orderLine.BelnolioProductDimension != null &&
                            orderLine.BelnolioProductDimension.BelnolioStorage != null &&
                            !string.IsNullOrEmpty(orderLine.BelnolioProductDimension.BelnolioStorage.LocationId))
                        {
                            break;
                        }
                        throw new ValidationException("Plese enter Location Id");
                    case "BA":
                        // Batch and serial values sit under BelnolioTracking rather than
                        // BelnolioStorage.
                        if (orderLine.BelnolioProductDimension != null &&
                            orderLine.BelnolioProductDimension.BelnolioTracking != null &&
                            !string.IsNullOrEmpty(orderLine.BelnolioProductDimension.BelnolioTracking.BatchId))
                        {
                            break;
                        }
                        throw new ValidationException("Plese enter Batch Id");
                    case "SE":
                        if (orderLine.BelnolioProductDimension != null &&
                            orderLine.BelnolioProductDimension.BelnolioTracking != null &&
                            !string.IsNullOrEmpty(orderLine.BelnolioProductDimension.BelnolioTracking.SerialId))
                        {
                            break;
                        }
                        throw new ValidationException("Plese enter Serial Id");
                }
            }
        }
        
        /// <summary>
        /// Loops over lines already typed as the common base, applying the same per-line check.
        /// </summary>
        private static void ValidateJournalLineCommon(List<ProductJournalLineCommon> Lines)
        {
            foreach (var line in Lines)
            {
                Validate(line);
            }
        }
        /// <summary>
        /// Journal-line counterpart of the order-line check: codes come from DimensionsRequired and
        /// values are flat fields of the line, with the same splitting, ordering and first-failure
        /// rule.
        /// </summary>
        private static void Validate(ProductJournalLineCommon line)
        {
            if (line == null || line.DimensionsRequired == null)
            {
                return;
            }
            
            var splitDims = line.DimensionsRequired.Split(',');

            foreach (var split in splitDims)
            {
                switch (split)
                {
                    case "WH":
                        if (!string.IsNullOrEmpty(line.WarehouseId))
                        {
                            break;
                        }
                        throw new ValidationException("Plese enter Warehouse Id");
                    case "LO":
                        if (!string.IsNullOrEmpty(line.LocationId))
                        {
                            break;
                        }
                        throw new ValidationException("Plese enter Location Id");
                    case "BA":
                        if (!string.IsNullOrEmpty(line.BatchId))
                        {
                            break;
                        }
                        throw new ValidationException("Plese enter Batch Id");
                    case "SE":
                        // On journal lines the SE code is met by SerialNumber.
                        if (!string.IsNullOrEmpty(line.SerialNumber))
                        {
                            break;
                        }
                        throw new ValidationException("Plese enter Serial Id");
                }
            }
        }
    }
}
