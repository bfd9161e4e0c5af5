using System;

namespace GarlaRen.Core.Injection
{
    /// <summary>
    /// Allows types to declare what they provide (when implemented in a given context)
    /// so that they implicitly bind in the global context when a GarlaRen assembly gets
    /// loaded.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public class ProvidesTypeAttribute : Attribute
    {
        /// <summary>
        /// AllowMultiple lets one class declare several provided types.
        /// </summary>
        public ProvidesTypeAttribute(Type providedType)
        {
            ProvidedType = providedType;
        }

        public Type ProvidedType { get; private set; }
    }
}
