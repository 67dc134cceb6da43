/*
 * Module class for the MVC contracts that adds no members to the base.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.AspNetCore.Mvc
{
    public class VcpAspNetCoreMvcContractsModule : VcpModule
    {
    }
}
