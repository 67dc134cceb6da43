/*
 * Gives a contributor a service provider to resolve dependencies and the configuration it fills
 * in.
 */
using System;

namespace Ixtetor.Vcp.AspNetCore.Mvc.ApplicationConfigurations
{
    public class ApplicationConfigurationContributorContext
    {
        public IServiceProvider ServiceProvider { get; set; }
        public ApplicationConfigurationDto ApplicationConfiguration { get; set; }
    }
}
