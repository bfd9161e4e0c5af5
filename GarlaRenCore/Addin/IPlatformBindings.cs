/*
 * Like IBindingConfiguration, it applies bindings to a DependencyKernel, and it also exposes an
 * integer VersionNumber.
 */
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Addin
{
    public interface IPlatformBindings
    {
        int VersionNumber { get; }
        void Apply(DependencyKernel kernel);
    }
}
