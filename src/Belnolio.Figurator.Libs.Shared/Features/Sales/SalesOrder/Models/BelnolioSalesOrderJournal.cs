/*
 * Sales order journal holding a journal id, its posting status and the sales order lines it
 * contains.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Common;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;


namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models
{
    public class BelnolioSalesOrderJournal
    {
        [JsonProperty("JournalId")]
        public Guid JournalId { get; set; }

        [JsonProperty("PostingStatus")]
        public BelnolioOrderJournalType PostingStatus { get; set; }
        
        /// <summary>
        /// Serialized under the key Lines, not SalesOrderLines.
        /// </summary>
        [JsonProperty("Lines")]
        public List<BelnolioSalesOrderLine> SalesOrderLines { get; set; }
    }
}
