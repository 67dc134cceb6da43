/*
 * Application-service contract for looking up a branch by name or by Guid, with each lookup
 * returning a FindBranchResultDto asynchronously.
 */
using System;
using System.Threading.Tasks;
using Ixtetor.Vcp.Application.Services;

namespace Ixtetor.Vcp.AspNetCore.Mvc.MultiBranches
{
    public interface IVcpBranchAppService : IApplicationService
    {
        Task<FindBranchResultDto> FindBranchByNameAsync(string name);
        Task<FindBranchResultDto> FindBranchByIdAsync(Guid id);
    }
}
