/*
 * A product's standard location: Guid id, location and warehouse ids, and change tracking.
 */
using System;
using Belnolio.Figurator.Libs.Shared.Features.Common.Models;

namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product;

public class ProductStandardLocation
{
    public Guid Id { get; set; }

    public string LocationId { get; set; }

    public string WarehouseId { get; set; }

    public ChangeTracking ChangeTracking { get; set; }
}
