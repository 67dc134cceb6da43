/*
 * Copies the current branch's id, name and availability from the request's service provider into a
 * CurrentBranchDto and stores it under the "currentBranch" key of the application configuration;
 * nothing is awaited, so it returns a completed task.
 */
using System.Threading.Tasks;
using Ixtetor.Vcp.AspNetCore.Mvc.MultiBranches;
using Ixtetor.Vcp.Data;
using Ixtetor.Vcp.MultiBranches;
using Microsoft.Extensions.DependencyInjection;

namespace Ixtetor.Vcp.AspNetCore.Mvc.ApplicationConfigurations
{
    public class CurrentBranchApplicationConfigurationContributor : IApplicationConfigurationContributor
    {
        public Task ContributeAsync(ApplicationConfigurationContributorContext context)
        {
            // GetRequiredService throws if no ICurrentBranch is registered, so this contributor
            // needs the multi-branch services to be present.
            var currentBranch = context.ServiceProvider.GetRequiredService<ICurrentBranch>();

            var currentBranchDto = new CurrentBranchDto
            {
                Id = currentBranch.Id,
                Name = currentBranch.Name,
                IsAvailable = currentBranch.IsAvailable
            };

            context.ApplicationConfiguration.SetProperty("currentBranch", currentBranchDto);

            return Task.CompletedTask;
        }
    }
}
