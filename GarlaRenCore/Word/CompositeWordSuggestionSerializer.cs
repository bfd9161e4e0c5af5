/*
 * Routes suggestion serializer calls to the first wrapped serializer that recognises a given state
 * string, so list order decides priority. New controls always come from the first serializer. A
 * state counts as a suggestion control if any serializer accepts it.
 */
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    /// <summary>
    /// Acts as a list of ISuggestionSerializer objects, for constructing and deconstructing
    /// suggestion objects.
    /// </summary>
    public class CompositeWordSuggestionSerializer : ISuggestionSerializer
    {
        private List<ISuggestionSerializer> serializers;

        public CompositeWordSuggestionSerializer(IEnumerable<ISuggestionSerializer> serializers)
        {
            // The sequence is copied into a List once at construction, which allows index 0 and
            // ordered iteration.
            this.serializers = new List<ISuggestionSerializer>(serializers);
        }

        public string NewSuggestionControl(RuleIdentifier ruleId)
        {
            // Only the first serializer is used. With an empty list this index throws
            // ArgumentOutOfRangeException.
            return serializers[0].NewSuggestionControl(ruleId);
        }

        public string DeleteRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting)
        {
            return GetSerializerForState(existingState).DeleteRange(existingState, relativeStart, relativeEnd, formatting);
        }

        public string InsertRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting)
        {
            return GetSerializerForState(existingState).InsertRange(existingState, relativeStart, relativeEnd, formatting);
        }

        public bool IsSuggestionControl(string state)
        {
            return serializers.Any(ser => ser.IsSuggestionControl(state));
        }

        public RuleIdentifier GetRuleId(string state)
        {
            return GetSerializerForState(state).GetRuleId(state);
        }

        public void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction)
        {
            GetSerializerForState(state).ApplyToRanges(state, insertAction, deleteAction);
        }

        /// <summary>
        /// Scans in list order. When two serializers accept the same state, the earlier one wins.
        /// </summary>
        private ISuggestionSerializer GetSerializerForState(string state)
        {
            foreach (var serializer in this.serializers) 
            {
                if (serializer.IsSuggestionControl(state))
                {
                    return serializer;
                }
            }
            // Null is returned when no serializer recognises the state, including when the list is
            // empty.
            return null;
        }
    }
}
