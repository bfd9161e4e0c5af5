/*
 * Resolves an interface to a composite type whose constructor receives every registered component.
 * Get builds each component through its stored factory. It then exposes that list as an
 * IEnumerable of the interface in a new context nested over the caller's, and resolves the
 * composite in that context so the composite's constructor can take the list.
 */
using System;
using System.Collections.Generic;

namespace GarlaRen.Core.Injection
{
    public class CompositeDependencyBinding<TInterface,TComposite> : IDependencyBinding where TComposite : TInterface
    {
        /// <summary>
        /// Factories are invoked in the order they were added, every time Get runs.
        /// </summary>
        private readonly List<Func<DependencyKernel, BindingContext, TInterface>> components = new List<Func<DependencyKernel, BindingContext, TInterface>>();
            
        public bool CanBind(Type targetType, BindingContext context)
        {
            return targetType == typeof(TInterface);
        }

        public object Get(DependencyKernel kernel, BindingContext context)
        {
            var components = new List<TInterface>();
            foreach (var factory in this.components)
            {
                components.Add(factory(kernel, context));
            }

            var componentListBinding = new ObjectDependencyBinding(typeof(IEnumerable<TInterface>), components);
            var newContext = new BindingContext(typeof(TComposite), new[] { componentListBinding }, context);

            return kernel.Get<TComposite>(newContext);
        }

        public void AddImplementation<TImplementation>() where TImplementation : TInterface
        {
            components.Add((kernel, context) => kernel.Get<TImplementation>(context));
        }

        public void AddImplementation(TInterface implementation)
        {
            components.Add((_, __) => implementation);
        }
    }
}
