/*
 * Lexer rule that joins a word, a hyphen or en dash token and the next word into one dashed token,
 * plus one more dash and word if they follow. It looks up the joined lowercase text and the token
 * after it with Lexer.Search, and the following word's parts of speech choose the result. An
 * apostrophe form before a past participle, article or preposition becomes two words, the second
 * being "is"; other apostrophe forms become adjectives. A compound before an adjective or singular
 * noun gains Adjective; otherwise it gains SingularNoun. Joined text missing from the dictionary
 * is marked ExternalWord, and found text is marked InternalWord.
 */
using System;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine.LexerRules
{
    public class DetectDashedWordRule : ILexerRule
    {
        public LexerRuleResult LexWord(Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition)
        {
            // Needs at least two tokens after the current one: the dash and the word after it.
            if (index + 2 < lowerInput.Length)
            {
                if (lowerInput[index + 1].Equals("-") || lowerInput[index + 1].Equals("–"))
                {
                    var word = rawInput[index];
                    var start = index;
                    word = word + rawInput[index + 1] + rawInput[index + 2];
                    // index now points at the last joined word while start keeps the first, so
                    // index - start + 1 is the token count, e.g. 3 for "well" "-" "known".
                    index = index + 2;

                    if (index + 2 < lowerInput.Length)
                    {
                        // A second dash extends the join to five tokens, e.g. "up - to - date"; no
                        // more than two dashes are joined.
                        if (lowerInput[index + 1].Equals("-") || lowerInput[index + 1].Equals("–"))
                        {
                            word = word + rawInput[index + 1] + rawInput[index + 2];
                            index = index + 2;
                        }
                    }

                    // When no token follows, a single space stands in and is searched like a word.
                    var nextWord = index + 1 < lowerInput.Length ? lowerInput[index + 1].Trim() : " ";

                    // The lookup joins the lowercase tokens with no separator, e.g. "well-known",
                    // while the emitted text is built from the raw tokens.
                    var searchIndex = lexer.Search(string.Join("", lowerInput, start, index - start + 1));
                    var phraseIndex = lexer.Search(nextWord);

                    // The following word sets the part of speech only if it is in the dictionary;
                    // otherwise the SingularNoun result at the end is used.
                    if (-1 < phraseIndex)
                    {
                        var mergeType = lexer.EngineData.PartsOfSpeech[phraseIndex];
                        // Joined text holding a straight or curly apostrophe takes this branch.
                        if (word.IndexOf('\'') >= 0 || word.IndexOf('’') >= 0)
                        {
                            // Before a past participle, article or preposition, two words are
                            // emitted: one at start carrying the raw text of the last joined
                            // token, and a synthesized "is" at index with wordPosition advanced by
                            // one; together they cover index - start + 1 tokens.
                            if (mergeType.HasAny(PartOfSpeech.PastParticiple | PartOfSpeech.Article | PartOfSpeech.Preposition))
                            {
                                return new LexerRuleResult(
                                    new System.Collections.Generic.List<WordWord>{
                                        new WordWord(wordPosition, start, searchIndex, rawInput[index], searchIndex == -1 ? PartOfSpeech.None : lexer.EngineData.PartsOfSpeech[searchIndex], null, false, false, AdjectiveType.None),
                                        new WordWord(wordPosition = wordPosition + 1, index, lexer.Search("is"), "is", lexer.EngineData.PartsOfSpeech[lexer.Search("is")], null, false, false, AdjectiveType.None)}
                                    , index - start + 1);
                            }
                            // Otherwise the apostrophe form becomes a single Adjective token,
                            // marked External or Internal by the lookup.
                            if (searchIndex == -1)
                            {
                                return new LexerRuleResult(wordPosition, start, searchIndex, word, PartOfSpeech.Adjective, WordType.ExternalWord | WordType.Possessive | WordType.DashedWord, false, false, AdjectiveType.None, index - start + 1);
                            }
                            return new LexerRuleResult(wordPosition, start, searchIndex, word, PartOfSpeech.Adjective, WordType.InternalWord | WordType.Possessive | WordType.DashedWord, false, false, AdjectiveType.None, index - start + 1);
                        }
                        var wordType = WordType.DashedWord | (searchIndex != -1 ? WordType.InternalWord : WordType.ExternalWord);

                        // Before an adjective or singular noun, the compound gains Adjective on
                        // top of its own dictionary parts of speech, or Adjective alone when it is
                        // not found.
                        if (mergeType.Has(PartOfSpeech.Adjective) || mergeType.Has(PartOfSpeech.SingularNoun))
                        {
                            return new LexerRuleResult(wordPosition, start, searchIndex, word, (searchIndex == -1 ? PartOfSpeech.None : lexer.EngineData.PartsOfSpeech[searchIndex]) | PartOfSpeech.Adjective, wordType, false, false, AdjectiveType.None, index - start + 1);
                        }
                        return new LexerRuleResult(wordPosition, start, searchIndex, word, (searchIndex == -1 ? PartOfSpeech.None : lexer.EngineData.PartsOfSpeech[searchIndex]) | PartOfSpeech.SingularNoun, wordType, false, false, AdjectiveType.None, index - start + 1);
                    }
                    // When the next word is unknown or absent, the compound gains SingularNoun,
                    // with the same Internal or External marking.
                    return new LexerRuleResult(wordPosition, start, searchIndex, word, (searchIndex == -1 ? PartOfSpeech.None : lexer.EngineData.PartsOfSpeech[searchIndex]) | PartOfSpeech.SingularNoun, ((WordType.DashedWord) | (searchIndex != -1 ? WordType.InternalWord : WordType.ExternalWord)), false, false, AdjectiveType.None, index - start + 1);
                }
            }
            // Returns null when the next token is not a dash.
            return null;
        }
    }
}
