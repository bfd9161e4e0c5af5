/*
 * Builder context that supplies a suggestion control identifier as the value for the string type,
 * matching its ProvidesType attribute.
 */
using System;
using System.Collections.Generic;
using GarlaRen.Core.Injection;

namespace GarlaRen.Core.Word {
    [ProvidesType(typeof(string))]
    public class SuggestionControlContext : IBuilderContext {
        public SuggestionControlContext(string suggestionControlId) {
            this.ContextDependencies = new Dictionary<Type, object> {
                {typeof(string), suggestionControlId}
            };
        }

        public IDictionary<Type, object> ContextDependencies { get; }
    }
}
