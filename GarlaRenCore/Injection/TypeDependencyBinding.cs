/*
 * Redirects requests for TInterface, or a type equivalent to it, to resolving TImplementation
 * through the kernel in the same context.
 */
using System;

namespace GarlaRen.Core.Injection
{
    public class TypeDependencyBinding<TInterface, TImplementation> : IDependencyBinding where TImplementation : TInterface
    {
        /// <summary>
        /// ContextDependencyBinding overrides this to add its context check.
        /// </summary>
        public virtual bool CanBind(Type targetType, BindingContext context)
        {
            return targetType == typeof(TInterface) || targetType.IsEquivalentTo(typeof(TInterface));
        }

        public object Get(DependencyKernel kernel, BindingContext context)
        {
            return kernel.Get<TImplementation>(context);
        }
    }
}
