/*
 * Encodes a suggestion's edit history as a tag string and decodes it again, in two formats. Both
 * start with a prefix and the rule id, then add one '|' clause per delete or insert. Each clause
 * is 'D' or 'I' followed by start, end and formatting separated by '#'; formatting entries are
 * joined by '%' and their fields by '$'. ApplyToRanges replays the clauses in the order they were
 * appended, calling the delete or insert callback for each. V2 also stores the set number in the
 * header and an optional fill colour as a seventh field, while V1 always reads back a set number
 * of 1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    /// <summary>
    /// V1 uses | to separate clauses, # to seperate attributes, $ to seperate formatting
    /// attributes, and % to seperate formatting.
    /// 
    /// The format is:
    /// WR1|RuleID|IStartPos#EndPos#{{Formatting}}
    /// 
    /// Where {{Formatting}} is:
    /// NumberStart$NumberEnd$RGB$ThemeColor$StrikeThrough$Underline[%RepeatTheSameForEachFormattingChange]
    /// 
    /// Keep in mind that the delete/insert operations must be applied in the order
    /// that they were created.
    /// </summary>
    public class WordSuggestionSerializerV1 : ISuggestionSerializer
    {
        /// <summary>
        /// WordSuggestionControl is only supports a single instance for a given range. 
        /// Since it supports multiple instances, and it is only alive within a screenupdate
        /// we create a wrapper around the control's tag so a user can't tell the difference.
        /// </summary>
        public string NewSuggestionControl(RuleIdentifier ruleId)
        {
            // The rule id is written through its ToString, and GetRuleId later reads that text
            // back with Int32.Parse.
            return String.Format("WR1|{0}", ruleId);
        }

        public string DeleteRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting)
        {
            // Returns a new string with one clause appended, so the caller must pass each result
            // back in to keep the history. Example: "WR1|7" with a delete of 3 to 5 and no
            // formatting gives "WR1|7|D3#5#".
            return String.Format("{0}|D{1}#{2}#{3}", existingState, relativeStart, relativeEnd,
                                 SerializeFormatting(formatting));
        }

        public string InsertRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting)
        {
            return String.Format("{0}|I{1}#{2}#{3}", existingState, relativeStart, relativeEnd,
                                 SerializeFormatting(formatting));
        }

        public bool IsSuggestionControl(string state)
        {
            // Only the prefix is checked. Null, or a tag with another prefix, counts as not this
            // version's control.
            return state != null && state.StartsWith("WR1|");
        }

        public RuleIdentifier GetRuleId(string state)
        {
            // p1 is the '|' after "WR1", and p2 is the next one, or -1 when no clauses follow.
            // Example: "WR1|7|D3#5#" gives p1 3, p2 5, and rule 7 with set number 1.
            int p1 = state.IndexOf('|');
            int p2 = state.IndexOf('|', p1 + 1);
            if (p2 == -1)
                return new RuleIdentifier(Int32.Parse(state.Substring(p1 + 1)), 1);
            return new RuleIdentifier(Int32.Parse(state.Substring(p1 + 1, p2 - p1 - 1)), 1);
        }

        public void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction)
        {
            foreach (var clause in state.Split('|').Skip(2))
            {
                // operation[2] is the formatting text, which is empty when no formatting was
                // recorded.
                var operation = clause.Substring(1).Split('#');
                switch (clause[0])
                {
                    case 'D':
                        deleteAction(Int32.Parse(operation[0]), Int32.Parse(operation[1]), GetFormats(operation[2]));
                        break;
                    case 'I':
                        insertAction(Int32.Parse(operation[0]), Int32.Parse(operation[1]), GetFormats(operation[2]));
                        break;
                }
            }
        }

        string SerializeFormatting(IEnumerable<WordRangeFormatting> formatting)
        {
            // Fields are written in the order Start, End, RGB, ThemeColor, StrikeThrough,
            // Underline, and GetFormats reads them back by that position.
            var values = formatting.Select(format =>
                                           String.Format("{0}${1}${2}${3}${4}${5}",
                                                         format.Start, format.End, format.RGB,
                                                         format.ThemeColor, format.StrikeThrough,
                                                         format.Underline)).ToArray();
            // An empty formatting list gives an empty string, and GetFormats then yields no
            // entries for it.
            return String.Join("%", values);
        }

        IEnumerable<WordRangeFormatting> GetFormats(string formatString)
        {
            foreach (var format in formatString.Split(new[] { '%' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var values = format.Split('$').Select(val => Int32.Parse(val)).ToArray();
                // V1 stores no fill colour, so it is always null here.
                yield return new WordRangeFormatting(values[0], values[1], values[2], values[3], values[4], values[5], null);
            }
        }
    }
    public class WordSuggestionSerializerV2 : ISuggestionSerializer
    {
        /// <summary>
        /// WordSuggestionControl is only supports a single instance for a given range. 
        /// Since it supports multiple instances, and it is only alive within a screenupdate
        /// we create a wrapper around the control's tag so a user can't tell the difference.
        /// </summary>
        public string NewSuggestionControl(RuleIdentifier ruleId)
        {
            // Example: rule 7 in set 2 gives "WR2|7|2".
            return String.Format("WR2|{0}|{1}", ruleId.RuleID, ruleId.SetNumber);
        }

        public string DeleteRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting)
        {
            return String.Format("{0}|D{1}#{2}#{3}", existingState, relativeStart, relativeEnd,
                                 SerializeFormatting(formatting));
        }

        public string InsertRange(string existingState, int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> formatting)
        {
            return String.Format("{0}|I{1}#{2}#{3}", existingState, relativeStart, relativeEnd,
                                 SerializeFormatting(formatting));
        }

        public bool IsSuggestionControl(string state)
        {
            return state != null && state.StartsWith("WR2|");
        }

        public RuleIdentifier GetRuleId(string state)
        {
            int p1 = state.IndexOf('|');
            int p2 = state.IndexOf('|', p1 + 1);
            // p3 is the '|' before the first clause, or -1 when there are none. Example:
            // "WR2|7|2|I0#4#" gives p1 3, p2 5, p3 7, so rule 7 and set 2.
            int p3 = state.IndexOf('|', p2 + 1);

            int ruleId = Int32.Parse(state.Substring(p1 + 1, p2 - p1 - 1));
            if (p3 == -1)
                return new RuleIdentifier(ruleId, Int32.Parse(state.Substring(p2 + 1)));

            return new RuleIdentifier(ruleId, Int32.Parse(state.Substring(p2 + 1, p3 - p2 - 1)));
        }

        public void ApplyToRanges(string state, RangeOperation insertAction, RangeOperation deleteAction)
        {
            // Skip(2) leaves the set-number field as the first item. Its first character is not D
            // or I, so the switch passes over it.
            foreach (var clause in state.Split('|').Skip(2))
            {
                var operation = clause.Substring(1).Split('#');
                switch (clause[0])
                {
                    case 'D':
                        deleteAction(Int32.Parse(operation[0]), Int32.Parse(operation[1]), GetFormats(operation[2]));
                        break;
                    case 'I':
                        insertAction(Int32.Parse(operation[0]), Int32.Parse(operation[1]), GetFormats(operation[2]));
                        break;
                }
            }
        }
        string SerializeFormatting(IEnumerable<WordRangeFormatting> formatting)
        {
            var values = formatting.Select(format =>
                                           String.Format("{0}${1}${2}${3}${4}${5}${6}",
                                                         format.Start, format.End, format.RGB,
                                                         format.ThemeColor, format.StrikeThrough,
                                                         format.Underline,
                                                         format.FillColor.HasValue ? format.FillColor.Value.ToString() : string.Empty)).ToArray();
            // A fill colour with no value is written as an empty seventh field, which ParseInt
            // later reads back as null.
            return String.Join("%", values);
        }

        IEnumerable<WordRangeFormatting> GetFormats(string formatString)
        {
            foreach (var format in formatString.Split(new[] { '%' }, StringSplitOptions.RemoveEmptyEntries))
            {
                var formatItems = format.Split('$');
                // Only the first six fields go through Int32.Parse. The seventh goes to ParseInt,
                // which accepts an empty value.
                var values = formatItems.Take(6).Select(val => Int32.Parse(val)).ToArray();
                yield return new WordRangeFormatting(values[0], values[1], values[2], values[3], values[4], values[5],
                    ParseInt(formatItems[6]));
            }
        }

        /// <summary>
        /// Returns null for empty or non-numeric text instead of throwing.
        /// </summary>
        int? ParseInt(string s)
        {
            int value;
            if (Int32.TryParse(s, out value))
                return value;
            return null;
        }
    }
}
