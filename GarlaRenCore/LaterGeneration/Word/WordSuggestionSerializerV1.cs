namespace GarlaRen.Core.Word
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using GarlaRen.Engine;

    /// <summary>
    /// Suggestion serialization for version 1 of GarlaRen.
    /// </summary>
    public class WordSuggestionSerializerV1 : ISuggestionSerializer
    {
        /// <summary>
        /// Layout is "WR1|ruleId|op|op…", each op being "D" or "I" followed by "start#end#formats".
        /// </summary>
        private const string StateHeader = "WR1";

        /// <summary>
        /// Serializes a state representing a new suggestion with the given arguments.
        /// </summary>
        /// <param name="ruleId">The rule identifier of the suggestion associated with the state.</param>
        /// <returns>A state string representing a new suggestion of the given type and structure arguments.</returns>
        public string NewSuggestionControl(RuleIdentifier ruleId)
        {
            // GetRuleId reads this field back with int.Parse, so the round trip holds only if
            // RuleIdentifier's string form is a plain integer.
            return string.Format("{0}|{1}", StateHeader, ruleId);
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
            // Appends one op; for example "WR1|7" with a delete of 3 to 8 and one format becomes
            // "WR1|7|D3#8#3$8$255$0$1$0".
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
            // The trailing "|" keeps headers that merely begin with "WR1" from matching, and a
            // null state gives false.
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

            // With no ops recorded yet there is no second "|", so the id runs to the end: "WR1|7"
            // gives 7.
            if (secondIndex == -1)
            {
                return new RuleIdentifier(int.Parse(state.Substring(firstIndex + 1)));
            }

            return new RuleIdentifier(int.Parse(state.Substring(firstIndex + 1, secondIndex - firstIndex - 1)));
        }

        /// <summary>
        /// Re-plays the operations used to build the Suggestion string.
        /// </summary>
        /// <param name="state">The serialized content control state.</param>
        /// <param name="insertAction">An operation to invoke when an insert is encountered in the serialized state.</param>
        /// <param name="deleteAction">An operation to invoke when a delete is encountered in the serialized state.</param>
        public void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction)
        {
            // Skip(2) drops the header and rule id; ops are replayed in the order they were
            // appended.
            var rangeText = state.Split('|').Skip(2);
            foreach (var range in rangeText)
            {
                var split = range.Substring(1).Split('#');
                // Segments starting with any other character are skipped silently; an empty
                // segment throws at Substring(1).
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
            // Fields are joined with "$" and formats with "%"; all values are integers, so none
            // can contain "$", "%", "#" or "|".
            var output = formatting.Select(format => string.Format("{0}${1}${2}${3}${4}${5}", format.Start, format.End, format.RGB, format.ThemeColor, format.StrikeThrough, format.Underline)).ToArray();
            // An empty list gives an empty field, for which GetFormats then yields no entries.
            return string.Join("%", output);
        }

        private IEnumerable<WordRangeFormatting> GetFormats(string formatString)
        {
            foreach (var format in formatString.Split(new[] { '%' }, StringSplitOptions.RemoveEmptyEntries))
            {
                // Runs lazily: parsing happens only when the insert or delete action enumerates
                // the formats, so format errors surface inside that action.
                var values = format.Split('$').Select(val => int.Parse(val)).ToArray();
                yield return new WordRangeFormatting(values[0], values[1], values[2], values[3], values[4], values[5]);
            }
        }
    }
}
