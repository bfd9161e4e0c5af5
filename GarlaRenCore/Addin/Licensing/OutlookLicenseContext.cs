/*
 * Provides one shared builder context, created by the static constructor and reached through
 * Instance. The private constructor stops any other instance from being made.
 */
namespace GarlaRen.Core.Addin.Licensing
{
    using System;
    using System.Collections.Generic;

    using Injection;

    public class OutlookLicenseContext : IBuilderContext
    {
        static OutlookLicenseContext()
        {
            Instance = new OutlookLicenseContext();
        }

        private OutlookLicenseContext()
        {
        }

        public static OutlookLicenseContext Instance { get; }

        /// <summary>
        /// Each read returns a new, empty dictionary, so this context supplies no dependencies.
        /// </summary>
        public IDictionary<Type, object> ContextDependencies
        {
            get
            {
                return new Dictionary<Type, object>();
            }
        }
    }
}
