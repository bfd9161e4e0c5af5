using System;
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Core.Injection
{
    /// <summary>
    /// Binding chaining class for constructing addins bindings in Connect.Initialize.
    /// </summary>
    /// <typeparam name="TInterface">Binding type to be set.</typeparam>
    public class FluentBind<TInterface>
    {
        private readonly List<IDependencyBinding> bindings;

        public FluentBind(List<IDependencyBinding> bindings)
        {
            this.bindings = bindings;
        }

        /// <summary>
        /// Binds a type incidentally along the class hierarchy, to a concrete implementation type. Mapping
        /// allows resolving the implementing type instead, with certain constructor considerations:
        /// Resolution follows a greedy/narrowest match approach. Live instances created to satisfy
        /// constructor arguments via recursion and do not follow the same binding rules.
        /// </summary>
        /// <typeparam name="TImplementation">Concrete type to resolve to whenever TInterface is matched.</typeparam>
        public FluentBindTo<TInterface, TImplementation> To<TImplementation>() where TImplementation : TInterface 
        {
            var binding = new TypeDependencyBinding<TInterface, TImplementation>();
            // The binding goes into the kernel's shared list; the returned object keeps it so
            // InContext can replace it.
            bindings.Add(binding);
            return new FluentBindTo<TInterface, TImplementation>(binding, bindings);
        }

        public FluentBindToComposite<TInterface, TComposite> ToComposite<TComposite>() where TComposite : TInterface
        {
            // No binding is added here; one is created or reused only when Of is called.
            return new FluentBindToComposite<TInterface, TComposite>(bindings);
        }

        /// <summary>
        /// Returns a specified instance whenever TInterface is requested.
        /// </summary>
        /// <param name="implementation">Instance of the object to bind as.</param>
        public void To<TImplementation>(TImplementation implementation) where TImplementation : TInterface
        {
            // The instance is returned for every request of TInterface, in every context.
            bindings.Add(new ObjectDependencyBinding(typeof(TInterface), implementation));
        }
    }

    public class FluentBindTo<TInterface, TImplementation> where TImplementation : TInterface
    {
        private readonly TypeDependencyBinding<TInterface, TImplementation> oldBinding;
        private readonly List<IDependencyBinding> bindings;
        public FluentBindTo(TypeDependencyBinding<TInterface, TImplementation> oldBinding, List<IDependencyBinding> bindings)
        {
            this.oldBinding = oldBinding;
            this.bindings = bindings;
        }

        /// <summary>
        /// Limits the binding from TInterface to TImplementtaion's constructor only if the requesting
        /// type contains an instance of TContext in its binding's context.
        /// </summary>
        /// <typeparam name="TContext">Type required to exist in the caller chain for active the binding.</typeparam>
        public void InContext<TContext>() where TContext : IBuilderContext
        {
            // Swapping the global binding for a contextual one keeps a second binding from
            // matching alongside it, which would make SingleOrDefault throw.
            bindings.Remove(oldBinding);
            bindings.Add(new ContextDependencyBinding<TInterface,TImplementation,TContext>());
        }
    }

    public class FluentBindToComposite<TInterface,TComposite> where TComposite : TInterface
    {
        private readonly List<IDependencyBinding> bindings;
        public FluentBindToComposite(List<IDependencyBinding> bindings)
        {
            this.bindings = bindings;
        }

        public FluentBindToCompositeOf<TInterface,TComposite> Of<TImplementation>() where TImplementation : TInterface
        {
            // There is at most one composite per pair of interface and composite type. Repeated Of
            // calls add to the same binding instead of creating a second one that would clash.
            var composite = (CompositeDependencyBinding<TInterface,TComposite>)bindings.FirstOrDefault(b => b.GetType().Equals(typeof(CompositeDependencyBinding<TInterface,TComposite>)));
            if (composite == null)
            {
                composite = new CompositeDependencyBinding<TInterface,TComposite>();
                bindings.Add(composite);
            }
            composite.AddImplementation<TImplementation>();
            return new FluentBindToCompositeOf<TInterface,TComposite>(composite);
        }

        public FluentBindToCompositeOf<TInterface,TComposite> Of(TInterface implementation)
        {
            // This uses the same lookup-or-create as the generic overload, so instances and types
            // can be mixed within one composite.
            var composite = (CompositeDependencyBinding<TInterface, TComposite>)bindings.FirstOrDefault(b => b.GetType().Equals(typeof(CompositeDependencyBinding<TInterface, TComposite>)));
            if (composite == null)
            {
                composite = new CompositeDependencyBinding<TInterface,TComposite>();
                bindings.Add(composite);
            }
            composite.AddImplementation(implementation);
            return new FluentBindToCompositeOf<TInterface,TComposite>(composite);
        }
    }

    public class FluentBindToCompositeOf<TInterface,TComposite> where TComposite : TInterface
    {
        private readonly CompositeDependencyBinding<TInterface,TComposite> compositeBinding;
        public FluentBindToCompositeOf(CompositeDependencyBinding<TInterface,TComposite> compositeBinding)
        {
            this.compositeBinding = compositeBinding;
        }

        public FluentBindToCompositeOf<TInterface,TComposite> And<TImplementation>() where TImplementation : TInterface
        {
            // Components are resolved in the order they are added.
            compositeBinding.AddImplementation<TImplementation>();
            return this;
        }

        public FluentBindToCompositeOf<TInterface,TComposite> And(TInterface implementation)
        {
            compositeBinding.AddImplementation(implementation);
            return this;
        }
    }
}
