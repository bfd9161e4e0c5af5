/*
 * Turns a sentence that has already been split into tokens into a list of WordWord entries, each
 * holding a StateMachine.m_dictionary position, or -1 when there is none. lex makes one
 * left-to-right pass and tries a fixed order of cases at each non-empty token: inner close quotes,
 * dates, written numbers, capitalized runs, dashed compounds, quoted passages, plain dictionary
 * hits, digit numbers, then suffix stripping. A case that consumes several tokens moves the loop
 * index past them. search is the binary lookup that most cases use, StateMachine.m_partOfSpeech
 * supplies the flags of found entries, and the list ends with an extra "xxyx" entry.
 */
using System;
using System.Collections.Generic;

namespace GarlaRen
{
    /// <summary>
    /// Every member is static, and the only state that changes between calls is the two quote
    /// character sets, which lex assigns before its loop reads them.
    /// </summary>
    class Lexer
    {
        /// <summary>
        /// isMonth compares against this list without regard to case, so full names and the
        /// abbreviations listed here both count, for example "Sept" or "JAN"; "may" appears once
        /// and serves as both.
        /// </summary>
        private static readonly string[] fm_months = { "january", "february", "march", "april", "may", "june", "july",
                                                        "august", "september", "october", "november", "december",
                                                        "jan", "feb", "mar", "apr", "jun", "jul", "aug", "sept", "oct", "nov", "dec" };

        /// <summary>
        /// isDay compares against this list without regard to case, so "Thurs" and "THU" both count
        /// as days.
        /// </summary>
        private static readonly string[] fm_days = { "sunday", "monday", "tuesday", "wednesday", "thursday", "friday", "saturday",
                                                        "sun", "mon", "tue", "wed", "thu", "fri", "sat", "tues", "thurs", "thur" };
        /// <summary>
        /// allQuoteSet holds every straight and curly quote character and decides whether a token
        /// starts a quoted passage. closeQuoteSet holds only the straight apostrophe and the right
        /// single curly quote, and is used to find contractions, possessives and the end of
        /// single-quoted passages.
        /// </summary>
        private static Char[] allQuoteSet, closeQuoteSet;             

        /// <summary>
        /// "and" and "-" are included so that they can continue a written number such as "one
        /// hundred and five", but isWordInteger with checkFirst set refuses to let either one start
        /// a number.
        /// </summary>
        private static string[] fm_numberString = { "zero", "one", "two", "three", "four", "five", "six", "seven", "eight", "nine",
                                                     "ten", "eleven", "twelve", "thirteen", "fourteen", "fifteen", "sixteen", "seventeen", "eighteen", "nineteen",
                                                     "twenty", "thirty", "forty", "fifty", "sixty", "seventy", "eighty", "ninety",
                                                     "hundred", "thousand", "million", "billion", "trillion", "and", "-" };
        /// <summary>
        /// Scale words that may follow a digit number or a decimal, so that "5 million" or "2.5
        /// billion" becomes one entry.
        /// </summary>
        private static string[] fm_followingNumberString = { "hundred", "thousand", "million", "billion", "trillion" };
        /// <summary>
        /// Only the dollar sign starts a currency amount; the following digit tokens are then
        /// absorbed.
        /// </summary>
        private static string[] fm_currencySymbol = { "$" };

        /// <summary>
        /// Part-of-speech value given to dates, written numbers, digit numbers and currency
        /// amounts.
        /// </summary>
        private const POS nounNumberTag = (POS)16385;
        /// <summary>
        /// Part-of-speech value given to merged runs of capitalized words, to single capitalized
        /// words and to each month or day on either side of an "and" or a dash.
        /// </summary>
        private const POS properNounTag = (POS)5;
        /// <summary>
        /// Part-of-speech value given to capitalized possessives, whether a single token such as
        /// "John's" or a merged run with an apostrophe in it.
        /// </summary>
        private const POS possessiveTag = (POS)16388;

        /**
	     * Search the dictionary for the word in the array(first parameter).
	     */
        public static int search(string word)
        {
            // Binary search over the whole dictionary, so m_dictionary must be sorted in ordinal
            // order, the same order CompareOrdinal uses. The match is case-sensitive, which is why
            // callers pass lowercased text. Example with entries {"a","b","c"} and word "c":
            // first=0 and last=2 give middle=1, where "c" is greater than "b", so first becomes 2;
            // middle=2 is then an exact match and 2 is returned.
            int first = 0, last = StateMachine.m_dictionary.Length - 1;
            word = word.Trim();

            // The body runs at least once before the first <= last test, so the middle entry is
            // read on the first pass.
            do
            {
                // Halving first+last picks the lower middle on an even span, for example (0+3)/2 =
                // 1.
                int middle = (first + last) / 2;
                int result = String.CompareOrdinal(word, StateMachine.m_dictionary[middle]);

                if (result < 0)
                    last = middle - 1;
                else
                {
                    if (result > 0)
                        first = middle + 1;
                    else
                        return middle;
                }
            } while (first <= last);
            // -1 signals a miss. Callers test the result against -1 or 0, and the same -1 is also
            // passed directly in place of a position.
            return -1;
        }

        /**
        * Check if the passed word is a date.
        */
        private static bool isDate(string x)
        {
            // Accepts a day of the month written in digits: "1" to "9", "10" to "29", "30" and
            // "31". "0", a leading-zero form such as "05", and "32" are all rejected.
            x = x.Trim();
            return (((x.Length == 1) && '1' <= x[0] && x[0] <= '9')
                    || ((x.Length == 2) && (('1' <= x[0] && x[0] <= '2' && '0' <= x[1] && x[1] <= '9')
                        || ('3' == x[0] && '0' <= x[1] && x[1] <= '1'))));
        }

        /**
        * Check if the passed word is a month.
        */
        private static bool isMonth(string x)
        {
            x = x.Trim();
            for (int i = 0; i < fm_months.Length; i++)
            {
                // String.Compare with ignoreCase set to true, so "MAY" and "may" both match.
                if (0 == String.Compare(x, fm_months[i], true))
                    return true;
            }
            return false;
        }

        /**
        * Check if the passed word is a day.
        */
        private static bool isDay(string x)
        {
            x = x.Trim();
            for (int i = 0; i < fm_days.Length; i++)
            {
                if (0 == String.Compare(x, fm_days[i], true))
                    return true;
            }
            return false;
        }

        /**
        * Check if the passed word is a year.
        */
        private static bool isYear(string x)
        {
            x = x.Trim();
            // Compares strings rather than numbers, using culture-sensitive ordering, with "< 1"
            // meaning at most "2200". For example "2008" falls between the bounds, while "1899"
            // and "2201" fall outside them.
            return (0 <= x.CompareTo("1900") && x.CompareTo("2200") < 1);
        }

