/*
 * Empty marker interface that declares no members for implementers to provide.
 */
namespace Ixtetor.Vcp.Application.Services
{
    public interface IApplicationService
    {
    }
}
