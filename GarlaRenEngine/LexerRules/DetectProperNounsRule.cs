using System.Linq;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine.LexerRules
{
    /// <summary>
    /// Tags a capitalised word that is not the first word of the sentence as a proper noun, e.g.
    /// "Court" in "the Court held". A known word keeps its dictionary id; "I" and its contractions
    /// are left to the later rules.
    /// </summary>
    public class DetectProperNounsRule : ILexerRule
    {
        static readonly string[] ProperNounExceptions = new string[] { "i'm", "i", "i'll", "i've" };

        public LexerRuleResult LexWord(Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition)
        {
            if (index == 0 || rawInput[index].Length == 0 || rawInput[index][0] < 'A' || rawInput[index][0] > 'Z'
                || ProperNounExceptions.Contains(lowerInput[index]))
            {
                return null;
            }

            return new LexerRuleResult(
                wordPosition, index, lexer.Search(normalizedInput[index]), rawInput[index], PartOfSpeech.ProperNoun, WordType.ExternalWord);
        }
    }
}
