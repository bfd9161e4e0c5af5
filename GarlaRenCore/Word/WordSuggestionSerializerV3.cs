namespace GarlaRen.Core.Word
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using GarlaRen.Engine;

    /// <summary>
    /// Suggestion serialization for version 3 of GarlaRen.
    /// </summary>
    public class WordSuggestionSerializerV3 : ISuggestionSerializer
    {
        /// <summary>
        /// Layout is "WR3|RuleID|SetNumber|RuleHash|trace|op…", the trace field being Base64 of
        /// 4-byte integers.
        /// </summary>
        private const string StateHeader = "WR3";

        /// <summary>
        /// Serializes a state representing a new suggestion with the given arguments.
        /// </summary>
        /// <param name="ruleId">The rule identifier of the suggestion associated with the state.</param>
        /// <returns>A state string representing a new suggestion of the given type and structure arguments.</returns>
        public string NewSuggestionControl(RuleIdentifier ruleId)
        {
            // GetRuleId reads each trace entry back with ReadInt32, so every element must be
            // written as a 4-byte integer.
            var output = new MemoryStream();

            using (var writer = new BinaryWriter(output))
            {
                foreach (var num in ruleId.Trace)
                {
                    writer.Write(num);
                }
            }

            // The writer is disposed first so its output is flushed; MemoryStream.ToArray still
            // works after the stream is closed. A trace of two numbers makes 8 bytes and 12 Base64
            // characters.
            return string.Format("{0}|{1}|{2}|{3}|{4}", StateHeader, ruleId.RuleID, ruleId.SetNumber, ruleId.RuleHash, Convert.ToBase64String(output.ToArray()));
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
            // Ops follow the five header fields, so the Base64 trace never contains "|" to confuse
            // splitting.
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
            // RuleHash is stored unescaped, so it must not contain "|" or every later field
            // shifts.
            var fourthIndex = state.IndexOf('|', thirdIndex + 1);
            var fifthIndex = state.IndexOf('|', fourthIndex + 1);
            var ruleId = int.Parse(state.Substring(firstIndex + 1, secondIndex - firstIndex - 1));

            var setNumber = int.Parse(state.Substring(secondIndex + 1, thirdIndex - secondIndex - 1));
            // The hash stays a string and is not parsed.
            var hash = state.Substring(thirdIndex + 1, fourthIndex - thirdIndex - 1);

            // With no ops yet there is no fifth "|", so the trace runs to the end; an empty trace
            // decodes to zero bytes.
            var stream = new MemoryStream(Convert.FromBase64String(fifthIndex == -1 ? state.Substring(fourthIndex + 1) : state.Substring(fourthIndex + 1, fifthIndex - fourthIndex - 1)));
            // Integer division: 8 bytes give 2 numbers, and any leftover bytes short of 4 are
            // ignored.
            var numbers = new int[stream.Length / 4];

            using (var reader = new BinaryReader(stream))
            {
                for (int i = 0; i < numbers.Length; i++)
                {
                    numbers[i] = reader.ReadInt32();
                }
            }

            return new RuleIdentifier(ruleId, setNumber, hash, numbers);
        }

        /// <summary>
        /// Re-plays the operations used to build the Suggestion string.
        /// </summary>
        /// <param name="state">The serialized content control state.</param>
        /// <param name="insertAction">An operation to invoke when an insert is encountered in the serialized state.</param>
        /// <param name="deleteAction">An operation to invoke when a delete is encountered in the serialized state.</param>
        public void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction)
        {
            // Skip(5) drops the header, RuleID, SetNumber, RuleHash and trace fields.
            var rangeText = state.Split('|').Skip(5);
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
            var output = formatting.Select(format => string.Format("{0}${1}${2}${3}${4}${5}${6}", format.Start, format.End, format.RGB, format.ThemeColor, format.StrikeThrough, format.Underline, format.FillColor.HasValue ? format.FillColor.Value.ToString() : string.Empty)).ToArray();
            return string.Join("%", output);
        }

        private IEnumerable<WordRangeFormatting> GetFormats(string formatString)
        {
            foreach (var format in formatString.Split(new[] { '%' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var values = format.Split('$');
                // As in version 2, the seventh field is required and is parsed leniently into a
                // nullable FillColor.
                var intValues = values.Take(6).Select(val => int.Parse(val)).ToArray();
                yield return new WordRangeFormatting(intValues[0], intValues[1], intValues[2], intValues[3], intValues[4], intValues[5], ParseInt(values[6]));
            }
        }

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
