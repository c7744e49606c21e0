/*
 * Tests that DimRequireValidator.Validate throws a ValidationException when a line's DimRequire
 * list names a dimension that has no value. It covers sales orders, purchase orders, three stock
 * journal kinds and each of their lines. Orders and journals are built from JSON with Newtonsoft,
 * so the tests also depend on the JSON keys the models accept. Two helpers build lines directly so
 * single dimensions can be blanked with null or an empty string. Validating a whole order or
 * journal must fail when any one of its lines fails.
 */
using System;
using System.Collections.Generic;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.CommonFields;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common.OrderLine;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Purchase.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductAdjustmentJournals.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductStockTakeJournals.Models;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models;
using Belnolio.Figurator.Libs.Shared.Features.Shared.Exceptions;
using Belnolio.Figurator.Libs.Shared.Features.Shared.Validator;
using Newtonsoft.Json;
using Xunit;

namespace Belnolio.Figurator.Libs.Shared.Tests;

public class DimRequireValidatorTests
{
    /// <summary>
    /// Requires warehouse and batch and supplies both: WarehouseId sits under BelnolioStorage and
    /// BatchId under BelnolioTracking, while Quantity is just an unrelated field.
    /// </summary>
    private const string CompleteOrderLine =
        @"{""DimRequire"":""WH,BA"",""Quantity"":2.5,""ProductDimension"":{""BelnolioStorage"":{""WarehouseId"":""W1""},""BelnolioTracking"":{""BatchId"":""B1""}}}";

    /// <summary>
    /// Has the same requirements as the complete line but lacks BatchId, so the expected failure
    /// names Batch Id and not Warehouse Id.
    /// </summary>
    private const string OrderLineWithoutBatch =
        @"{""DimRequire"":""WH,BA"",""ProductDimension"":{""BelnolioStorage"":{""WarehouseId"":""W1""}}}";

    /// <summary>
    /// Journal lines keep their dimensions flat on the line itself instead of under a
    /// ProductDimension object.
    /// </summary>
    private const string CompleteJournalLine = @"{""DimRequire"":""WH,LO"",""WarehouseId"":""W1"",""LocationId"":""L1""}";

    private const string JournalLineWithoutLocation = @"{""DimRequire"":""WH,LO"",""WarehouseId"":""W1""}";

    [Fact]
    public void SalesOrderAndSalesOrderLine()
    {
        // The order holds one complete line and one line without a batch, so validating the whole
        // order must surface the second line's message.
        var order = JsonConvert.DeserializeObject<BelnolioSalesOrder>(
            $@"{{""SalesOrderId"":""SO1"",""lines"":[{{""OrderLine"":{CompleteOrderLine}}},{{""OrderLine"":{OrderLineWithoutBatch}}}]}}");

        AssertMissing("Plese enter Batch Id", () => DimRequireValidator.Validate(order));
        // Validating a complete line returns normally, and any exception here fails the test.
        DimRequireValidator.Validate(order.Lines[0]);
        AssertMissing("Plese enter Batch Id", () => DimRequireValidator.Validate(order.Lines[1]));
    }

    [Fact]
    public void PurchaseOrderAndPurchaseOrderLine()
    {
        // Uses the same shape as the sales test, with only the id key differing, so both order
        // types read lines through the same OrderLine key.
        var order = JsonConvert.DeserializeObject<BelnolioPurchaseOrder>(
            $@"{{""PurchaseOrderId"":""PO1"",""lines"":[{{""OrderLine"":{CompleteOrderLine}}},{{""OrderLine"":{OrderLineWithoutBatch}}}]}}");

        AssertMissing("Plese enter Batch Id", () => DimRequireValidator.Validate(order));
        DimRequireValidator.Validate(order.Lines[0]);
        AssertMissing("Plese enter Batch Id", () => DimRequireValidator.Validate(order.Lines[1]));
    }

    /// <summary>
    /// Runs once per journal and line type pair, and each pair must follow the same JSON shape and
    /// give the same message.
    /// </summary>
    [Theory]
    [InlineData(typeof(ProductStockTakeJournal), typeof(ProductStockTakeJournalLine))]
    [InlineData(typeof(ProductAdjustmentJournal), typeof(ProductAdjustmentJournalLine))]
    [InlineData(typeof(ProductTransferJournal), typeof(ProductTransferJournalLine))]
    public void StockJournalsAndTheirLines(Type journalType, Type lineType)
    {
        // The non-generic DeserializeObject returns object, so Validate is called with an
        // object-typed argument and has to act on the runtime type to find the missing location.
        var journal = JsonConvert.DeserializeObject(
            $@"{{""journal_id"":""J1"",""lines"":[{CompleteJournalLine},{JournalLineWithoutLocation}]}}", journalType);

        AssertMissing("Plese enter Location Id", () => DimRequireValidator.Validate(journal));
        DimRequireValidator.Validate(JsonConvert.DeserializeObject(CompleteJournalLine, lineType));
        var lineWithoutLocation = JsonConvert.DeserializeObject(JournalLineWithoutLocation, lineType);
        AssertMissing("Plese enter Location Id", () => DimRequireValidator.Validate(lineWithoutLocation));
    }