        /**
        * Check if the whole string is a number.
        */
        private static bool isNumber(string x)
        {
            // Null and empty input return false before Trim is called, and a string of spaces is
            // rejected by the second length check.
            if (null == x || x.Length == 0)
                return false;

            x = x.Trim();
            if (x.Length == 0)
                return false;

            foreach (char ch in x)
            {
                // Char.IsDigit is the only test, so signs, decimal points and thousands commas
                // make the token fail. lex handles "1,000" and "3.5" by joining separate digit
                // tokens.
                if (!Char.IsDigit(ch))
                    return false;
            }

            return true;
        }

        /**
        * Check if the word is a part of an integer expressed in letters.
        */
        private static bool isWordInteger(string word, bool checkFirst)
        {
            word = word.Trim();
            // With checkFirst set, "and" and "-" are refused so that they cannot open a number;
            // they count only when they continue one.
            if (checkFirst)
            {
                if (word.Equals("and") || word.Equals("-"))
                    return false;
            }

            foreach (String number in fm_numberString)
            {
                // Exact, case-sensitive match. lex calls this with lowercased tokens.
                if (number.Equals(word))
                    return true;
            }

            return false;
        }

        /**
        * Check if the word is a number following a number
        */
        private static bool isFollowingWordInteger(string word)
        {
            word = word.Trim();
            // Exact and case-sensitive after trimming. lex passes the original-case token here, so
            // a capitalized "Million" does not join the number before it.
            foreach (String number in fm_followingNumberString)
            {
                if (number.Equals(word))
                    return true;
            }

            return false;
        }

        /**
         * check if the word is a currency symbol
         */
        private static bool isCurrencySymbol(string word)
        {
            // The trimmed token must equal the symbol exactly; a dollar sign attached to digits in
            // the same token does not match.
            word = word.Trim();
            foreach (string symbol in fm_currencySymbol)
            {
                if (word.Equals(symbol))
                    return true;
            }

            return false;
        }

