/*
 * Pairs a Guid Id with a NewLocation string, both under explicit JSON keys.
 */
using Newtonsoft.Json;
using System;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product
{
    public class BelnolioChangeProductStandardLocation
    {
        [JsonProperty("Id")]
        public Guid Id { get; set; }

        [JsonProperty("NewLocation")]
        public string NewLocation { get; set; }
    }
}
