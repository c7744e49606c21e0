/*
 * Request body naming the batch id of a batch to create.
 */
namespace Belnolio.Figurator.Libs.Shared.Features.Journal.Stock.Product.Models;

public class CreateProductBatch
{
    public string BatchId { get; set; }
}
