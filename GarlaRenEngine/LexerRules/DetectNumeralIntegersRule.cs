/*
 * Lexer rule that turns a numeric token, plus any tokens that continue it, into one number token
 * tagged SingularNoun and Adjective. It tries four cases in order: a value from 1 to 999 followed
 * by a scale word such as "thousand"; comma-grouped digits with an optional percent sign; a
 * decimal point and digits followed by an optional percent sign or scale word; and a lone number
 * with an optional percent sign. A value too large for long yields a one-token result with no part
 * of speech, and a non-numeric token returns null.
 */
using System;
using GarlaRen.Engine.StateMachinery;


namespace GarlaRen.Engine.LexerRules
{
    public class DetectNumeralIntegersRule : ILexerRule
    {
        /// <summary>
        /// Scale words are matched against the raw next token after trimming, and the match is
        /// case-sensitive, so "Thousand" does not match.
        /// </summary>
        static readonly string[] FollowingNumberString = { "hundred", "thousand", "million", "billion", "trillion" };

        public LexerRuleResult LexWord(
            Lexer lexer,
            string[] rawInput,
            string[] lowerInput,
            string[] normalizedInput,
            int index,
            int wordPosition)
        {
            if (Lexer.IsNumber(normalizedInput[index]))
            {
                try
                {
                    // The parsed value is used only for the 1 to 999 test and overflow; every
                    // emitted text is built from the raw tokens.
                    long val = long.Parse(normalizedInput[index]);
                    // "5" "million" becomes "5million" with count 2, joined with no separator;
                    // "100" "," "000" fails here and goes on to the comma case.
                    if (val > 0 && val < 1000 && index + 1 < rawInput.Length && IsFollowingWordInteger(rawInput[index + 1]))
                    {
                        return new LexerRuleResult(wordPosition, index, -1, rawInput[index] + rawInput[index + 1], PartOfSpeech.SingularNoun | PartOfSpeech.Adjective, WordType.MixedInteger, false, false, AdjectiveType.None, 2);
                    }
                    // Comma grouping needs a "," token followed by another numeric token; "1" ","
                    // "000" becomes "1,000".
                    if ((index + 2 < rawInput.Length) && (rawInput[index + 1].Equals(",")
                        && Lexer.IsNumber(normalizedInput[index + 2])))
                    {
                        var start = index;
                        var integer = rawInput[index] + rawInput[index + 1] + rawInput[index + 2];
                        var wordType = WordType.Integer;
                        index = index + 2;
                        // A percent sign right after the first group ends the number as a
                        // Percentage, e.g. "1" "," "5" "%" gives "1,5%".
                        if (index + 1 < rawInput.Length && rawInput[index + 1].Trim().Equals("%"))
                        {
                            integer += rawInput[index + 1];
                            index++;
                            wordType = WordType.Percentage;
                        }
                        else
                        {
                            // Absorbs further comma groups, e.g. "1,000,000". The loop stops before
                            // a comma that is not followed by a number.
                            while (true)
                            {
                                if (index + 2 >= rawInput.Length || !rawInput[index + 1].Equals(",") || !Lexer.IsNumber(normalizedInput[index + 2]))
                                {
                                    break;
                                }
                                integer += rawInput[index + 1] + rawInput[index + 2];
                                index += 2;
                                // A percent sign after a later group is appended as text and the
                                // scan continues; only the first-group branch sets Percentage.
                                if (index + 1 >= rawInput.Length || !rawInput[index + 1].Trim().Equals("%"))
                                {
                                    continue;
                                }
                                integer += rawInput[index + 1];
                                index++;
                            }
                        }

                        // The count spans every absorbed token, e.g. "1" "," "000" "," "000" gives
                        // index - start + 1 = 5.
                        return new LexerRuleResult(wordPosition, start, -1, integer, PartOfSpeech.SingularNoun | PartOfSpeech.Adjective, wordType, false, false, AdjectiveType.None, index - start + 1);
                    }
                    // Decimal form: "3" "." "5" becomes "3.5"; a following "%" makes it a
                    // Percentage, and a following scale word is appended, e.g. "2.5million".
                    if ((index + 2 < rawInput.Length) && rawInput[index + 1].Equals(".") &&
                        Lexer.IsNumber(normalizedInput[index + 2]))
                    {
                        var start = index;
                        var integer = rawInput[index] + rawInput[index + 1] + rawInput[index + 2];
                        var wordType = WordType.Integer;
                        index = index + 2;
                        if (index + 1 < rawInput.Length && rawInput[index + 1].Trim().Equals("%"))
                        {
                            integer += rawInput[index + 1];
                            index++;
                            wordType = WordType.Percentage;
                        }
                        else if (index + 1 < rawInput.Length && IsFollowingWordInteger(rawInput[index + 1]))
                        {
                            integer += rawInput[index + 1];
                            index++;
                        }
                        return new LexerRuleResult(wordPosition, start, -1, integer, PartOfSpeech.SingularNoun | PartOfSpeech.Adjective, wordType, false, false, AdjectiveType.None, index - start + 1);
                    }
                    // A plain number absorbs only a following "%", e.g. "50" "%" gives "50%" with
                    // count 2; any other next token leaves a count of 1.
                    if (index + 1 < rawInput.Length)
                    {
                        var integer = rawInput[index];
                        var start = index;
                        var wordType = WordType.Integer;
                        if (rawInput[index + 1].Trim().Equals("%"))
                        {
                            integer += rawInput[index + 1];
                            index++;
                            wordType = WordType.Percentage;
                        }
                        return new LexerRuleResult(wordPosition, start, -1, integer, PartOfSpeech.SingularNoun | PartOfSpeech.Adjective, wordType, false, false, AdjectiveType.None, index - start + 1);
                    }
                    // A number that is the last token becomes a single Integer token.
                    return new LexerRuleResult(wordPosition, index, -1, rawInput[index], PartOfSpeech.SingularNoun | PartOfSpeech.Adjective, WordType.Integer, false, false, AdjectiveType.None, 1);

                }
                catch (OverflowException)
                {
                    {
                        // Digits too long for long still become a single token, but with no part
                        // of speech and no word type.
                        return new LexerRuleResult(wordPosition, index, -1, rawInput[index], PartOfSpeech.None, null, false, false, AdjectiveType.None, 1);
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Returns true only for an exact, case-sensitive match against one of the scale words.
        /// </summary>
        private static bool IsFollowingWordInteger(string word)
        {
            word = word.Trim();
            foreach (var c in FollowingNumberString)
            {
                if (c.Equals(word))
                {
                    return true;
                }
            }
            return false;
        }

    }
}
