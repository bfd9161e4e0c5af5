/*
 * Contract for one suggestion: its rule identifier, the word span it covers, the actions to apply,
 * a disable list, and a match range whose end can be set.
 */
using System.Collections.Generic;

namespace GarlaRen.Engine
{
    public interface ISuggestion
    {
        RuleIdentifier RuleId { get; }

        int StartingWord { get; }
        int NumberOfWords { get; }

        List<IAction> Actions { get; }

        List<int> DisableList { get; }

        int MatchStart { get; }

        int MatchEnd { get; set; }

    }
}
