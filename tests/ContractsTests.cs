/*
 * Tests the branch contributor and the multi-branch contracts module. A helper runs the
 * contributor against a fresh provider and an empty configuration. One test expects an error
 * without a registered branch and a copy of the branch with one. The other checks the module's
 * declared dependencies and their order.
 */
using System;
using System.Reflection;
using System.Threading.Tasks;
using Ixtetor.Vcp.AspNetCore.Mvc;
using Ixtetor.Vcp.AspNetCore.Mvc.ApplicationConfigurations;
using Ixtetor.Vcp.AspNetCore.Mvc.MultiBranches;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.MultiBranches;
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace Ixtetor.Vcp.Tests
{
    public class ContractsTests
    {
        /// <summary>
        /// Each call builds its own provider, so registrations from one call never reach another.
        /// </summary>
        private static async Task<ApplicationConfigurationDto> ContributeAsync(IServiceCollection services)
        {
            var context = new ApplicationConfigurationContributorContext
            {
                ServiceProvider = services.BuildServiceProvider(),
                ApplicationConfiguration = new ApplicationConfigurationDto()
            };
            await new CurrentBranchApplicationConfigurationContributor().ContributeAsync(context);
            return context.ApplicationConfiguration;
        }

        [Fact]
        public async Task Contributor_puts_current_branch_and_requires_one()
        {
            // An empty collection registers no ICurrentBranch, which the contributor is expected
            // to reject with InvalidOperationException.
            await Assert.ThrowsAsync<InvalidOperationException>(() => ContributeAsync(new ServiceCollection()));

            var id = Guid.NewGuid();
            var services = new ServiceCollection().AddSingleton<ICurrentBranch>(new CurrentBranch { Id = id, Name = "Berlin" });
            // IsType fails unless the stored value is exactly CurrentBranchDto, not a subclass.
            var dto = Assert.IsType<CurrentBranchDto>((await ContributeAsync(services)).ExtraProperties["currentBranch"]);

            Assert.Equal(id, dto.Id);
            Assert.Equal("Berlin", dto.Name);
            Assert.True(dto.IsAvailable);
        }

        [Fact]
        public void Module_depends_on_contracts_and_multi_branches_modules()
        {
            var dependsOn = typeof(VcpAspNetCoreMvcMultiBranchesContractsModule).GetCustomAttribute<DependsOnAttribute>();

            // Array equality compares element by element, so the dependency order matters as well
            // as which types appear.
            Assert.Equal(new[] { typeof(VcpAspNetCoreMvcContractsModule), typeof(VcpMultiBranchesModule) }, dependsOn.DependedTypes);
        }
    }
}
