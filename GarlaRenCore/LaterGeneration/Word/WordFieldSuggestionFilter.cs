/*
 * Drops suggestions that would replace text touching a Word field. A suggestion is kept unless one
 * of its Replace actions covers a word that contains a field or lies inside a field's result.
 * Actions of other types never cause removal.
 */
using System.Collections.Generic;
using System.Linq;
using Microsoft.Office.Interop.Word;
using System.Runtime.InteropServices;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word {
    public class WordFieldSuggestionFilter : ISuggestionFilter {
        private readonly Document document;

        public WordFieldSuggestionFilter(Document document) {
            this.document = document;
        }

        public IEnumerable<ISuggestion> FilterSuggestions(IList<IRange> words, IEnumerable<ISuggestion> suggestions) {
            return suggestions.Where(s => this.ActionsCoverNoFields(words, s.Actions));
        }

        private bool ActionsCoverNoFields(IList<IRange> words, List<IAction> actions) {
            bool seenNoFieldAction = true;
            foreach (IAction action in actions) {
                if (action.Type == ActionType.Replace && this.ActionCoversField(words, action)) {
                    seenNoFieldAction = false;
                    break;
                }
            }

            return seenNoFieldAction;
        }

        private bool ActionCoversField(IList<IRange> words, IAction action) {
            // Word numbers are 1-based: StartingWord 3 with NumberOfWords 2 checks words[2] and
            // words[3].
            for (int i = action.StartingWord; i < action.StartingWord + action.NumberOfWords; i++) {
                Range wordRange = (Range)((IWordRange)words[i - 1]).Range;
                if (wordRange.Fields.Count > 0) {
                    return true;
                }
                foreach (Field currentField in this.document.Fields.OfType<Field>()) {
                    // A field whose result cannot be read raises COMException and is skipped.
                    try {
                        // InRange is true when the word lies within the field's displayed result.
                        if (wordRange.InRange(currentField.Result)) {
                            return true;
                        }
                        else if (currentField.Result.End > wordRange.End) {
                            break;
                        }
                    }
                    catch (COMException) {
                    }
                }
            }

            return false;
        }
    }
}
