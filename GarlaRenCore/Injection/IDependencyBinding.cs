/*
 * CanBind tests a target type against a BindingContext. Get produces an object from the kernel and
 * the context.
 */
using System;

namespace GarlaRen.Core.Injection
{
    public interface IDependencyBinding
    {
        bool CanBind(Type targetType, BindingContext context);

        object Get(DependencyKernel kernel, BindingContext context);
    }
}
