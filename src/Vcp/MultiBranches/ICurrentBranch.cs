/*
 * Read-only view of the active branch: its optional id, name and availability.
 */
using System;

namespace Ixtetor.Vcp.MultiBranches
{
    public interface ICurrentBranch
    {
        Guid? Id { get; }
        string Name { get; }
        bool IsAvailable { get; }
    }
}
