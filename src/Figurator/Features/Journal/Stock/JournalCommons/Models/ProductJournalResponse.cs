/*
 * Journal response whose Lines redeclares the base list with the response line type, hiding the
 * base member.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;

public class ProductJournalResponse : ProductJournalCommon
{
    public List<ProductJournalLineItemResponse> Lines { get; set; }
}
