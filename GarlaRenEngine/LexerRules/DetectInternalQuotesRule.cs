/*
 * Lexer rule that merges a run of tokens opened by a quote character into one Quote token with no
 * dictionary index and no part of speech. A double-quote opener runs to the next token containing
 * a straight or closing double quote. A single-quote opener runs to a token whose close quote,
 * from Lexer.CloseQuoteSet, ends the token, is followed by a space, or opens a token after a "."
 * or "?" token.
 */
using System;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine.LexerRules
{
    public class DetectInternalQuotesRule : ILexerRule
    {
        /// <summary>
        /// Holds the straight and curly forms of double and single quotes that can open a quote.
        /// </summary>
        private static readonly char[] AllQuoteSet = new[] { '"', '“', '”', '\'', '‘', '’' };

        public LexerRuleResult LexWord(Lexer lexer, string[] rawInput, string[] lowerInput,
            string[] normalizedInput, int index, int wordPosition)
        {

            // The quote must be the token's first character, so an apostrophe inside a word does
            // not start a quote.
            if (rawInput[index].IndexOfAny(AllQuoteSet) == 0)
            {
                int start = index;
                string quotedString = rawInput[index];
                if (rawInput[index].Contains("\"") || rawInput[index].Contains("“"))
                {
                    // Scanning starts after the opener, so the opener's own quote mark is not
                    // taken as the close.
                    index++;
                    for (
                        ;
                        index < lowerInput.Length && !rawInput[index].Contains("\"") && !rawInput[index].Contains("”");
                        index++)
                    {
                        quotedString += rawInput[index];
                    }
                }
                else if (rawInput[index].Contains("'") || lowerInput[index].Contains("‘"))
                {
                    index++;
                    for (; index < lowerInput.Length; index++)
                    {
                        var closeQuote = rawInput[index].IndexOfAny(Lexer.CloseQuoteSet);
                        // Breaks when the close quote ends the token or is followed by a space, or
                        // when it is the first character right after a "." or "?" token.
                        if (closeQuote != -1 && ((closeQuote + 1 < rawInput[index].Length &&
                                                        rawInput[index][closeQuote + 1] == ' ' && closeQuote - 1 >= 0
                                                        && rawInput[index][closeQuote - 1] != 's')
                                                    ||
                                                    (closeQuote == 0 && index > 0 &&
                                                        (rawInput[index - 1].Equals(".") ||
                                                            rawInput[index - 1].Equals("?")))
                                                     ||
                                                     closeQuote == rawInput[index].Length - 1
                                                     || rawInput[index][closeQuote + 1] == ' '))
                        {
                            break;
                        }
                        quotedString += rawInput[index];
                    }
                }

                // When the scan stops on a closing token inside the input, that token is appended
                // too; an opener that matched neither branch leaves index at start and stays one
                // token.
                if (index > start && index < lowerInput.Length)
                {
                    quotedString += rawInput[index];
                }
                // Count index - start + 1 runs from opener through closer; tokens "\"" "hi" "\""
                // give the text "\"hi\"" and count 3.
                return new LexerRuleResult(wordPosition, start, -1, quotedString, PartOfSpeech.None, WordType.Quote, false, false, AdjectiveType.None, index - start + 1);
            }
            return null;
        }

    }
}
