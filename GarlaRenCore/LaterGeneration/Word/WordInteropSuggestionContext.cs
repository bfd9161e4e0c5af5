/*
 * Builder context supplying a Word Range and a RuleIdentifier for building suggestion ranges. The
 * range is taken as object and stored without a type check, so it must already be a Range.
 */
using System;
using System.Collections.Generic;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word {
    [ProvidesType(typeof(Range))]
    [ProvidesType(typeof(RuleIdentifier))]
    public class WordInteropSuggestionContext : IBuilderContext {
        public WordInteropSuggestionContext(object range, RuleIdentifier ruleId) {
            this.ContextDependencies = new Dictionary<Type, object> {
                {typeof(Range), range},
                {typeof(RuleIdentifier), ruleId}
            };
        }

        public IDictionary<Type, object> ContextDependencies { get; }
    }
}
