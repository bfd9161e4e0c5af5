/*
 * Looks up the normalized token in the lexer's dictionary and emits one token with that entry's
 * parts of speech.
 */
using GarlaRen.Engine.StateMachinery;
namespace GarlaRen.Engine.LexerRules
{
    public class UseDictionaryRule : ILexerRule
    {
        public LexerRuleResult LexWord(Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition)

        {
            int wordIndex = lexer.Search(normalizedInput[index]);
            // Accepts only positive indices, so a result of 0 returns null, the same as a miss.
            if (wordIndex > 0)
            {
                return new LexerRuleResult(wordPosition, index, wordIndex, rawInput[index], lexer.EngineData.PartsOfSpeech[wordIndex], null, false, false, AdjectiveType.None, 1);
            }
            return null;
        }

    }

}