    /// <summary>
    /// Each dimension code is paired with the exact message expected when that dimension is empty.
    /// </summary>
    [Theory]
    [InlineData("WH", "Plese enter Warehouse Id")]
    [InlineData("LO", "Plese enter Location Id")]
    [InlineData("BA", "Plese enter Batch Id")]
    [InlineData("SE", "Plese enter Serial Id")]
    public void EachCodeNeedsItsOwnDimension(string code, string message)
    {
        // All four dimensions are filled, so whichever single code is required, both line shapes
        // pass.
        DimRequireValidator.Validate(SalesOrderLine(code, "W1", "L1", "B1", "S1"));
        DimRequireValidator.Validate(TransferJournalLine(code, "W1", "L1", "B1", "S1"));

        // Only the dimension named by the code is blanked, so the message cannot come from another
        // one. For example, "LO" gives the sales line location "" and the transfer line location
        // null, and both must report Location Id. Sales lines use null for WH and BA and "" for LO
        // and SE, and transfer lines swap them, so both forms count as missing in each shape.
        AssertMissing(message, () => DimRequireValidator.Validate(SalesOrderLine(code,
            code == "WH" ? null : "W1", code == "LO" ? "" : "L1", code == "BA" ? null : "B1", code == "SE" ? "" : "S1")));
        AssertMissing(message, () => DimRequireValidator.Validate(TransferJournalLine(code,
            code == "WH" ? "" : "W1", code == "LO" ? null : "L1", code == "BA" ? "" : "B1", code == "SE" ? null : "S1")));
    }

    [Fact]
    public void NothingRequiredOrNothingToCheckPasses()
    {
        // A null DimRequire requires nothing, so empty dimensions pass.
        DimRequireValidator.Validate(SalesOrderLine(null, null, null, null, null));
        DimRequireValidator.Validate(TransferJournalLine(null, null, null, null, null));
        // Default-constructed lines have no OrderLine at all, so the validator must tolerate that
        // without throwing.
        DimRequireValidator.Validate(new BelnolioSalesOrderLine());
        DimRequireValidator.Validate(new BelnolioPurchaseOrderLine());

        // Orders and journals are checked both with a null Lines and with an empty list, and both
        // must pass.
        DimRequireValidator.Validate(new BelnolioSalesOrder());
        DimRequireValidator.Validate(new BelnolioSalesOrder { Lines = new List<BelnolioSalesOrderLine>() });
        DimRequireValidator.Validate(new BelnolioPurchaseOrder());
        DimRequireValidator.Validate(new BelnolioPurchaseOrder { Lines = new List<BelnolioPurchaseOrderLine>() });
        DimRequireValidator.Validate(new ProductStockTakeJournal());
        DimRequireValidator.Validate(new ProductAdjustmentJournal { Lines = new List<ProductAdjustmentJournalLine>() });
        DimRequireValidator.Validate(new ProductTransferJournal());
    }

    private static void AssertMissing(string message, Action validate)
    {
        // Assert.Throws accepts only exactly ValidationException, not a derived type, and the
        // message is compared character for character.
        Assert.Equal(message, Assert.Throws<ValidationException>(validate).Message);
    }

    private static BelnolioSalesOrderLine SalesOrderLine(string dimRequire, string warehouse, string location, string batch, string serial)
    {
        // Nests the dimensions under BelnolioProductDimension, the property that the JSON key
        // ProductDimension must fill for the JSON-based tests to find the warehouse.
        return new BelnolioSalesOrderLine
        {
            OrderLine = new BelnolioOrderLine
            {
                DimRequire = dimRequire,
                BelnolioProductDimension = new ProductDimension
                {
                    BelnolioStorage = new BelnolioStorageInfo { WarehouseId = warehouse, LocationId = location },
                    BelnolioTracking = new BelnolioTrackingInfo { BatchId = batch, SerialId = serial }
                }
            }
        };
    }

    private static ProductTransferJournalLine TransferJournalLine(string dimRequire, string warehouse, string location, string batch, string serial)
    {
        // The transfer line names its fields DimensionsRequired and SerialNumber, while the
        // journal JSON uses the DimRequire key.
        return new ProductTransferJournalLine
        {
            DimensionsRequired = dimRequire,
            WarehouseId = warehouse,
            LocationId = location,
            BatchId = batch,
            SerialNumber = serial
        };
    }
}
