/*
 * Holds the configuration that contributors fill; its ExtraProperties dictionary is created once
 * and cannot be replaced.
 */
using System.Collections.Generic;
using Ixtetor.Vcp.Data;

namespace Ixtetor.Vcp.AspNetCore.Mvc.ApplicationConfigurations
{
    public class ApplicationConfigurationDto : IHasExtraProperties
    {
        public Dictionary<string, object> ExtraProperties { get; } = new Dictionary<string, object>();
    }
}
