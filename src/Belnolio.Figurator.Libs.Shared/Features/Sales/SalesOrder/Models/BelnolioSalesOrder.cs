/*
 * Full sales order: the list-item fields plus Lines, whose OrderLine entries DimRequireValidator
 * checks when Lines is non-empty.
 */
using Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models.OrderData;
using Newtonsoft.Json;
using System.Collections.Generic;


namespace Belnolio.Figurator.Libs.Shared.Features.Sales.SalesOrder.Models
{
    public class BelnolioSalesOrder: BelnolioSalesOrderListItem
    {
        public List<BelnolioSalesOrderLine> Lines { get; set; }
    }
}
