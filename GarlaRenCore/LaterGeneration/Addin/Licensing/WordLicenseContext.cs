/*
 * A singleton builder context created by the static constructor. Its dependency map is a new empty
 * dictionary on every read, so anything a caller adds to it is lost.
 */
using GarlaRen.Core.Injection;
using System;
using System.Collections.Generic;

namespace GarlaRen.Core.Addin.Licensing
{
    public class WordLicenseContext : IBuilderContext
    {
        static WordLicenseContext()
        {
            Instance = new WordLicenseContext();
        }

        private WordLicenseContext()
        {
        }

        public static WordLicenseContext Instance { get; private set; }

        public IDictionary<Type, object> ContextDependencies
        {
            get
            {
                return new Dictionary<Type, object>();
            }
        }
    }
}
