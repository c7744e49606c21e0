/*
 * Filter for listing product journals by search field, query text and posted state.
 */
using Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Enums;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;

public class ProductJournalListQuery
{
    /// <summary>
    /// No converter is attached, so the field enum is written as its number.
    /// </summary>
    [JsonProperty("search_field")]
    public ProductJournalSearchField SearchField { get; set; }

    [JsonProperty("query")]
    public string Query { get; set; }

    [JsonProperty("posted")]
    public bool Posted { get; set; }
}
