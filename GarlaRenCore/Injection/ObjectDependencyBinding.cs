/*
 * Binds one fixed instance to a type and returns that same instance on every Get, whatever the
 * kernel or context.
 */
using System;

namespace GarlaRen.Core.Injection
{
    /// <summary>
    /// Binds a concrete type to a specified instance of that type.
    /// </summary>
    public class ObjectDependencyBinding : IDependencyBinding
    {
        private readonly object instance;

        public ObjectDependencyBinding(Type instanceType, object instance)
        {
            BindingType = instanceType;
            this.instance = instance;
        }

        internal Type BindingType { get; private set; }

        public bool CanBind(Type targetType, BindingContext context)
        {
            // The plain equality check comes first. IsEquivalentTo also matches types the runtime
            // treats as equivalent, such as embedded interop types.
            return targetType == BindingType || targetType.IsEquivalentTo(BindingType);
        }

        public object Get(DependencyKernel kernel, BindingContext context)
        {
            return this.instance;
        }

        public override string ToString()
        {
            return string.Format("[<{0}> -> {1}]", BindingType.AssemblyQualifiedName, instance);
        }
    }
}
