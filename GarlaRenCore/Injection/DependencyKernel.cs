using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace GarlaRen.Core.Injection
{
    /// <summary>
    /// Dependency injection logic how addins inject managed types with known
    /// contracts, ensuring consistency of reusable data and visual objects,
    /// while reducing boilerplate code instantation.
    /// </summary>
    public class DependencyKernel
    {
        private readonly List<IDependencyBinding> bindings = new List<IDependencyBinding>();
        internal static IDictionary<Type, IList<Type>> ExpandEmbeddedInterop { get; private set; }
        public static void ExpandEmbeddedInteropBindings(IDictionary<Type,IList<Type>> types)
        {
            // This is static and shared by every kernel; passing null turns expansion off.
            ExpandEmbeddedInterop = types;
        }
        private readonly Dictionary<Type, object> rootObjects = new Dictionary<Type, object>();

        /// <summary>
        /// Binds to AST factory for an exposed interface.
        /// </summary>
        public FluentBind<T> Bind<T>()
        {
            return new FluentBind<T>(bindings);
        }

        /// <summary>
        /// Enables binding a data builder for an exposed target type, in an exposed context.
        /// </summary>
        /// <typeparam name="TTarget">Type to be created by the data builder.</typeparam>
        public FluentBuild<TTarget> Build<TTarget>()
        {
            return new FluentBuild<TTarget>(bindings);
        }

        /// <summary>
        /// Resolves the given type by creating an instance or locating an existing one.
        /// Objects are always bound as a root singleton instance in the global context
        /// unless they are being used as part of a contextual binding.
        /// To bind as a non-singleton, pass a new BindingContext object to this method.
        /// Objects are not thread-safe.
        /// </summary>
        /// <typeparam name="T">Type to return a resolved object of.</typeparam>
        /// <param name="context">Optional binding context if T is bound contextually, or needs nested object construction.</param>
        public T Get<T>(BindingContext context = null)
        {
            return (T)Get(typeof(T), context);
        }

        /// <summary>
        /// Resolves the given type by creating an instance or locating an existing one.
        /// Objects are always bound as a root singleton instance in the global context
        /// unless they are being used as part of a contextual binding.
        /// To bind as a non-singleton, pass a new BindingContext object to this method.
        /// Objects are not thread-safe.
        /// </summary>
        /// <param name="type">Type to return a resolved object of.</param>
        /// <param name="context">Optional binding context if T is bound contextually, or needs nested object construction.</param>
        public object Get(Type type, BindingContext context = null)
        {
            return Resolve(type, context);
        }

        private object Resolve(Type targetType, BindingContext context)
        {
            var binding = GetBinding(targetType, context);
            // A binding always takes priority over construction. Interfaces and value types that
            // have no binding throw.
            if (binding != null) { return binding.Get(this, context); }

            // fallback to simple instantation if possible, otherwise fail-fast
            if (targetType.IsClass)
            {
                return GetConstructedObject(targetType, context);
            }
            throw new ArgumentOutOfRangeException("targetType", string.Format("Unable to resolve {0}.", targetType));
        }

        private object GetConstructedObject(Type targetType, BindingContext context)
        {
            var boundObject = GetObjectFromContext(targetType, context);
            if (boundObject == null)
            {
                boundObject = TryConstruct(targetType, context);
                // add to local or root singleton collection instead
                if (context != null) 
                {
                    // Dictionary.Add throws if the type is already cached at this level, so the
                    // lookup just before must have missed at this exact context.
                    context.ContextBoundObjects.Add(targetType, boundObject);
                }
                else 
                {
                    rootObjects.Add(targetType, boundObject);
                }
            }
            return boundObject;
        }

        private object GetObjectFromContext(Type targetType, BindingContext context)
        {
            if (context == null)
            {
                if (rootObjects.ContainsKey(targetType))
                {
                    return rootObjects[targetType];
                }
                return null;
            }

            if (context.ContextBoundObjects.ContainsKey(targetType))
            {
                return context.ContextBoundObjects[targetType];
            }
            // The lookup walks outward to the root. A cached object in any enclosing context, or
            // at the root, is reused before anything new is built.
            return GetObjectFromContext(targetType, context.InnerContext);
        }

        private IDependencyBinding GetBinding(Type targetType, BindingContext context)
        {
            IEnumerable<IDependencyBinding> applicableBindings = bindings;
            if (context != null)
            {
                applicableBindings = applicableBindings.Union(context.ContextBindings);
            }
            // SingleOrDefault throws when more than one binding can bind the type, so overlapping
            // bindings, such as a global one plus a matching contextual one, are an error.
            return applicableBindings.SingleOrDefault(b => b.CanBind(targetType, context));
        }

        private object TryConstruct(Type targetType, BindingContext context)
        {
            // The first constructor that can be satisfied is used, in the order GetConstructors
            // returns them; this is not necessarily the one with the most parameters.
            var ctor = targetType.GetConstructors().FirstOrDefault(c => CanSatisfy(c, context));
            if (ctor == default(ConstructorInfo))
            {
                throw new ArgumentOutOfRangeException("targetType", string.Format("Unable to locate available constructor for {0} in context {{{1}}}.", targetType, context));
            }
            return ctor.Invoke(SatisfyConstructor(ctor, context));
        }

        /// <summary>
        /// Recursively ensures each constructor, and it's parents, can be satisfied on demand.
        /// </summary>
        private bool CanSatisfy(ConstructorInfo ctor, BindingContext context)
        {
            // A parameter is satisfiable if it has a binding, or if it is a class with some
            // satisfiable constructor. The check recurses with no cycle guard, so self-referencing
            // constructors recurse without end.
            return !ctor.GetParameters().Any(param => GetBinding(param.ParameterType, context) == null && 
                                                      (!param.ParameterType.IsClass || !(param.ParameterType.GetConstructors().Any(c => CanSatisfy(c, context)))));
        }

        private object[] SatisfyConstructor(ConstructorInfo ctor, BindingContext context)
        {
            // Each argument goes through the full Resolve, so class parameters are cached as
            // singletons in the same context.
            return ctor.GetParameters().Select(param => Resolve(param.ParameterType, context)).ToArray();
        }
    }
}
