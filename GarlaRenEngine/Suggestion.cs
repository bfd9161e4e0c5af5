/*
 * Records one rule match: the rule id, the matched span MatchStart to MatchEnd, optional ids in
 * DisableList, and a list of actions. AddAction keeps StartingWord and NumberOfWords as the
 * smallest range covering every added action, and keeps Actions sorted by starting word, then by
 * action type. Only MatchEnd can be changed by callers after construction.
 */
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Engine
{
    public class Suggestion : ISuggestion
    {
        public Suggestion(RuleIdentifier ruleId, int matchStart, int matchEnd)
        {
            RuleId = ruleId;
            MatchStart = matchStart;
            MatchEnd = matchEnd;
        }

        public Suggestion(RuleIdentifier ruleId, IEnumerable<int> disableList, int matchStart, int matchEnd)
        {
            RuleId = ruleId;
            // The sequence is copied into a new list; a null disableList throws here.
            DisableList = disableList.ToList();
            MatchStart = matchStart;
            MatchEnd = matchEnd;
        }

        public RuleIdentifier RuleId { get; }

        public List<IAction> Actions { get; } = new List<IAction>();

        public int StartingWord { get; private set; }

        public int NumberOfWords { get; private set; }

        public int MatchStart { get; private set; }

        public int MatchEnd { get; set; }

        public List<int> DisableList { get; } = new List<int>();

        public void AddAction(IAction action)
        {
            // The first action seeds the range, so the default start of zero never widens it.
            if (Actions.Count == 0)
            {
                StartingWord = action.StartingWord;
                NumberOfWords = action.NumberOfWords;
            }

            Actions.Add(action);

            // Worked case: a range of 3 + 2 covers words 3 to 4; adding an action at 1 with 2
            // words gives maxIndex 4 and start 1, so NumberOfWords becomes 4.
            var maxIndex = StartingWord + NumberOfWords - 1;
            var ai = action.StartingWord + action.NumberOfWords - 1;
            if (ai > maxIndex)
                maxIndex = ai;

            StartingWord = action.StartingWord < StartingWord
                        ? action.StartingWord
                        : StartingWord;

            NumberOfWords = maxIndex - StartingWord + 1;

            Actions.Sort((l,
                    r) =>
                    (l.StartingWord != r.StartingWord) ? l.StartingWord - r.StartingWord : (int) l.Type - (int) r.Type
                );
        }

        public override string ToString() =>
            $"<{RuleId}>: ({MatchStart}-{MatchEnd}) [{StartingWord} + {NumberOfWords}] {string.Join(", ", Actions.Select(a => $"{{{a}}}").ToArray())}";
    }
}
