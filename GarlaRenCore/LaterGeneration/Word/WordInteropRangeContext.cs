/*
 * Builder context that supplies a Word interop Range for the Range type, from which range wrappers
 * such as IWordRange are built.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word {
    [ProvidesType(typeof(Range))]
    public class WordInteropRangeContext : IBuilderContext {
        public WordInteropRangeContext(Range range) {
            this.ContextDependencies = new Dictionary<Type, object> {
                {typeof(Range), range}
            };
        }

        public IDictionary<Type, object> ContextDependencies { get; }
    }
}
