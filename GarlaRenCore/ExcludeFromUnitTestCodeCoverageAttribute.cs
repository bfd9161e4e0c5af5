/*
 * Declares a marker attribute with no members for classes, constructors, events, methods,
 * properties and structs; it is not inherited.
 */
using System;

namespace GarlaRen.Core
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Event | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Struct,Inherited=false)]
    public class ExcludeFromUnitTestCodeCoverageAttribute : System.Attribute
    {
    }
}
