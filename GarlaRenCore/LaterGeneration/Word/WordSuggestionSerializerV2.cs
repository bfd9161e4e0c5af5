namespace GarlaRen.Core.Word
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using GarlaRen.Engine;

    /// <summary>
    /// Suggestion serialization for version 2 of GarlaRen.
    /// </summary>
    public class WordSuggestionSerializerV2 : ISuggestionSerializer
    {
        /// <summary>
        /// Layout is "WR2|RuleID|SetNumber|op|op…"; ops use the same "D"/"I" encoding as version 1.
        /// </summary>
        private const string StateHeader = "WR2";

        /// <summary>
        /// Serializes a state representing a new suggestion with the given arguments.
        /// </summary>
        /// <param name="ruleId">The rule identifier of the suggestion associated with the state.</param>
        /// <returns>A state string representing a new suggestion of the given type and structure arguments.</returns>
        public string NewSuggestionControl(RuleIdentifier ruleId)
        {
            // For example RuleID 7 and SetNumber 2 give "WR2|7|2".
            return string.Format("{0}|{1}|{2}", StateHeader, ruleId.RuleID, ruleId.SetNumber);
        }

        /// <summary>
        /// Serializes a previous state with a delete range operation using the supplied arguments.
        /// </summary>
        /// <param name="existingState">The state of the redaction before the edit occurred.</param>
        /// <param name="relativeStart">The starting point of the edit.</param>
        /// <param name="relativeEnd">The ending point of the edit.</param>
        /// <param name="formatting">The formatting applied to the range being edited.</param>
        /// <returns>A serialized state of the redaction after a deletion has occurred.</returns>
        public string DeleteRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting)
        {
            return string.Format("{0}|D{1}#{2}#{3}", existingState, relativeStart, relativeEnd, SerializeFormatting(formatting));
        }

        /// <summary>
        /// Serializes a previous state with an insert range operation performed using the supplied arguments.
        /// </summary>
        /// <param name="existingState">The state of the redaction before the edit occurred.</param>
        /// <param name="relativeStart">The starting point of the edit.</param>
        /// <param name="relativeEnd">The ending point of the edit.</param>
        /// <param name="formatting">The formatting applied to the range being edited.</param>
        /// <returns>A serialized state of the redaction after an insertion has occurred.</returns>
        public string InsertRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting)
        {
            return string.Format("{0}|I{1}#{2}#{3}", existingState, relativeStart, relativeEnd, SerializeFormatting(formatting));
        }

        /// <summary>
        /// Determines if the given state is recognized as a GarlaRen Suggestion.
        /// </summary>
        /// <param name="state">The state being examined.</param>
        /// <returns>True if the state can be deserialized as a GarlaRen Suggestion; otherwise false.</returns>
        public bool IsSuggestionControl(string state)
        {
            return state != null && state.StartsWith(StateHeader + "|");
        }

        /// <summary>
        /// Gets the rule id of the rule that the Suggestion is associated with.
        /// </summary>
        /// <param name="state">The state from which Suggestion information is obtained.</param>
        /// <returns>The RuleIdentifier.</returns>
        public RuleIdentifier GetRuleId(string state)
        {
            var firstIndex = state.IndexOf('|');
            var secondIndex = state.IndexOf('|', firstIndex + 1);
            var thirdIndex = state.IndexOf('|', secondIndex + 1);
            var ruleId = int.Parse(state.Substring(firstIndex + 1, secondIndex - firstIndex - 1));

            // Before any op is appended there is no third "|", so SetNumber runs to the end of the
            // string.
            if (thirdIndex == -1)
            {
                return new RuleIdentifier(ruleId, int.Parse(state.Substring(secondIndex + 1)));
            }

            return new RuleIdentifier(ruleId, int.Parse(state.Substring(secondIndex + 1, thirdIndex - secondIndex - 1)));
        }

        /// <summary>
        /// Re-plays the operations used to build the Suggestion string.
        /// </summary>
        /// <param name="state">The serialized content control state.</param>
        /// <param name="insertAction">An operation to invoke when an insert is encountered in the serialized state.</param>
        /// <param name="deleteAction">An operation to invoke when a delete is encountered in the serialized state.</param>
        public void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction)
        {
            // Skip(3) drops the header, RuleID and SetNumber; everything after is ops in recorded
            // order.
            var rangeText = state.Split('|').Skip(3);
            foreach (var range in rangeText)
            {
                var split = range.Substring(1).Split('#');
                // Unrecognised op letters are ignored; an empty segment throws at Substring(1).
                switch (range[0])
                {
                    case 'D':
                        deleteAction(int.Parse(split[0]), int.Parse(split[1]), GetFormats(split[2]));
                        break;

                    case 'I':
                        insertAction(int.Parse(split[0]), int.Parse(split[1]), GetFormats(split[2]));
                        break;
                }
            }
        }

        private string SerializeFormatting(IEnumerable<WordRangeFormatting> formatting)
        {
            // A seventh field holds FillColor, left empty when it has no value: "3$8$255$0$1$0$"
            // versus "3$8$255$0$1$0$42".
            var output = formatting.Select(format => string.Format("{0}${1}${2}${3}${4}${5}${6}", format.Start, format.End, format.RGB, format.ThemeColor, format.StrikeThrough, format.Underline, format.FillColor.HasValue ? format.FillColor.Value.ToString() : string.Empty)).ToArray();
            return string.Join("%", output);
        }

        private IEnumerable<WordRangeFormatting> GetFormats(string formatString)
        {
            foreach (var format in formatString.Split(new[] { '%' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var values = format.Split('$');
                // Only the first six fields must be integers; an entry with fewer than seven
                // fields throws IndexOutOfRangeException on values[6].
                var intValues = values.Take(6).Select(val => int.Parse(val)).ToArray();
                yield return new WordRangeFormatting(intValues[0], intValues[1], intValues[2], intValues[3], intValues[4], intValues[5], ParseInt(values[6]));
            }
        }

        /// <summary>
        /// Empty or non-numeric text yields null instead of throwing, which is how a missing
        /// FillColor is read back.
        /// </summary>
        private int? ParseInt(string s)
        {
            int i;
            if (int.TryParse(s, out i))
            {
                return i;
            }

            return null;
        }
    }
}
