/*
 * Carries extra dependencies keyed by Type for a builder to use.
 */
using System;
using System.Collections.Generic;

namespace GarlaRen.Core.Injection
{
    public interface IBuilderContext
    {
        IDictionary<Type, object> ContextDependencies { get; }
    }
}
