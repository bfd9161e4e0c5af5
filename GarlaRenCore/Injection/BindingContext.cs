using System;
using System.Collections.Generic;
using System.Linq;
using System.Diagnostics.CodeAnalysis;

namespace GarlaRen.Core.Injection
{
    /// <summary>
    /// Represents the context for a given dependency injection binding.
    /// Includes a set of bindings that are defined to exist within
    /// the given context. Only one binding must be created for a given
    /// kernel resolution.
    /// 
    /// Context objects can be nested - use InnerContext to access
    /// any parent context.
    /// </summary>
    public class BindingContext
    {
        /// <summary>
        /// Only this context's own bindings are kept here; the ContextBindings property adds the
        /// inner contexts' bindings when it is read.
        /// </summary>
        private readonly IEnumerable<IDependencyBinding> contextBindings;

        /// <summary>
        /// Creates a new bindings context object.
        /// </summary>
        /// <param name="contextObject">Context object that can be referenced in contextual dependency bindings.</param>
        /// <param name="contextBindings">Bindings that exist within the object being bound.</param>
        /// <param name="innerContext">The nested parent context for the object being bound.</param>
        /// <param name="preventNesting">Indicates a subsequent context created in it's place must be top level.</param>
        public BindingContext(object contextObject, IEnumerable<IDependencyBinding> contextBindings, BindingContext innerContext = null, bool preventNesting = false)
        {
            ContextObject = contextObject;
            InnerContext = innerContext;
            this.contextBindings = contextBindings;
            PreventNesting = preventNesting;
            // Singletons built while resolving within this context are cached here, keyed by type,
            // so they stay separate from the kernel's root objects.
            ContextBoundObjects = new Dictionary<Type, object>();
        }

        /// <summary>
        /// The object being resolved that may contain the contextual dependency.
        /// </summary>
        public object ContextObject { get; private set; }

        /// <summary>
        /// A parent binding for the object being bound.
        /// </summary>
        public BindingContext InnerContext { get; private set; }

        /// <summary>
        /// The complete collection of bindings defined by this context, and all nested contexts.
        /// </summary>
        public IEnumerable<IDependencyBinding> ContextBindings 
        {
            get
            {
                IEnumerable<IDependencyBinding> bindings = contextBindings;
                if (InnerContext != null)
                {
                    // Union compares by reference and is lazy, so a binding shared by several
                    // levels appears only once, and the merged chain is rebuilt on each read.
                    bindings = bindings.Union(InnerContext.ContextBindings);
                }
                return bindings;
            }
        }

        /// <summary>
        /// A dictionary of stored objects and associated for inner object resolution.
        /// </summary>
        public IDictionary<Type, object> ContextBoundObjects { get; private set; }

        /// <summary>
        /// Denotes if this context prevents nested contexts being created.
        /// </summary>
        public bool PreventNesting { get; private set; }

        [ExcludeFromCodeCoverage]
        public override string ToString()
        {
            // The inner context is formatted recursively, so nested contexts print as "obj {inner
            // {…}}".
            return string.Format("{0} {{{1}}}", ContextObject, InnerContext);
        }
    }
}
