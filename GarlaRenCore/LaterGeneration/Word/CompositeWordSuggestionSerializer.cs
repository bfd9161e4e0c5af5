/*
 * Combines several suggestion serializers into one. Calls that act on an existing state string go
 * to the first serializer, in constructor order, whose IsSuggestionControl accepts that state. New
 * controls are always created by the first serializer in the list. Recognition succeeds if any
 * serializer accepts the state.
 */
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word {
    public class CompositeWordSuggestionSerializer : ISuggestionSerializer {
        /// <summary>
        /// The constructor copies the caller's sequence, so later changes to that sequence do not
        /// affect routing. List order decides which serializer creates new controls and which one
        /// wins when several accept the same state.
        /// </summary>
        private List<ISuggestionSerializer> serializers;

        public CompositeWordSuggestionSerializer(IEnumerable<ISuggestionSerializer> serializers) {
            this.serializers = new List<ISuggestionSerializer>(serializers);
        }

        public string NewSuggestionControl(RuleIdentifier ruleId) {
            // Throws ArgumentOutOfRangeException if the composite was built from an empty
            // sequence.
            return this.serializers[0].NewSuggestionControl(ruleId);
        }

        public string DeleteRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting) {
            return this.GetSerializerForState(existingState).DeleteRange(existingState, relativeStart, relativeEnd, formatting);
        }

        public string InsertRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting) {
            return this.GetSerializerForState(existingState).InsertRange(existingState, relativeStart, relativeEnd, formatting);
        }

        public bool IsSuggestionControl(string state) {
            return this.serializers.Any(ser => ser.IsSuggestionControl(state));
        }

        public RuleIdentifier GetRuleId(string state) {
            return this.GetSerializerForState(state).GetRuleId(state);
        }

        public void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction) {
            this.GetSerializerForState(state).ApplyToRanges(state, insertAction, deleteAction);
        }

        private ISuggestionSerializer GetSerializerForState(string state) {
            foreach (ISuggestionSerializer suggestionSerializer in this.serializers) {
                if (suggestionSerializer.IsSuggestionControl(state)) {
                    return suggestionSerializer;
                }
            }
            // Returns null when no serializer accepts the state. DeleteRange, InsertRange,
            // GetRuleId and ApplyToRanges therefore need a state for which IsSuggestionControl is
            // true.
            return null;
        }
    }
}
