/*
 * Lexer rules that each examine the token at index in the parallel raw, lowercase and normalized
 * arrays and return either null, when the rule does not apply, or a LexerRuleResult with the word
 * position, token index, dictionary index and text. lexer.Search gives an index into
 * lexer.EngineData.PartsOfSpeech, with a negative value for no match, and the rules read a stem's
 * part of speech through that index. The suffix rules (possessives, superlatives, plurals) try
 * candidate stems in a fixed order and return on the first dictionary hit, so reordering the
 * checks changes results. The currency, date and written-integer rules read ahead and report
 * wordsConsumed, counted from the first token they matched.
 */
namespace GarlaRen.Engine.LexerRules {
    using System;
    using System.Linq;
    using System.Text;
    using StateMachinery;

    /// <summary>
    /// Handles tokens with a closing quote after their first character, such as "cat's" or "dogs'",
    /// and tries to recover a dictionary stem to classify the token as a possessive adjective.
    /// </summary>
    public class DetectPossessivesRule : ILexerRule {
        
        /// <summary>
        /// Raw tokens exempt from the capital-letter rejection in LexWord; Contains compares them
        /// exactly and case-sensitively.
        /// </summary>
        static readonly string[] PossessiveExceptions = new string[] { "i'm", "i", "i'll", "i've" };

        #region Public Methods and Operators

        public LexerRuleResult LexWord(
            Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition) {
            // A quote at position 0, or no quote (-1), fails the test below and the rule returns
            // null.
            int quotePos = rawInput[index].IndexOfAny(Lexer.CloseQuoteSet);
            if (quotePos > 0) {
                if (char.IsUpper(rawInput[index][0]) && !PossessiveExceptions.Contains(rawInput[index]))
                    return null;

                // Declines when the quote is preceded by 's' and followed by a space, with at
                // least two characters after the quote; for "dogs' b", quotePos 4 is below 5, the
                // character at 5 is a space and the one at 3 is 's'.
                if (quotePos < rawInput[index].Length - 2 && rawInput[index][quotePos + 1] == ' '
                    && rawInput[index][quotePos - 1] == 's')
                        return null;

                // The whole token is looked up first, so a dictionary entry wins with its stored
                // part of speech and no Possessive flag.
                int searchResult = lexer.Search(normalizedInput[index]);

                if (searchResult >= 0) {
                    return new LexerRuleResult(
                        wordPosition, index, searchResult, rawInput[index], lexer.EngineData.PartsOfSpeech[searchResult]);
                }
                else {
                    // Singular possessive: "cat's" is cut to "cat"; an unknown stem still yields a
                    // possessive adjective, flagged ExternalWord with index -1, while a known stem
                    // is flagged InternalWord.
                    if (normalizedInput[index].EndsWith("'s")) {
                        var s = normalizedInput[index].Substring(0, normalizedInput[index].Length - 2);
                        searchResult = lexer.Search(s);

                        if (searchResult == -1) {
                            return new LexerRuleResult(
                                wordPosition, index, -1, rawInput[index], PartOfSpeech.Adjective, WordType.ExternalWord | WordType.Possessive);
                        }
                        else {
                            return new LexerRuleResult(
                                wordPosition, index, searchResult, rawInput[index], PartOfSpeech.Adjective, WordType.Possessive | WordType.InternalWord);
                        }
                    }
                    else if (normalizedInput[index].EndsWith("'")) {
                        // A bare trailing apostrophe is tried first as a plain stem, so "boss'"
                        // looks up "boss".
                        searchResult = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 1));
                        if (searchResult != -1) {
                            return new LexerRuleResult(
                                wordPosition,
                                index,
                                searchResult,
                                rawInput[index],
                                (PartOfSpeech.Adjective),
                                WordType.Possessive | WordType.InternalWord);
                        }
                        else {
                            // If that fails, plural-possessive stems are tried in order: drop
                            // three characters, drop two, replace "ies'" with "y", then drop two
                            // for any "s'" ending. Each length guard keeps the Substring length
                            // non-negative; here "boxes'" becomes "box". Every listed ending also
                            // ends in "es'", so the test amounts to EndsWith("es'").
                            if (normalizedInput[index].Length > 3) {
                                searchResult =
                                    lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 3));
                                if (normalizedInput[index].EndsWith("ses'")
                                    || normalizedInput[index].EndsWith("zes'") || normalizedInput[index].EndsWith("ches'") || normalizedInput[index].EndsWith("es'")) {
                                    // Only a found stem returns here, combining its part of speech
                                    // with Adjective and marking the result plural; otherwise the
                                    // next candidate is tried.
                                    if (searchResult >= 0) {
                                        return new LexerRuleResult(
                                            wordPosition,
                                            index,
                                            searchResult,
                                            rawInput[index],
                                            (searchResult == -1
                                                ? PartOfSpeech.None
                                                : lexer.EngineData.PartsOfSpeech[searchResult]) | PartOfSpeech.Adjective,
                                            WordType.Possessive,
                                            isPlural: true);
                                    }
                                }
                            }

                            // Drops "s'" from an "es'" ending, so "houses'" looks up "house" after
                            // "hous" missed above.
                            if (normalizedInput[index].Length > 2) {
                                searchResult =
                                    lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 2));
                                if (normalizedInput[index].EndsWith("ses'") || normalizedInput[index].EndsWith("es'")) {
                                    if (searchResult >= 0) {
                                        return new LexerRuleResult(
                                            wordPosition,
                                            index,
                                            searchResult,
                                            rawInput[index],
                                            (searchResult == -1
                                                ? PartOfSpeech.None
                                                : lexer.EngineData.PartsOfSpeech[searchResult]) | PartOfSpeech.Adjective,
                                            WordType.Possessive,
                                            isPlural: true);
                                    }
                                }
                            }

