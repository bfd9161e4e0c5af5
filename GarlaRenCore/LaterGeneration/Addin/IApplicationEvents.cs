/*
 * Lets the host signal add-in startup and shutdown.
 */
namespace GarlaRen.Core.Addin
{
    public interface IApplicationEvents
    {
        void Startup();
        void Shutdown();
    }
}
