/*
 * Contract for adding entries to the configuration carried by the given context.
 */
using System.Threading.Tasks;

namespace Ixtetor.Vcp.AspNetCore.Mvc.ApplicationConfigurations
{
    public interface IApplicationConfigurationContributor
    {
        Task ContributeAsync(ApplicationConfigurationContributorContext context);
    }
}
