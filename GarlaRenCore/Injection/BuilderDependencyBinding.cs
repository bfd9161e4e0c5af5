using System;
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Core.Injection
{
    /// <summary>
    /// Generic implementation of a dependency binding for data builders in
    /// a given type/context combination. Intended to be created in the
    /// Extensibility class of an addin.
    /// </summary>
    /// <typeparam name="TTarget">Type to be created when builder builds from the TContext object.</typeparam>
    /// <typeparam name="TContext">Context in which the TTarget should be created from.</typeparam>
    public class BuilderDependencyBinding<TTarget,TContext> : IDependencyBinding where TContext : IBuilderContext
    {
        private readonly bool preventNesting;

        public BuilderDependencyBinding(bool preventNesting)
        {
            this.preventNesting = preventNesting;
        }

        public bool CanBind(Type targetType, BindingContext context)
        {
            // Generic types are matched by comparing their arguments, which lets embedded interop
            // types that are equivalent but not identical still match.
            return AreTypesEqual(targetType, typeof(IBuilder<TTarget, TContext>));
        }

        public object Get(DependencyKernel kernel, BindingContext context)
        {
            // A context created without nesting is skipped, so the new builder hangs its contexts
            // off that context's parent rather than off the context itself.
            if (context != null && context.PreventNesting)
            {
                return new ResolutionBuilder(kernel, context.InnerContext, preventNesting);
            }
            return new ResolutionBuilder(kernel, context, preventNesting);
        }

        private static bool AreTypesEqual(Type lhs, Type rhs)
        {
            // IsEquivalentTo is used only when at least one side is not generic. For two generics
            // the type definitions are compared first, then the argument count and each argument
            // in turn.
            if (!lhs.IsGenericType || !rhs.IsGenericType)
            {
                return lhs.IsEquivalentTo(rhs);
            }
            if (!lhs.GetGenericTypeDefinition().IsEquivalentTo(rhs.GetGenericTypeDefinition()))
            {
                return false;
            }

            var leftArguments = lhs.GetGenericArguments();
            var rightArguments = rhs.GetGenericArguments();
            if (leftArguments.Length == rightArguments.Length)
            {
                for (int i = 0; i < leftArguments.Length; i++)
                {
                    if (!AreTypesEqual(leftArguments[i], rightArguments[i]))
                    {
                        return false;
                    }
                }
                return true;
            }
            return false;
        }

        private class ResolutionBuilder : IBuilder<TTarget, TContext>
        {
            private DependencyKernel kernel;
            private BindingContext bindingContext;
            private bool preventNesting;

            public ResolutionBuilder(DependencyKernel kernel, BindingContext bindingContext, bool preventNesting)
            {
                this.kernel = kernel;
                this.bindingContext = bindingContext;
                this.preventNesting = preventNesting;
            }

            public TTarget BuildFromContext(TContext context)
            {
                // When a context dependency's key is listed in ExpandEmbeddedInterop, that key is
                // replaced by one binding per mapped type, all returning the same value. Otherwise
                // exactly one binding is made for the key.
                var contextBindings = context.ContextDependencies.SelectMany(dep => DependencyKernel.ExpandEmbeddedInterop != null && DependencyKernel.ExpandEmbeddedInterop.ContainsKey(dep.Key) ? DependencyKernel.ExpandEmbeddedInterop[dep.Key].Select(e => new ObjectDependencyBinding(e, dep.Value)) : (IEnumerable<IDependencyBinding>)new[] { new ObjectDependencyBinding(dep.Key, dep.Value) }).ToList();
                // Each build creates a new BindingContext, so context-cached singletons live only
                // for this one build.
                return kernel.Get<TTarget>(new BindingContext(context, contextBindings, bindingContext, preventNesting));
            }
        }
    }
}
