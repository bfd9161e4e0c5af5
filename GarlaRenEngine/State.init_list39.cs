/*
 * Fills the shared phrase list at slot 39 of the static m_lists collection with several hundred
 * document and financing titles, each given as an array of StateMachinery.Word values. The method
 * has no branches or lookups beyond taking that one list: it calls Add in a fixed sequence, so the
 * entries go in exactly in the order of the lines below. Each Word is built either from a string,
 * which carries literal title text, or from an int, and the integer Words fall into recurring
 * shapes, such as a 6 after a base title and a 7 at the end of a qualifier. Entries are grouped by
 * their leading text in near-alphabetical order, and those that begin with an integer Word come
 * last. The element at index 39 must exist before this runs, and nothing here clears it first.
 */
using System;
using System.Diagnostics.Contracts;
namespace GarlaRen.Engine
{
	public partial class State
	{
        /// <summary>
        /// Static and parameterless, so it works only through the shared m_lists state and needs no
        /// State instance. It returns nothing; its whole effect is the run of Add calls on the list
        /// taken below. Nothing checks whether that list already holds entries, so a second call
        /// runs every Add again on the same list. To add a title, insert one more Add line of the
        /// same shape at its place in the sequence; no count, index or other table in this method
        /// has to change with it.
        /// </summary>
        public static void init_list39()
        {
            // The index 39 matches the number in the method name, and every later line goes
            // through this one local, so each entry lands in the same list. The element must
            // already be present in m_lists when this line runs. If it is null, the first Add
            // below fails and no entry from this method is stored.
            StateMachinery.PhraseList phrases = m_lists[39];


            // A title split into two string Words with no integer between them, so this array has
            // 2 elements. The "1031" is quoted, which picks the string overload of the Word
            // constructor; written unquoted as 1031 it would pick the int overload and build a
            // different kind of Word, the same kind as the 6 and 7 values used further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("1031"), new StateMachinery.Word("Exchange Agreement") });
            // The plainest entry shape: a one-element array holding the whole title as a single
            // string, spaces included. Multi-word text stays in one Word here rather than being
            // split word by word, so this entry has 1 element while the entry above, which splits
            // its text, has 2.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ABL Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ABS Offering Circular") });
            // The bare title is listed on its own, and the next line lists the same title again
            // with a qualifier attached. Both arrays go into the list as separate entries, so
            // removing one leaves the other in place.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Accordion Facility") });
            // First use of the qualifier shape seen throughout the file: base title, the integer
            // 6, the qualifier text, then the integer 7. Traced element by element this array
            // holds "Accordion Facility", 6, "Expansion Option", 7, which is 4 elements. The
            // qualifier text is not split further, so a single string sits between the 6 and the
            // 7.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Accordion Facility"), new StateMachinery.Word(6), new StateMachinery.Word("Expansion Option"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Accounts Receivable Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Acquisition Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Acquisition Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Affidavit of Title") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Agricultural Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Aircraft Loan Agreement") });
            // Sits after "Aircraft Loan Agreement" even though capital L sorts before small i in
            // ordinal order; the ordering here follows letters without regard to case, so "Ai"
            // precedes "AL" because i comes before l.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ALTA Survey") });
            // Opens a family of entries that repeat the full base string "Amended and Restated
            // Deed Agreement" with a different qualifier between 6 and 7. The base text is written
            // out in full in each array rather than shared, so renaming the base title means
            // changing every row of the family.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Deed Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            // Extends the qualifier shape with a 9 between two qualifier texts: "Amended and
            // Restated Deed Agreement", 6, "Tax Credit Properties", 9, "No Equity Investor", 7,
            // which is 6 elements. The row above has the same base and first qualifier without the
            // 9 and the second part, and both stay in the list as separate entries.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            // Starts the parallel family for "Amended and Restated Deed of Trust Agreement". Its
            // qualifiers follow the Deed family one for one, except that the green-loan qualifier
            // reads "Green Deed of Trust Loans" in place of "Green Deed Loans", so a row copied
            // from one family into the other needs its qualifier text adjusted too.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Deed of Trust Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            // The bare "Amended and Restated Loan and Security Agreement" is followed by its
            // qualified rows. This family carries more qualifiers than the Deed and Deed of Trust
            // families above, so the families are not mirrors of each other.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement") });
            // An integer Word sits inside the qualifier after the text: base, 6, "1031", 36013, 7,
            // which is 5 elements. The same "1031" then 36013 pair recurs inside the qualifiers of
            // the plain and Modified Loan and Security Agreement families further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("1031"), new StateMachinery.Word(36013), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Bond Redemption and Bond Regulatory Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Condominium Provisions"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cooperative Properties"), new StateMachinery.Word(7) });
            // The 9 joiner appears here between "Co-Tenants" and "Single Cap Purchaser". In this
            // Amended family there is no row with "Co-Tenants" alone, while the plain Loan and
            // Security Agreement family further down lists both the lone and the joined form.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Co-Tenants"), new StateMachinery.Word(9), new StateMachinery.Word("Single Cap Purchaser"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cross-Collateralization - Single Note"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cross-Default and Cross-Collateralization Multi-Note"), new StateMachinery.Word(7) });
            // The integer 68659 sits between two texts inside the qualifier: "Employee Benefit
            // Plan - ERISA", 68659, "Governmental Plan". The same three Words also make up an
            // entry of their own further down, and 68659 recurs as a joiner in other rows, such as
            // between "Deposits Partially" and "Fully Waived".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Employee Benefit Plan - ERISA"), new StateMachinery.Word(68659), new StateMachinery.Word("Governmental Plan"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            // The integer 109733 sits between two qualifier texts, in the same position 68659
            // takes elsewhere. It also turns up in other places, such as between "Credit
            // Structures" and 21900, inside the Factoring Agreement qualifier, and between "Tax
            // Credit Properties" and "No Equity Investor".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("First Lien - Permitted Subordinate Debt"), new StateMachinery.Word(109733), new StateMachinery.Word("Cross-Default"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Mortgage Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Imposition Deposits"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Manufactured Housing Community"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            // The first of four "Phased Properties" rows, each adding a second part after a 9. The
            // four differ only in that second text ("First and Last Right", "Full Cross", "Future
            // Cross", "One Way Cross"), and the same four-row set recurs in the plain and Modified
            // Loan and Security Agreement families.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("First and Last Right"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("Full Cross"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("Future Cross"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("One Way Cross"), new StateMachinery.Word(7) });
            // Single-text qualifiers resume after the Phased Properties rows. Each qualifier in a
            // family is its own Add call, so the list holds one array per base and qualifier
            // combination rather than one array carrying a set of options.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Post-Closing License Transfer"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Preferred Equity Transactions"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            // The qualifier may itself contain a hyphen and several words ("Quarterly Income and
            // Expense Statements and Rent Roll - Exemption"); it is still one string Word between
            // the 6 and the 7, so this array has 4 elements.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Quarterly Income and Expense Statements and Rent Roll - Exemption"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            // The qualifier begins "Replacement Reserve Deposits - Deposits Partially", then
            // 68659, then "Fully Waived", before the closing 7, which is 6 elements. In the plain
            // Loan and Security Agreement family further down, this row appears beside a near twin
            // that reads "Replacement Reserve - Deposits Partially" without "Deposits" after
            // "Reserve".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve Deposits - Deposits Partially"), new StateMachinery.Word(68659), new StateMachinery.Word("Fully Waived"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Single Asset Entity Waiver"), new StateMachinery.Word(7) });
            // Same base and first qualifier as the row above, with ", 9, Additional Assets
            // Permitted" inserted before the 7. The shorter and longer forms are both listed, a
            // pairing that recurs in each Loan and Security Agreement family.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Single Asset Entity Waiver"), new StateMachinery.Word(9), new StateMachinery.Word("Additional Assets Permitted"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Abatement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Increment"), new StateMachinery.Word(7) });
            // Uses the integer 12 twice to chain three qualifier texts: base, 6, "Transfers of
            // Ownership Interests", 12, "Change of Control", 12, "Same Key Principal", 7, which is
            // 8 elements. The 12 appears only in these ownership-transfer rows, which recur with
            // the same shape in the plain and Modified Loan and Security Agreement families.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("Change of Control"), new StateMachinery.Word(12), new StateMachinery.Word("Same Key Principal"), new StateMachinery.Word(7) });
            // The longest shape in the family: base, 6, "Transfers of Ownership Interests", 12,
            // "Change of Control", 9, 82427, 68659, "Divestment of Key Principal", 7, which is 10
            // elements. Two integer Words stand side by side with no text between them, so an
            // entry can hold consecutive integers as well as alternating text and integers.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("Change of Control"), new StateMachinery.Word(9), new StateMachinery.Word(82427), new StateMachinery.Word(68659), new StateMachinery.Word("Divestment of Key Principal"), new StateMachinery.Word(7) });
            // The third ownership-transfer variant stops after one 12 with "No Change of Control",
            // so it is 6 elements long; its last text differs from "Change of Control" by the
            // leading "No ", making the two distinct strings.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("No Change of Control"), new StateMachinery.Word(7) });
            // Starts the Amended and Restated Mortgage Agreement family. Its qualifier set matches
            // the Amended Deed family, with "Green Mortgage Loans" as its green-loan text.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Mortgage Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Amended and Restated Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            // "AML Compliance Plan" and the spelled-out form below are separate single-string
            // entries; each title spelling the list should hold needs a row of its own.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("AML Compliance Plan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Anti-Money Laundering Compliance Plan") });
            // The bare "Anti-Money Laundering" is listed after the longer "Anti-Money Laundering
            // Compliance Plan". Where one title is a prefix of another, the longer form usually
            // comes first in this file, while a bare title comes before its own 6 and 7 qualified
            // rows.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Anti-Money Laundering") });
            // Text continues after the closing 7: "Anti-Money Laundering", 6, "AML", 7,
            // "Compliance Plan", which is 5 elements. So a 6 and 7 pair can sit in the middle of
            // an entry rather than only at its end.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Anti-Money Laundering"), new StateMachinery.Word(6), new StateMachinery.Word("AML"), new StateMachinery.Word(7), new StateMachinery.Word("Compliance Plan") });
            // A bare abbreviation. The same text appears further down as the qualifier of "Asset
            // Purchase Agreement", and the list holds both forms.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("APA") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Appraisal Report") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Art-Backed Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Asset Purchase Agreement") });
            // The abbreviation entered above as its own row is repeated here between 6 and 7 after
            // the spelled-out title. This abbreviation pattern recurs throughout, for example BOV,
            // CSA, IMA, PPM, REPA and TLA, usually with the abbreviation also listed bare.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Asset Purchase Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("APA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Asset-Based Lending Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Asset-Based Lending") });
            // An integer Word follows the closing 7: "Asset-Based Lending", 6, "ABL", 7, 2419,
            // which is 5 elements. The same trailing 2419 appears after the CLO and TPA qualifiers
            // and at the end of the "Payment in-Kind" and "Shareholders'" rows.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Asset-Based Lending"), new StateMachinery.Word(6), new StateMachinery.Word("ABL"), new StateMachinery.Word(7), new StateMachinery.Word(2419) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Asset-Based Revolving Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Assignment and Assumption Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Authorizing Debt") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Backstop Facility Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bank Compliance Certificate") });
            // The apostrophe in "Banker’s" is the typographic right single quote, not the ASCII
            // apostrophe used in "Shareholders'" further down. C# treats these as different
            // characters, so the two strings differ even where the letters around them match.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Banker’s"), new StateMachinery.Word("Acceptance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Board Consent Resolutions") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Board Resolutions") });
            // The qualifier text "Authorizing Debt" also appears as its own bare row a few rows
            // up, so the same words are stored once as a standalone entry and once inside the
            // Board Resolutions entry.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Board Resolutions"), new StateMachinery.Word(6), new StateMachinery.Word("Authorizing Debt"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bond Purchase Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bond Redemption and Bond Regulatory Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bond Regulatory Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Borrowing Base Certificate") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("BOV") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bridge Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bridge Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bridge Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bridge Loan") });
            // Mixes two joining styles: "Bridge", 9, "to-Bond", "Loan Agreement", which is 4
            // elements. The 9 links the first two texts, and the last two strings sit next to each
            // other with no integer between them, as in the opening "1031" row.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bridge"), new StateMachinery.Word(9), new StateMachinery.Word("to-Bond"), new StateMachinery.Word("Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bring-Down Certificate") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Broker of Record Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Broker Opinion of Value") });
            // Follows the bare "Broker Opinion of Value" with its abbreviated-qualifier form; the
            // bare "BOV" is entered higher up in its own place in the order.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Broker Opinion of Value"), new StateMachinery.Word(6), new StateMachinery.Word("BOV"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Bullet Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cannabis Industry Lending Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cap Table") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Capital Call Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Capital Call Notice") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Capital Contribution Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Capitalization Table") });
            // The qualifier "Cap Table" is also listed bare a few rows up; both arrays are kept.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Capitalization Table"), new StateMachinery.Word(6), new StateMachinery.Word("Cap Table"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Carbon Credit-Backed Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cash Management Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("CCP Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("CCP Clearing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("CDS Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("CDS Confirmation Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("CDS Confirmation") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Central Counterparty Clearing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Central Counterparty") });
            // Another entry where text follows the 7: "Central Counterparty", 6, "CCP", 7,
            // "Clearing Agreement", 5 elements. The combined title "Central Counterparty Clearing
            // Agreement" is also listed as a single string two rows up, so the same words appear
            // in two shapes.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Central Counterparty"), new StateMachinery.Word(6), new StateMachinery.Word("CCP"), new StateMachinery.Word(7), new StateMachinery.Word("Clearing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Change of Control Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Channel Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Claim Notice Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Claims Adjuster Report") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Clearing Member Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("CLO Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Close-Out Netting Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Closing Certificate") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Closing Checklist") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Closing Disclosure") });
            // The qualifier holds an integer alone with no text: "Closing Disclosure", 6, 17247,
            // 7, 4 elements. The integer 17247 also forms an entry by itself among the integer-led
            // rows near the end.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Closing Disclosure"), new StateMachinery.Word(6), new StateMachinery.Word(17247), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Club Deal Loan Agreement") });
            // Begins with a string and then holds only integers: "Co", 9, 52392, 38199, 4
            // elements. The same four Words reappear inside the qualifier of the Sidecar Facility
            // entry further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Co"), new StateMachinery.Word(9), new StateMachinery.Word(52392), new StateMachinery.Word(38199) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Collateral Assignment Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Collateral Management Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Collateral Release Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Collateral Valuation Report") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Collateralized Loan Obligation Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Collateralized Loan Obligation") });
            // The qualifier shape with the trailing 2419 after the 7, as in the ABL row:
            // "Collateralized Loan Obligation", 6, "CLO", 7, 2419.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Collateralized Loan Obligation"), new StateMachinery.Word(6), new StateMachinery.Word("CLO"), new StateMachinery.Word(7), new StateMachinery.Word(2419) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Commercial Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Committed Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Committed Revolving Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Commodity Derivatives Confirmation") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Conforming Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Consignment Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Construction Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Construction Loan Agreement") });
            // The joiner 68659 is followed by text in this row and by the integer 63684 in the
            // next, so either a string or an integer Word can fill the slot after it.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Construction Loan"), new StateMachinery.Word(68659), new StateMachinery.Word("Mortgage Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Construction Loan"), new StateMachinery.Word(68659), new StateMachinery.Word(63684) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Contingent Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Conventional Mortgage Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Conventional Mortgage Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Conventional Mortgage Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Convertible Equity Instrument") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Convertible Note Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Covenant-Heavy and Covenant-Lite Variants") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Covenant-Lite Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Coverage Endorsement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Default Swap Confirmation") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Default Swap") });
            // A different integer trails the 7 here: 22025 in place of the 2419 used in the ABL,
            // CLO and TPA rows.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Default Swap"), new StateMachinery.Word(6), new StateMachinery.Word("CDS"), new StateMachinery.Word(7), new StateMachinery.Word(22025) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Enhancement Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Line Renewal Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Participation Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Rating Agency Engagement Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Score") });
            // One string followed by two integers: "Credit Structures", 109733, 21900, 3 elements,
            // with no 6 and 7 pair.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Structures"), new StateMachinery.Word(109733), new StateMachinery.Word(21900) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Support Annex") });
            // The bare "Credit Support Annex" above, this qualified form, and the bare "CSA" a few
            // rows down are three separate entries, and the "ISDA Credit Support Annex" rows
            // further down repeat the same qualifier.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Credit Support Annex"), new StateMachinery.Word(6), new StateMachinery.Word("CSA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cross-Border Credit Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Cross-Border Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("CSA") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Custodial Agreement") });
            // An integer alone inside the qualifier, 40932, as in the Closing Disclosure row; the
            // same 6, 40932, 7 sequence recurs after "Side Letter" further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Custodial Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(40932), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Custody Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Data Room Index") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Debt Assumption Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Debt Restructuring Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Debt Service Reserve Account Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Debt Yield Calculation Sheet") });
            // The bare title contains " - " before "Summary of Loan Terms", while the qualified
            // row below writes "Deed Agreement Summary of Loan Terms" without the hyphen. They are
            // different strings, and each form appears only in the row where it is written.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement - Summary of Loan Terms") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Deed Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            // The second part is written as one string "Tax Credit Properties No Equity Investor",
            // while two rows down the same words are split into "Tax Credit Properties", 9, "No
            // Equity Investor". The list keeps both forms, one array with 4 elements and one with
            // 6.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            // The 9 sits outside any 6 and 7 pair here: "Deed Agreement", 9, "Summary Of Loan
            // Terms", 6, "Additional Reserve Escrows", 7, 6 elements. "Summary Of" uses a capital
            // O, unlike "Summary of" in the bare row above, and C# string equality treats those as
            // different strings.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(9), new StateMachinery.Word("Summary Of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Additional Reserve Escrows"), new StateMachinery.Word(7) });
            // Starts three "Deed of Constitution" rows that share the qualifier "Fixed Rate Loan";
            // that qualifier text is also listed as a bare entry further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Constitution of Deed of Trust"), new StateMachinery.Word(6), new StateMachinery.Word("Fixed Rate Loan"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Constitution of Deed"), new StateMachinery.Word(6), new StateMachinery.Word("Fixed Rate Loan"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Constitution of Mortgage"), new StateMachinery.Word(6), new StateMachinery.Word("Fixed Rate Loan"), new StateMachinery.Word(7) });
            // Starts the Deed of Trust Agreement family, mirroring the Deed Agreement rows above
            // with "Green Deed of Trust Loans" as its green-loan qualifier.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement - Summary of Loan Terms") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Deed of Trust Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(9), new StateMachinery.Word("Summary Of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Additional Reserve Escrows"), new StateMachinery.Word(7) });
            // The bare "Deed of Trust" comes after the longer rows that begin with "Deed of Trust
            // Agreement", so the ordering by leading text is only approximate. The method itself
            // does not depend on the order beyond placing each entry where its Add call stands.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deed of Trust") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Default Waiver Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deferred Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deferred Draw Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Deferred Payment Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Delayed Draw Term Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Demand Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Derivative Risk Disclosure Statement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Derivatives Margin Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Development Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Directors and Officers") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Dividend Recap Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Documentary Collection Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Drag-Along Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Early Termination Notice") });
            // The qualifier "ISDA" also stands alone further down, and "ISDA Early Termination
            // Notice" is listed separately as a single string, so the words appear in several
            // shapes.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Early Termination Notice"), new StateMachinery.Word(6), new StateMachinery.Word("ISDA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Earnout Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Emergency Credit Facility") });
            // The standalone form of the three-Word sequence used inside several Loan and Security
            // Agreement qualifiers: "Employee Benefit Plan - ERISA", 68659, "Governmental Plan".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Employee Benefit Plan - ERISA"), new StateMachinery.Word(68659), new StateMachinery.Word("Governmental Plan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Employee Stock Purchase Plan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Employee Stock Purchase Plan"), new StateMachinery.Word(6), new StateMachinery.Word("ESPP"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Energy Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Environmental Indemnity Agreement") });
            // Listed only with its qualifier. Unlike most abbreviated titles in this file there is
            // no bare row for either the full name or "ECOA".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equal Credit Opportunity Act"), new StateMachinery.Word(6), new StateMachinery.Word("ECOA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equipment Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equipment Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equipment Operating Finance Lease") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equity Commitment Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equity Derivatives Confirmation") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equity Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equity Incentive Plan Document") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Equity Line Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Errors and Omissions") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Escrow Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Escrow Release Letter") });
            // Bare abbreviation that also appears as the qualifier of "Employee Stock Purchase
            // Plan" above.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ESPP") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Evergreen Credit Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Evergreen Revolving Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Expansion Option Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Export Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Export Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Export Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Factoring Agreement") });
            // The qualifier holds two integers and no text: "Factoring Agreement", 6, 109733,
            // 81070, 7, 5 elements.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Factoring Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(109733), new StateMachinery.Word(81070), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Factoring Facility Agreement") });
            // Starts a triple that recurs for many loan titles: the "... Agreement", "...
            // Contract" and bare forms listed one after another as separate single-string rows,
            // first for the spelled-out name and then for the "FHA" short form.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Federal Housing Administration Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Federal Housing Administration Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Federal Housing Administration Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("FHA Insured Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("FHA Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("FHA Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("FHA Loan") });
            // This title also appears as a qualifier in the Deed, Deed of Trust, Mortgage and Loan
            // and Security Agreement families; listing it bare adds a separate entry and does not
            // change those rows.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("FHA Risk Sharing Loans") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Fidelity Bond Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Financial Covenants Schedule") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Financial Reporting Certificate") });
            // The bare form of the qualifier used by the three "Deed of Constitution" rows above.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Fixed Rate Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Fleet Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Floor Plan Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Flooring Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Floorplan Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Forbearance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Franchise Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Franchise Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Full Recourse Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Fund Administration Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Fund Operating Memorandum") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Fund Subscription Document") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Fund Transfer Instruction") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("FX Master Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("General Corporate Purpose Credit Facility") });
            // The integer 100172 joins "Georgia Deed" to the rest of the title. The same integer
            // is the second Word of every row in the block that starts with 62960 near the end.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Georgia Deed"), new StateMachinery.Word(100172), new StateMachinery.Word("Secure Debt Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Georgia Deed"), new StateMachinery.Word(100172), new StateMachinery.Word("Secure Debt Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Georgia Deed"), new StateMachinery.Word(100172), new StateMachinery.Word("Secure Debt") });
            // Green loan titles come in four-row sets: Agreement, Contract, bare singular and bare
            // plural. The plural forms are the exact strings used as qualifiers in the Deed, Deed
            // of Trust and Mortgage families.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Deed Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Deed Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Deed Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Deed Loans") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Deed of Trust Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Deed of Trust Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Deed of Trust Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Deed of Trust Loans") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Mortgage Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Mortgage Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Mortgage Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Green Mortgage Loans") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Ground Lease Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Growth Capital Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Growth Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Guarantee Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Guarantor Support Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Guaranty Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Healthcare Provider Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Hedge Fund Offering Memorandum") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Holdco PIK Note Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Home Equity Loan") });
            // The "1" is a quoted string, so the string constructor is used here just as for the
            // surrounding text; the array is "HUD", 9, "1", "Settlement Statement", 4 elements,
            // with the last two strings adjacent.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("HUD"), new StateMachinery.Word(9), new StateMachinery.Word("1"), new StateMachinery.Word("Settlement Statement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Hybrid Facility") });
            // The "+" is its own string Word between the integer 83424 and "Term Loan". The same
            // 83424, "+" start begins two standalone rows near the end.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Hybrid Facility"), new StateMachinery.Word(6), new StateMachinery.Word(83424), new StateMachinery.Word("+"), new StateMachinery.Word("Term Loan"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("IMA") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Import Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Import Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Import Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Incurrence Covenant Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Indenture Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Indenture Supplement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Infrastructure Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Initial Margin Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Installment Payment Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Intellectual Property-Backed Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Intercreditor Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Interest Rate Swap Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Interest Rate Swap Confirmation") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Inventory Consignment Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Inventory Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Inventory Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Investment Management Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Investment Management Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("IMA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Investor Questionnaire") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Investor Rights Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Invoice Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ISDA Confirmation") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ISDA Credit Support Annex") });
            // Repeats the Credit Support Annex qualifier pattern with the "ISDA " prefix on the
            // base title; this row and the bare "ISDA Credit Support Annex" above are separate
            // entries.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ISDA Credit Support Annex"), new StateMachinery.Word(6), new StateMachinery.Word("CSA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ISDA Early Termination Notice") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ISDA Master Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ISDA Schedule") });
            // The bare "ISDA" follows the longer ISDA-prefixed titles, the same longer-first
            // placement seen with "Repo" and "REPA".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("ISDA") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Jumbo Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Jumbo Mortgage Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Law Firm Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("LBO Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("LBO Credit Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("LBO Offer") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("LBO Plan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Legal Opinion Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Letter of Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Letter of Credit") });
            // Bare "Letter of Credit", this qualified row and the bare "LOC" further down are
            // three separate entries.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Letter of Credit"), new StateMachinery.Word(6), new StateMachinery.Word("LOC"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Leveraged Buyout Credit Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Leveraged Buyout") });
            // Text follows the 7: "Leveraged Buyout", 6, "LBO", 7, "Credit Agreement", 5 elements;
            // the fully spelled "Leveraged Buyout Credit Agreement" is also listed as one string
            // two rows up.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Leveraged Buyout"), new StateMachinery.Word(6), new StateMachinery.Word("LBO"), new StateMachinery.Word(7), new StateMachinery.Word("Credit Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Leveraged Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Limited Partnership Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Limited Partnership Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("LPA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Liquidity Facility Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Liquidity Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Litigation Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Livestock Financing Agreement") });
            // As in the Deed families, the bare summary title has " - " while the qualified row
            // below drops the hyphen.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement - Summary of Loan Terms") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            // Starts the plain Loan and Security Agreement family, the largest in the list. It
            // includes qualifiers the Amended and Modified families lack, such as "Fixed Rate",
            // "Graduated Prepayment Premium", "Hybrid ARM", "Master Lease", "Mezzanine Financing",
            // "Non-Recourse" and "Restabilization Reserve".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("1031"), new StateMachinery.Word(36013), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Bond Redemption and Bond Regulatory Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Bond Regulatory Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Condominium Provisions"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cooperative Properties"), new StateMachinery.Word(7) });
            // This family lists "Co-Tenants" alone and, in the next row, joined by 9 to "Single
            // Cap Purchaser"; the Amended and Modified families have only the joined form.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Co-Tenants"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Co-Tenants"), new StateMachinery.Word(9), new StateMachinery.Word("Single Cap Purchaser"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cross-Collateralization - Single Note"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cross-Default and Cross-Collateralization Multi-Note"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Employee Benefit Plan - ERISA"), new StateMachinery.Word(68659), new StateMachinery.Word("Governmental Plan"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("First Lien - Permitted Subordinate Debt"), new StateMachinery.Word(109733), new StateMachinery.Word("Cross-Default"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Fixed Rate"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Graduated Prepayment Premium"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Mortgage Loans"), new StateMachinery.Word(7) });
            // "10" is a quoted string, so it takes the string constructor: base, 6, "HYARM
            // Graduated Prepayment Premium", 9, "10", "Year Fixed Rate Period", 7, 7 elements,
            // with "10" and "Year Fixed Rate Period" adjacent.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("HYARM Graduated Prepayment Premium"), new StateMachinery.Word(9), new StateMachinery.Word("10"), new StateMachinery.Word("Year Fixed Rate Period"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Hybrid ARM"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Imposition Deposits"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Manufactured Housing Community"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Master Lease"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Mezzanine Financing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Non-Recourse"), new StateMachinery.Word(7) });
            // Two qualifier pairs in a row: base, 6, "Non-Recourse", 7, 6, "Master Lease", 7, 7
            // elements. The first pair closes before the second opens, so the second 6 follows the
            // first 7 directly.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Non-Recourse"), new StateMachinery.Word(7), new StateMachinery.Word(6), new StateMachinery.Word("Master Lease"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("First and Last Right"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("Full Cross"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("Future Cross"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("One Way Cross"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Post-Closing License Transfer"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Preferred Equity Transactions"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Prepayment Premium Schedule"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Quarterly Income and Expense Statements and Rent Roll - Exemption"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            // The integer 39520 joins two texts inside the qualifier. The same 39520 joins "Simple
            // Agreement" and "Future Equity" further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Rent Restriction Agreement - Scorecard Exclusions"), new StateMachinery.Word(39520), new StateMachinery.Word("Affordable Housing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Alternate Funding"), new StateMachinery.Word(7) });
            // This row and the next differ only in "Replacement Reserve" versus "Replacement
            // Reserve Deposits" at the start of the qualifier; both are kept as separate entries.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Deposits Partially"), new StateMachinery.Word(68659), new StateMachinery.Word("Fully Waived"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve Deposits - Deposits Partially"), new StateMachinery.Word(68659), new StateMachinery.Word("Fully Waived"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Restabilization Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Single Asset Entity Waiver"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Single Asset Entity Waiver"), new StateMachinery.Word(9), new StateMachinery.Word("Additional Assets Permitted"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Abatement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Increment"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("Change of Control"), new StateMachinery.Word(12), new StateMachinery.Word("Same Key Principal"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("Change of Control"), new StateMachinery.Word(9), new StateMachinery.Word(82427), new StateMachinery.Word(68659), new StateMachinery.Word("Divestment of Key Principal"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("No Change of Control"), new StateMachinery.Word(7) });
            // An integer alone in the qualifier, 6330, giving base, 6, 6330, 7, 4 elements.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(6330), new StateMachinery.Word(7) });
            // The integer 87256 is followed by the quoted "8" and then "HAP Contract", all inside
            // the qualifier, 6 elements. The same 87256, "8", "HAP Contract" run recurs in the
            // integer-led block near the end.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(87256), new StateMachinery.Word("8"), new StateMachinery.Word("HAP Contract"), new StateMachinery.Word(7) });
            // A 9 outside the qualifier, as in the Deed and Deed of Trust families, with "Summary
            // Of" capitalised.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(9), new StateMachinery.Word("Summary Of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Additional Reserve Escrows"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan Commitment Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan Commitment") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan Estimate") });
            // The qualifier "TILA-RESPA" is also listed bare further down, beside "TILA-RESPA Loan
            // Estimate" as a single string.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan Estimate"), new StateMachinery.Word(6), new StateMachinery.Word("TILA-RESPA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan Facility Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan Modification Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan Origination Fee") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan Participation Agreement") });
            // An integer directly before the 6: "Loan", 9, "to-Value", 80246, 6, "LTV", 7, 7
            // elements, so an integer Word can come between text and an opening 6.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loan"), new StateMachinery.Word(9), new StateMachinery.Word("to-Value"), new StateMachinery.Word(80246), new StateMachinery.Word(6), new StateMachinery.Word("LTV"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("LOC") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Lock-Up Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Loss Run Report") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("LPA") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Maintenance Covenant Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Management Buyout Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Margin Loan Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Master Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("MBS Offering Circular") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("MBS") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Medical Stop-Loss Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Merchant Cash Advance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mezzanine Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mezzanine Loan Agreement") });
            // Four "Modifications To" rows share the 9, "Summary Of Loan Terms", 6, "Additional
            // Reserve Escrows", 7 tail and differ only in the base title.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modifications To Deed Agreement"), new StateMachinery.Word(9), new StateMachinery.Word("Summary Of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Additional Reserve Escrows"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modifications To Deed of Trust Agreement"), new StateMachinery.Word(9), new StateMachinery.Word("Summary Of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Additional Reserve Escrows"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modifications To Loan and Security Agreement"), new StateMachinery.Word(9), new StateMachinery.Word("Summary Of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Additional Reserve Escrows"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modifications To Mortgage Agreement"), new StateMachinery.Word(9), new StateMachinery.Word("Summary Of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Additional Reserve Escrows"), new StateMachinery.Word(7) });
            // Starts the Modified Deed Agreement family, which repeats the Amended Deed family's
            // qualifiers with "Modified" in place of "Amended and Restated".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Deed Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Deed of Trust Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            // Starts the Modified Loan and Security Agreement family. Its qualifiers follow the
            // Amended Loan and Security Agreement family, not the larger plain family above.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("1031"), new StateMachinery.Word(36013), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Bond Redemption and Bond Regulatory Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Condominium Provisions"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cooperative Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Co-Tenants"), new StateMachinery.Word(9), new StateMachinery.Word("Single Cap Purchaser"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cross-Collateralization - Single Note"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Cross-Default and Cross-Collateralization Multi-Note"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Employee Benefit Plan - ERISA"), new StateMachinery.Word(68659), new StateMachinery.Word("Governmental Plan"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("First Lien - Permitted Subordinate Debt"), new StateMachinery.Word(109733), new StateMachinery.Word("Cross-Default"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Mortgage Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Imposition Deposits"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Manufactured Housing Community"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("First and Last Right"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("Full Cross"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("Future Cross"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Phased Properties"), new StateMachinery.Word(9), new StateMachinery.Word("One Way Cross"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Post-Closing License Transfer"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Preferred Equity Transactions"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Quarterly Income and Expense Statements and Rent Roll - Exemption"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve Deposits - Deposits Partially"), new StateMachinery.Word(68659), new StateMachinery.Word("Fully Waived"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Single Asset Entity Waiver"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Single Asset Entity Waiver"), new StateMachinery.Word(9), new StateMachinery.Word("Additional Assets Permitted"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Abatement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Increment"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("Change of Control"), new StateMachinery.Word(12), new StateMachinery.Word("Same Key Principal"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("Change of Control"), new StateMachinery.Word(9), new StateMachinery.Word(82427), new StateMachinery.Word(68659), new StateMachinery.Word("Divestment of Key Principal"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Transfers of Ownership Interests"), new StateMachinery.Word(12), new StateMachinery.Word("No Change of Control"), new StateMachinery.Word(7) });
            // Modified Mortgage Agreement rows mirror the Amended Mortgage family, with "Green
            // Mortgage Loans" as the green qualifier.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Mortgage Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Modified Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            // Starts the plain Mortgage Agreement family. Its summary row further down writes
            // "Summary of Loan Terms" with a small o, unlike the capital "Summary Of" in the Deed,
            // Deed of Trust and Loan and Security Agreement rows.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement - Summary of Loan Terms") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("FHA Risk Sharing Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Green Mortgage Loans"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("New York Gap Note Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Puerto Rico Modifications"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor"), new StateMachinery.Word(7) });
            // The lower-case "of" in "Summary of Loan Terms" makes this string differ from the
            // "Summary Of Loan Terms" used in the sibling families' rows of the same shape.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(9), new StateMachinery.Word("Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Additional Reserve Escrows"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Assignment Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Commitment Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Facility Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Loan Purchase Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Mortgage Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Multi-Currency Revolving Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Multi-Currency Revolving Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("NAIC Regulatory Filing") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("NAIC") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("NAV-Based Facility") });
            // The qualifier "Net Asset Value Facility" also appears as its own entry two rows
            // down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("NAV-Based Facility"), new StateMachinery.Word(6), new StateMachinery.Word("Net Asset Value Facility"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Negative Pledge Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Net Asset Value Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Net Lease Agreement") });
            // The qualifier "Triple Net" also has a bare row of its own further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Net Lease Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Triple Net"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("New York Gap Note Modifications") });
            // Three rows that sort as if hyphens were skipped: "Non-Equity", "Nonprofit",
            // "Non-Recourse" compare as "NonEquity", "Nonprofit", "NonRecourse", and E, p, R in
            // letter order without case gives that sequence. Plain character order would put both
            // hyphenated titles before "Nonprofit", because the hyphen comes before every letter.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Non-Equity Tax Credit Property Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Nonprofit Line of Credit") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Non-Recourse Factoring Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Non-Recourse Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Non-Recourse Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Novation Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Offering Circular") });
            // The comma in "ABS, MBS" is inside one string, so the qualifier is a single Word and
            // the array has 4 elements.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Offering Circular"), new StateMachinery.Word(6), new StateMachinery.Word("ABS, MBS"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("On-Demand Line of Credit") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Overdraft Credit Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Overdraft Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Participation Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Payables Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Payment Facility Agreement") });
            // "Payment", 9, "in-Kind", 2419, 4 elements. The same "Payment", 9, "in-Kind" run sits
            // inside the PIK Loan Agreement qualifier two rows down, where no 2419 follows.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Payment"), new StateMachinery.Word(9), new StateMachinery.Word("in-Kind"), new StateMachinery.Word(2419) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Payoff Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("PIK Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("PIK Loan Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Payment"), new StateMachinery.Word(9), new StateMachinery.Word("in-Kind"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("PIPE Transaction Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Placement Agent Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("PMSI") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Pooling and Servicing Agreement") });
            // The integer 78179 alone inside the qualifier; it also forms a standalone entry near
            // the end.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Pooling and Servicing Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(78179), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Portfolio Reconciliation Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Post-Import Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("PPM") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Pre-Export Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Preferred Equity Transaction") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Preferred Equity Transactions") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Preferred Stock Terms Sheet") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Prime Brokerage Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Private Equity Subscription Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Private Placement Memorandum") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Private Placement Memorandum"), new StateMachinery.Word(6), new StateMachinery.Word("PPM"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Project Credit Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Promissory Note") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Proof of Loss Statement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Property Condition Report") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Property Management Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Puerto Rico Modifications") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Purchase Money Security Interest Agreement") });
            // The bare "PMSI" above and this qualified row are kept apart, following the
            // abbreviation pattern used throughout the list.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Purchase Money Security Interest Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("PMSI"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Purchase Order Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Reaffirmation Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Real Estate Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Real Estate Development Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Real Estate Purchase Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Real Estate Purchase Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("REPA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Receivables Discounting Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Receivables Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Receivables Purchase Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Recourse Factoring Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Recourse Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Refinancing Facility Agreement") });
            // "REPA Agreement" comes before bare "REPA", and "Repo Agreement" before "Repo", the
            // longer-first placement also seen with "Anti-Money Laundering".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("REPA Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("REPA") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Repo Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Repo") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Repurchase Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Repurchase Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Repo"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Reservation of Rights Letter") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("RESPA Loan Estimate") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Retail Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Reverse Factoring Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Reverse Repo Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Equipment Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Inventory Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Letter of Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Receivables Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Term Loan Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Trade Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Warehouse Line of Credit") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Revolving Working Capital Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Risk Retention Group Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Rollover Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Royalty Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Royalty Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Seasonal Revolving Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Seasonal Working Capital Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Secured Revolving Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Securitization Liquidity Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Security Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Seller Note Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Senior Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("SERFF Regulatory Filing") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("SERFF") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Series A Term Sheet") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Share Certificate") });
            // The ASCII apostrophe here differs from the typographic one in "Banker’s", and the
            // trailing integer 2419 matches the value after the ABL, CLO and TPA qualifiers.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Shareholders'"), new StateMachinery.Word(2419) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Side Letter Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Side Letter") });
            // Same 6, 40932, 7 qualifier as the Custodial Agreement row.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Side Letter"), new StateMachinery.Word(6), new StateMachinery.Word(40932), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Sidecar Facility") });
            // The whole "Co", 9, 52392, 38199 entry from above is placed inside a 6 and 7 pair
            // after "Sidecar Facility", 8 elements, so a full standalone entry can also serve as a
            // qualifier.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Sidecar Facility"), new StateMachinery.Word(6), new StateMachinery.Word("Co"), new StateMachinery.Word(9), new StateMachinery.Word(52392), new StateMachinery.Word(38199), new StateMachinery.Word(7) });
            // 39520 joins two texts outside any qualifier here; the same three Words reappear
            // after 85168 inside a qualifier near the end.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Simple Agreement"), new StateMachinery.Word(39520), new StateMachinery.Word("Future Equity") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("SNDA") });
            // The integer 8 appears with 4259 inside the qualifier: "SNDA", 6, "Subordination,
            // Non-Disturbance", 8, 4259, "Attornment Agreement", 7, 7 elements. The four-Word run
            // between the 6 and the 7 is also its own entry further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("SNDA"), new StateMachinery.Word(6), new StateMachinery.Word("Subordination, Non-Disturbance"), new StateMachinery.Word(8), new StateMachinery.Word(4259), new StateMachinery.Word("Attornment Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("SPAC Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Springing Covenant Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("SPV Trust") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Standby Letter of Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Standby Revolving Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Stock Option Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Stock Purchase Agreement") });
            // The integer 92263 alone in the qualifier; it is also the last standalone entry of
            // the method.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Stock Purchase Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(92263), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Stockholder Consent Form") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Subordinated Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Subordinated Debt Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Subordination Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Subordination, Non-Disturbance"), new StateMachinery.Word(8), new StateMachinery.Word(4259), new StateMachinery.Word("Attornment Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Subrogation Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Subscription Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Subscription Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Substitute Agent Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Super Jumbo Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Supplier Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Supplier Credit Guarantee Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Supply Chain Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Supply Chain Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Surplus Lines Disclosure Form") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Survey Affidavit") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Swap Execution Facility Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Swingline Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Swingline Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Swingline Revolving Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Syndicated Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Synthetic Revolving Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tag-Along Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tax Credit Facility") });
            // Four rows spell the same words four ways: one string, the bare "Tax Credit
            // Properties", a 109733 joiner and a 9 joiner. Each is a separate entry, so any new
            // spelling needs another row.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tax Credit Properties No Equity Investor") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tax Credit Properties") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(109733), new StateMachinery.Word("No Equity Investor") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(9), new StateMachinery.Word("No Equity Investor") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tax Credit Property Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tenant Estoppel Certificate") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Term Credit Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Term Loan A Agreement") });
            // TLA and TLB follow the abbreviation pattern: a qualified row here, with bare "TLA"
            // and "TLB" rows further down.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Term Loan A Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("TLA"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Term Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Term Loan B Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Term Loan B Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("TLB"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Third-Party Administrator Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Third-Party Administrator") });
            // The last row with 2419 after the 7, following the same shape as the ABL and CLO
            // rows.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Third-Party Administrator"), new StateMachinery.Word(6), new StateMachinery.Word("TPA"), new StateMachinery.Word(7), new StateMachinery.Word(2419) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("TILA Loan Estimate") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("TILA-RESPA Loan Estimate") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("TILA-RESPA") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("TLA") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("TLB") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Total Return Swap Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("TPA Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Trade Acceptance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Trade Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Trade Finance Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Transfer Agent Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Tri-Party Collateral Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Triple Net") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Trust Agreement") });
            // The qualifier "SPV Trust" also has its own bare row higher up.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("SPV Trust"), new StateMachinery.Word(7) });
            // "Truth", 9, "in-Lending", 29872, 4 elements, matching the "Payment in-Kind" row's
            // shape with a different trailing integer.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Truth"), new StateMachinery.Word(9), new StateMachinery.Word("in-Lending"), new StateMachinery.Word(29872) });
            // Same shape as the HUD row: a quoted "1" after a 9, then the rest of the title as an
            // adjacent string.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("UCC"), new StateMachinery.Word(9), new StateMachinery.Word("1"), new StateMachinery.Word("Financing Statement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Uncommitted Credit Line") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Uncommitted Revolving Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Unsecured Corporate Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Unsecured Revolving Credit Facility") });
            // The USDA titles come in Agreement, Contract and bare triples, one per program, each
            // a single string in its own array.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Community Facilities Guaranteed Loan Program Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Community Facilities Guaranteed Loan Program Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Community Facilities Guaranteed Loan Program") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Direct Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Direct Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Direct Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Guaranteed Loan Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Guaranteed Loan Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Guaranteed Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Rural Development Business and Industry Guarantee Loan Program Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Rural Development Business and Industry Guarantee Loan Program Contract") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("USDA Rural Development Business and Industry Guarantee Loan Program") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("VA Guaranteed Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Variation Margin Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Vendor Finance Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Voting Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Warehouse Facility Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Warehouse Financing Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Warehouse Line of Credit") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Warrant Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Working Capital Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word("Working Capital Loan Agreement") });
            // The integer-led entries start here and run to the end. They are ordered as if the
            // digits were compared as text: 17247 before 400 because the first digit 1 is less
            // than 4, even though 400 is the smaller number.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(17247) });
            // A single integer Word with no text, 1 element.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(400) });
            // Opens a block where every row starts with 62960 then 100172, followed by a base
            // title and optional qualifier. The block repeats for Deed, Deed of Trust, Loan and
            // Security and Mortgage base titles, each with the same qualifier set.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement - Summary of Loan Terms") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Bond Regulatory Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Co-Tenants"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Mezzanine Financing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Rent Restriction Agreement - Scorecard Exclusions"), new StateMachinery.Word(39520), new StateMachinery.Word("Affordable Housing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Alternate Funding"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Deposits Partially"), new StateMachinery.Word(68659), new StateMachinery.Word("Fully Waived"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Restabilization Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            // Same 87256, "8", "HAP Contract" qualifier as the plain Loan and Security Agreement
            // row, here after the 62960, 100172 prefix.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(87256), new StateMachinery.Word("8"), new StateMachinery.Word("HAP Contract"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement - Summary of Loan Terms") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Bond Regulatory Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Co-Tenants"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Mezzanine Financing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Rent Restriction Agreement - Scorecard Exclusions"), new StateMachinery.Word(39520), new StateMachinery.Word("Affordable Housing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Alternate Funding"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Deposits Partially"), new StateMachinery.Word(68659), new StateMachinery.Word("Fully Waived"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Restabilization Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Deed of Trust Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(87256), new StateMachinery.Word("8"), new StateMachinery.Word("HAP Contract"), new StateMachinery.Word(7) });
            // The Loan and Security Agreement group within the 62960 block uses the same qualifier
            // list as the Deed and Deed of Trust groups above it.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement - Summary of Loan Terms") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Bond Regulatory Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Co-Tenants"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Mezzanine Financing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Rent Restriction Agreement - Scorecard Exclusions"), new StateMachinery.Word(39520), new StateMachinery.Word("Affordable Housing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Alternate Funding"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Deposits Partially"), new StateMachinery.Word(68659), new StateMachinery.Word("Fully Waived"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Restabilization Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Loan and Security Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(87256), new StateMachinery.Word("8"), new StateMachinery.Word("HAP Contract"), new StateMachinery.Word(7) });
            // The last group of the 62960 block; its bare summary row keeps the " - " and the
            // qualified row below drops it, as in the other groups.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement - Summary of Loan Terms") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement Summary of Loan Terms"), new StateMachinery.Word(6), new StateMachinery.Word("Rehabilitation Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Bond Regulatory Agreement"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Co-Tenants"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Mezzanine Financing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Rent Restriction Agreement - Scorecard Exclusions"), new StateMachinery.Word(39520), new StateMachinery.Word("Affordable Housing"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Alternate Funding"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Replacement Reserve - Deposits Partially"), new StateMachinery.Word(68659), new StateMachinery.Word("Fully Waived"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Restabilization Reserve"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties No Equity Investor"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word("Tax Credit Properties"), new StateMachinery.Word(7) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(62960), new StateMachinery.Word(100172), new StateMachinery.Word("Mortgage Agreement"), new StateMachinery.Word(6), new StateMachinery.Word(87256), new StateMachinery.Word("8"), new StateMachinery.Word("HAP Contract"), new StateMachinery.Word(7) });
            // The standalone form of the integer used inside the Pooling and Servicing Agreement
            // qualifier.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(78179) });
            // Two rows share the 83424, "+" start and differ only in "Term Loan Facility" versus
            // "Term Loan"; the next row joins 83424 to "Accordion Feature" with 109733 in place of
            // "+".
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(83424), new StateMachinery.Word("+"), new StateMachinery.Word("Term Loan Facility") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(83424), new StateMachinery.Word("+"), new StateMachinery.Word("Term Loan") });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(83424), new StateMachinery.Word(109733), new StateMachinery.Word("Accordion Feature") });
            // The bare 85168 is followed by its qualified form, which places the "Simple
            // Agreement", 39520, "Future Equity" run between 6 and 7.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(85168) });
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(85168), new StateMachinery.Word(6), new StateMachinery.Word("Simple Agreement"), new StateMachinery.Word(39520), new StateMachinery.Word("Future Equity"), new StateMachinery.Word(7) });
            // The final Add; the method ends here with no further step, so the list at index 39
            // holds the entries of this call in the order of the Add lines, after whatever it held
            // before.
            phrases.Add(new StateMachinery.Word[] { new StateMachinery.Word(92263) });
        }
    }
}
