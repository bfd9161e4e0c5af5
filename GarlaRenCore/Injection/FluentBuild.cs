using System.Collections.Generic;

namespace GarlaRen.Core.Injection
{
    /// <summary>
    /// Binding chaining class for constructing addins bindings in Connect.Initialize.
    /// </summary>
    /// <typeparam name="TTarget">Binding type to be set.</typeparam>
    public class FluentBuild<TTarget>
    {
        private readonly List<IDependencyBinding> bindings;

        public FluentBuild(List<IDependencyBinding> bindings)
        {
            this.bindings = bindings;
        }

        /// <summary>
        /// Enables binding the Build() method by creating builders of the specified type
        /// TTarget, and the exposed context TContext.
        /// </summary>
        /// <typeparam name="TContext">Builder's context type.</typeparam>
        public FluentBuildWithContext<TTarget, TContext> WithContext<TContext>() where TContext : IBuilderContext
        {
            // Builders allow nesting by default; WithoutNesting replaces this binding.
            var binding = new BuilderDependencyBinding<TTarget, TContext>(false);
            bindings.Add(binding);
            return new FluentBuildWithContext<TTarget, TContext>(binding, bindings);
        }
    }

    public class FluentBuildWithContext<TTarget, TContext> where TContext : IBuilderContext
    {
        private readonly BuilderDependencyBinding<TTarget, TContext> oldBinding;
        private readonly List<IDependencyBinding> bindings;
        public FluentBuildWithContext(BuilderDependencyBinding<TTarget, TContext> oldBinding, List<IDependencyBinding> bindings)
        {
            this.oldBinding = oldBinding;
            this.bindings = bindings;
        }

        /// <summary>
        /// Prevents any resolution of dependencies calling this builder from resolving any context transitively from
        /// the context given to the builder.
        /// </summary>
        public void WithoutNesting() {
            // The binding is replaced rather than flagged, so only one builder binding exists for
            // this target and context pair.
            bindings.Remove(oldBinding);
            bindings.Add(new BuilderDependencyBinding<TTarget, TContext>(true));
        }
    }
}
