/*
 * A type binding that applies only when some context in the chain, from the given one outward
 * through InnerContext, holds a context object of type TContext.
 */
using System;

namespace GarlaRen.Core.Injection
{
    public class ContextDependencyBinding<TInterface,TImplementation,TContext> : TypeDependencyBinding<TInterface,TImplementation> where TImplementation : TInterface
    {
        public override bool CanBind(Type targetType, BindingContext context)
        {
            var hasContext = false;
            var current = context;
            while (!hasContext && current != null)
            {
                hasContext |= current.ContextObject is TContext;
                current = current.InnerContext;
            }
            // A null context never matches.
            return hasContext && base.CanBind(targetType, context);
        }
    }
}
