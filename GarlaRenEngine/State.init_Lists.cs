/*
 * Runs a fixed series of 114 static initializer calls, init_list0 through init_list113, one after
 * another, then builds a new table of 114 list names and returns the static m_lists array. The
 * names are stored only after every initializer has returned, so code inside those calls cannot
 * read the new name table. The method and both static arrays belong to the partial State class, so
 * every caller shares the same name table and the same returned array.
 */
using System;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {

        /// <summary>
        /// Holds the name table set by init_Lists. It is null until that method first runs, and
        /// each later call puts in a newly allocated array, so a reference taken earlier keeps
        /// pointing at the previous table. Because it is public and static, it can be read or
        /// replaced from anywhere without going through init_Lists.
        /// </summary>
        public static String[] m_listNames;

        /// <summary>
        /// Takes no input and returns the m_lists field itself rather than a copy, so changes made
        /// through the returned array show up in State.m_lists, and the reverse. Calling it again
        /// reruns every initializer and rebuilds m_listNames from scratch.
        /// </summary>
        public static PhraseList[] init_Lists()
        {
            // The initializers run strictly in ascending order from 0 to 113 on the calling
            // thread. If one throws, the sequence stops there, the later initializers do not run,
            // and this call does not rebuild m_listNames.
            init_list0();
            init_list1();
            init_list2();
            init_list3();
            init_list4();
            init_list5();
            init_list6();
            init_list7();
            init_list8();
            init_list9();
            init_list10();
            init_list11();
            init_list12();
            init_list13();
            init_list14();
            init_list15();
            init_list16();
            init_list17();
            init_list18();
            init_list19();
            init_list20();
            init_list21();
            init_list22();
            init_list23();
            init_list24();
            init_list25();
            init_list26();
            init_list27();
            init_list28();
            init_list29();
            init_list30();
            init_list31();
            init_list32();
            init_list33();
            init_list34();
            init_list35();
            init_list36();
            init_list37();
            init_list38();
            init_list39();
            init_list40();
            init_list41();
            init_list42();
            init_list43();
            init_list44();
            init_list45();
            init_list46();
            init_list47();
            init_list48();
            init_list49();
            init_list50();
            init_list51();
            init_list52();
            init_list53();
            init_list54();
            init_list55();
            init_list56();
            init_list57();
            init_list58();
            init_list59();
            init_list60();
            init_list61();
            init_list62();
            init_list63();
            init_list64();
            init_list65();
            init_list66();
            init_list67();
            init_list68();
            init_list69();
            init_list70();
            init_list71();
            init_list72();
            init_list73();
            init_list74();
            init_list75();
            init_list76();
            init_list77();
            init_list78();
            init_list79();
            init_list80();
            init_list81();
            init_list82();
            init_list83();
            init_list84();
            init_list85();
            init_list86();
            init_list87();
            init_list88();
            init_list89();
            init_list90();
            init_list91();
            init_list92();
            init_list93();
            init_list94();
            init_list95();
            init_list96();
            init_list97();
            init_list98();
            // This is the last of the 114 calls, the same count as the length of the names array
            // allocated next.
            init_list99();
            init_list100();
            init_list101();
            init_list102();
            init_list103();
            init_list104();
            init_list105();
            init_list106();
            init_list107();
            init_list108();
            init_list109();
            init_list110();
            init_list111();
            init_list112();
            init_list113();
            // The array is sized to exactly 114, and each slot from 0 to 113 is filled once below,
            // so no entry stays null. Adding a name means raising this size; otherwise the new
            // index assignment throws IndexOutOfRangeException.
            m_listNames = new String[114];
            // The names run in case-insensitive alphabetical order, which is why "jobs" comes
            // before "jobTitles" and "numbersToThousand" before "numberWords". Each name sits at a
            // fixed index: for example, m_listNames[94] yields "states" and m_listNames[113]
            // yields "zeroPlurals". Inserting a name mid-list shifts every later index up by one.
            m_listNames[0] = "academicSubjects";
            m_listNames[1] = "acts";
            m_listNames[2] = "adjsBeforeArgument";
            m_listNames[3] = "adjsToAdvs";
            m_listNames[4] = "afterPurchase";
            m_listNames[5] = "agencies";
            m_listNames[6] = "ambigStates";
            m_listNames[7] = "amendments";
            m_listNames[8] = "andOr";
            m_listNames[9] = "artMovements";
            m_listNames[10] = "auxiliaryVerbs";
            m_listNames[11] = "backslash";
            m_listNames[12] = "blocksAfterBy";
            m_listNames[13] = "cardinalMonths";
            m_listNames[14] = "cardinalNumbers";
            m_listNames[15] = "cardinalWords";
            m_listNames[16] = "caseNames";
            m_listNames[17] = "cliches";
            m_listNames[18] = "clockWords";
            m_listNames[19] = "closeAsidePunct";
            m_listNames[20] = "closeParen";
            m_listNames[21] = "colors";
            m_listNames[22] = "communique";
            m_listNames[23] = "comparatives";
            m_listNames[24] = "conveyVerbs";
            m_listNames[25] = "counties";
            m_listNames[26] = "countries";
            m_listNames[27] = "countryAdjs";
            m_listNames[28] = "countryDemonyms";
            m_listNames[29] = "countryPossessives";
            m_listNames[30] = "courts";
            m_listNames[31] = "crimes";
            m_listNames[32] = "days";
            m_listNames[33] = "doctrineOfTerms";
            m_listNames[34] = "elements";
            m_listNames[35] = "emigree";
            m_listNames[36] = "endPassiveAgents";
            m_listNames[37] = "eos";
            m_listNames[38] = "exclusivelyParticiples";
            m_listNames[39] = "financialDocs";
            m_listNames[40] = "financialNouns";
            m_listNames[41] = "flexibleAdjs";
            m_listNames[42] = "forwardSlash";
            m_listNames[43] = "fwdSlash";
            m_listNames[44] = "genericAdjs";
            m_listNames[45] = "genericAdvs";
            m_listNames[46] = "genericPrepPhrases";
            m_listNames[47] = "governorsAgs";
            m_listNames[48] = "heShe";
            m_listNames[49] = "holidays";
            m_listNames[50] = "hourNumbers";
            m_listNames[51] = "howAdjs";
            m_listNames[52] = "hyphens";
            m_listNames[53] = "indefPronouns";
            m_listNames[54] = "ingAdjs";
            m_listNames[55] = "irregularPlurals";
            m_listNames[56] = "jobs";
            m_listNames[57] = "jobTitles";
            m_listNames[58] = "judges";
            m_listNames[59] = "lawFirms";
            m_listNames[60] = "legalDoctrines";
            m_listNames[61] = "legalVocab";
            m_listNames[62] = "liabilityNouns";
            m_listNames[63] = "likeBOS";
            m_listNames[64] = "lyAdverbs";
            m_listNames[65] = "media";
            m_listNames[66] = "minNumbers";
            m_listNames[67] = "monthAbbrevs";
            m_listNames[68] = "months";
            m_listNames[69] = "nomDeterminers";
            m_listNames[70] = "nounsPlusFor";
            m_listNames[71] = "noVowelAdjs";
            m_listNames[72] = "numbersToThousand";
            m_listNames[73] = "numberWords";
            m_listNames[74] = "openAsidePunct";
            m_listNames[75] = "openParen";
            m_listNames[76] = "ordinals";
            m_listNames[77] = "participlesLikeRecommended";
            m_listNames[78] = "parties";
            m_listNames[79] = "passiveParticiples";
            m_listNames[80] = "people";
            m_listNames[81] = "peoplePlurals";
            m_listNames[82] = "peopleSingulars";
            m_listNames[83] = "pluralPropers";
            m_listNames[84] = "pluralsWNoSingular";
            m_listNames[85] = "quietlyGPTAdvs";
            m_listNames[86] = "realEstate";
            m_listNames[87] = "regions";
            m_listNames[88] = "renderAdjs";
            m_listNames[89] = "renderNouns";
            m_listNames[90] = "researchNouns";
            m_listNames[91] = "resumes";
            m_listNames[92] = "scotusCases";
            m_listNames[93] = "securedNouns";
            m_listNames[94] = "states";
            m_listNames[95] = "subjectContractions";
            m_listNames[96] = "subordinatingConjunctions";
            m_listNames[97] = "superlatives";
            m_listNames[98] = "temporalAdverbs";
            m_listNames[99] = "transitions";
            m_listNames[100] = "verbsBeforeCourt";
            m_listNames[101] = "verbsPlusFor";
            m_listNames[102] = "votingWords";
            m_listNames[103] = "vowelAdjs";
            m_listNames[104] = "vowelPeople";
            m_listNames[105] = "vowelPeoplePlurals";
            m_listNames[106] = "whiteCollarProfessions";
            m_listNames[107] = "whWords";
            m_listNames[108] = "wordsAfterTime";
            m_listNames[109] = "wordsBeforeLaw";
            m_listNames[110] = "wordsForDocs";
            m_listNames[111] = "years";
            m_listNames[112] = "yearWords";
            m_listNames[113] = "zeroPlurals";
            // Returns whatever m_lists holds once all initializers have run; this method does not
            // assign m_lists itself.
            return m_lists;
        }
    }
}
