/*
 * Settable branch where IsAvailable is true only when Id has a value, regardless of Name.
 */
using System;

namespace Ixtetor.Vcp.MultiBranches
{
    public class CurrentBranch : ICurrentBranch
    {
        public Guid? Id { get; set; }
        public string Name { get; set; }
        public bool IsAvailable => Id.HasValue;
    }
}