        /**
     * Driver function for the lexer -- one pass all the way through the text.
     */
        private static readonly int isExternalWord = -1;
        /// <summary>
        /// isExternalWord and makeType both hold -1, the same value search returns on a miss. They
        /// are passed wherever an entry has no dictionary position, either because lookup failed or
        /// because the entry joins several tokens.
        /// </summary>
        private static readonly int makeType = -1;
        /// <summary>
        /// Takes the tokens in order and returns the entries in order. Each entry records the
        /// running word number, the index of the token where it starts, a dictionary position or
        /// -1, and the token's original text or the joined text of several tokens. Tokens with no
        /// characters produce nothing.
        /// </summary>
        public static List<WordWord> lex(string[] inputSet)
        {
            // The quote sets are rebuilt on every call before the loop uses them.
            string allQuotes = "\"“”'‘’";
            allQuoteSet = allQuotes.ToCharArray();

            string closeQuotes = "'’";
            closeQuoteSet = closeQuotes.ToCharArray();

            // lexSet runs parallel to inputSet: index i in both refers to the same token.
            // Dictionary and keyword tests read the lowercase copy, while capital-letter tests and
            // stored text read inputSet.
            string[] lexSet = new string[inputSet.Length];
            for (int i = 0; i < inputSet.Length; i++)
            {
                lexSet[i] = inputSet[i].ToLower();
            }

            List<WordWord> answer = new List<WordWord>();
            bool firstLexUnit = true;
            // Starts at -1 so that the first non-empty token gets word number 0. It counts tokens
            // visited, not entries: a merged run uses one number, and the extra entries that split
            // a run or add "is" take ++wordNumCount.
            int wordNumCount = -1;
            int indexOfCloseQuote;

            /**
             * For situation where there is a close-quote in the middle of or at the end of the $LEXUNIT$
             * e.g. $LEXUNIT$ = song's, dealing', The, Expendables'
             */
            int oneBit = 1;

            // 0x0fffffff ^ 1 = 0x0ffffffe. The plural cases below AND a part-of-speech code with
            // this mask to clear bit value 1 (along with the top four bits) before ORing in 8.
            int mysticBits = 0x0fffffff;
            int mysticZeroBit = mysticBits ^ oneBit;

            for (int i = 0; i < lexSet.Length; i++)
            {
                // Only zero-length tokens are skipped. A token of spaces has length and goes
                // through the cases, trimming to an empty st.
                if ((0 < lexSet[i].Length))
                {
                    wordNumCount++;
                    // True only for the first non-empty token. A capital letter there can come
                    // from sentence position alone, so the capital-run test asks more of the first
                    // token.
                    bool atFirstLexUnit = firstLexUnit;
                    firstLexUnit = false;

                    int foundposition, typeOfWordCode = 0;
                    //VALUE :  data? type of entry.  0->? F~1->verb.  F0 00->noun
                    string st = lexSet[i].Replace('’', '\'').Replace('–', '-').Trim();

                    // next is normalized the same way as st, with curly apostrophes made straight,
                    // en dashes made hyphens and spaces trimmed. It stays empty on the last token.
                    string next = "";
                    if (i + 1 < lexSet.Length)
                        next = lexSet[i + 1].Replace('’', '\'').Replace('–', '-').Trim();

                    /** CHECK THE CASES SPECIAL CASES FIRST **/

                    // CHECK TO SEE IF THE WORD INCLUDES A CLOSE-QUOTE!
                    if (0 < (indexOfCloseQuote = inputSet[i].IndexOfAny(closeQuoteSet)))
                    {
                        // Reached only when a close quote appears after the first character.
                        // Lowercase-start tokens and the I-forms are handled here; other
                        // capitalized tokens go on to the capital-run branch, which has its own
                        // possessive test.
                        if (!(('A' <= inputSet[i][0] && inputSet[i][0] <= 'Z') && !st.Equals("i'm") && !st.Equals("i")
                                && !st.Equals("i'll") && !st.Equals("i've")))
                        {
                            // The two empty branches emit nothing and skip the continue below, so
                            // a token such as "companies' " (quote, then space, after an 's') goes
                            // on to the date, number, capital and quote checks.
                            if (0 == indexOfCloseQuote && 0 <= i - 1 && ' ' == inputSet[i - 1][inputSet[i - 1].Length - 1])
                            {
                                // 'What about the captain turning that plane around?', he said.
                            }
                            else if (0 < indexOfCloseQuote && indexOfCloseQuote + 1 < inputSet[i].Length - 1 && ' ' == inputSet[i][indexOfCloseQuote + 1] && inputSet[i][indexOfCloseQuote - 1] == 's')
                            {
                                // "Both companies' stock price rose yesterday."
                            }
                            else
                            {
                                // The whole normalized token is tried first, so a contraction that
                                // has its own dictionary entry is stored as a plain dictionary
                                // word.
                                if (0 <= (foundposition = search(st)))
                                {
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i]));
                                }
                                else
                                {
                                    // Strips the two-character "'s" and looks up what is left, for
                                    // example "song's" becomes "song".
                                    if (st.EndsWith("'s"))
                                    {
                                        // ASSUME st IS CONTRACTED HERE
                                        // grab the root of st
                                        string root_of_st = st.Substring(0, st.Length - 2);

                                        // found the new root
                                        foundposition = search(root_of_st);

                                        // Root not found: the entry gets no dictionary position,
                                        // the externalContraction type and ADJECTIVE.
                                        if (-1 == foundposition)
                                        {
                                            /**
                                             * Dois' shows up as an adjective now instead of the verb. Can't find it in dictionary thus marked as an adjective and needs +$S$
                                             * ideally the dictionary would have the word in there somewhere $DOIS$ $S$ $VERB+s+'s$ line would cover this if the dictionary
                                             * contained DOIS.
                                             */
                                            answer.Add(new WordWord(wordNumCount, i, Lexer.isExternalWord, inputSet[i])
                                                .setType(WordWord.WordType.externalContraction)
                                                .setPartOfSpeech(POS.ADJECTIVE));
                                        }
                                        else
                                        {
                                            // Root found: the entry keeps the root's position, and
                                            // its part of speech is cleared before ADJECTIVE is
                                            // set, unlike in the miss branch.
                                            answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                                .setType(WordWord.WordType.contraction)
                                                .clearPartOfSpeech()
                                                .setPartOfSpeech(POS.ADJECTIVE));
                                        }
                                    }
                                    else if (st.EndsWith("'"))
                                    {
                                        /* Accounts for describing something that belonged to something.
                                         * i.e. his father's grave, the child is father's shirt, etc but fails to identify strings that do not follow
                                         * the common circumstances
                                         */
                                        foundposition = search(st.Substring(0, st.Length - 1));
                                        // Nothing is left once the trailing quote is removed, so
                                        // plural possessive endings are stripped in order. Each
                                        // hit records the root and ends this token with continue;
                                        // a miss falls to the next strip.
                                        if (-1 == foundposition)
                                        {
                                            // Determine if its a regular noun (describing the noun that is possessing the object following it)
                                            // {ses', zes', ches', es'} => remove $'=es$, {ies'} => y+$'=s, {s'} => s+$apos;
                                            if (st.EndsWith("ses'") || st.EndsWith("zes'") || st.EndsWith("ches'") || st.EndsWith("es'"))
                                            {
                                                // Removes three characters ("es'"), for example
                                                // "boxes'" becomes "box" and "churches'" becomes
                                                // "church". The second test catches any "es'"
                                                // ending, so the first three are covered by it.
                                                if (0 <= (foundposition = search(st.Substring(0, st.Length - 3))))
                                                {
                                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                                        .setType(WordWord.WordType.possessive)
                                                        .setPartOfSpeech(POS.ADJECTIVE)
                                                        .setPlural());
                                                    continue;
                                                }
                                            }
                                            // Removes only "s'" and keeps the e, for example
                                            // "horses'" becomes "horse". This is tried when the
                                            // three-character strip found nothing.
                                            if (st.EndsWith("ses'") || st.EndsWith("es'"))
                                            {
                                                if (0 <= (foundposition = search(st.Substring(0, st.Length - 2))))
                                                {
                                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                                        .setType(WordWord.WordType.possessive)
                                                        .setPartOfSpeech(POS.ADJECTIVE)
                                                        .setPlural());
                                                    continue;
                                                }
                                            }
                                            // Replaces "ies'" with y, for example "babies'"
                                            // becomes "baby".
                                            if (st.EndsWith("ies'"))
                                            {
                                                if (0 <= (foundposition = search(st.Substring(0, st.Length - 4) + "y")))
                                                {
                                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                                        .setType(WordWord.WordType.possessive)
                                                        .setPartOfSpeech(POS.ADJECTIVE)
                                                        .setPlural());
                                                    continue;
                                                }
                                            }
                                            // Removes "s'", for example "dogs'" becomes "dog".
                                            if (st.EndsWith("s'"))
                                            {
                                                if (0 <= (foundposition = search(st.Substring(0, st.Length - 2))))
                                                {
                                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                                        .setType(WordWord.WordType.possessive)
                                                        .setPartOfSpeech(POS.ADJECTIVE)
                                                        .setPlural());
                                                    continue;
                                                }
                                            }

                                            // It didn't fit under regular possessive tests?
                                            answer.Add(new WordWord(wordNumCount, i, Lexer.isExternalWord, inputSet[i]));
                                        }
                                        else
                                        {
                                            // The text before the trailing quote is a dictionary
                                            // word, as with a dropped-letter form, so the entry is
                                            // a contraction with its part of speech reset to
                                            // ADJECTIVE.
                                            answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                                .setType(WordWord.WordType.contraction)
                                                .clearPartOfSpeech()
                                                .setPartOfSpeech(POS.ADJECTIVE));
                                        }
                                    }
                                    else
                                    {
                                        // A close quote inside the token that ends neither in "'s"
                                        // nor in a quote, with the token not in the dictionary:
                                        // stored as an external singular noun with no dictionary
                                        // position.
                                        answer.Add(new WordWord(wordNumCount, i, Lexer.isExternalWord, inputSet[i])
                                                .setType(WordWord.WordType.externalWord)
                                                .setPartOfSpeech((POS)POS.SINGULAR_NOUN));
                                    }
                                }
                                // Every path that emits an entry in this block ends here, so those
                                // tokens never reach the later cases.
                                continue;
                            }
                        }
                    }

                    // CHECK DATES
                    if (i + 3 < lexSet.Length                                 // 1 Jan (,) 2008
                                && ((isDate(lexSet[i]) && isYear(lexSet[i + 2]) && isMonth(lexSet[i + 1]))
                                || (isDate(lexSet[i + 1]) && lexSet[i + 2][0] == ',' && isYear(lexSet[i + 3]) && isMonth(lexSet[i]))
                                || (isYear(lexSet[i]) && isDate(lexSet[i + 2]) && isMonth(lexSet[i + 1]))))
                    {
                        // Three shapes are matched: "1 Jan 2008" (date, month, year), "Jan 1 ,
                        // 2008" (month, date, comma token, year) and "2008 Jan 1" (year, month,
                        // date). All of them require i+3 to be inside the array, even those that
                        // use only three tokens. The comma is detected from the first character of
                        // the third token.
                        bool comma = lexSet[i + 2][0] == ',';
                        // The entry text is the first two tokens, then either ", " and the fourth
                        // token or a space and the third token. So "Jan","1",",","2008" gives "Jan
                        // 1, 2008".
                        answer.Add(new WordWord(wordNumCount, i, Lexer.makeType, inputSet[i] + " " + inputSet[i + 1] + (comma ? ", " + inputSet[i + 3] : " " + inputSet[i + 2]))
                                .setType(WordWord.WordType.date)
                                .setPartOfSpeech(nounNumberTag));
                        // Moves i onto the last token used; the loop's i++ then steps past it.
                        i += comma ? 3 : 2;
                        continue;
                    }
                    else if (isWordInteger(st, true))
                    {
                        // A number word on the last token stands alone and keeps its dictionary
                        // position.
                        if (i + 1 >= lexSet.Length)
                        {
                            answer.Add(new WordWord(wordNumCount, i, Lexer.search(lexSet[i]), inputSet[i])
                                    .setType(WordWord.WordType.writtenInteger)
                                    .setPartOfSpeech(nounNumberTag));
                        }
                        else if (!isWordInteger(lexSet[i + 1], false))
                        {
                            // A single number word such as "seven" followed by a non-number word
                            // is one entry that keeps its dictionary position.
                            answer.Add(new WordWord(wordNumCount, i, Lexer.search(lexSet[i]), inputSet[i])
                                    .setType(WordWord.WordType.writtenInteger)
                                    .setPartOfSpeech(nounNumberTag));
                        }
                        else
                        {
                            // gst saves the starting index so that the merged entry points at its
                            // first token after i has moved.
                            int gst = i;
                            String allwords = lexSet[i];
                            // Absorbs every following number word, including "and" and "-", by
                            // joining lowercase tokens as they stand. For example
                            // "twenty","-","one" joins to "twenty-one", with any spacing the
                            // tokens carry kept.
                            while (i + 1 < lexSet.Length && isWordInteger(lexSet[i + 1], false))
                            {
                                i++;
                                allwords = allwords + lexSet[i];
                            }
                            if (i + 3 < lexSet.Length)
                            {
                                // A figure in parentheses right after the words, such as "(5)"
                                // split into "(", "5", ")", is joined on in its original case and
                                // consumed too.
                                if (inputSet[i + 1].StartsWith("(") && isNumber(lexSet[i + 2]) && inputSet[i + 3].StartsWith(")"))
                                {
                                    allwords = allwords + inputSet[i + 1] + inputSet[i + 2] + inputSet[i + 3];
                                    i += 3;
                                }
                            }

                            // A merged written number has no single dictionary word, so its
                            // position is -1.
                            answer.Add(new WordWord(wordNumCount, gst, Lexer.makeType, allwords)
                                    .setType(WordWord.WordType.writtenInteger)
                                    .setPartOfSpeech(nounNumberTag));
                        }
                    }
                    else if ((!atFirstLexUnit && 'A' <= inputSet[i][0] && inputSet[i][0] <= 'Z' && !st.Equals("i'm") && !st.Equals("i") && !st.Equals("i'll") && !st.Equals("i've"))
                            || (atFirstLexUnit && 'A' <= inputSet[i][0] && inputSet[i][0] <= 'Z' && !st.Equals("i'm") && !st.Equals("i") && !st.Equals("i'll") && !st.Equals("i've")
                                 && i + 1 < inputSet.Length && 'A' <= inputSet[i + 1][0] && inputSet[i + 1][0] <= 'Z' && !next.Equals("i'm") && !next.Equals("i") && !next.Equals("i'll") && !next.Equals("i've")
                                 && -1 == search(st)))
                    {
                        // Entered for a capitalized token that is not an I-form. The first token
                        // also needs a capitalized next token that is not an I-form, and its
                        // lowercase form must be missing from the dictionary, so a dictionary word
                        // at the start of a sentence is not treated as a name.
                        int k = i + 1;
                        /*which means $CURRENT_LEX_UNIT$ = $STRING$ and the first character is a capital letter;
                         * first certain that the first character is a capital letter, and meet some rules
                         * then enter the while loop to combine the word
                        */
                        String thirdWord = "";
                        // thirdWord is the normalized token after next; it lets a connector such
                        // as "of" count only when a capitalized word follows it.
                        if (i + 2 < lexSet.Length)
                            thirdWord = lexSet[i + 2].Replace('’', '\'').Replace('–', '-').Trim();
                        if (k < inputSet.Length)
                        {
                            // Merging starts when the next token is capitalized; or starts with
                            // '-'; or starts with '.' and something follows it; or is "&", "and",
                            // "of", "the", "in" or a comma followed by a capitalized third token.
                            // Otherwise the token is handled alone below.
                            if ((('A' <= inputSet[k][0] && inputSet[k][0] <= 'Z') && !next.Equals("i'm") && !next.Equals("i") && !next.Equals("i'll") && !next.Equals("i've"))
                                || (inputSet[k][0] == '-' || inputSet[k][0] == '.' && k + 1 < inputSet.Length)
                                || ((inputSet[k][0] == '&' || (inputSet[k].Trim().Equals("and") || inputSet[k].Trim().Equals("of")
                                    || inputSet[k].Trim().Equals("the") || inputSet[k].Trim().Equals("in") || inputSet[k][0] == ','))
                                    && (i + 2 < inputSet.Length && 'A' <= inputSet[i + 2][0] && inputSet[i + 2][0] <= 'Z' && !thirdWord.Equals("i'm") && !thirdWord.Equals("i")
                                        && !thirdWord.Equals("i'll") && !thirdWord.Equals("i've"))))
                            {

                                // newWord joins the original tokens with no separator added, and
                                // returnPosition keeps the index where the run began.
                                String newWord = inputSet[i];
                                int returnPosition = i;

                                while (i < lexSet.Length)
                                {
                                    if (i + 1 < inputSet.Length)
                                    {
                                        // Absorbs one token that is capitalized, or one '.' token
                                        // with another token after it. next and thirdWord are then
                                        // recomputed because they must describe the tokens after
                                        // the new i.
                                        if (('A' <= inputSet[i + 1][0] && inputSet[i + 1][0] <= 'Z') && !next.Equals("i'm") && !next.Equals("i") && !next.Equals("i'll") && !next.Equals("i've")
                                            || (inputSet[i + 1][0] == '.' && i + 2 < inputSet.Length))
                                        {
                                            newWord = newWord + inputSet[i + 1];
                                            i = i + 1;
                                            next = thirdWord = "";
                                            if (i + 1 < lexSet.Length)
                                            {
                                                next = lexSet[i + 1].Replace('’', '\'').Replace('–', '-').Trim();
                                                if (i + 2 < lexSet.Length)
                                                {
                                                    thirdWord = lexSet[i + 2].Replace('’', '\'').Replace('–', '-').Trim();
                                                }
                                            }
                                            continue;
                                        }
                                    }

                                    if (i + 2 < inputSet.Length)
                                    {
                                        // A connector absorbs two tokens at once, and only when a
                                        // capitalized word follows it. For example
                                        // "Bank","of","America" becomes one run: "of" is not
                                        // capitalized, so this branch takes "of" and "America".
                                        if (((inputSet[i + 1][0] == '.' && i + 2 < inputSet.Length) || (inputSet[i + 1][0] == '-'
                                            || inputSet[i + 1][0] == ',' || lexSet[i + 1].Trim().Equals("of") || lexSet[i + 1].Trim().Equals("in") || lexSet[i + 1].Trim().Equals("the")
                                                || lexSet[i + 1].Trim().Equals("and") || inputSet[i + 1][0] == '&')) && ('A' <= inputSet[i + 2][0] && inputSet[i + 2][0] <= 'Z'
                                                && !thirdWord.Equals("i'm") && !thirdWord.Equals("i") && !thirdWord.Equals("i'll") && !thirdWord.Equals("i've")))
                                        {
                                            newWord = newWord + inputSet[i + 1] + inputSet[i + 2];
                                            i = i + 2;
                                            next = thirdWord = "";
                                            if (i + 1 < lexSet.Length)
                                            {
                                                next = lexSet[i + 1].Replace('’', '\'').Replace('–', '-').Trim();
                                                if (i + 2 < lexSet.Length)
                                                {
                                                    thirdWord = lexSet[i + 2].Replace('’', '\'').Replace('–', '-').Trim();
                                                }
                                            }
                                            continue;
                                        }
                                    }

                                    // Stops at the first token that neither continues the run nor
                                    // bridges to a capitalized word; i is left on the run's last
                                    // token.
                                    break;
                                }

                                /**
                                 * the new word has two words and the two words have been found to be the same type 
                                 * of word then combine them into the next lexel.
                                 */
                                if (i - returnPosition == 2)
                                {
                                    // A run of exactly three tokens that pairs two months or two
                                    // days around "and" or "-" is split again, so "Monday and
                                    // Friday" gives a proper noun, a conjunction and a proper
                                    // noun, at consecutive indexes.
                                    if ((isMonth(lexSet[returnPosition]) && isMonth(lexSet[i])) || (isDay(lexSet[returnPosition]) && isDay(lexSet[i])))
                                    {
                                        if ((lexSet[returnPosition + 1].Trim().Equals("and") || lexSet[returnPosition + 1].Trim().Equals("-")))
                                        {
                                            // st still holds the lowercase first token, so the
                                            // first entry's position comes from it; the middle and
                                            // last tokens are normalized and looked up in turn.
                                            foundposition = search(st);
                                            answer.Add(new WordWord(wordNumCount, returnPosition, foundposition, inputSet[returnPosition])
                                                    .setPartOfSpeech(properNounTag));
                                            st = lexSet[returnPosition + 1].Replace('’', '\'').Replace('–', '-').Trim();
                                            foundposition = search(st);
                                            answer.Add(new WordWord(++wordNumCount, returnPosition + 1, foundposition, inputSet[returnPosition + 1])
                                                    .setPartOfSpeech(POS.CONJUNCTION));
                                            st = lexSet[returnPosition + 2].Replace('’', '\'').Replace('–', '-').Trim();
                                            foundposition = search(st);
                                            answer.Add(new WordWord(++wordNumCount, returnPosition + 2, foundposition, inputSet[returnPosition + 2])
                                                    .setPartOfSpeech(properNounTag));
                                            // The merged newWord is dropped, and the loop resumes
                                            // after the last day or month.
                                            continue;
                                        }
                                    }
                                }

                                // indicates an apostrophe inside a $LEXUNIT$ 
                                if (0 <= newWord.IndexOf('\'') || 0 <= newWord.IndexOf('’'))
                                {
                                    // A run with an apostrophe looks at the token after it. If
                                    // that token is a dictionary word whose flags include 32768,
                                    // 65536 or 256, the run is stored with an extra "is" entry
                                    // that has empty text and the same start index; otherwise the
                                    // run is stored as a possessive.
                                    string peekAheadString = (i + 1 < lexSet.Length) ? lexSet[i + 1].Trim() : " ";
                                    foundposition = Lexer.search(peekAheadString);

                                    int pos = 0;
                                    if (-1 < foundposition)
                                        pos = StateMachine.m_partOfSpeech[foundposition];

                                    if (-1 < foundposition && ((32768 & pos) == 32768 || (65536 & pos) == 65536 || (256 & pos) == 256))
                                    {
                                        answer.Add(new WordWord(wordNumCount, returnPosition, Lexer.makeType, newWord).setPartOfSpeech(properNounTag));
                                        answer.Add(new WordWord(++wordNumCount, returnPosition, Lexer.search("is"), ""));
                                        continue;
                                    }
                                    else
                                    {
                                        answer.Add(new WordWord(wordNumCount, returnPosition, Lexer.makeType, newWord)
                                            .setType(WordWord.WordType.possessive)
                                            .setPartOfSpeech(possessiveTag));
                                        continue;
                                    }
                                }

                                // A plain capitalized run becomes one proper-noun entry with no
                                // dictionary position, for example "New York City".
                                answer.Add(new WordWord(wordNumCount, returnPosition, Lexer.makeType, newWord).setPartOfSpeech(properNounTag));
                                continue;
                            }
                        }

                        // written as a contraction but capitalized, so skipped by the close-quote tests
                        if ((st.EndsWith("'s")) || (st.EndsWith("'")))
                        {
                            answer.Add(new WordWord(wordNumCount, i, Lexer.makeType, inputSet[i])
                                    .setType(WordWord.WordType.possessive)
                                    .setPartOfSpeech(possessiveTag));
                        }
                        else
                        {
                            // A single capitalized word is typed externalWord either way. When the
                            // lowercase form is in the dictionary, its position is kept and its
                            // part of speech is replaced with the proper-noun tag.
                            foundposition = search(st);
                            if (foundposition == -1)
                            {
                                answer.Add(new WordWord(wordNumCount, i, Lexer.makeType, inputSet[i])
                                        .setType(WordWord.WordType.externalWord)
                                        .setPartOfSpeech(properNounTag));
                            }
                            else
                            {
                                answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                        .setType(WordWord.WordType.externalWord)
                                        .clearPartOfSpeech()
                                        .setPartOfSpeech(properNounTag));
                            }
                        }
                    }
                    else
                    {
                        /*** Begin: get'ing ready for DOD ***/
                        if (i + 2 < lexSet.Length)
                        {
                            // next LEXUNIT$ = "-"
                            if (lexSet[i + 1].Equals("-") || lexSet[i + 1].Equals("–"))
                            {
                                // Compares the untrimmed lowercase token with "-" or "–" exactly,
                                // so only a bare dash token joins the words around it, for example
                                // "well","-","known" becomes "well-known".
                                String newWord = inputSet[i];
                                int returnPosition = i;
                                newWord = newWord + inputSet[i + 1] + inputSet[i + 2];
                                i = i + 2;

                                // A second dash pair extends the compound, for example
                                // "mother-in-law"; the check stops there.
                                if (i + 2 < lexSet.Length)
                                {
                                    if (lexSet[i + 1].Equals("-") || lexSet[i + 1].Equals("–"))
                                    {
                                        newWord = newWord + inputSet[i + 1] + inputSet[i + 2];
                                        i = i + 2;
                                    }
                                }

                                string peekAheadString = (i + 1 < lexSet.Length) ? lexSet[i + 1].Trim() : " ";
                                // The joined compound is lowercased before lookup because newWord
                                // was built from original-case tokens.
                                foundposition = Lexer.search(newWord.ToLower());

                                // The token after the compound decides the part of speech. pos
                                // stays 0 when that token is not in the dictionary.
                                int peekAheadfoundposition = Lexer.search(peekAheadString), pos = 0;
                                if (-1 < peekAheadfoundposition)
                                    pos = StateMachine.m_partOfSpeech[peekAheadfoundposition];

                                if (-1 < peekAheadfoundposition)
                                {
                                    if (0 <= newWord.IndexOf('\'') || 0 <= newWord.IndexOf('’'))
                                    {
                                        // Same flag test as for capitalized runs: an apostrophe
                                        // compound before such a word gets an extra "is" entry
                                        // with empty text. Unlike the other branches, the first
                                        // entry's text is the last token of the compound.
                                        if (((32768 & pos) == 32768) || ((65536 & pos) == 65536) || ((256 & pos) == 256))
                                        {
                                            answer.Add(new WordWord(wordNumCount, returnPosition, foundposition, inputSet[i]));
                                            answer.Add(new WordWord(++wordNumCount, returnPosition, Lexer.search("is"), ""));
                                            continue;
                                        }
                                        else
                                        {
                                            // Otherwise the apostrophe compound is a possessive
                                            // ADJECTIVE, typed externalWord when the compound is
                                            // not in the dictionary and contraction when it is.
                                            if (foundposition == -1)
                                            {
                                                answer.Add(new WordWord(wordNumCount, returnPosition, foundposition, newWord)
                                                    .setType(WordWord.WordType.possessive | WordWord.WordType.externalWord)
                                                    .setPartOfSpeech(POS.ADJECTIVE));
                                            }
                                            else
                                            {
                                                answer.Add(new WordWord(wordNumCount, returnPosition, foundposition, newWord)
                                                    .setType(WordWord.WordType.possessive | WordWord.WordType.contraction)
                                                    .clearPartOfSpeech()
                                                    .setPartOfSpeech(POS.ADJECTIVE));
                                            }
                                            continue;
                                        }
                                    }

                                    // The type combines dashedWord with dSingular when the
                                    // compound is a dictionary word and dUnknown when it is not.
                                    WordWord.WordType newType = WordWord.WordType.dashedWord;
                                    newType = newType | (foundposition != -1 ? WordWord.WordType.dSingular : WordWord.WordType.dUnknown);
                                    // If the next word's flags include 16384 or 1, the compound is
                                    // taken as an ADJECTIVE modifying it; otherwise it is a
                                    // SINGULAR_NOUN.
                                    if ((16384 & pos) == 16384 || (1 & pos) == 1)
                                    {
                                        answer.Add(new WordWord(wordNumCount, returnPosition, foundposition, newWord)
                                                .setType(newType)
                                                .setPartOfSpeech(POS.ADJECTIVE));
                                        continue;
                                    }
                                    else
                                    {
                                        answer.Add(new WordWord(wordNumCount, returnPosition, foundposition, newWord)
                                                .setType(newType)
                                                .setPartOfSpeech(POS.SINGULAR_NOUN));
                                        continue;
                                    }
                                }
                                else
                                {
                                    // When the next word is unknown or absent, the compound always
                                    // becomes a SINGULAR_NOUN.
                                    WordWord.WordType newType = WordWord.WordType.dashedWord;
                                    newType = newType | (foundposition != -1 ? WordWord.WordType.dSingular : WordWord.WordType.dUnknown);
                                    answer.Add(new WordWord(wordNumCount, returnPosition, foundposition, newWord)
                                            .setType(newType)
                                            .setPartOfSpeech(POS.SINGULAR_NOUN));
                                    continue;
                                }
                            }
                        }
                        /*** END: get'ing ready for DOD ***/

                        // put all quotes in a single $LEXUNIT$
                        if (0 <= inputSet[i].IndexOfAny(allQuoteSet))
                        {
                            // Applies when the token holding a quote has a space as its second
                            // character and the previous token does not end in a space, so the
                            // quote sits against the previous text, as a closing quote would.
                            if (1 < inputSet[i].Length && 0 != i && ' ' == inputSet[i][1] && ' ' != inputSet[i - 1][inputSet[i - 1].Length - 1])
                            {
                                // empty the answer vector && clear word count
                                answer.Clear();
                                // All entries made so far are discarded, and numbering restarts at
                                // 0 for the quote entry.
                                wordNumCount = 0;

                                int j = 0, returnInt = 0;
                                String newWord = "";

                                // for quote $LEXUNIT$ contains "
                                for (; j < lexSet.Length; j++)
                                {
                                    // Joins tokens from the start of the array up to the first
                                    // token containing a straight or right double quote.
                                    if (inputSet[j].Contains("\"") || inputSet[j].Contains("”"))
                                    {
                                        break;
                                    }
                                    else
                                    {
                                        newWord = newWord + inputSet[j];
                                    }
                                }

                                // The token holding the double quote is included when one was
                                // found; otherwise every token has already been joined.
                                if (j < lexSet.Length)
                                {
                                    newWord = newWord + inputSet[j];
                                }

                                // One quote entry at index 0 replaces the whole beginning of the
                                // sentence; i itself is not moved.
                                answer.Add(new WordWord(wordNumCount, returnInt, Lexer.makeType, newWord)
                                    .setType(WordWord.WordType.quote));
                                continue;
                            }
                            else
                            {
                                // origi keeps the opening token's index, because i is moved
                                // forward while the passage is collected.
                                int origi = i;
                                string modifiedWord = inputSet[i];
                                // A double-quoted passage runs from the opening token to the next
                                // token containing a straight or right double quote; the search
                                // starts at the following token.
                                if (inputSet[i].Contains("\"") || inputSet[i].Contains("“"))
                                {
                                    i = i + 1;
                                    for (; i < lexSet.Length; i++)
                                    {
                                        if (inputSet[i].Contains("\"") || inputSet[i].Contains("”"))
                                        {
                                            break;
                                        }
                                        else
                                        {
                                            modifiedWord = modifiedWord + inputSet[i];
                                        }
                                    }
                                }
                                else if (inputSet[i].Contains("'") || lexSet[i].Contains("‘"))
                                {
                                    // A single-quoted passage ends at a token whose close quote is
                                    // followed by a space and preceded by something other than
                                    // 's', as in "dealing' ". It also ends at a token starting
                                    // with a close quote right after a "." or "?" token.
                                    // "professionals' " does not end it, because its quote follows
                                    // an 's'.
                                    i++;
                                    for (; i < lexSet.Length; i++)
                                    {
                                        indexOfCloseQuote = inputSet[i].IndexOfAny(closeQuoteSet);

                                        // find another instance of a single quote
                                        if (indexOfCloseQuote != -1)
                                        {
                                            // the character before must not be an 's' or the instances can't be matched up as a closing quote
                                            // the next character must be a space (otherwise its a contraction)

                                            // account for either (dealing or professional's)
                                            if (((indexOfCloseQuote + 1 < inputSet[i].Length && inputSet[i][indexOfCloseQuote + 1] == ' ')
                                                    && (indexOfCloseQuote - 1 >= 0 && inputSet[i][indexOfCloseQuote - 1] != 's'))
                                                    || ((0 == indexOfCloseQuote) && (0 < i) && (inputSet[i - 1].Equals(".") || inputSet[i - 1].Equals("?"))))
                                            {
                                                break;
                                            }
                                        }

                                        modifiedWord = modifiedWord + inputSet[i];
                                    }
                                }

                                // The closing token is added only when the scan stopped inside the
                                // array. If no close was found, i has run past the end and the
                                // passage holds every remaining token.
                                if (i > origi && i < lexSet.Length)
                                {
                                    modifiedWord = modifiedWord + inputSet[i];
                                }

                                // i now points at the closing token, so the loop's i++ continues
                                // after the passage.
                                answer.Add(new WordWord(wordNumCount, origi, Lexer.makeType, modifiedWord)
                                    .setType(WordWord.WordType.quote));
                                continue;
                            }
                        }
                        else if (0 < (foundposition = search(st)))
                        {
                            // A direct dictionary hit is stored with the token's default
                            // dictionary data; this is reached only after the special cases above
                            // did not apply.
                            answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i]));
                        }
                        else if (isNumber(st))
                        {
                            try
                            {
                                // Convert.ToInt64 throws OverflowException for digit strings
                                // beyond the long range; the catch below stores them as unknown
                                // words.
                                long num = Convert.ToInt64(st);

                                // A value from 1 to 999 followed by a scale word joins it, so
                                // "5","million" becomes "5million" (the tokens are joined as they
                                // stand).
                                if (0 < num && num < 1000 && i + 1 < inputSet.Length && isFollowingWordInteger(inputSet[i + 1]))
                                {
                                    answer.Add(new WordWord(wordNumCount, i, Lexer.makeType, inputSet[i] + inputSet[i + 1])
                                            .setType(WordWord.WordType.mixedInteger)
                                            .setPartOfSpeech(nounNumberTag));
                                    i = i + 1;
                                }
                                else if (i + 2 < inputSet.Length && (inputSet[i + 1].Equals(",")) && isNumber(inputSet[i + 2]))
                                {
                                    // Thousands groups: "1",",","000",",","000" join to
                                    // "1,000,000". A "%" directly after the first group is joined
                                    // and ends grouping; after later groups, a "%" is joined and
                                    // grouping continues.
                                    int gsi = i;
                                    String gst = inputSet[i] + inputSet[i + 1] + inputSet[i + 2];
                                    i = i + 2;

                                    if (i + 1 < inputSet.Length && inputSet[i + 1].Trim().Equals("%"))
                                    {
                                        gst = gst + inputSet[i + 1];
                                        i = i + 1;
                                    }
                                    else
                                    {
                                        while (true)
                                        {
                                            if (!(i + 2 < inputSet.Length && inputSet[i + 1].Equals(",") && isNumber(inputSet[i + 2])))
                                                break;

                                            gst = gst + inputSet[i + 1] + inputSet[i + 2];
                                            i = i + 2;

                                            if (i + 1 < inputSet.Length)
                                            {
                                                if (inputSet[i + 1].Trim().Equals("%"))
                                                {
                                                    gst = gst + inputSet[i + 1];
                                                    i = i + 1;
                                                }
                                            }
                                        }
                                    }
                                    answer.Add(new WordWord(wordNumCount, gsi, Lexer.makeType, gst)
                                            .setType(WordWord.WordType.integer)
                                            .setPartOfSpeech(nounNumberTag));
                                }
                                else if (i + 2 < inputSet.Length && (inputSet[i + 1].Equals(".")) && isNumber(inputSet[i + 2]))
                                {
                                    // A decimal such as "3",".","5" joins to "3.5", then takes
                                    // either a following "%" or a scale word, but not both.
                                    int gsi = i;
                                    String gst = inputSet[i] + inputSet[i + 1] + inputSet[i + 2];
                                    i = i + 2;

                                    if (i + 1 < inputSet.Length && inputSet[i + 1].Trim().Equals("%"))
                                    {
                                        gst = gst + inputSet[i + 1];
                                        i = i + 1;
                                    }
                                    else if (i + 1 < inputSet.Length && isFollowingWordInteger(inputSet[i + 1]))
                                    {
                                        gst = gst + inputSet[i + 1];
                                        i = i + 1;
                                    }

                                    answer.Add(new WordWord(wordNumCount, gsi, Lexer.makeType, gst)
                                            .setType(WordWord.WordType.integer)
                                            .setPartOfSpeech(nounNumberTag));
                                }
                                else
                                {
                                    // A plain digit token, with a "%" token joined on when one
                                    // follows, for example "42","%" becomes "42%".
                                    String gst = inputSet[i];
                                    int gsi = i;

                                    if (i + 1 < inputSet.Length && inputSet[i + 1].Trim().Equals("%"))
                                    {
                                        gst = gst + inputSet[i + 1];
                                        i = i + 1;
                                    }

                                    answer.Add(new WordWord(wordNumCount, gsi, Lexer.makeType, gst)
                                        .setType(WordWord.WordType.integer)
                                        .setPartOfSpeech(nounNumberTag));
                                }
                            }
                            catch (OverflowException)
                            {
                                // An out-of-range number is kept as one token with no dictionary
                                // position and no type.
                                answer.Add(new WordWord(wordNumCount, i, Lexer.isExternalWord, inputSet[i]));
                            }
                        }
                        else
                        {
                            // Comparative forms are mapped to a root in this order: drop "er"
                            // ("taller" becomes "tall"), drop "r" ("larger" becomes "large"), or
                            // replace "ier" with y ("happier" becomes "happy"). The first hit
                            // wins.
                            if (st.EndsWith("er"))
                            {
                                if ((-1 != (foundposition = search(st.Substring(0, st.Length - 2))))
                                        || (-1 != (foundposition = search(st.Substring(0, st.Length - 2) + "e")))
                                        || (-1 != (foundposition = search(st.Substring(0, st.Length - 3) + "y"))))
                                {
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                            .setAdjectiveType(WordWord.AdjectiveType.Comparative));
                                    continue;
                                }
                            }
                            // Superlatives use the same three roots: "tallest" becomes "tall",
                            // "largest" becomes "large", and "happiest" becomes "happy".
                            if (st.EndsWith("est"))
                            {
                                if ((-1 != (foundposition = search(st.Substring(0, st.Length - 3))))
                                        || (-1 != (foundposition = search(st.Substring(0, st.Length - 3) + "e")))
                                        || (-1 != (foundposition = search(st.Substring(0, st.Length - 4) + "y"))))
                                {
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                            .setAdjectiveType(WordWord.AdjectiveType.Superlative));
                                    continue;
                                }
                            }
                            // "buses" is tried as "bus" (drop "es") and then "buse" (drop "s"). A
                            // hit copies the root's part-of-speech code, rewritten as below, and
                            // marks the entry plural.
                            if (st.EndsWith("ses"))
                            {
                                if (-1 != (foundposition = search(st.Substring(0, st.Length - 2)))
                                        || (-1 != (foundposition = search(st.Substring(0, st.Length - 1)))))
                                {
                                    // If bit value 1 is set, it is cleared through the mask and 8
                                    // is ORed in. For example 0x4001 becomes (0x4001 & 0x0ffffffe)
                                    // | 8 = 0x4008. A code without bit 1 is copied unchanged.
                                    typeOfWordCode = StateMachine.m_partOfSpeech[foundposition];
                                    if ((typeOfWordCode & 1) == 1)
                                    {
                                        typeOfWordCode = typeOfWordCode & mysticZeroBit | 8;
                                    }
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                            .clearPartOfSpeech()
                                            .setPartOfSpeech((POS)typeOfWordCode)
                                            .setPlural());
                                    continue;
                                }
                            }
                            // "buzzes" drops "es" to "buzz".
                            if (st.EndsWith("zes"))
                            {
                                if (-1 != (foundposition = search(st.Substring(0, st.Length - 2))))
                                {
                                    typeOfWordCode = StateMachine.m_partOfSpeech[foundposition];
                                    if ((typeOfWordCode & 1) == 1)
                                    {
                                        typeOfWordCode = typeOfWordCode & mysticZeroBit | 8;
                                    }
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                        .clearPartOfSpeech()
                                        .setPartOfSpeech((POS)typeOfWordCode)
                                        .setPlural());
                                    continue;
                                }
                            }
                            // "churches" drops "es" to "church".
                            if (st.EndsWith("ches"))
                            {
                                if (-1 != (foundposition = search(st.Substring(0, st.Length - 2))))
                                {
                                    typeOfWordCode = StateMachine.m_partOfSpeech[foundposition];
                                    if ((typeOfWordCode & 1) == 1)
                                    {
                                        typeOfWordCode = typeOfWordCode & mysticZeroBit | 8;
                                    }
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                            .clearPartOfSpeech()
                                            .setPartOfSpeech((POS)typeOfWordCode)
                                            .setPlural());
                                    continue;
                                }
                            }
                            // "women" is replaced with "woman" for lookup.
                            if (st.EndsWith("men"))
                            {
                                if (-1 != (foundposition = search(st.Substring(0, st.Length - 3) + "man")))
                                {
                                    typeOfWordCode = StateMachine.m_partOfSpeech[foundposition];
                                    if ((typeOfWordCode & 1) == 1)
                                    {
                                        typeOfWordCode = typeOfWordCode & mysticZeroBit | 8;
                                    }
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                            .clearPartOfSpeech()
                                            .setPartOfSpeech((POS)typeOfWordCode)
                                            .setPlural());
                                    continue;
                                }
                            }
                            // "cities" is replaced with "city" for lookup.
                            if (st.EndsWith("ies"))
                            {
                                if (-1 != (foundposition = search(st.Substring(0, st.Length - 3) + "y")))
                                {
                                    typeOfWordCode = StateMachine.m_partOfSpeech[foundposition];
                                    if ((typeOfWordCode & 1) == 1)
                                    {
                                        typeOfWordCode = typeOfWordCode & mysticZeroBit | 8;
                                    }
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                            .clearPartOfSpeech()
                                            .setPartOfSpeech((POS)typeOfWordCode)
                                            .setPlural());
                                    continue;
                                }
                            }
                            // The general "es" case tries dropping "es" ("boxes" becomes "box")
                            // and then only "s" ("tables" becomes "table"). Because every plural
                            // branch falls through on a miss, a word with a more specific ending
                            // is retried here and then in the plain "s" case.
                            if (st.EndsWith("es"))
                            {
                                if ((-1 != (foundposition = search(st.Substring(0, st.Length - 2))))
                                    || (-1 != (foundposition = search(st.Substring(0, st.Length - 1)))))
                                {
                                    typeOfWordCode = StateMachine.m_partOfSpeech[foundposition];
                                    if ((typeOfWordCode & 1) == 1)
                                    {
                                        typeOfWordCode = typeOfWordCode & mysticZeroBit | 8;
                                    }
                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                            .clearPartOfSpeech()
                                            .setPartOfSpeech((POS)typeOfWordCode)
                                            .setPlural());
                                    continue;
                                }
                            }
                            // Last plural attempt: drop the final "s", so "dogs" becomes "dog".
                            if (st.EndsWith("s"))
                            {
                                if (-1 != (foundposition = search(st.Substring(0, st.Length - 1))))
                                {
                                    typeOfWordCode = StateMachine.m_partOfSpeech[foundposition];
                                    if ((typeOfWordCode & 1) == 1)
                                    {
                                        typeOfWordCode = typeOfWordCode & mysticZeroBit | 8;
                                    }

                                    answer.Add(new WordWord(wordNumCount, i, foundposition, inputSet[i])
                                            .clearPartOfSpeech()
                                            .setPartOfSpeech((POS)typeOfWordCode)
                                            .setPlural());
                                    continue;
                                }
                            }

                            // "$" followed by a digit token starts a currency amount. Each pass
                            // adds a "," when a digit token follows it, then adds the next digit
                            // token, or stops if there is none. So "$","1",",","000" becomes
                            // "$1,000".
                            if ((isCurrencySymbol(st)) && i + 1 < inputSet.Length && isNumber(inputSet[i + 1]))
                            {
                                int gsi = i;
                                string gst = st + inputSet[i + 1];
                                i = i + 1;

                                while (true)
                                {
                                    if (i + 2 < inputSet.Length && inputSet[i + 1].Equals(",") && isNumber(inputSet[i + 2]))
                                    {
                                        gst = gst + inputSet[i + 1];
                                        i = i + 1;
                                    }

                                    if (!(i + 1 < inputSet.Length && isNumber(inputSet[i + 1])))
                                        break;

                                    gst = gst + inputSet[i + 1];
                                    i = i + 1;
                                }

                                answer.Add(new WordWord(wordNumCount, gsi, Lexer.makeType, gst)
                                            .setType(WordWord.WordType.currency)
                                            .setPartOfSpeech(nounNumberTag));
                            }
                            else if (0 == string.Compare(st, "xxyx", true))
                            {
                                // An "xxyx" token in the input is stored through the same
                                // constructor as the closing entry, with no original text.
                                answer.Add(new WordWord(wordNumCount, i, "xxyx"));
                            }
                            else
                            {
                                // Anything not matched by any case becomes an entry with no
                                // dictionary position and no type.
                                answer.Add(new WordWord(wordNumCount, i, Lexer.isExternalWord, inputSet[i]));
                            }
                        }
                    }
                }
            }

            // The closing "xxyx" entry is always appended. Its number is the count of entries
            // before it and its index is 0, so even an empty input returns a one-entry list.
            answer.Add(new WordWord(answer.Count, 0, "xxyx"));
            return answer;
        }
    }
}
