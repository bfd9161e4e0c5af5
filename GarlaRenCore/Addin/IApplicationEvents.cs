/*
 * Declares two parameterless callbacks, Startup and Shutdown, that return nothing.
 */
namespace GarlaRen.Core.Addin
{
    public interface IApplicationEvents
    {
        void Startup();
        void Shutdown();
    }
}
