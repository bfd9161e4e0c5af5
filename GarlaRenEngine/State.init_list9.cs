/*
 * Fills the phrase list stored at slot 9 of the shared static table m_lists with a fixed set of
 * alternatives. Each alternative is one array of Word values, and every element is built either
 * from literal text or from an integer. The method runs straight down, with no branches, passing
 * each array to PhraseList.Add in the order written. Most heads recur with the same few families
 * of trailing elements. Two late blocks refer back to heads that earlier entries introduce. The
 * slot at index 9 must already hold a PhraseList, because a null there makes the first Add call
 * throw a NullReferenceException.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Static and parameterless, so the only state it reaches is the shared m_lists table; its
		/// numeric suffix is the index it fills. Nothing guards against a second call: every Add is
		/// issued again, and what repeated entries do to the list depends on PhraseList.Add.
		/// </summary>
		public static void init_list9()
		{
			// A typed declaration named with a single underscore is an ordinary readable local in
			// C#, not a discard. It holds the list once so each line below calls Add on it
			// directly instead of indexing m_lists again.
			PhraseList _ = m_lists[9];
			// The trailing comma inside each array initializer is legal C# and adds no element, so
			// this array has exactly one Word. A multiword text such as this one is kept as one
			// element rather than split into several Words.
			_.Add(new[] { new Word("Abstract Expressionism Art Period"), });
			_.Add(new[] { new Word("Abstract Expressionism Period"), });
			_.Add(new[] { new Word("Abstract Expressionism"), });
			// First mixed entry. The compiler picks the string or the int overload of the Word
			// constructor from each argument's static type, so text and integer elements can sit
			// side by side in one array, as they do throughout the list.
			_.Add(new[] { new Word("Abstract Expressionism"), new Word(35051),});
			_.Add(new[] { new Word("Abstract Expressionist Art Period"), });
			// The -ism spelling above takes the 35051 tail and the -ist spelling here takes 63970.
			// The same pairing shows up later for the Neo-Expressionism pair and for integer head
			// pairs one apart, such as 19701 with 35051 and 19702 with 63970.
			_.Add(new[] { new Word("Abstract Expressionist"), new Word(63970),});
			// First of the five-variant families: the bare head, then the head followed by
			// (110287, 95209), (35051), (72681) and (95209). The same five arrays repeat for the
			// Absurdist, American Romantic, Harlem Renaissance, Postcolonialism and
			// Pre-Raphaelitism heads and for many integer heads further down. A new head laid out
			// like these needs all five lines.
			_.Add(new[] { new Word("Absurdism"), });
			_.Add(new[] { new Word("Absurdism"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Absurdism"), new Word(35051),});
			_.Add(new[] { new Word("Absurdism"), new Word(72681),});
			_.Add(new[] { new Word("Absurdism"), new Word(95209),});
			// Lowercase bare spelling next to capitalised spellings that carry the tails. Each is
			// its own entry, and nothing in this method folds case, so the two spellings are
			// stored as different texts.
			_.Add(new[] { new Word("absurdist"), });
			_.Add(new[] { new Word("Absurdist"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Absurdist"), new Word(35051),});
			_.Add(new[] { new Word("Absurdist"), new Word(72681),});
			_.Add(new[] { new Word("Absurdist"), new Word(95209),});
			_.Add(new[] { new Word("American Romantic"), });
			_.Add(new[] { new Word("American Romantic"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("American Romantic"), new Word(35051),});
			_.Add(new[] { new Word("American Romantic"), new Word(72681),});
			_.Add(new[] { new Word("American Romantic"), new Word(95209),});
			_.Add(new[] { new Word("American Romanticism"), });
			_.Add(new[] { new Word("American Romanticism"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("American Romanticism"), new Word(35051),});
			_.Add(new[] { new Word("American Romanticism"), new Word(72681),});
			_.Add(new[] { new Word("American Romanticism"), new Word(95209),});
			_.Add(new[] { new Word("American Romanticist"), });
			_.Add(new[] { new Word("American Romanticist"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("American Romanticist"), new Word(35051),});
			_.Add(new[] { new Word("American Romanticist"), new Word(72681),});
			_.Add(new[] { new Word("American Romanticist"), new Word(95209),});
			// First of the six-variant families: bare, then tails (35051), (6097, 63970), (6097,
			// 95209), (95209) and (95209, 6099). Wherever 6097 appears in this list it is followed
			// by 63970 or 95209. Several heads use this family without the bare line; Art Deco
			// just below has only the five tails.
			_.Add(new[] { new Word("Ancient Greek"), });
			_.Add(new[] { new Word("Ancient Greek"), new Word(35051),});
			_.Add(new[] { new Word("Ancient Greek"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Ancient Greek"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Ancient Greek"), new Word(95209),});
			_.Add(new[] { new Word("Ancient Greek"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Art Deco"), new Word(35051),});
			_.Add(new[] { new Word("Art Deco"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Art Deco"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Art Deco"), new Word(95209),});
			_.Add(new[] { new Word("Art Deco"), new Word(95209), new Word(6099),});
			// The "X Art Period" and "X Period" forms are single whole-string Words with no tails.
			// The same shape repeats for many headings, such as Baroque, Cubism, Gothic, Realism
			// and Surrealism, usually alongside an "-ist Art Period" variant.
			_.Add(new[] { new Word("Art Nouveau Art Period"), });
			_.Add(new[] { new Word("Art Nouveau Period"), });
			_.Add(new[] { new Word("Art Nouveau"), new Word(35051),});
			_.Add(new[] { new Word("Art Nouveau"), new Word(63970),});
			_.Add(new[] { new Word("Art Noveau"), });
			_.Add(new[] { new Word("Avant"), new Word("garde"), new Word(35051),});
			_.Add(new[] { new Word("Avant"), new Word("garde"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Avant"), new Word("garde"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Avant"), new Word("garde"), new Word(95209),});
			_.Add(new[] { new Word("Avant"), new Word("garde"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Avant"), new Word(9), new Word("garde"),});
			_.Add(new[] { new Word("Avant"), new Word(9), new Word("garde"), new Word(35051),});
			_.Add(new[] { new Word("Avant"), new Word(9), new Word("garde"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Avant"), new Word(9), new Word("garde"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Avant"), new Word(9), new Word("garde"), new Word(95209),});
			_.Add(new[] { new Word("Avant"), new Word(9), new Word("garde"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Baroque Art Period"), });
			_.Add(new[] { new Word("Baroque Period"), });
			_.Add(new[] { new Word("Chicago School"), });
			_.Add(new[] { new Word("Chicago School"), new Word(35051),});
			_.Add(new[] { new Word("Chicago School"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Chicago School"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Chicago School"), new Word(95209),});
			_.Add(new[] { new Word("Chicago School"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Classical Antiquity"), });
			_.Add(new[] { new Word("Classical Antiquity"), new Word(35051),});
			_.Add(new[] { new Word("Classical Antiquity"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Classical Antiquity"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Classical Antiquity"), new Word(95209),});
			_.Add(new[] { new Word("Classical Antiquity"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Classicism Art Period"), });
			_.Add(new[] { new Word("Classicism Period"), });
			_.Add(new[] { new Word("Classicist Art Period"), });
			_.Add(new[] { new Word("Cubism Art Period"), });
			_.Add(new[] { new Word("Cubism Period"), });
			_.Add(new[] { new Word("Cubist Art Period"), });
			_.Add(new[] { new Word("Dadaism Art Period"), });
			_.Add(new[] { new Word("Dadaism Period"), });
			_.Add(new[] { new Word("Dadaist Art Period"), });
			_.Add(new[] { new Word("Dadaist"), });
			_.Add(new[] { new Word("Dadaist"), new Word(63970),});
			_.Add(new[] { new Word("De Stijl"), });
			_.Add(new[] { new Word("De Stijl"), new Word("1920s"), new Word(35051),});
			_.Add(new[] { new Word("De Stijl"), new Word("1920s"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("De Stijl"), new Word("1920s"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("De Stijl"), new Word("1920s"), new Word(95209),});
			_.Add(new[] { new Word("De Stijl"), new Word("1920s"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Early Christian"), });
			_.Add(new[] { new Word("Early Christian"), new Word(35051),});
			_.Add(new[] { new Word("Early Christian"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Early Christian"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Early Christian"), new Word(95209),});
			_.Add(new[] { new Word("Early Christian"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Emiricist"), });
			_.Add(new[] { new Word("Etrustcan"), });
			_.Add(new[] { new Word("Expressionism Art Period"), });
			_.Add(new[] { new Word("Expressionism Period"), });
			_.Add(new[] { new Word("Expressionist Art Period"), });
			_.Add(new[] { new Word("Frank Lloyd Wright"), });
			_.Add(new[] { new Word("Frank Lloyd Wright"), new Word(35051),});
			_.Add(new[] { new Word("Frank Lloyd Wright"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Frank Lloyd Wright"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Frank Lloyd Wright"), new Word(95209),});
			_.Add(new[] { new Word("Frank Lloyd Wright"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Futurism Art Period"), });
			_.Add(new[] { new Word("Futurism Period"), });
			_.Add(new[] { new Word("Futurist Art Period"), });
			_.Add(new[] { new Word("Gothic Art Period"), });
			_.Add(new[] { new Word("Gothic Period"), });
			_.Add(new[] { new Word("gothicism"), });
			_.Add(new[] { new Word("Harlem Renaissance"), });
			_.Add(new[] { new Word("Harlem Renaissance"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Harlem Renaissance"), new Word(35051),});
			_.Add(new[] { new Word("Harlem Renaissance"), new Word(72681),});
			_.Add(new[] { new Word("Harlem Renaissance"), new Word(95209),});
			_.Add(new[] { new Word("Impressionism Art Period"), });
			_.Add(new[] { new Word("Impressionism Period"), });
			_.Add(new[] { new Word("Impressionist Art Period"), });
			_.Add(new[] { new Word("Logical Positivism"), });
			_.Add(new[] { new Word("Logical Positivist"), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word("Logical Positivist"), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word("Logical Positivist"), new Word(73376),});
			_.Add(new[] { new Word("Mannerism Art Period"), });
			_.Add(new[] { new Word("Mannerism Period"), });
			_.Add(new[] { new Word("Mannerist Art Period"), });
			_.Add(new[] { new Word("mannerist"), });
			_.Add(new[] { new Word("Mannerist"), new Word(63970),});
			_.Add(new[] { new Word("Mid-Century Modern"), new Word(35051),});
			_.Add(new[] { new Word("Mid-Century Modern"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("Mid-Century Modern"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("Mid-Century Modern"), new Word(95209),});
			_.Add(new[] { new Word("Mid-Century Modern"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Mid-Century Modernism"), });
			_.Add(new[] { new Word("Modernism Art Period"), });
			_.Add(new[] { new Word("Neo-Expressionism Art Period"), });
			_.Add(new[] { new Word("Neo-Expressionism Period"), });
			_.Add(new[] { new Word("Neo-Expressionism"), });
			_.Add(new[] { new Word("Neo-Expressionism"), new Word(35051),});
			_.Add(new[] { new Word("Neo-Expressionist Art Period"), });
			_.Add(new[] { new Word("neo-expressionist"), });
			_.Add(new[] { new Word("Neo-Expressionist"), new Word(63970),});
			_.Add(new[] { new Word("New Objectivity"), new Word(35051),});
			_.Add(new[] { new Word("New Objectivity"), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word("New Objectivity"), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word("New Objectivity"), new Word(95209),});
			_.Add(new[] { new Word("New Objectivity"), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word("Phenomenologist"), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word("Phenomenologist"), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word("Phenomenologist"), new Word(73376),});
			_.Add(new[] { new Word("Pop Art Art Period"), });
			_.Add(new[] { new Word("Pop-Art Art Period"), });
			_.Add(new[] { new Word("Pop-Art Period"), });
			_.Add(new[] { new Word("Pop-Art"), new Word(35051),});
			_.Add(new[] { new Word("Pop-Art"), new Word(63970),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20979),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20979), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20979), new Word(35051),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20979), new Word(72681),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20979), new Word(95209),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20980), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20980), new Word(35051),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20980), new Word(72681),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(20980), new Word(95209),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62942),});
			// The only array that ends in a text Word after integer Words. Elsewhere "Art Period"
			// occurs only inside one whole string, such as "Cubism Art Period", never as a
			// separate element.
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62942), new Word("Art Period"),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62942), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62942), new Word(35051),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62942), new Word(72681),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62942), new Word(95209),});
			// The 62943 head mixes both families: the five-variant tails plus the 57102 closers
			// and the lone 73376. Within a head, tails are listed in the order of their first
			// integer's decimal digits: 110287, 35051, 57102, 6097, 72681, 73376, 95209.
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62943), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62943), new Word(35051),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62943), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62943), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62943), new Word(72681),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62943), new Word(73376),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(62943), new Word(95209),});
			// Same pairing as the 440 and 592 blocks: the lower number 95057 appears only bare,
			// and the next number 95058 takes the 57102, 67897 closers.
			_.Add(new[] { new Word("Post"), new Word(9), new Word(95057),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(95058), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word("Post"), new Word(9), new Word(95058), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word("Postcolonialism"), });
			_.Add(new[] { new Word("Postcolonialism"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Postcolonialism"), new Word(35051),});
			_.Add(new[] { new Word("Postcolonialism"), new Word(72681),});
			_.Add(new[] { new Word("Postcolonialism"), new Word(95209),});
			_.Add(new[] { new Word("Postcolonialist"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Postcolonialist"), new Word(35051),});
			_.Add(new[] { new Word("Postcolonialist"), new Word(72681),});
			_.Add(new[] { new Word("Postcolonialist"), new Word(95209),});
			_.Add(new[] { new Word("Postmodernism Art Period"), });
			_.Add(new[] { new Word("Poststructuralism"), });
			_.Add(new[] { new Word("poststructuralist"), });
			_.Add(new[] { new Word("post-structuralist"), });
			_.Add(new[] { new Word("Poststructuralist"), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word("Poststructuralist"), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word("post-structuralist"), new Word(73376),});
			_.Add(new[] { new Word("Poststructuralist"), new Word(73376),});
			_.Add(new[] { new Word("Pre-Raphaelite"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Pre-Raphaelite"), new Word(35051),});
			_.Add(new[] { new Word("Pre-Raphaelite"), new Word(72681),});
			_.Add(new[] { new Word("Pre-Raphaelite"), new Word(95209),});
			_.Add(new[] { new Word("Pre-Raphaelitism"), });
			_.Add(new[] { new Word("Pre-Raphaelitism"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("Pre-Raphaelitism"), new Word(35051),});
			_.Add(new[] { new Word("Pre-Raphaelitism"), new Word(72681),});
			_.Add(new[] { new Word("Pre-Raphaelitism"), new Word(95209),});
			_.Add(new[] { new Word("Realism Art Period"), });
			_.Add(new[] { new Word("Realism Period"), });
			_.Add(new[] { new Word("Realist Art Period"), });
			_.Add(new[] { new Word("relativist"), });
			_.Add(new[] { new Word("Relativist"), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word("Relativist"), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word("Relativist"), new Word(73376),});
			_.Add(new[] { new Word("Renaissance Art Period"), });
			_.Add(new[] { new Word("Renaissance Period"), });
			_.Add(new[] { new Word("Rococo Art Period"), });
			_.Add(new[] { new Word("Rococo Period"), });
			_.Add(new[] { new Word("Romanesque Art Period"), });
			_.Add(new[] { new Word("Romanesque Period"), });
			_.Add(new[] { new Word("Romantic Art Period"), });
			_.Add(new[] { new Word("Romantic Period"), });
			_.Add(new[] { new Word("Romanticism Art Period"), });
			_.Add(new[] { new Word("Romanticism Period"), });
			_.Add(new[] { new Word("Romanticist Art Period"), });
			_.Add(new[] { new Word("stoicist"), });
			_.Add(new[] { new Word("Stoicist"), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word("Stoicist"), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word("Stoicist"), new Word(73376),});
			// In every other entry that contains 110287, the next element is 95209. Here 110287
			// ends the array on its own, and 95209 appears as a separate one-element tail on the
			// next line.
			_.Add(new[] { new Word("stream-of-consciousness"), new Word(110287),});
			_.Add(new[] { new Word("stream-of-consciousness"), new Word(95209),});
			_.Add(new[] { new Word("Surrealism Art Period"), });
			_.Add(new[] { new Word("Surrealism Period"), });
			_.Add(new[] { new Word("Surrealist Art Period"), });
			_.Add(new[] { new Word("Symbolism Art Period"), });
			_.Add(new[] { new Word("Symbolism Period"), });
			_.Add(new[] { new Word("The Lost Generation"), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word("The Lost Generation"), new Word(35051),});
			_.Add(new[] { new Word("The Lost Generation"), new Word(72681),});
			_.Add(new[] { new Word("The Lost Generation"), new Word(95209),});
			_.Add(new[] { new Word("The New Objectivity Art Period"), });
			_.Add(new[] { new Word("The New Objectivity Period"), });
			_.Add(new[] { new Word("The New Objectivity"), new Word(35051),});
			_.Add(new[] { new Word("The New Objectivity"), new Word(63970),});
			// Entries headed by integers start here and are ordered by their decimal digits, not
			// by value. So 101052 precedes 14302, 3677 follows 36493, 489 follows 46561, and 9200
			// follows 91556.
			_.Add(new[] { new Word(101052),});
			_.Add(new[] { new Word(101052), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(101052), new Word(35051),});
			_.Add(new[] { new Word(101052), new Word(72681),});
			_.Add(new[] { new Word(101052), new Word(95209),});
			_.Add(new[] { new Word(101053),});
			_.Add(new[] { new Word(101053), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(101053), new Word(35051),});
			_.Add(new[] { new Word(101053), new Word(72681),});
			_.Add(new[] { new Word(101053), new Word(95209),});
			_.Add(new[] { new Word(14302),});
			_.Add(new[] { new Word(14303),});
			_.Add(new[] { new Word(14303), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(14303), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(14303), new Word(73376),});
			_.Add(new[] { new Word(15091),});
			_.Add(new[] { new Word(15091), new Word(35051),});
			_.Add(new[] { new Word(15091), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(15091), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(15091), new Word(95209),});
			_.Add(new[] { new Word(15091), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(19694),});
			_.Add(new[] { new Word(19694), new Word(35051),});
			_.Add(new[] { new Word(19694), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(19694), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(19694), new Word(95209),});
			_.Add(new[] { new Word(19694), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(19701),});
			_.Add(new[] { new Word(19701), new Word(35051),});
			_.Add(new[] { new Word(19702),});
			_.Add(new[] { new Word(19702), new Word(63970),});
			_.Add(new[] { new Word(25090),});
			_.Add(new[] { new Word(25090), new Word(35051),});
			_.Add(new[] { new Word(25091),});
			_.Add(new[] { new Word(25091), new Word(63970),});
			_.Add(new[] { new Word(25893),});
			_.Add(new[] { new Word(25893), new Word(35051),});
			// The 33778 head is bare only. The next number, 33779, has no bare line but carries
			// the third family, and only 33779 appears in the 98988 block.
			_.Add(new[] { new Word(33778),});
			_.Add(new[] { new Word(33779), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(33779), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(33779), new Word(73376),});
			_.Add(new[] { new Word(35554), new Word(35051),});
			_.Add(new[] { new Word(35554), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(35554), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(35554), new Word(95209),});
			_.Add(new[] { new Word(35554), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(36222),});
			_.Add(new[] { new Word(36223),});
			_.Add(new[] { new Word(36223), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(36223), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(36223), new Word(73376),});
			// The 36492 head takes the six-variant tails plus the extra (110287, 95209) tail. The
			// 36493 head just below takes the five-variant tails plus 63970, combining the
			// families by head rather than keeping them apart.
			_.Add(new[] { new Word(36492),});
			_.Add(new[] { new Word(36492), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(36492), new Word(35051),});
			_.Add(new[] { new Word(36492), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(36492), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(36492), new Word(95209),});
			_.Add(new[] { new Word(36492), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(36493),});
			_.Add(new[] { new Word(36493), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(36493), new Word(35051),});
			_.Add(new[] { new Word(36493), new Word(63970),});
			_.Add(new[] { new Word(36493), new Word(72681),});
			_.Add(new[] { new Word(36493), new Word(95209),});
			// One of several integer heads added with no tails at all. Others include 489, 41099,
			// 46083, 81032 and 84251.
			_.Add(new[] { new Word(3677),});
			_.Add(new[] { new Word(37661),});
			_.Add(new[] { new Word(37662),});
			_.Add(new[] { new Word(37662), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(37662), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(37662), new Word(73376),});
			_.Add(new[] { new Word(40904),});
			_.Add(new[] { new Word(40904), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(40904), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(40904), new Word(95209),});
			_.Add(new[] { new Word(40904), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(40905),});
			_.Add(new[] { new Word(40905), new Word(35051),});
			_.Add(new[] { new Word(41097),});
			_.Add(new[] { new Word(41097), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(41097), new Word(35051),});
			_.Add(new[] { new Word(41097), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(41097), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(41097), new Word(95209),});
			_.Add(new[] { new Word(41097), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(41098),});
			_.Add(new[] { new Word(41098), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(41098), new Word(35051),});
			_.Add(new[] { new Word(41098), new Word(63970),});
			_.Add(new[] { new Word(41098), new Word(72681),});
			_.Add(new[] { new Word(41098), new Word(95209),});
			_.Add(new[] { new Word(41099),});
			_.Add(new[] { new Word(43358),});
			_.Add(new[] { new Word(43358), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(43358), new Word(35051),});
			_.Add(new[] { new Word(43358), new Word(63970),});
			_.Add(new[] { new Word(43358), new Word(95209),});
			_.Add(new[] { new Word(46081),});
			_.Add(new[] { new Word(46082),});
			_.Add(new[] { new Word(46082), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(46082), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(46082), new Word(73376),});
			_.Add(new[] { new Word(46083),});
			_.Add(new[] { new Word(46561),});
			_.Add(new[] { new Word(46561), new Word(35051),});
			_.Add(new[] { new Word(46561), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(46561), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(46561), new Word(95209),});
			_.Add(new[] { new Word(46561), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(489),});
			_.Add(new[] { new Word(49983),});
			_.Add(new[] { new Word(49983), new Word(35051),});
			_.Add(new[] { new Word(49984),});
			_.Add(new[] { new Word(49984), new Word(63970),});
			_.Add(new[] { new Word(58037), new Word(41944),});
			_.Add(new[] { new Word(58991),});
			_.Add(new[] { new Word(58991), new Word(80587),});
			_.Add(new[] { new Word(58991), new Word(80587), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(58991), new Word(80587), new Word(35051),});
			_.Add(new[] { new Word(58991), new Word(80587), new Word(72681),});
			_.Add(new[] { new Word(58991), new Word(80587), new Word(95209),});
			_.Add(new[] { new Word(58991), new Word(80588), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(58991), new Word(80588), new Word(35051),});
			_.Add(new[] { new Word(58991), new Word(80588), new Word(72681),});
			_.Add(new[] { new Word(58991), new Word(80588), new Word(95209),});
			_.Add(new[] { new Word(59669),});
			_.Add(new[] { new Word(59669), new Word(35051),});
			_.Add(new[] { new Word(60090),});
			_.Add(new[] { new Word(60092),});
			_.Add(new[] { new Word(60092), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(60092), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(60092), new Word(73376),});
			_.Add(new[] { new Word(61836), new Word(62934),});
			_.Add(new[] { new Word(62243),});
			_.Add(new[] { new Word(62244),});
			_.Add(new[] { new Word(62244), new Word(35051),});
			_.Add(new[] { new Word(62244), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(62244), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(62244), new Word(95209),});
			_.Add(new[] { new Word(62244), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(62936),});
			_.Add(new[] { new Word(62936), new Word(35051),});
			_.Add(new[] { new Word(62936), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(62936), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(62936), new Word(95209),});
			_.Add(new[] { new Word(62936), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(62942),});
			_.Add(new[] { new Word(62942), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(62942), new Word(35051),});
			_.Add(new[] { new Word(62942), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(62942), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(62942), new Word(72681),});
			_.Add(new[] { new Word(62942), new Word(95209),});
			_.Add(new[] { new Word(62942), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(62943),});
			_.Add(new[] { new Word(62943), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(62943), new Word(35051),});
			_.Add(new[] { new Word(62943), new Word(72681),});
			_.Add(new[] { new Word(62943), new Word(95209),});
			_.Add(new[] { new Word(6508), new Word(26818),});
			_.Add(new[] { new Word(65182),});
			_.Add(new[] { new Word(65182), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(65182), new Word(35051),});
			_.Add(new[] { new Word(65182), new Word(72681),});
			_.Add(new[] { new Word(65182), new Word(95209),});
			_.Add(new[] { new Word(65183),});
			_.Add(new[] { new Word(65183), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(65183), new Word(35051),});
			_.Add(new[] { new Word(65183), new Word(72681),});
			_.Add(new[] { new Word(65183), new Word(95209),});
			_.Add(new[] { new Word(65835), new Word(67500),});
			_.Add(new[] { new Word(66076),});
			_.Add(new[] { new Word(66077),});
			_.Add(new[] { new Word(66077), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(66077), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(66077), new Word(73376),});
			_.Add(new[] { new Word(68793), new Word(35051),});
			_.Add(new[] { new Word(68793), new Word(6099),});
			_.Add(new[] { new Word(68793), new Word(6099), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(68793), new Word(6099), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(68793), new Word(6099), new Word(95209),});
			_.Add(new[] { new Word(68793), new Word(6099), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(73286),});
			_.Add(new[] { new Word(73286), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(73286), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(73286), new Word(73376),});
			// Each entry here is 73376, then 67897, then a head. The heads are the bare,
			// lower-numbered or -ism forms, listed with text heads first and then integers in
			// digit order. 73376 and 67897 are the same integers that close the third-family
			// tails, so the elements appear here in reversed roles.
			_.Add(new[] { new Word(73376), new Word(67897), new Word("Logical Positivism"),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word("Poststructuralism"),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(14302),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(33778),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(36222),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(37661),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(46081),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(60090),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(66076),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(73286),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(76007),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(76281),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(80263),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(81972),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(84267),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(94476),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(95057),});
			_.Add(new[] { new Word(73376), new Word(67897), new Word(97770),});
			_.Add(new[] { new Word(76007),});
			_.Add(new[] { new Word(76007), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(76007), new Word(35051),});
			_.Add(new[] { new Word(76007), new Word(72681),});
			_.Add(new[] { new Word(76007), new Word(95209),});
			_.Add(new[] { new Word(76008),});
			_.Add(new[] { new Word(76008), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(76008), new Word(35051),});
			_.Add(new[] { new Word(76008), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(76008), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(76008), new Word(72681),});
			_.Add(new[] { new Word(76008), new Word(73376),});
			_.Add(new[] { new Word(76008), new Word(95209),});
			_.Add(new[] { new Word(76281),});
			_.Add(new[] { new Word(76282),});
			_.Add(new[] { new Word(76282), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(76282), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(76282), new Word(73376),});
			// The 80263 head has the six-variant tails except the (35051) tail. The next number,
			// 80264, has 35051 together with the third family, and 80265 is bare only.
			_.Add(new[] { new Word(80263),});
			_.Add(new[] { new Word(80263), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(80263), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(80263), new Word(95209),});
			_.Add(new[] { new Word(80263), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(80264),});
			_.Add(new[] { new Word(80264), new Word(35051),});
			_.Add(new[] { new Word(80264), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(80264), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(80264), new Word(73376),});
			_.Add(new[] { new Word(80265),});
			_.Add(new[] { new Word(80587),});
			_.Add(new[] { new Word(80587), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(80587), new Word(35051),});
			_.Add(new[] { new Word(80587), new Word(95209),});
			_.Add(new[] { new Word(80588),});
			_.Add(new[] { new Word(80588), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(80588), new Word(35051),});
			_.Add(new[] { new Word(80588), new Word(63970),});
			_.Add(new[] { new Word(80588), new Word(72681),});
			_.Add(new[] { new Word(80588), new Word(95209),});
			_.Add(new[] { new Word(81032),});
			_.Add(new[] { new Word(81972),});
			_.Add(new[] { new Word(81973),});
			_.Add(new[] { new Word(82226),});
			_.Add(new[] { new Word(82226), new Word(35051),});
			_.Add(new[] { new Word(82226), new Word(63970),});
			_.Add(new[] { new Word(84153),});
			_.Add(new[] { new Word(84153), new Word(35051),});
			_.Add(new[] { new Word(84153), new Word(63970),});
			_.Add(new[] { new Word(84236),});
			_.Add(new[] { new Word(84236), new Word(35051),});
			_.Add(new[] { new Word(84236), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(84236), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(84236), new Word(95209),});
			_.Add(new[] { new Word(84236), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(84242),});
			_.Add(new[] { new Word(84242), new Word(35051),});
			_.Add(new[] { new Word(84242), new Word(63970),});
			_.Add(new[] { new Word(84251),});
			_.Add(new[] { new Word(84260),});
			_.Add(new[] { new Word(84260), new Word(35051),});
			_.Add(new[] { new Word(84260), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(84260), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(84260), new Word(63970),});
			_.Add(new[] { new Word(84260), new Word(73376),});
			_.Add(new[] { new Word(84267),});
			_.Add(new[] { new Word(84267), new Word(35051),});
			_.Add(new[] { new Word(84268),});
			_.Add(new[] { new Word(84268), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(84268), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(84268), new Word(63970),});
			_.Add(new[] { new Word(84268), new Word(73376),});
			_.Add(new[] { new Word(91548), new Word(80587),});
			_.Add(new[] { new Word(91555),});
			_.Add(new[] { new Word(91556),});
			_.Add(new[] { new Word(91556), new Word(80587),});
			_.Add(new[] { new Word(91556), new Word(80587), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(91556), new Word(80587), new Word(35051),});
			_.Add(new[] { new Word(91556), new Word(80587), new Word(72681),});
			_.Add(new[] { new Word(91556), new Word(80587), new Word(95209),});
			_.Add(new[] { new Word(91556), new Word(80588), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(91556), new Word(80588), new Word(35051),});
			_.Add(new[] { new Word(91556), new Word(80588), new Word(72681),});
			_.Add(new[] { new Word(91556), new Word(80588), new Word(95209),});
			_.Add(new[] { new Word(9200),});
			_.Add(new[] { new Word(9200), new Word(35051),});
			_.Add(new[] { new Word(9200), new Word(63970),});
			_.Add(new[] { new Word(94471),});
			_.Add(new[] { new Word(94476),});
			// A three-element head whose middle is 67897, the same middle element used in the
			// 73376 block. It takes the five-variant tails, so each array here is four or five
			// elements long.
			_.Add(new[] { new Word(94822), new Word(67897), new Word(22326),});
			_.Add(new[] { new Word(94822), new Word(67897), new Word(22326), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(94822), new Word(67897), new Word(22326), new Word(35051),});
			_.Add(new[] { new Word(94822), new Word(67897), new Word(22326), new Word(72681),});
			_.Add(new[] { new Word(94822), new Word(67897), new Word(22326), new Word(95209),});
			_.Add(new[] { new Word(95057),});
			_.Add(new[] { new Word(95058),});
			_.Add(new[] { new Word(95058), new Word(35051),});
			_.Add(new[] { new Word(95058), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(95058), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(95058), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(95058), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(95058), new Word(73376),});
			_.Add(new[] { new Word(95058), new Word(95209),});
			_.Add(new[] { new Word(95058), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(9562),});
			_.Add(new[] { new Word(9562), new Word(35051),});
			_.Add(new[] { new Word(9562), new Word(6097), new Word(63970),});
			_.Add(new[] { new Word(9562), new Word(6097), new Word(95209),});
			_.Add(new[] { new Word(9562), new Word(95209),});
			_.Add(new[] { new Word(9562), new Word(95209), new Word(6099),});
			_.Add(new[] { new Word(96476),});
			_.Add(new[] { new Word(96476), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(96476), new Word(35051),});
			_.Add(new[] { new Word(96476), new Word(95209),});
			_.Add(new[] { new Word(96477),});
			_.Add(new[] { new Word(96477), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(96477), new Word(35051),});
			_.Add(new[] { new Word(96477), new Word(63970),});
			_.Add(new[] { new Word(96477), new Word(72681),});
			_.Add(new[] { new Word(96477), new Word(95209),});
			_.Add(new[] { new Word(96994),});
			_.Add(new[] { new Word(96994), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(96994), new Word(35051),});
			_.Add(new[] { new Word(96994), new Word(63970),});
			_.Add(new[] { new Word(96994), new Word(95209),});
			_.Add(new[] { new Word(96995),});
			_.Add(new[] { new Word(96995), new Word(110287), new Word(95209),});
			_.Add(new[] { new Word(96995), new Word(35051),});
			_.Add(new[] { new Word(96995), new Word(72681),});
			_.Add(new[] { new Word(96995), new Word(95209),});
			_.Add(new[] { new Word(97770),});
			_.Add(new[] { new Word(97771),});
			_.Add(new[] { new Word(97771), new Word(57102), new Word(67897), new Word(99284),});
			_.Add(new[] { new Word(97771), new Word(57102), new Word(67897), new Word(99406),});
			_.Add(new[] { new Word(97771), new Word(73376),});
			// The final block wraps each head with 98988 in front and 108514 behind. Every head
			// here, text or integer, is the -ist or higher-numbered form that carries the 57102
			// closers earlier. Adding such a head elsewhere without a line here leaves this block
			// incomplete for it.
			_.Add(new[] { new Word(98988), new Word("Logical Positivist"), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word("Phenomenologist"), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word("Poststructuralist"), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word("Relativist"), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word("Stoicist"), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(14303), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(33779), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(36223), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(37662), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(46082), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(58037), new Word(41944),});
			_.Add(new[] { new Word(98988), new Word(60092), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(66077), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(73286), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(76008), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(76282), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(80264), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(84260), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(84268), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(95058), new Word(108514),});
			_.Add(new[] { new Word(98988), new Word(97771), new Word(108514),});
		}
	}
}
