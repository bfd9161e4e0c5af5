/*
 * Turns an engine suggestion into a document suggestion over the sentence's word ranges. First a
 * range spanning the affected words is created. Then the suggestion's actions are gathered per
 * word position and applied as sub-range deletions and insertions, and the range is finished.
 * Engine positions are 1-based: position k maps to words[k - 1], and an insertion at k goes
 * between words[k - 1] and words[k]. An exception while applying actions is logged; the half-built
 * suggestion is then finished and rejected, and null is returned.
 */
using System;
using System.Collections.Generic;
using GarlaRen.Engine;

// allows creation of suggestions by primary actions (deletionns)
// and then applying other actions within those suggestions
namespace GarlaRen.Core.Documents
{
    public class SuggestionBuilder : ISuggestionBuilder
    {
        private readonly IDocument document;

        public SuggestionBuilder(IDocument document)
        {
            this.document = document;
        }

        public ISuggestionRange BuildSuggestion(ISuggestion suggestion, IList<IRange> words)
        {
            var suggestionRange = CreateSuggestionRange(suggestion, words);
            // Failures while creating the range are logged in CreateSuggestionRange and come back
            // here as null.
            if (suggestionRange == null)
                return null;

            try
            {
                ApplyActions(suggestionRange, suggestion.Actions, words);
            }
            catch (Exception ex)
            {
                Logging.write_Log(Logging.ALWAYS, ex.ToString());
                
                suggestionRange.Finish();
                suggestionRange.Reject();

                // Hide the problematic suggestion
                return null;
            }

            suggestionRange.Finish();

            return suggestionRange;
        }

        private ISuggestionRange CreateSuggestionRange(ISuggestion suggestion, IList<IRange> words)
        {
            try
            {
                // handle a suggestion that's just an insert
                if (suggestion.NumberOfWords == 0)
                {
                    // A pure insert is anchored at the start of words[StartingWord], the word that
                    // follows the insertion point.
                    IRange startRange = words[suggestion.StartingWord].CollapseToStart();
                    return document.CreateSuggestion(suggestion.RuleId, startRange);
                }

                // Spans the 1-based words StartingWord through StartingWord + NumberOfWords - 1;
                // e.g. StartingWord 3 with 2 words gives words[2] to words[3], and StartingWord 0
                // is clamped to words[0].
                return document.CreateSuggestion(suggestion.RuleId,
                                            words[Math.Max(suggestion.StartingWord - 1, 0)],
                                            words[suggestion.StartingWord + suggestion.NumberOfWords - 2]);
            }
            catch (Exception ex)
            {
                Logging.write_Log(Logging.ALWAYS, ex.ToString());
                return null;
            }
        }

        private void ApplyActions(ISuggestionRange suggestionRange, List<IAction> sortedActions, IList<IRange> words)
        {
            string[] insertions = new string[words.Count + 1]; // add one for last word.  we always ignore the last word when displaying insertions.
            bool[] deletions = new bool[words.Count + 1];      // add one for inserting last word before last keyword
            // A delete flags positions StartingWord through StartingWord + NumberOfWords - 1.
            // Several inserts at one position are concatenated, and a null entry takes the first
            // text as it is. A position past words.Count throws, and BuildSuggestion handles that
            // by rejecting the suggestion.
            foreach (var action in sortedActions)
            {
                switch (action.Type)
                {
                    case ActionType.Delete:
                        for (int ndx = action.StartingWord; ndx < action.NumberOfWords + action.StartingWord; ndx++)
                            deletions[ndx] = true;
                        break;

                    case ActionType.Insert:
                        if (action.StartingWord < words.Count)
                        {
                            var nextWord = words[action.StartingWord].Text.Trim();
                            // When the following word starts with closing punctuation, the new
                            // text is trimmed so no space is left before it; the break then leaves
                            // the switch, skipping the untrimmed append.
                            if ((nextWord.StartsWith(".") || nextWord.StartsWith("?") || nextWord.StartsWith(",") ||
                                nextWord.StartsWith(";") || nextWord.StartsWith(":") || nextWord.StartsWith(")") ||
                                nextWord.StartsWith("]")) && !string.IsNullOrWhiteSpace(action.NewWords))
                            {
                                insertions[action.StartingWord] += action.NewWords.Trim();
                                break;
                            }
                        }

                        insertions[action.StartingWord] += action.NewWords;
                        break;
                }
            }

            // Position 0 inserts before the first word.
            if (insertions[0] != null)
                suggestionRange.InsertBetweenSubRanges(null, words[0], insertions[0]);

            IRange deletionStart = null;
            // Walks positions 1 to Count, where deletions[ndx] refers to words[ndx - 1]. A run of
            // flagged positions is deleted as one sub-range once an unflagged position ends it;
            // e.g. flags at 3 and 4 start the run at words[2], and position 5 deletes words[2]
            // through words[3].
            for (int ndx = 1; ndx < words.Count + 1; ndx++)
            {
                if (deletions[ndx])
                {
                    if (deletionStart == null)
                    {
                        deletionStart = words[ndx - 1];
                    }
                }
                else if (deletionStart != null)
                {
                    suggestionRange.DeleteSubRange(deletionStart, words[ndx - 2]);
                    deletionStart = null;
                }

                // An insertion at ndx goes after words[ndx - 1] and before words[ndx], or after
                // the last word when ndx equals Count. Any open deletion run is closed at
                // words[ndx - 1] first.
                if (insertions[ndx] != null)
                {
                    if (deletionStart != null) // don't mix insertions and deletions
                    {
                        suggestionRange.DeleteSubRange(deletionStart, words[ndx - 1]);
                        deletionStart = null;
                    }

                    suggestionRange.InsertBetweenSubRanges(ndx > 0 ? words[ndx - 1] : null,
                                                            ndx < words.Count ? words[ndx] : null,
                                                            insertions[ndx]);
                }
            }

            // A run still open after the last position extends to the final word.
            if (deletionStart != null)
                suggestionRange.DeleteSubRange(deletionStart, words[words.Count - 1]);
        }

    }
}
