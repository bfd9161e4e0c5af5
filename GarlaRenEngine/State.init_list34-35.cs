/*
 * Fills two slots of the static phrase-list table m_lists on State, slot 34 and slot 35, with
 * fixed entries. Each method reads its PhraseList from the table once and then adds Word objects,
 * in the order written, built either from a literal string or from an integer. Neither method
 * creates or clears a list, so m_lists must already hold a PhraseList at each slot before these
 * run. The two methods touch no state but their own slot and do not depend on each other's order.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
   public partial class State
   {
      #region Phrase Lists

      /// <summary>
      /// Adds 43 string-built entries to slot 34, then 125 integer-built entries.
      /// </summary>
      public static void init_list34() {
         // The slot is only read here, so a missing or unset entry at index 34 fails on the first
         // Add rather than being created.
         PhraseList list = m_lists[34];
         // 0	Joined words noun: '''X'''
         list.Add(new Word("aluminide"));
         // String entries are kept in alphabetical order, mixing -ide names with element names
         // such as copernicium and oganesson and two pentaammine compounds, so a new word goes
         // between its neighbours by spelling, e.g. 'rhenide' after 'plumbide'.
         list.Add(new Word("astatide"));
         list.Add(new Word("auride"));
         list.Add(new Word("bismuthide"));
         list.Add(new Word("boride"));
         list.Add(new Word("chromide"));
         list.Add(new Word("cobaltide"));
         list.Add(new Word("copernicium"));
         list.Add(new Word("cupride"));
         list.Add(new Word("ferride"));
         list.Add(new Word("flerovium"));
         list.Add(new Word("gallide"));
         list.Add(new Word("germanide"));
         list.Add(new Word("indide"));
         list.Add(new Word("iridide"));
         list.Add(new Word("livermorium"));
         list.Add(new Word("manganide"));
         list.Add(new Word("mercuride"));
         list.Add(new Word("molybdenide"));
         list.Add(new Word("moscovium"));
         list.Add(new Word("nickelide"));
         list.Add(new Word("nihonium"));
         list.Add(new Word("niobide"));
         list.Add(new Word("oganesson"));
         list.Add(new Word("osmide"));
         list.Add(new Word("pentaamminebromocobalt"));
         list.Add(new Word("pentaamminesulfatecobalt"));
         list.Add(new Word("phosphide"));
         list.Add(new Word("platinide"));
         list.Add(new Word("plumbide"));
         list.Add(new Word("rhenide"));
         list.Add(new Word("scandide"));
         list.Add(new Word("selenide"));
         list.Add(new Word("stannide"));
         list.Add(new Word("tantalide"));
         list.Add(new Word("tennessine"));
         list.Add(new Word("thallide"));
         list.Add(new Word("titanide"));
         list.Add(new Word("tungstide"));
         list.Add(new Word("vanadide"));
         list.Add(new Word("yttride"));
         list.Add(new Word("zincide"));
         list.Add(new Word("zirconide"));
         // Integer-built entries come after all strings and are ordered as text rather than by
         // value: 100094 and 102289 precede 10479, and 1207 precedes 12390, because digits are
         // compared left to right.
         list.Add(new Word(100094));
         list.Add(new Word(102289));
         list.Add(new Word(10479));
         list.Add(new Word(10521));
         list.Add(new Word(105945));
         list.Add(new Word(106420));
         list.Add(new Word(110402));
         list.Add(new Word(110846));
         list.Add(new Word(110847));
         list.Add(new Word(111014));
         list.Add(new Word(111049));
         list.Add(new Word(11336));
         list.Add(new Word(1207));
         list.Add(new Word(1212));
         list.Add(new Word(12390));
         list.Add(new Word(12849));
         list.Add(new Word(13976));
         list.Add(new Word(13982));
         list.Add(new Word(15254));
         list.Add(new Word(15409));
         list.Add(new Word(15472));
         list.Add(new Word(16265));
         list.Add(new Word(16273));
         list.Add(new Word(17613));
         list.Add(new Word(17655));
         list.Add(new Word(18779));
         list.Add(new Word(18785));
         list.Add(new Word(19050));
         list.Add(new Word(20427));
         list.Add(new Word(23071));
         list.Add(new Word(25338));
         list.Add(new Word(26173));
         list.Add(new Word(32069));
         list.Add(new Word(32455));
         list.Add(new Word(33136));
         list.Add(new Word(3462));
         list.Add(new Word(35073));
         list.Add(new Word(35708));
         list.Add(new Word(3691));
         list.Add(new Word(37731));
         list.Add(new Word(39184));
         list.Add(new Word(39195));
         list.Add(new Word(40199));
         list.Add(new Word(41165));
         list.Add(new Word(41295));
         list.Add(new Word(42154));
         list.Add(new Word(43080));
         list.Add(new Word(44795));
         list.Add(new Word(45620));
         list.Add(new Word(46193));
         list.Add(new Word(47349));
         list.Add(new Word(48511));
         list.Add(new Word(48542));
         list.Add(new Word(50637));
         list.Add(new Word(5121));
         list.Add(new Word(52471));
         list.Add(new Word(52478));
         list.Add(new Word(52572));
         list.Add(new Word(52592));
         list.Add(new Word(54934));
         list.Add(new Word(55529));
         list.Add(new Word(55534));
         list.Add(new Word(55934));
         list.Add(new Word(56006));
         list.Add(new Word(57396));
         list.Add(new Word(58508));
         list.Add(new Word(59015));
         list.Add(new Word(59564));
         list.Add(new Word(60850));
         list.Add(new Word(61051));
         list.Add(new Word(61209));
         list.Add(new Word(6213));
         list.Add(new Word(63114));
         list.Add(new Word(6499));
         list.Add(new Word(6501));
         // By the same digit-by-digit order 65536 falls between 6501 and 65551: '6501' stops
         // before '6553' at the third digit, and '65536' beats '65551' at the fourth.
         list.Add(new Word(65536));
         list.Add(new Word(65551));
         list.Add(new Word(65619));
         list.Add(new Word(65951));
         list.Add(new Word(66157));
         list.Add(new Word(66198));
         list.Add(new Word(66219));
         list.Add(new Word(66288));
         list.Add(new Word(69049));
         list.Add(new Word(70304));
         list.Add(new Word(70333));
         list.Add(new Word(70725));
         list.Add(new Word(7083));
         list.Add(new Word(73490));
         list.Add(new Word(74639));
         list.Add(new Word(75043));
         list.Add(new Word(75416));
         list.Add(new Word(76062));
         list.Add(new Word(76319));
         list.Add(new Word(77619));
         list.Add(new Word(77937));
         list.Add(new Word(79804));
         list.Add(new Word(79808));
         list.Add(new Word(83515));
         list.Add(new Word(83593));
         list.Add(new Word(84171));
         list.Add(new Word(84690));
         list.Add(new Word(84980));
         list.Add(new Word(84982));
         list.Add(new Word(85474));
         list.Add(new Word(86192));
         list.Add(new Word(87073));
         list.Add(new Word(87477));
         list.Add(new Word(89744));
         list.Add(new Word(89751));
         list.Add(new Word(89805));
         list.Add(new Word(9136));
         // 9136 precedes 91610 because the third digits, '3' against '6', decide before length
         // matters.
         list.Add(new Word(91610));
         list.Add(new Word(95041));
         list.Add(new Word(95875));
         list.Add(new Word(95880));
         list.Add(new Word(97755));
         list.Add(new Word(98167));
         list.Add(new Word(98398));
         list.Add(new Word(98399));
         list.Add(new Word(98638));
         list.Add(new Word(98935));
         list.Add(new Word(99380));
         list.Add(new Word(99611));
         list.Add(new Word(99940));
      }

      /// <summary>
      /// Fills slot 35 with eight spellings of one loanword, covering masculine, feminine and
      /// plural endings with the accent on either the first or the last e, then six integer-built
      /// entries.
      /// </summary>
      public static void init_list35() {
         // As in init_list34, index 35 must already hold a PhraseList.
         PhraseList list = m_lists[35];
         // 0	Loanwords: '''-é'''
         list.Add(new Word("emigré"));
         // Each spelling is followed by its mirror with the accent moved to the other e, e.g.
         // 'emigrée' then 'émigree'; these are non-ASCII characters, so the file's text encoding
         // must be kept when editing.
         list.Add(new Word("émigre"));
         list.Add(new Word("emigrée"));
         list.Add(new Word("émigree"));
         list.Add(new Word("emigrées"));
         list.Add(new Word("émigrees"));
         list.Add(new Word("emigrés"));
         list.Add(new Word("émigres"));
         // 111176 yields two entries: this one as built, and the next with Plural() applied to a
         // separately constructed Word, while 111177 and 111178 are added once each.
         list.Add(new Word(111176));
         list.Add(new Word(111176).Plural());
         list.Add(new Word(111177));
         list.Add(new Word(111178));
         // Same singular-plus-Plural() pair as 111176, again building a new Word for the second
         // entry; 33692 and 33693 appear once each.
         list.Add(new Word(33691));
         list.Add(new Word(33691).Plural());
         list.Add(new Word(33692));
         list.Add(new Word(33693));
      }

      #endregion Phrase Lists
   }
}
