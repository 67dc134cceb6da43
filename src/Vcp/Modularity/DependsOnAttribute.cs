/*
 * Attribute that keeps the types passed to its constructor, in argument order, as DependedTypes.
 */
using System;

namespace Ixtetor.Vcp.Modularity
{
    public class DependsOnAttribute : Attribute
    {
        public DependsOnAttribute(params Type[] dependedTypes)
        {
            DependedTypes = dependedTypes;
        }

        public Type[] DependedTypes { get; }
    }
}
