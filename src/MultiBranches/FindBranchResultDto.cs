/*
 * Result shape for branch lookups by name or id; it is serializable, and BranchId is nullable.
 */
using System;

namespace Ixtetor.Vcp.AspNetCore.Mvc.MultiBranches
{
    [Serializable]
    public class FindBranchResultDto
    {
        public bool Success { get; set; }
        public Guid? BranchId { get; set; }
        public string Name { get; set; }
        public bool IsActive { get; set; }
    }
}
