/*
 * Plain data carrier for the current branch; Id is nullable, so it may be absent.
 */
using System;

namespace Ixtetor.Vcp.AspNetCore.Mvc.MultiBranches
{
    public class CurrentBranchDto
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public bool IsAvailable { get; set; }
    }
}
