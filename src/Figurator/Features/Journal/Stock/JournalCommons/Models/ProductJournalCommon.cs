/*
 * Product journal header with its lines and change tracking, used as the base for journal
 * responses.
 */
using System.Collections.Generic;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;
using Newtonsoft.Json;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.JournalCommons.Models;

/// <summary>
/// Members without a JsonProperty name are renamed to snake_case, so Id, Posted, Name and Lines
/// become id, posted, name and lines.
/// </summary>
[JsonObject(NamingStrategyType = typeof(Newtonsoft.Json.Serialization.SnakeCaseNamingStrategy))]
public class ProductJournalCommon
{
    public string Id { get; set; }

    [JsonProperty("JournalId")]
    public string JournalId { get; set; }

    public bool Posted { get; set; }

    public string Name { get; set; }

    public List<ProductJournalLineCommon> Lines { get; set; }

    [JsonProperty("ChangeTracking")]
    public ChangeTracking ChangeTracking { get; set; }
}
