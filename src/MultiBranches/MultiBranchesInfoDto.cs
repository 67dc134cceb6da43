/*
 * Single-flag data carrier that reports whether multi-branch support is enabled.
 */
namespace Ixtetor.Vcp.AspNetCore.Mvc.MultiBranches
{
    public class MultiBranchesInfoDto
    {
        public bool IsEnabled { get; set; }
    }
}
