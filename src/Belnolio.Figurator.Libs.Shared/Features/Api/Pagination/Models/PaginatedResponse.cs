/*
 * Generic container whose only member is a settable list of items of type T.
 */
using System.Collections.Generic;

namespace Belnolio.Figurator.Libs.Shared.Features.Api.Pagination.Models
{
    public class PaginatedResponse<T>
    {
        public List<T> Items { get; set; }
    }
}
