/*
 * Printing contract: one call returns a list of strings, and another posts a PrintLabel and
 * returns one.
 */
using Belnolio.Figurator.Libs.Shared.Features.Printing.Models;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Belnolio.Figurator.Libs.Shared.Features.Printing.Interface
{
    public interface IPrintProvider
    {
        Task<List<string>> GetListAsync();
        Task<PrintLabel> PostAsync(PrintLabel label);
    }
}
