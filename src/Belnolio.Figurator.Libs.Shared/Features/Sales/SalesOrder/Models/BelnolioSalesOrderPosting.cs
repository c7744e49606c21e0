/*
 * Posting request for a sales order journal: the journal id, a posting type and per-line changes.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;


namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models
{
    public class BelnolioSalesOrderPosting
    {
        [JsonProperty("JournalId")]
        public Guid JournalId { get; set; }

        [JsonProperty("PostingType")]
        public BelnolioSalesOrderPostingType PostingType { get; set; }

        [JsonProperty("Lines")]
        public List<BelnolioSalesOrderPostingOrderLine> Lines { get; set; }

    }

    /// <summary>
    /// One posting line, pairing a line Id with a decimal Change value.
    /// </summary>
    public class BelnolioSalesOrderPostingOrderLine
    {
        [JsonProperty("Id")]
        public Guid Id { get; set; }

        [JsonProperty("Change")]
        public decimal Change { get; set; }
    }
}
