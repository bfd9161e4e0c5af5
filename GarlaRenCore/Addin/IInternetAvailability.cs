/*
 * Reports whether internet access is available through one parameterless bool method.
 */
namespace GarlaRen.Core.Addin
{
    public interface IInternetAvailability
    {
        bool IsInternetAvailable();
    }
}
