/*
 * Shape for objects that expose a mutable name-to-value dictionary of extra properties.
 */
using System.Collections.Generic;

namespace Ixtetor.Vcp.Data
{
    public interface IHasExtraProperties
    {
        Dictionary<string, object> ExtraProperties { get; }
    }
}
