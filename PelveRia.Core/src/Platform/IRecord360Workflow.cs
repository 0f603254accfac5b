/*
 * Starts a workflow from Record360Data and returns a string asynchronously.
 */
using System.Threading.Tasks;
using PelveRia.Core.Model;

namespace PelveRia.Core.Platform
{
    public interface IRecord360Workflow
    {
        Task<string> StartRecord360Workflow(Record360Data record360Data);
    }
}
