/*
 * Abstract base for module classes; it defines no members of its own.
 */
namespace Ixtetor.Vcp.Modularity
{
    public abstract class VcpModule
    {
    }
}
