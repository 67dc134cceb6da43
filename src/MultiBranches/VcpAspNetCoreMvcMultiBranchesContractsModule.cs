/*
 * Module with no code of its own; its DependsOn attribute brings in the MVC contracts module and
 * the multi-branch module with it.
 */
using Ixtetor.Vcp.AspNetCore.Mvc;
using Ixtetor.Vcp.Modularity;
using Ixtetor.Vcp.MultiBranches;

namespace Ixtetor.Vcp.AspNetCore.Mvc.MultiBranches
{
    [DependsOn(
        typeof(VcpAspNetCoreMvcContractsModule),
        typeof(VcpMultiBranchesModule)
        )]
    public class VcpAspNetCoreMvcMultiBranchesContractsModule : VcpModule
    {
    }
}
