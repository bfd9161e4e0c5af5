/*
 * Builds pattern trees for the partial class State out of StateMachineEntry objects, with OR and
 * AND nodes nested over leaves such as Word with a numeric id, Macro with a name, CrossTenseVerb,
 * PresentParticiple, Infinitive and True. Both methods are static, touch no fields and build a new
 * tree on each call, so they can be called in any order. Every top-level branch is an AND that
 * opens with Enabled(), tags parts with Capture(n), and ends with a Replace whose output refers
 * back to those numbers through Element(n). The Replace's first argument repeats the branch AND's
 * last argument, while nested ANDs pass -1 there.
 */
namespace GarlaRen.Engine
{
	public partial class State
	{
		/// <summary>
		/// Returns an OR that holds a single AND branch, numbered 7242. That branch needs four
		/// things in order. Capture 1 is Word(6962) or Word(6963). Capture 2 is an inner AND made
		/// of three parts: an OR of Word(98964) and Word(109066) wrapped in a second OR with
		/// True(), an OR of Macro("modalVerb") with True(), and Macro("toBeVerb"). The fourth is
		/// Word(72605), which has no capture. The macros are looked up by name, so renaming a macro
		/// elsewhere would change what this rule can match.
		/// </summary>
		public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s2p62()
        {
            // The Replace output lists Element(1), Element(2) and then the literal Word(58931).
            // Word(72605) is matched just before the Replace but appears nowhere in that output,
            // while both captures keep their order. Renumbering Capture(1) or Capture(2) means
            // changing the matching Element numbers in the same way. The 7242 given to Replace
            // must stay equal to the trailing 7242 of the enclosing AND. Only the branch-level AND
            // carries 7242; the AND nested as capture 2 and the output AND both pass -1.
            return new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 0 */               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 1 */                       new GarlaRen.Engine.StateMachinery.Enabled(),
            /* 2 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 3 */                               new GarlaRen.Engine.StateMachinery.Word(6962),
            /* 4 */                               new GarlaRen.Engine.StateMachinery.Word(6963)}).Capture(1),
            /* 5 */                       new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 6 */                               new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 7 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 8 */                                               new GarlaRen.Engine.StateMachinery.Word(98964),
            /* 9 */                                               new GarlaRen.Engine.StateMachinery.Word(109066)}),
            /* 10 */                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 11 */                               new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 12 */                                       new GarlaRen.Engine.StateMachinery.Macro("modalVerb"),
            /* 13 */                                       new GarlaRen.Engine.StateMachinery.True()}),
            /* 14 */                               new GarlaRen.Engine.StateMachinery.Macro("toBeVerb")},
            /* 15 */                               -1).Capture(2),
            /* 16 */                       new GarlaRen.Engine.StateMachinery.Word(72605),
            /* 17 */                       new GarlaRen.Engine.StateMachinery.Replace(7242, "DO2+/0uSJffZ3xGyW0LsGg==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 18 */                               new GarlaRen.Engine.StateMachinery.Element(1),
            /* 19 */                               new GarlaRen.Engine.StateMachinery.Element(2),
            /* 20 */                               new GarlaRen.Engine.StateMachinery.Word(58931)},
            /* 21 */                               -1)
            /* 22 */                       )},
            /* 23 */                       7242)});

        }

		/// <summary>
		/// Returns an OR of five AND branches, numbered 6188, 6235, 6238, 6241 and 8343, each by
		/// both its trailing argument and its Replace's first argument. The first two branches
		/// share one shape. Capture 1 is CrossTenseVerb 10033, 21234 or 93856. Captures 2, 4 and 7
		/// are each picked from one 32-word list, repeated verbatim three times per branch. Capture
		/// 3 is Word 4259, 68659 or 8, capture 5 is Word(8) or else True(), and capture 6 is 4259
		/// or 68659. The second branch adds Word(100172) after capture 1, uses a different 32-word
		/// list, and places Word(9623).Not() before each pick.
		/// </summary>
		public static GarlaRen.Engine.StateMachinery.StateMachineEntry rg_sop_s2p63()
        {
            // In branches one and two, the output wraps captures 2, 4 and 7 in Function(100, …,
            // 1), copies 3, 5 and 6 unchanged, and omits capture 1. When True() is taken instead
            // of Word(8), capture 5 is never set, yet Element(5) is still listed. Branches three
            // and four capture one of Word 45709, 45591 or 44692, then Macro("adverbList"), then
            // pass over an uncaptured 10063, 21235 or 93858. Branch four adds Word(100172) and
            // uses Infinitive where branch three uses PresentParticiple, in captures 3, 5 and 8.
            // Both wrap those captures in Function(203, …, -1). The fifth branch rejects, via
            // .Not(), any of four noun-like alternatives before capture 3, and its output drops
            // capture 1.
            return new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 24 */               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 25 */                       new GarlaRen.Engine.StateMachinery.Enabled(),
            /* 26 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 27 */                               new GarlaRen.Engine.StateMachinery.CrossTenseVerb(10033),
            /* 28 */                               new GarlaRen.Engine.StateMachinery.CrossTenseVerb(21234),
            /* 29 */                               new GarlaRen.Engine.StateMachinery.CrossTenseVerb(93856)}).Capture(1),
            /* 30 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 31 */                               new GarlaRen.Engine.StateMachinery.Word(7427),
            /* 32 */                               new GarlaRen.Engine.StateMachinery.Word(102110),
            /* 33 */                               new GarlaRen.Engine.StateMachinery.Word(24966),
            /* 34 */                               new GarlaRen.Engine.StateMachinery.Word(87374),
            /* 35 */                               new GarlaRen.Engine.StateMachinery.Word(57918),
            /* 36 */                               new GarlaRen.Engine.StateMachinery.Word(45716),
            /* 37 */                               new GarlaRen.Engine.StateMachinery.Word(99284),
            /* 38 */                               new GarlaRen.Engine.StateMachinery.Word(92141),
            /* 39 */                               new GarlaRen.Engine.StateMachinery.Word(108177),
            /* 40 */                               new GarlaRen.Engine.StateMachinery.Word(10178),
            /* 41 */                               new GarlaRen.Engine.StateMachinery.Word(91033),
            /* 42 */                               new GarlaRen.Engine.StateMachinery.Word(76628),
            /* 43 */                               new GarlaRen.Engine.StateMachinery.Word(75922),
            /* 44 */                               new GarlaRen.Engine.StateMachinery.Word(22375),
            /* 45 */                               new GarlaRen.Engine.StateMachinery.Word(65389),
            /* 46 */                               new GarlaRen.Engine.StateMachinery.Word(97955),
            /* 47 */                               new GarlaRen.Engine.StateMachinery.Word(58132),
            /* 48 */                               new GarlaRen.Engine.StateMachinery.Word(87361),
            /* 49 */                               new GarlaRen.Engine.StateMachinery.Word(5573),
            /* 50 */                               new GarlaRen.Engine.StateMachinery.Word(80630),
            /* 51 */                               new GarlaRen.Engine.StateMachinery.Word(103817),
            /* 52 */                               new GarlaRen.Engine.StateMachinery.Word(38214),
            /* 53 */                               new GarlaRen.Engine.StateMachinery.Word(36490),
            /* 54 */                               new GarlaRen.Engine.StateMachinery.Word(38065),
            /* 55 */                               new GarlaRen.Engine.StateMachinery.Word(44137),
            /* 56 */                               new GarlaRen.Engine.StateMachinery.Word(83958),
            /* 57 */                               new GarlaRen.Engine.StateMachinery.Word(9798),
            /* 58 */                               new GarlaRen.Engine.StateMachinery.Word(6474),
            /* 59 */                               new GarlaRen.Engine.StateMachinery.Word(93246),
            /* 60 */                               new GarlaRen.Engine.StateMachinery.Word(97534),
            /* 61 */                               new GarlaRen.Engine.StateMachinery.Word(667),
            /* 62 */                               new GarlaRen.Engine.StateMachinery.Word(81919)}).Capture(2),
            /* 63 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 64 */                               new GarlaRen.Engine.StateMachinery.Word(4259),
            /* 65 */                               new GarlaRen.Engine.StateMachinery.Word(68659),
            /* 66 */                               new GarlaRen.Engine.StateMachinery.Word(8)}).Capture(3),
            /* 67 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 68 */                               new GarlaRen.Engine.StateMachinery.Word(7427),
            /* 69 */                               new GarlaRen.Engine.StateMachinery.Word(102110),
            /* 70 */                               new GarlaRen.Engine.StateMachinery.Word(24966),
            /* 71 */                               new GarlaRen.Engine.StateMachinery.Word(87374),
            /* 72 */                               new GarlaRen.Engine.StateMachinery.Word(57918),
            /* 73 */                               new GarlaRen.Engine.StateMachinery.Word(45716),
            /* 74 */                               new GarlaRen.Engine.StateMachinery.Word(99284),
            /* 75 */                               new GarlaRen.Engine.StateMachinery.Word(92141),
            /* 76 */                               new GarlaRen.Engine.StateMachinery.Word(108177),
            /* 77 */                               new GarlaRen.Engine.StateMachinery.Word(10178),
            /* 78 */                               new GarlaRen.Engine.StateMachinery.Word(91033),
            /* 79 */                               new GarlaRen.Engine.StateMachinery.Word(76628),
            /* 80 */                               new GarlaRen.Engine.StateMachinery.Word(75922),
            /* 81 */                               new GarlaRen.Engine.StateMachinery.Word(22375),
            /* 82 */                               new GarlaRen.Engine.StateMachinery.Word(65389),
            /* 83 */                               new GarlaRen.Engine.StateMachinery.Word(97955),
            /* 84 */                               new GarlaRen.Engine.StateMachinery.Word(58132),
            /* 85 */                               new GarlaRen.Engine.StateMachinery.Word(87361),
            /* 86 */                               new GarlaRen.Engine.StateMachinery.Word(5573),
            /* 87 */                               new GarlaRen.Engine.StateMachinery.Word(80630),
            /* 88 */                               new GarlaRen.Engine.StateMachinery.Word(103817),
            /* 89 */                               new GarlaRen.Engine.StateMachinery.Word(38214),
            /* 90 */                               new GarlaRen.Engine.StateMachinery.Word(36490),
            /* 91 */                               new GarlaRen.Engine.StateMachinery.Word(38065),
            /* 92 */                               new GarlaRen.Engine.StateMachinery.Word(44137),
            /* 93 */                               new GarlaRen.Engine.StateMachinery.Word(83958),
            /* 94 */                               new GarlaRen.Engine.StateMachinery.Word(9798),
            /* 95 */                               new GarlaRen.Engine.StateMachinery.Word(6474),
            /* 96 */                               new GarlaRen.Engine.StateMachinery.Word(93246),
            /* 97 */                               new GarlaRen.Engine.StateMachinery.Word(97534),
            /* 98 */                               new GarlaRen.Engine.StateMachinery.Word(667),
            /* 99 */                               new GarlaRen.Engine.StateMachinery.Word(81919)}).Capture(4),
            /* 100 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 101 */                               new GarlaRen.Engine.StateMachinery.Word(8).Capture(5),
            /* 102 */                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 103 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 104 */                               new GarlaRen.Engine.StateMachinery.Word(4259),
            /* 105 */                               new GarlaRen.Engine.StateMachinery.Word(68659)}).Capture(6),
            /* 106 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 107 */                               new GarlaRen.Engine.StateMachinery.Word(7427),
            /* 108 */                               new GarlaRen.Engine.StateMachinery.Word(102110),
            /* 109 */                               new GarlaRen.Engine.StateMachinery.Word(24966),
            /* 110 */                               new GarlaRen.Engine.StateMachinery.Word(87374),
            /* 111 */                               new GarlaRen.Engine.StateMachinery.Word(57918),
            /* 112 */                               new GarlaRen.Engine.StateMachinery.Word(45716),
            /* 113 */                               new GarlaRen.Engine.StateMachinery.Word(99284),
            /* 114 */                               new GarlaRen.Engine.StateMachinery.Word(92141),
            /* 115 */                               new GarlaRen.Engine.StateMachinery.Word(108177),
            /* 116 */                               new GarlaRen.Engine.StateMachinery.Word(10178),
            /* 117 */                               new GarlaRen.Engine.StateMachinery.Word(91033),
            /* 118 */                               new GarlaRen.Engine.StateMachinery.Word(76628),
            /* 119 */                               new GarlaRen.Engine.StateMachinery.Word(75922),
            /* 120 */                               new GarlaRen.Engine.StateMachinery.Word(22375),
            /* 121 */                               new GarlaRen.Engine.StateMachinery.Word(65389),
            /* 122 */                               new GarlaRen.Engine.StateMachinery.Word(97955),
            /* 123 */                               new GarlaRen.Engine.StateMachinery.Word(58132),
            /* 124 */                               new GarlaRen.Engine.StateMachinery.Word(87361),
            /* 125 */                               new GarlaRen.Engine.StateMachinery.Word(5573),
            /* 126 */                               new GarlaRen.Engine.StateMachinery.Word(80630),
            /* 127 */                               new GarlaRen.Engine.StateMachinery.Word(103817),
            /* 128 */                               new GarlaRen.Engine.StateMachinery.Word(38214),
            /* 129 */                               new GarlaRen.Engine.StateMachinery.Word(36490),
            /* 130 */                               new GarlaRen.Engine.StateMachinery.Word(38065),
            /* 131 */                               new GarlaRen.Engine.StateMachinery.Word(44137),
            /* 132 */                               new GarlaRen.Engine.StateMachinery.Word(83958),
            /* 133 */                               new GarlaRen.Engine.StateMachinery.Word(9798),
            /* 134 */                               new GarlaRen.Engine.StateMachinery.Word(6474),
            /* 135 */                               new GarlaRen.Engine.StateMachinery.Word(93246),
            /* 136 */                               new GarlaRen.Engine.StateMachinery.Word(97534),
            /* 137 */                               new GarlaRen.Engine.StateMachinery.Word(667),
            /* 138 */                               new GarlaRen.Engine.StateMachinery.Word(81919)}).Capture(7),
            /* 139 */                       new GarlaRen.Engine.StateMachinery.Replace(6188, "sc9dw/S3DMlBb7XFqcZNjw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 140 */                               new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(2), 1),
            /* 141 */                               new GarlaRen.Engine.StateMachinery.Element(3),
            /* 142 */                               new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(4), 1),
            /* 143 */                               new GarlaRen.Engine.StateMachinery.Element(5),
            /* 144 */                               new GarlaRen.Engine.StateMachinery.Element(6),
            /* 145 */                               new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(7), 1)},
            /* 146 */                               -1)
            /* 147 */                       )},
            /* 148 */                       6188),
            /* 149 */               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 150 */                       new GarlaRen.Engine.StateMachinery.Enabled(),
            /* 151 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 152 */                               new GarlaRen.Engine.StateMachinery.CrossTenseVerb(10033),
            /* 153 */                               new GarlaRen.Engine.StateMachinery.CrossTenseVerb(21234),
            /* 154 */                               new GarlaRen.Engine.StateMachinery.CrossTenseVerb(93856)}).Capture(1),
            /* 155 */                       new GarlaRen.Engine.StateMachinery.Word(100172),
            /* 156 */                       new GarlaRen.Engine.StateMachinery.Word(9623).Not(),
            /* 157 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 158 */                               new GarlaRen.Engine.StateMachinery.Word(24962),
            /* 159 */                               new GarlaRen.Engine.StateMachinery.Word(87372),
            /* 160 */                               new GarlaRen.Engine.StateMachinery.Word(57911),
            /* 161 */                               new GarlaRen.Engine.StateMachinery.Word(45709),
            /* 162 */                               new GarlaRen.Engine.StateMachinery.Word(99281),
            /* 163 */                               new GarlaRen.Engine.StateMachinery.Word(92135),
            /* 164 */                               new GarlaRen.Engine.StateMachinery.Word(108174),
            /* 165 */                               new GarlaRen.Engine.StateMachinery.Word(10173),
            /* 166 */                               new GarlaRen.Engine.StateMachinery.Word(91029),
            /* 167 */                               new GarlaRen.Engine.StateMachinery.Word(76618),
            /* 168 */                               new GarlaRen.Engine.StateMachinery.Word(75919),
            /* 169 */                               new GarlaRen.Engine.StateMachinery.Word(22367),
            /* 170 */                               new GarlaRen.Engine.StateMachinery.Word(65381),
            /* 171 */                               new GarlaRen.Engine.StateMachinery.Word(97938),
            /* 172 */                               new GarlaRen.Engine.StateMachinery.Word(58102),
            /* 173 */                               new GarlaRen.Engine.StateMachinery.Word(87337),
            /* 174 */                               new GarlaRen.Engine.StateMachinery.Word(5569),
            /* 175 */                               new GarlaRen.Engine.StateMachinery.Word(80627),
            /* 176 */                               new GarlaRen.Engine.StateMachinery.Word(7423),
            /* 177 */                               new GarlaRen.Engine.StateMachinery.Word(102108),
            /* 178 */                               new GarlaRen.Engine.StateMachinery.Word(103813),
            /* 179 */                               new GarlaRen.Engine.StateMachinery.Word(38212),
            /* 180 */                               new GarlaRen.Engine.StateMachinery.Word(36481),
            /* 181 */                               new GarlaRen.Engine.StateMachinery.Word(38059),
            /* 182 */                               new GarlaRen.Engine.StateMachinery.Word(44135),
            /* 183 */                               new GarlaRen.Engine.StateMachinery.Word(83952),
            /* 184 */                               new GarlaRen.Engine.StateMachinery.Word(9796),
            /* 185 */                               new GarlaRen.Engine.StateMachinery.Word(6469),
            /* 186 */                               new GarlaRen.Engine.StateMachinery.Word(93234),
            /* 187 */                               new GarlaRen.Engine.StateMachinery.Word(97518),
            /* 188 */                               new GarlaRen.Engine.StateMachinery.Word(657),
            /* 189 */                               new GarlaRen.Engine.StateMachinery.Word(81917)}).Capture(2),
            /* 190 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 191 */                               new GarlaRen.Engine.StateMachinery.Word(4259),
            /* 192 */                               new GarlaRen.Engine.StateMachinery.Word(68659),
            /* 193 */                               new GarlaRen.Engine.StateMachinery.Word(8)}).Capture(3),
            /* 194 */                       new GarlaRen.Engine.StateMachinery.Word(9623).Not(),
            /* 195 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 196 */                               new GarlaRen.Engine.StateMachinery.Word(24962),
            /* 197 */                               new GarlaRen.Engine.StateMachinery.Word(87372),
            /* 198 */                               new GarlaRen.Engine.StateMachinery.Word(57911),
            /* 199 */                               new GarlaRen.Engine.StateMachinery.Word(45709),
            /* 200 */                               new GarlaRen.Engine.StateMachinery.Word(99281),
            /* 201 */                               new GarlaRen.Engine.StateMachinery.Word(92135),
            /* 202 */                               new GarlaRen.Engine.StateMachinery.Word(108174),
            /* 203 */                               new GarlaRen.Engine.StateMachinery.Word(10173),
            /* 204 */                               new GarlaRen.Engine.StateMachinery.Word(91029),
            /* 205 */                               new GarlaRen.Engine.StateMachinery.Word(76618),
            /* 206 */                               new GarlaRen.Engine.StateMachinery.Word(75919),
            /* 207 */                               new GarlaRen.Engine.StateMachinery.Word(22367),
            /* 208 */                               new GarlaRen.Engine.StateMachinery.Word(65381),
            /* 209 */                               new GarlaRen.Engine.StateMachinery.Word(97938),
            /* 210 */                               new GarlaRen.Engine.StateMachinery.Word(58102),
            /* 211 */                               new GarlaRen.Engine.StateMachinery.Word(87337),
            /* 212 */                               new GarlaRen.Engine.StateMachinery.Word(5569),
            /* 213 */                               new GarlaRen.Engine.StateMachinery.Word(80627),
            /* 214 */                               new GarlaRen.Engine.StateMachinery.Word(7423),
            /* 215 */                               new GarlaRen.Engine.StateMachinery.Word(102108),
            /* 216 */                               new GarlaRen.Engine.StateMachinery.Word(103813),
            /* 217 */                               new GarlaRen.Engine.StateMachinery.Word(38212),
            /* 218 */                               new GarlaRen.Engine.StateMachinery.Word(36481),
            /* 219 */                               new GarlaRen.Engine.StateMachinery.Word(38059),
            /* 220 */                               new GarlaRen.Engine.StateMachinery.Word(44135),
            /* 221 */                               new GarlaRen.Engine.StateMachinery.Word(83952),
            /* 222 */                               new GarlaRen.Engine.StateMachinery.Word(9796),
            /* 223 */                               new GarlaRen.Engine.StateMachinery.Word(6469),
            /* 224 */                               new GarlaRen.Engine.StateMachinery.Word(93234),
            /* 225 */                               new GarlaRen.Engine.StateMachinery.Word(97518),
            /* 226 */                               new GarlaRen.Engine.StateMachinery.Word(657),
            /* 227 */                               new GarlaRen.Engine.StateMachinery.Word(81917)}).Capture(4),
            /* 228 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 229 */                               new GarlaRen.Engine.StateMachinery.Word(8).Capture(5),
            /* 230 */                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 231 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 232 */                               new GarlaRen.Engine.StateMachinery.Word(4259),
            /* 233 */                               new GarlaRen.Engine.StateMachinery.Word(68659)}).Capture(6),
            /* 234 */                       new GarlaRen.Engine.StateMachinery.Word(9623).Not(),
            /* 235 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 236 */                               new GarlaRen.Engine.StateMachinery.Word(24962),
            /* 237 */                               new GarlaRen.Engine.StateMachinery.Word(87372),
            /* 238 */                               new GarlaRen.Engine.StateMachinery.Word(57911),
            /* 239 */                               new GarlaRen.Engine.StateMachinery.Word(45709),
            /* 240 */                               new GarlaRen.Engine.StateMachinery.Word(99281),
            /* 241 */                               new GarlaRen.Engine.StateMachinery.Word(92135),
            /* 242 */                               new GarlaRen.Engine.StateMachinery.Word(108174),
            /* 243 */                               new GarlaRen.Engine.StateMachinery.Word(10173),
            /* 244 */                               new GarlaRen.Engine.StateMachinery.Word(91029),
            /* 245 */                               new GarlaRen.Engine.StateMachinery.Word(76618),
            /* 246 */                               new GarlaRen.Engine.StateMachinery.Word(75919),
            /* 247 */                               new GarlaRen.Engine.StateMachinery.Word(22367),
            /* 248 */                               new GarlaRen.Engine.StateMachinery.Word(65381),
            /* 249 */                               new GarlaRen.Engine.StateMachinery.Word(97938),
            /* 250 */                               new GarlaRen.Engine.StateMachinery.Word(58102),
            /* 251 */                               new GarlaRen.Engine.StateMachinery.Word(87337),
            /* 252 */                               new GarlaRen.Engine.StateMachinery.Word(5569),
            /* 253 */                               new GarlaRen.Engine.StateMachinery.Word(80627),
            /* 254 */                               new GarlaRen.Engine.StateMachinery.Word(7423),
            /* 255 */                               new GarlaRen.Engine.StateMachinery.Word(102108),
            /* 256 */                               new GarlaRen.Engine.StateMachinery.Word(103813),
            /* 257 */                               new GarlaRen.Engine.StateMachinery.Word(38212),
            /* 258 */                               new GarlaRen.Engine.StateMachinery.Word(36481),
            /* 259 */                               new GarlaRen.Engine.StateMachinery.Word(38059),
            /* 260 */                               new GarlaRen.Engine.StateMachinery.Word(44135),
            /* 261 */                               new GarlaRen.Engine.StateMachinery.Word(83952),
            /* 262 */                               new GarlaRen.Engine.StateMachinery.Word(9796),
            /* 263 */                               new GarlaRen.Engine.StateMachinery.Word(6469),
            /* 264 */                               new GarlaRen.Engine.StateMachinery.Word(93234),
            /* 265 */                               new GarlaRen.Engine.StateMachinery.Word(97518),
            /* 266 */                               new GarlaRen.Engine.StateMachinery.Word(657),
            /* 267 */                               new GarlaRen.Engine.StateMachinery.Word(81917)}).Capture(7),
            /* 268 */                       new GarlaRen.Engine.StateMachinery.Replace(6235, "vv2Ol7H3a/xKH7NEIDndeQ==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 269 */                               new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(2), 1),
            /* 270 */                               new GarlaRen.Engine.StateMachinery.Element(3),
            /* 271 */                               new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(4), 1),
            /* 272 */                               new GarlaRen.Engine.StateMachinery.Element(5),
            /* 273 */                               new GarlaRen.Engine.StateMachinery.Element(6),
            /* 274 */                               new GarlaRen.Engine.StateMachinery.Function(100, new GarlaRen.Engine.StateMachinery.Element(7), 1)},
            /* 275 */                               -1)
            /* 276 */                       )},
            /* 277 */                       6235),
            /* 278 */               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 279 */                       new GarlaRen.Engine.StateMachinery.Enabled(),
            /* 280 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 281 */                               new GarlaRen.Engine.StateMachinery.Word(45709),
            /* 282 */                               new GarlaRen.Engine.StateMachinery.Word(45591),
            /* 283 */                               new GarlaRen.Engine.StateMachinery.Word(44692)}).Capture(1),
            /* 284 */                       new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
            /* 285 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 286 */                               new GarlaRen.Engine.StateMachinery.Word(10063),
            /* 287 */                               new GarlaRen.Engine.StateMachinery.Word(21235),
            /* 288 */                               new GarlaRen.Engine.StateMachinery.Word(93858)}),
            /* 289 */                       new GarlaRen.Engine.StateMachinery.PresentParticiple().Capture(3),
            /* 290 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 291 */                               new GarlaRen.Engine.StateMachinery.Word(4259),
            /* 292 */                               new GarlaRen.Engine.StateMachinery.Word(68659),
            /* 293 */                               new GarlaRen.Engine.StateMachinery.Word(8)}).Capture(4),
            /* 294 */                       new GarlaRen.Engine.StateMachinery.PresentParticiple().Capture(5),
            /* 295 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 296 */                               new GarlaRen.Engine.StateMachinery.Word(8).Capture(6),
            /* 297 */                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 298 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 299 */                               new GarlaRen.Engine.StateMachinery.Word(4259),
            /* 300 */                               new GarlaRen.Engine.StateMachinery.Word(68659)}).Capture(7),
            /* 301 */                       new GarlaRen.Engine.StateMachinery.PresentParticiple().Capture(8),
            /* 302 */                       new GarlaRen.Engine.StateMachinery.Replace(6238, "epAjHFY3V3eqLQMMXhFsUw==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 303 */                               new GarlaRen.Engine.StateMachinery.Element(1),
            /* 304 */                               new GarlaRen.Engine.StateMachinery.Element(2),
            /* 305 */                               new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(3), -1),
            /* 306 */                               new GarlaRen.Engine.StateMachinery.Element(4),
            /* 307 */                               new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(5), -1),
            /* 308 */                               new GarlaRen.Engine.StateMachinery.Element(6),
            /* 309 */                               new GarlaRen.Engine.StateMachinery.Element(7),
            /* 310 */                               new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(8), -1)},
            /* 311 */                               -1)
            /* 312 */                       )},
            /* 313 */                       6238),
            /* 314 */               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 315 */                       new GarlaRen.Engine.StateMachinery.Enabled(),
            /* 316 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 317 */                               new GarlaRen.Engine.StateMachinery.Word(45709),
            /* 318 */                               new GarlaRen.Engine.StateMachinery.Word(45591),
            /* 319 */                               new GarlaRen.Engine.StateMachinery.Word(44692)}).Capture(1),
            /* 320 */                       new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
            /* 321 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 322 */                               new GarlaRen.Engine.StateMachinery.Word(10063),
            /* 323 */                               new GarlaRen.Engine.StateMachinery.Word(21235),
            /* 324 */                               new GarlaRen.Engine.StateMachinery.Word(93858)}),
            /* 325 */                       new GarlaRen.Engine.StateMachinery.Word(100172),
            /* 326 */                       new GarlaRen.Engine.StateMachinery.Infinitive().Capture(3),
            /* 327 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 328 */                               new GarlaRen.Engine.StateMachinery.Word(4259),
            /* 329 */                               new GarlaRen.Engine.StateMachinery.Word(68659),
            /* 330 */                               new GarlaRen.Engine.StateMachinery.Word(8)}).Capture(4),
            /* 331 */                       new GarlaRen.Engine.StateMachinery.Infinitive().Capture(5),
            /* 332 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 333 */                               new GarlaRen.Engine.StateMachinery.Word(8).Capture(6),
            /* 334 */                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 335 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 336 */                               new GarlaRen.Engine.StateMachinery.Word(4259),
            /* 337 */                               new GarlaRen.Engine.StateMachinery.Word(68659)}).Capture(7),
            /* 338 */                       new GarlaRen.Engine.StateMachinery.Infinitive().Capture(8),
            /* 339 */                       new GarlaRen.Engine.StateMachinery.Replace(6241, "y4OpzaLt4xb/i7iv+jl31A==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 340 */                               new GarlaRen.Engine.StateMachinery.Element(1),
            /* 341 */                               new GarlaRen.Engine.StateMachinery.Element(2),
            /* 342 */                               new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(3), -1),
            /* 343 */                               new GarlaRen.Engine.StateMachinery.Element(4),
            /* 344 */                               new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(5), -1),
            /* 345 */                               new GarlaRen.Engine.StateMachinery.Element(6),
            /* 346 */                               new GarlaRen.Engine.StateMachinery.Element(7),
            /* 347 */                               new GarlaRen.Engine.StateMachinery.Function(203, new GarlaRen.Engine.StateMachinery.Element(8), -1)},
            /* 348 */                               -1)
            /* 349 */                       )},
            /* 350 */                       6241),
            /* 351 */               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 352 */                       new GarlaRen.Engine.StateMachinery.Enabled(),
            /* 353 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 354 */                               new GarlaRen.Engine.StateMachinery.Word(52770),
            /* 355 */                               new GarlaRen.Engine.StateMachinery.Word(6166),
            /* 356 */                               new GarlaRen.Engine.StateMachinery.Word(108328),
            /* 357 */                               new GarlaRen.Engine.StateMachinery.Word(108894),
            /* 358 */                               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 359 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 360 */                                               new GarlaRen.Engine.StateMachinery.Word(3485),
            /* 361 */                                               new GarlaRen.Engine.StateMachinery.Word(52721),
            /* 362 */                                               new GarlaRen.Engine.StateMachinery.Word(6157),
            /* 363 */                                               new GarlaRen.Engine.StateMachinery.Word(108292),
            /* 364 */                                               new GarlaRen.Engine.StateMachinery.Word(108893)}),
            /* 365 */                                       new GarlaRen.Engine.StateMachinery.Word(66989)},
            /* 366 */                                       -1)}).Capture(1),
            /* 367 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 368 */                               new GarlaRen.Engine.StateMachinery.Word(35821),
            /* 369 */                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 370 */                       new GarlaRen.Engine.StateMachinery.Macro("adverbList").Capture(2),
            /* 371 */                       new GarlaRen.Engine.StateMachinery.Word(34562),
            /* 372 */                       new GarlaRen.Engine.StateMachinery.Word(100172),
            /* 373 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 374 */                               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 375 */                                       new GarlaRen.Engine.StateMachinery.Word(3072),
            /* 376 */                                       new GarlaRen.Engine.StateMachinery.Word(80673),
            /* 377 */                                       new GarlaRen.Engine.StateMachinery.Word(50897).Plural()},
            /* 378 */                                       -1),
            /* 379 */                               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 380 */                                       new GarlaRen.Engine.StateMachinery.Word(98988),
            /* 381 */                                       new GarlaRen.Engine.StateMachinery.Word(77415)},
            /* 382 */                                       -1),
            /* 383 */                               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 384 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 385 */                                               new GarlaRen.Engine.StateMachinery.Article(),
            /* 386 */                                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 387 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 388 */                                               new GarlaRen.Engine.StateMachinery.Adjective(),
            /* 389 */                                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 390 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 391 */                                               new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 392 */                                                       new GarlaRen.Engine.StateMachinery.Word(23558),
            /* 393 */                                                       new GarlaRen.Engine.StateMachinery.Word(23582),
            /* 394 */                                                       new GarlaRen.Engine.StateMachinery.Word(30340),
            /* 395 */                                                       new GarlaRen.Engine.StateMachinery.Word(37562),
            /* 396 */                                                       new GarlaRen.Engine.StateMachinery.Word(37587),
            /* 397 */                                                       new GarlaRen.Engine.StateMachinery.Word(49648),
            /* 398 */                                                       new GarlaRen.Engine.StateMachinery.Word(71915),
            /* 399 */                                                       new GarlaRen.Engine.StateMachinery.Word(71915).Plural(),
            /* 400 */                                                       new GarlaRen.Engine.StateMachinery.Word(72268),
            /* 401 */                                                       new GarlaRen.Engine.StateMachinery.Word(72267),
            /* 402 */                                                       new GarlaRen.Engine.StateMachinery.Word(81841),
            /* 403 */                                                       new GarlaRen.Engine.StateMachinery.Word(81841).Plural(),
            /* 404 */                                                       new GarlaRen.Engine.StateMachinery.Word(82951),
            /* 405 */                                                       new GarlaRen.Engine.StateMachinery.Word(82951).Plural(),
            /* 406 */                                                       new GarlaRen.Engine.StateMachinery.Word(21490)}),
            /* 407 */                                               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 408 */                                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 409 */                                                               new GarlaRen.Engine.StateMachinery.SingularNoun(),
            /* 410 */                                                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 411 */                                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 412 */                                                               new GarlaRen.Engine.StateMachinery.Word(25993),
            /* 413 */                                                               new GarlaRen.Engine.StateMachinery.Word(72267),
            /* 414 */                                                               new GarlaRen.Engine.StateMachinery.Word(81841),
            /* 415 */                                                               new GarlaRen.Engine.StateMachinery.Word(81841).Plural(),
            /* 416 */                                                               new GarlaRen.Engine.StateMachinery.Word(82951).Plural()})},
            /* 417 */                                                       -1)})},
            /* 418 */                                       -1),
            /* 419 */                               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 420 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 421 */                                               new GarlaRen.Engine.StateMachinery.Currency(),
            /* 422 */                                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 423 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 424 */                                               new GarlaRen.Engine.StateMachinery.Macro("integerAll"),
            /* 425 */                                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 426 */                                       new GarlaRen.Engine.StateMachinery.SingularNoun(),
            /* 427 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 428 */                                               new GarlaRen.Engine.StateMachinery.Word(6647),
            /* 429 */                                               new GarlaRen.Engine.StateMachinery.Word(50064)}),
            /* 430 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 431 */                                               new GarlaRen.Engine.StateMachinery.Word(25993),
            /* 432 */                                               new GarlaRen.Engine.StateMachinery.Word(37587),
            /* 433 */                                               new GarlaRen.Engine.StateMachinery.Word(72267),
            /* 434 */                                               new GarlaRen.Engine.StateMachinery.Word(71915).Plural(),
            /* 435 */                                               new GarlaRen.Engine.StateMachinery.Word(81841),
            /* 436 */                                               new GarlaRen.Engine.StateMachinery.Word(81841).Plural(),
            /* 437 */                                               new GarlaRen.Engine.StateMachinery.Word(82951),
            /* 438 */                                               new GarlaRen.Engine.StateMachinery.Word(82951).Plural(),
            /* 439 */                                               new GarlaRen.Engine.StateMachinery.Word(21490)})},
            /* 440 */                                       -1)}).Not(),
            /* 441 */                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 442 */                               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 443 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 444 */                                               new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 445 */                                                       new GarlaRen.Engine.StateMachinery.Word(95709),
            /* 446 */                                                       new GarlaRen.Engine.StateMachinery.SingularNoun(),
            /* 447 */                                                       new GarlaRen.Engine.StateMachinery.Adjective()}),
            /* 448 */                                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 449 */                                       new GarlaRen.Engine.StateMachinery.Word(77324)},
            /* 450 */                                       -1),
            /* 451 */                               new GarlaRen.Engine.StateMachinery.Macro("startnp"),
            /* 452 */                               new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 453 */                                       new GarlaRen.Engine.StateMachinery.OR(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 454 */                                               new GarlaRen.Engine.StateMachinery.Adverb(),
            /* 455 */                                               new GarlaRen.Engine.StateMachinery.True()}),
            /* 456 */                                       new GarlaRen.Engine.StateMachinery.Infinitive()},
            /* 457 */                                       -1)}).Capture(3),
            /* 458 */                       new GarlaRen.Engine.StateMachinery.Replace(8343, "QKtf2q570XGlx3ZbeqF6og==", new GarlaRen.Engine.StateMachinery.AND(new GarlaRen.Engine.StateMachinery.StateMachineEntry[] {
            /* 459 */                               new GarlaRen.Engine.StateMachinery.Element(2),
            /* 460 */                               new GarlaRen.Engine.StateMachinery.LocalMapUse(1145, 1),
            /* 461 */                               new GarlaRen.Engine.StateMachinery.Word(66261),
            /* 462 */                               new GarlaRen.Engine.StateMachinery.Word(83799),
            /* 463 */                               new GarlaRen.Engine.StateMachinery.Word(100172),
            /* 464 */                               new GarlaRen.Engine.StateMachinery.Element(3)},
            /* 465 */                               -1)
            /* 466 */                       )},
            /* 467 */                       8343)});

        }

	}
}
