/*
 * Exposes the host application as a plain object, leaving callers to cast it.
 */
namespace GarlaRen.Core.Addin
{
    public interface IApplicationProvider
    {
        object Application { get; }
    }
}
