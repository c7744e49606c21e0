/*
 * Serializes and reads back models to pin the JSON shape they exchange with the ERP, covering a
 * transfer journal, a sales order and a product list query. Output is inspected through JObject,
 * so the checks fix JSON key names, not C# property names.
 */
using System.Collections.Generic;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Enums;
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.ProductTransferJournals.Models;
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Xunit;

namespace Belnolio.Figurator.Libs.Shared.Tests;

public class JsonContractTests
{
    [Fact]
    public void ModelsKeepTheErpJsonShape()
    {
        // Two lines with different values show that line order and each line's own fields survive
        // the round trip.
        var journal = new ProductTransferJournal
        {
            JournalId = "J1",
            Lines = new List<ProductTransferJournalLine>
            {
                new() { ToWarehouseId = "W2", DimensionsRequired = "WH" },
                new() { ToWarehouseId = "W3", DimensionsRequired = "LO" }
            }
        };

        var written = JObject.Parse(JsonConvert.SerializeObject(journal));
        // journal_type is never set here, yet it is written as the number 1, so the transfer
        // journal supplies its own type.
        Assert.Equal(1, (int)written["journal_type"]);
        Assert.Equal("W3", (string)written["lines"][1]["ToWarehouseId"]);
        // DimensionsRequired is written under the key DimRequire.
        Assert.Equal("LO", (string)written["lines"][1]["DimRequire"]);
        var read = JsonConvert.DeserializeObject<ProductTransferJournal>(written.ToString());
        Assert.Equal("J1", read.JournalId);
        Assert.Equal(new[] { "W2", "W3" }, read.Lines.ConvertAll(line => line.ToWarehouseId));
        Assert.Equal(new[] { "WH", "LO" }, read.Lines.ConvertAll(line => line.DimensionsRequired));

        // "BA,SE" shows that DimRequire is read as one raw comma-separated string, without
        // splitting.
        var order = JsonConvert.DeserializeObject<BelnolioSalesOrder>(
            @"{""SalesOrderId"":""SO1"",""lines"":[{""OrderLine"":{""DimRequire"":""WH""}},{""OrderLine"":{""DimRequire"":""BA,SE""}}]}");
        Assert.Equal("SO1", order.SalesOrderId);
        Assert.Equal(new[] { "WH", "BA,SE" }, order.Lines.ConvertAll(line => line.OrderLine.DimRequire));
    }

    [Fact]
    public void ProductListQueryWritesItsSearchFieldByName()
    {
        var json = JsonConvert.SerializeObject(new ProductListQuery { SearchField = ProductSearchField.EAN, Query = "abc" });

        // The exact string comparison also fixes key order and rules out extra keys, and the enum
        // is written as its name rather than a number.
        Assert.Equal(@"{""search_field"":""EAN"",""query"":""abc""}", json);
        var read = JsonConvert.DeserializeObject<ProductListQuery>(json);
        Assert.Equal(ProductSearchField.EAN, read.SearchField);
        Assert.Equal("abc", read.Query);
    }
}
