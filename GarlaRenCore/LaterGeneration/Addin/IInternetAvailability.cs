/*
 * Reports internet reachability now and as recorded at startup.
 */
namespace GarlaRen.Core.Addin
{
    public interface IInternetAvailability
    {
        bool IsInternetAvailable();
        bool WasInternetAvailableAtStartup();
    }
}