                            // Replaces "ies'" with "y": "ladies'" has length 7, keeps "lad" and
                            // looks up "lady".
                            if (normalizedInput[index].Length > 4) {
                                searchResult =
                                    lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 4)
                                                 + "y");
                                if (normalizedInput[index].EndsWith("ies'") && searchResult >= 0) {
                                    return new LexerRuleResult(
                                        wordPosition,
                                        index,
                                        searchResult,
                                        rawInput[index],
                                        (searchResult == -1
                                            ? PartOfSpeech.None
                                            : lexer.EngineData.PartsOfSpeech[searchResult]) | PartOfSpeech.Adjective,
                                        WordType.Possessive,
                                        isPlural: true);
                                }
                            }

                            // Last stem attempt for any "s'" ending: "dogs'" keeps three
                            // characters and looks up "dog".
                            if (normalizedInput[index].Length > 2) {
                                searchResult =
                                    lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 2));
                                if (normalizedInput[index].EndsWith("s'") && searchResult >= 0) {
                                    return new LexerRuleResult(
                                        wordPosition,
                                        index,
                                        searchResult,
                                        rawInput[index],
                                        (searchResult == -1 ? PartOfSpeech.None :
                                         lexer.EngineData.PartsOfSpeech[searchResult]) | PartOfSpeech.Adjective,
                                        WordType.Possessive,
                                        isPlural: true);
                                }
                            }

                            // No stem matched: unlike the null returns, this still yields a result
                            // for the token, with index -1 and no part of speech given.
                            return new LexerRuleResult(wordPosition, index, -1, rawInput[index]);
                        }
                    }
                    else {
                        // Possible abbreviation
                        return new LexerRuleResult(
                            wordPosition,
                            index,
                            -1,
                            rawInput[index],
                            ((searchResult == -1 ? PartOfSpeech.None : lexer.EngineData.PartsOfSpeech[searchResult])
                             | PartOfSpeech.SingularNoun),
                            WordType.ExternalWord
                            );
                    }
                }
            }
            // No quote after the first character, so the token is left to other rules.
            return null;
        }
        #endregion
    }

    /// <summary>
    /// Recognises superlatives by stripping "est" and trying three stems in turn: "tallest" to
    /// "tall", "widest" to "wide", and "happiest" (dropping "iest") to "happy". The stem's part of
    /// speech is kept unchanged and tagged Superlative.
    /// </summary>
    public class DetectSuperlativesRule : ILexerRule {
        public LexerRuleResult LexWord(
            Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition) {

            if (normalizedInput[index].EndsWith("est")) {
                int searchResult = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 3));
                if (searchResult < 0)
                    searchResult =
                        lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 3) + "e");

                // The length guard keeps Length - 4 non-negative for the "iest" form.
                if (searchResult < 0 && normalizedInput[index].Length > 3)
                    searchResult =
                        lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 4) + "y");

                // Only a dictionary hit produces a result; a word merely ending in "est" with no
                // known stem returns null.
                if (searchResult >= 0) {
                    return new LexerRuleResult(
                        wordPosition,
                        index,
                        searchResult,
                        rawInput[index],
                        lexer.EngineData.PartsOfSpeech[searchResult],
                        adjectiveCase: AdjectiveType.Superlative);
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Maps a plural token to its singular dictionary entry by trying endings from most to least
    /// specific. A token can match several branches, since "ses", "zes", "ches" and "ies" all end
    /// in "es" and "es" ends in "s"; a failed lookup falls through to the next ending. For "boxes"
    /// only the "es" branch applies and finds "box".
    /// </summary>
    public class DetectPluralsRule : ILexerRule {
        #region Public Methods and Operators

        public LexerRuleResult LexWord(
            Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition) {
            int searchResult;
            // "ses" tries dropping two characters, "buses" to "bus", then one, "houses" to
            // "house".
            if (normalizedInput[index].EndsWith("ses")) {
                    searchResult = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 2));
                    if (searchResult < 0)
                        searchResult =
                            lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 1));

                    if (searchResult >= 0)
                        return PluralizeResult(lexer, wordPosition, index, searchResult, rawInput[index]);
                }

                if (normalizedInput[index].EndsWith("zes")) {
                    searchResult = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 2));
                    if (searchResult >= 0)
                        return PluralizeResult(lexer, wordPosition, index, searchResult, rawInput[index]);
                }

                if (normalizedInput[index].EndsWith("ches")) {
                    searchResult = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 2));
                    if (searchResult >= 0)
                        return PluralizeResult(lexer, wordPosition, index, searchResult, rawInput[index]);
                }

                // Irregular "men" plurals: "firemen" keeps "fire" and looks up "fireman".
                if (normalizedInput[index].EndsWith("men")) {
                    searchResult =
                        lexer.Search(
                            normalizedInput[index].Substring(0, normalizedInput[index].Length - 3) + "man");
                    if (searchResult >= 0)
                        return PluralizeResult(lexer, wordPosition, index, searchResult, rawInput[index]);
                }

                // "cities" keeps "cit" and looks up "city".
                if (normalizedInput[index].EndsWith("ies")) {
                    searchResult =
                        lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 3) + "y");
                    if (searchResult >= 0)
                        return PluralizeResult(lexer, wordPosition, index, searchResult, rawInput[index]);
                }

                // Drops "es" first ("boxes" to "box"), then only "s" ("tables" to "table").
                if (normalizedInput[index].EndsWith("es")) {
                    searchResult = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 2));

                    if (searchResult < 0)
                        searchResult =
                            lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 1));

                    if (searchResult >= 0)
                        return PluralizeResult(lexer, wordPosition, index, searchResult, rawInput[index]);
                }

                // Last resort for a plain "s" ending: "cats" looks up "cat".
                if (normalizedInput[index].EndsWith("s")) {
                    searchResult = lexer.Search(normalizedInput[index].Substring(0, normalizedInput[index].Length - 1));
                    if (searchResult >= 0)
                        return PluralizeResult(lexer, wordPosition, index, searchResult, rawInput[index]);
                }
            // No plural stem found in the dictionary.
            return null;
        }
        #endregion

        #region Methods

        /// <summary>
        /// Copies the stem's part-of-speech flags and, if SingularNoun is set, swaps it for
        /// PluralNoun, leaving other flags alone; because &amp; binds tighter than |, SingularNoun
        /// with Verb becomes PluralNoun with Verb. ii is the token index and inputSet the raw token
        /// text.
        /// </summary>
        static LexerRuleResult PluralizeResult(Lexer lexer, int wordPosition, int ii, int searchResult, string inputSet) {
            PartOfSpeech partOfSpeech = lexer.EngineData.PartsOfSpeech[searchResult];
            if (partOfSpeech.Has(PartOfSpeech.SingularNoun)) {
                partOfSpeech = partOfSpeech & ~PartOfSpeech.SingularNoun | PartOfSpeech.PluralNoun;
            }

            return new LexerRuleResult(wordPosition, ii, searchResult, inputSet, partOfSpeech, isPlural: true);
        }

        #endregion
    }

    /// <summary>
    /// Joins a currency symbol token and the number tokens after it into one currency token, so
    /// "$", "12", ".", "50" becomes "$12.50" with wordsConsumed 4.
    /// </summary>
    public class DetectCurrencyRule : ILexerRule {
        
        /// <summary>
        /// Each symbol must be a whole token on its own; a token that merely contains one does not
        /// match.
        /// </summary>
        static readonly string[] CurrencySymbol = new string[] { "$", "¢", "€", "£", "¥", "₹", "₩", "₽" };

        #region Public Methods and Operators

        public LexerRuleResult LexWord(
            Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition) {
            
                // currency detection
            if (index+1 < rawInput.Length && IsCurrencySymbol(normalizedInput[index]) && Lexer.IsNumber(normalizedInput[index+1])) {
                // index is advanced while scanning, so the start is kept for the result's token
                // index and for wordsConsumed.
                int totalIndex = index;
                // The symbol comes from the normalized token but every digit and separator is
                // taken from the raw tokens.
                string sCurrency = normalizedInput[index] + rawInput[index+1];
                index++;
                while (index + 1 < rawInput.Length) {
                    if (Lexer.IsNumber(normalizedInput[index+1])) {
                        sCurrency += rawInput[index+1];
                        index++;
                    }
                    else if ((rawInput[index+1] == "," || rawInput[index+1] == ".") && index+2 < rawInput.Length && Lexer.IsNumber(normalizedInput[index+2])) {
                        // A separator is taken only together with the number after it, so in "$5
                        // ." the period stays a separate token and the scan stops.
                        sCurrency += rawInput[index+1];
                        sCurrency += rawInput[index+2];
                        index += 2;
                    }
                    else
                        break;
                }

                // the number portion of a currency looks like a date.(e.g. 1.99 = January 1, 1999)
                // set out the possible types to prevent the date detector from misidentifying a number
                return new LexerRuleResult(wordPosition, totalIndex, -1, sCurrency, PartOfSpeech.SingularNoun | PartOfSpeech.Adjective, WordType.Currency, wordsConsumed: index - totalIndex + 1);
            }
            return null;
        }

        /// <summary>
        /// Exact whole-string match against CurrencySymbol.
        /// </summary>
        static bool IsCurrencySymbol(string word) {
            return CurrencySymbol.Any(c => c == word);
        }
        #endregion
    }
    
    /// <summary>
    /// Matches the literal token "xxyx" in any letter case and hands it to
    /// LexerRuleResult.CheckWord.
    /// </summary>
    public class DetectCheckWordRule : ILexerRule {
        public LexerRuleResult LexWord(
            Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition) {
            
            if (string.Compare(normalizedInput[index], "xxyx", true) == 0)
                return LexerRuleResult.CheckWord(wordPosition, index);
            return null;
        }
    }

    /// <summary>
    /// Recognises three date layouts: day month year ("5 may 2020"), month day comma year ("may 5 ,
    /// 2020") and year month day ("2020 may 5"), and returns them as one token.
    /// </summary>
    public class DetectDatesRule : ILexerRule {
        #region Public Methods and Operators

        public LexerRuleResult LexWord(
            Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition) {
                // index + 3 must be in range even for the three-token layouts, so a three-token
                // date ending at the last token is not matched.
                if (index + 3 < lowerInput.Length &&
                    ((IsDay(normalizedInput[index]) && Lexer.IsMonth(normalizedInput[index + 1])
                     && IsYear(normalizedInput[index + 2]))
                    || (Lexer.IsMonth(normalizedInput[index]) && IsDay(normalizedInput[index + 1])
                        && normalizedInput[index + 2][0] == ',' && IsYear(normalizedInput[index + 3]))
                    || (IsYear(normalizedInput[index]) && Lexer.IsMonth(normalizedInput[index + 1])
                        && IsDay(normalizedInput[index + 2])))) {
                    // Recomputed from index + 2, which holds the comma only in the month-day
                    // layout; a year or day there starts with a digit. The comma layout yields
                    // "May 5, 2020" over four tokens, the others a space-joined string over three.
                    bool hasComma = normalizedInput[index + 2][0] == ',';
                    return new LexerRuleResult(
                        wordPosition,
                        index,
                        -1,
                        rawInput[index] + " " + rawInput[index + 1] + (hasComma ? ", " + rawInput[index + 3] : " " + rawInput[index + 2]),
                        PartOfSpeech.SingularNoun | PartOfSpeech.ProperNoun | PartOfSpeech.Adjective,
                        WordType.Date,
                        wordsConsumed: hasComma ? 4 : 3);
                }
                // None of the three layouts matched at this position.
                return null;
        }
        
        /// <summary>
        /// Rejects leading zeros, so "05" and "0" fail, and negative values fail the range check;
        /// "1" to "31" pass.
        /// </summary>
        static bool IsDay(string word) {
            int day;
            return !word.StartsWith("0") && int.TryParse(word, out day) && day >= 0 && day <= 31;
        }

        /// <summary>
        /// Compares by string order rather than numeric value: "2015" passes, "1899" and "2201"
        /// fail, and a short token such as "21" also passes because it sorts between the bounds.
        /// </summary>
        static bool IsYear(string word) {
            return word.CompareTo("1900") >= 0 && word.CompareTo("2200") <= 0;
        }
        #endregion
    }

    /// <summary>
    /// Turns a spelled-out number, alone or as a run of number words joined by "and" or "-", into
    /// one token; the words are concatenated from the lowercase tokens without spaces, so "twenty",
    /// "-", "one" becomes "twenty-one". An optional "(", numeral, ")" that follows is appended from
    /// the raw tokens.
    /// </summary>
    public class DetectWrittenIntegersRule : ILexerRule {
        
        /// <summary>
        /// Units to twenty, the tens and the scale words; the text is kept as written and never
        /// converted to a value.
        /// </summary>
        static readonly string[] NumberWords = new string[] { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight",
            "nine", "ten", "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen", "twenty",
            "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety", "hundred", "thousand", "million", "billion", "trillion" };

        /// <summary>
        /// Tokens allowed between two number words; they only count when another number word
        /// follows.
        /// </summary>
        static readonly string[] NumberWordSeparators = new string[] { "and", "-" };

        #region Public Methods and Operators

        public LexerRuleResult LexWord(
            Lexer lexer, string[] rawInput, string[] lowerInput, string[] normalizedInput, int index, int wordPosition) {

// follows a specific pattern of writing out integers.
                if (IsWordInteger(normalizedInput[index])) {
                    // Used only by the single-word result below.
                    int searchResult = lexer.Search(lowerInput[index]);

                    // The multi-token path is taken when a number word follows, a separator and
                    // number word follow, or the number word is next to last; in that last case
                    // the next token may be unrelated, giving wordsConsumed 1 and no dictionary
                    // part of speech.
                    if (index + 1 < lowerInput.Length &&
                        (IsWordInteger(lowerInput[index + 1])
                         ||
                         index + 2 >= lowerInput.Length ||
                         (IsWordIntegerSeparator(lowerInput[index + 1]) &&
                          IsWordInteger(lowerInput[index + 2])))) {
                            int totalIndex = index;
                            StringBuilder intBuilder = new StringBuilder(lowerInput[index]);
                            // Greedy: each pass takes one number word or a separator plus the
                            // number word after it; "five and" stops before "and".
                            while (true) {
                                if (index + 1 < lowerInput.Length && IsWordInteger(lowerInput[index + 1]))
                                    intBuilder.Append(lowerInput[++index]);
                                else if (index + 2 < lowerInput.Length && IsWordIntegerSeparator(lowerInput[index + 1]) &&
                                         IsWordInteger(lowerInput[index + 2])) {
                                    intBuilder.Append(lowerInput[++index]);
                                    intBuilder.Append(lowerInput[++index]);
                                }
                                else
                                    break;
                            }


                            // Appends a following parenthetical numeral split into "(", number and
                            // ")" tokens, so "five ( 5 )" gives "five(5)".
                            if (index + 3 < lowerInput.Length && rawInput[index + 1].StartsWith("(")
                                && Lexer.IsNumber(normalizedInput[index + 2]) && rawInput[index + 3].StartsWith(")")) {
                                    intBuilder.Append(rawInput[++index]);
                                    intBuilder.Append(rawInput[++index]);
                                    intBuilder.Append(rawInput[++index]);
                            }
                            // wordsConsumed: is the total number of tokens consumed from totalIndex.
                            return new LexerRuleResult(
                                wordPosition,
                                totalIndex,
                                -1,
                                intBuilder.ToString(),
                                PartOfSpeech.SingularNoun | PartOfSpeech.Adjective,
                                WordType.WrittenInteger,
                                wordsConsumed: index - totalIndex + 1);
                    }
                    // A single number word keeps its dictionary flags, if any, plus Adjective and
                    // SingularNoun.
                    return new LexerRuleResult(
                        wordPosition,
                        index,
                        searchResult,
                        rawInput[index],
                        (searchResult == -1 ? PartOfSpeech.None : lexer.EngineData.PartsOfSpeech[searchResult])
                            | PartOfSpeech.Adjective | PartOfSpeech.SingularNoun,
                        WordType.WrittenInteger);
                }
                return null;
        }

        /// <summary>
        /// Trims, then needs an exact case-sensitive match, so "hundreds" or a one-token
        /// "twenty-one" is not a number word.
        /// </summary>
        static bool IsWordInteger(string word) {
                word = word.Trim();
                foreach (string s in NumberWords) {
                    if (s.Equals(word)) {
                        return true;
                    }
                }
                return false;
        }

        /// <summary>
        /// Same trimmed exact match against NumberWordSeparators.
        /// </summary>
        static bool IsWordIntegerSeparator(string word) {
            word = word.Trim();
            foreach (string s in NumberWordSeparators) {
                if (s.Equals(word)) {
                    return true;
                }
            }
            return false;
        }
        #endregion

        }
    }
