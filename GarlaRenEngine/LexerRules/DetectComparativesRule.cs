/*
 * Lexer rule that recognises a comparative ending in "er" by finding a base form in the lexer's
 * dictionary. When a base form is found, it emits a one-token result with that word's parts of
 * speech, marked Comparative; otherwise it returns null.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine.LexerRules
{

    public class DetectComparativesRule : ILexerRule
    {

        public LexerRuleResult LexWord(Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition)

        {
            if (normalizedInput[index].EndsWith("er"))
            {
                // First tries the word with "er" removed, e.g. "taller" gives "tall".
                int wordIndex = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 2));
                if (wordIndex < 0)
                {
                    // Then tries the stem plus "e", e.g. "larger" gives "large".
                    wordIndex = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 2) + "e");
                }
                // The length check keeps Length - 3 from going negative; "happier" drops three
                // characters to "happ" and adds "y" to try "happy".
                if (wordIndex < 0 && normalizedInput[index].Length > 2)
                {
                    wordIndex = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 3) + "y");
                }
                if (wordIndex >= 0)
                {
                    // A hit covers one token and takes its parts of speech from the base word, not
                    // from the comparative form.
                    return new LexerRuleResult(wordPosition, index, wordIndex, rawInput[index], lexer.EngineData.PartsOfSpeech[wordIndex], null, false, false, AdjectiveType.Comparative, 1);
                }
            }
            return null;
        }

    }
}
