/*
 * Declares one step that applies bindings to a supplied DependencyKernel and returns nothing.
 */
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Addin
{
    public interface IBindingConfiguration
    {
        void Apply(DependencyKernel kernel);
    }
}
