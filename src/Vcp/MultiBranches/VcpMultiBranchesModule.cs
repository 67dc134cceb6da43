/*
 * Module class for branch support that adds no members to the base.
 */
using Ixtetor.Vcp.Modularity;

namespace Ixtetor.Vcp.MultiBranches
{
    public class VcpMultiBranchesModule : VcpModule
    {
    }
}
