/*
 * Fills phrase list 101 in State's shared static m_lists table with single-word phrases.
 * init_list101 looks up that list once and then appends 150 entries. Each entry is a new
 * one-element Word array built from an integer id, and the comment above each entry repeats that
 * id. The method takes no input and returns nothing, so its only effect is on the shared static
 * list. It therefore relies on slot 101 already holding a PhraseList when it is called.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /***********
         * 
         * Redundancy List 101
         * 
         ********/
        public static void init_list101()
        {
            // Indexing m_lists with 101 fetches an existing list and never creates one, so the
            // slot must be filled before this call; if it holds null, the first Add throws a
            // NullReferenceException. Every later line appends to this same reference, so the
            // entries land in the order written, which is text order rather than numeric order:
            // 76881 then 772, 780, 78089 and 78090 before 781. Nothing here clears the list or
            // checks what it already holds, so a second call adds the same phrases again unless
            // PhraseList.Add itself refuses them.
            PhraseList phrases = m_lists[101];
            // 107809
            phrases.Add(new Word[] { new Word(107809) });
            // 107810
            phrases.Add(new Word[] { new Word(107810) });
            // 107814
            phrases.Add(new Word[] { new Word(107814) });
            // 107815
            phrases.Add(new Word[] { new Word(107815) });
            // 108026
            phrases.Add(new Word[] { new Word(108026) });
            // 108028
            phrases.Add(new Word[] { new Word(108028) });
            // 108032
            phrases.Add(new Word[] { new Word(108032) });
            // 108039
            phrases.Add(new Word[] { new Word(108039) });
            // 110030
            phrases.Add(new Word[] { new Word(110030) });
            // 110051
            phrases.Add(new Word[] { new Word(110051) });
            // 110061
            phrases.Add(new Word[] { new Word(110061) });
            // 110079
            phrases.Add(new Word[] { new Word(110079) });
            // 11582
            phrases.Add(new Word[] { new Word(11582) });
            // 11584
            phrases.Add(new Word[] { new Word(11584) });
            // 11589
            phrases.Add(new Word[] { new Word(11589) });
            // 11592
            phrases.Add(new Word[] { new Word(11592) });
            // 15489
            phrases.Add(new Word[] { new Word(15489) });
            // 15499
            phrases.Add(new Word[] { new Word(15499) });
            // 15518
            phrases.Add(new Word[] { new Word(15518) });
            // 15556
            phrases.Add(new Word[] { new Word(15556) });
            // 16392
            phrases.Add(new Word[] { new Word(16392) });
            // 16394
            phrases.Add(new Word[] { new Word(16394) });
            // 16417
            phrases.Add(new Word[] { new Word(16417) });
            // 16456
            phrases.Add(new Word[] { new Word(16456) });
            // 18043
            phrases.Add(new Word[] { new Word(18043) });
            // 18045
            phrases.Add(new Word[] { new Word(18045) });
            // 18049
            phrases.Add(new Word[] { new Word(18049) });
            // 18050
            phrases.Add(new Word[] { new Word(18050) });
            // 18216
            phrases.Add(new Word[] { new Word(18216) });
            // 18222
            phrases.Add(new Word[] { new Word(18222) });
            // 18230
            phrases.Add(new Word[] { new Word(18230) });
            // 18244
            phrases.Add(new Word[] { new Word(18244) });
            // 21495
            phrases.Add(new Word[] { new Word(21495) });
            // 21496
            phrases.Add(new Word[] { new Word(21496) });
            // 21501
            phrases.Add(new Word[] { new Word(21501) });
            // 21502
            phrases.Add(new Word[] { new Word(21502) });
            // 23680
            phrases.Add(new Word[] { new Word(23680) });
            // 23683
            phrases.Add(new Word[] { new Word(23683) });
            // 23849
            phrases.Add(new Word[] { new Word(23849) });
            // 23875
            phrases.Add(new Word[] { new Word(23875) });
            // 3247
            phrases.Add(new Word[] { new Word(3247) });
            // 3254
            phrases.Add(new Word[] { new Word(3254) });
            // 3255
            phrases.Add(new Word[] { new Word(3255) });
            // 3256
            phrases.Add(new Word[] { new Word(3256) });
            // 38049
            phrases.Add(new Word[] { new Word(38049) });
            // 38051
            phrases.Add(new Word[] { new Word(38051) });
            // 38052
            phrases.Add(new Word[] { new Word(38052) });
            // 40026
            phrases.Add(new Word[] { new Word(40026) });
            // 41751
            phrases.Add(new Word[] { new Word(41751) });
            // 42496
            phrases.Add(new Word[] { new Word(42496) });
            // 42500
            phrases.Add(new Word[] { new Word(42500) });
            // 42503
            phrases.Add(new Word[] { new Word(42503) });
            // 42504
            phrases.Add(new Word[] { new Word(42504) });
            // 47705
            phrases.Add(new Word[] { new Word(47705) });
            // 47706
            phrases.Add(new Word[] { new Word(47706) });
            // 47717
            phrases.Add(new Word[] { new Word(47717) });
            // 47719
            phrases.Add(new Word[] { new Word(47719) });
            // 56118
            phrases.Add(new Word[] { new Word(56118) });
            // 56126
            phrases.Add(new Word[] { new Word(56126) });
            // 56127
            phrases.Add(new Word[] { new Word(56127) });
            // 56187
            phrases.Add(new Word[] { new Word(56187) });
            // 5667
            phrases.Add(new Word[] { new Word(5667) });
            // 5669
            phrases.Add(new Word[] { new Word(5669) });
            // 5674
            phrases.Add(new Word[] { new Word(5674) });
            // 5675
            phrases.Add(new Word[] { new Word(5675) });
            // 57344
            phrases.Add(new Word[] { new Word(57344) });
            // 57345
            phrases.Add(new Word[] { new Word(57345) });
            // 57347
            phrases.Add(new Word[] { new Word(57347) });
            // 57348
            phrases.Add(new Word[] { new Word(57348) });
            // 57824
            phrases.Add(new Word[] { new Word(57824) });
            // 57873
            phrases.Add(new Word[] { new Word(57873) });
            // 57882
            phrases.Add(new Word[] { new Word(57882) });
            // 57892
            phrases.Add(new Word[] { new Word(57892) });
            // 57911
            phrases.Add(new Word[] { new Word(57911) });
            // 57915
            phrases.Add(new Word[] { new Word(57915) });
            // 57918
            phrases.Add(new Word[] { new Word(57918) });
            // 57920
            phrases.Add(new Word[] { new Word(57920) });
            // 58102
            phrases.Add(new Word[] { new Word(58102) });
            // 58114
            phrases.Add(new Word[] { new Word(58114) });
            // 58127
            phrases.Add(new Word[] { new Word(58127) });
            // 58132
            phrases.Add(new Word[] { new Word(58132) });
            // 6794
            phrases.Add(new Word[] { new Word(6794) });
            // 6797
            phrases.Add(new Word[] { new Word(6797) });
            // 6800
            phrases.Add(new Word[] { new Word(6800) });
            // 6802
            phrases.Add(new Word[] { new Word(6802) });
            // 70550
            phrases.Add(new Word[] { new Word(70550) });
            // 71899
            phrases.Add(new Word[] { new Word(71899) });
            // 71912
            phrases.Add(new Word[] { new Word(71912) });
            // 71920
            phrases.Add(new Word[] { new Word(71920) });
            // 76754
            phrases.Add(new Word[] { new Word(76754) });
            // 76755
            phrases.Add(new Word[] { new Word(76755) });
            // 76757
            phrases.Add(new Word[] { new Word(76757) });
            // 76758
            phrases.Add(new Word[] { new Word(76758) });
            // 76876
            phrases.Add(new Word[] { new Word(76876) });
            // 76879
            phrases.Add(new Word[] { new Word(76879) });
            // 76880
            phrases.Add(new Word[] { new Word(76880) });
            // 76881
            phrases.Add(new Word[] { new Word(76881) });
            // 772
            phrases.Add(new Word[] { new Word(772) });
            // 780
            phrases.Add(new Word[] { new Word(780) });
            // 78089
            phrases.Add(new Word[] { new Word(78089) });
            // 78090
            phrases.Add(new Word[] { new Word(78090) });
            // 78097
            phrases.Add(new Word[] { new Word(78097) });
            // 78098
            phrases.Add(new Word[] { new Word(78098) });
            // 781
            phrases.Add(new Word[] { new Word(781) });
            // 782
            phrases.Add(new Word[] { new Word(782) });
            // 80015
            phrases.Add(new Word[] { new Word(80015) });
            // 80942
            phrases.Add(new Word[] { new Word(80942) });
            // 80943
            phrases.Add(new Word[] { new Word(80943) });
            // 80944
            phrases.Add(new Word[] { new Word(80944) });
            // 80945
            phrases.Add(new Word[] { new Word(80945) });
            // 80968
            phrases.Add(new Word[] { new Word(80968) });
            // 80971
            phrases.Add(new Word[] { new Word(80971) });
            // 80972
            phrases.Add(new Word[] { new Word(80972) });
            // 80973
            phrases.Add(new Word[] { new Word(80973) });
            // 82630
            phrases.Add(new Word[] { new Word(82630) });
            // 82631
            phrases.Add(new Word[] { new Word(82631) });
            // 82633
            phrases.Add(new Word[] { new Word(82633) });
            // 82634
            phrases.Add(new Word[] { new Word(82634) });
            // 84858
            phrases.Add(new Word[] { new Word(84858) });
            // 84886
            phrases.Add(new Word[] { new Word(84886) });
            // 84890
            phrases.Add(new Word[] { new Word(84890) });
            // 87119
            phrases.Add(new Word[] { new Word(87119) });
            // 87120
            phrases.Add(new Word[] { new Word(87120) });
            // 87122
            phrases.Add(new Word[] { new Word(87122) });
            // 87123
            phrases.Add(new Word[] { new Word(87123) });
            // 87362
            phrases.Add(new Word[] { new Word(87362) });
            // 87365
            phrases.Add(new Word[] { new Word(87365) });
            // 87366
            phrases.Add(new Word[] { new Word(87366) });
            // 89659
            phrases.Add(new Word[] { new Word(89659) });
            // 89687
            phrases.Add(new Word[] { new Word(89687) });
            // 89700
            phrases.Add(new Word[] { new Word(89700) });
            // 89713
            phrases.Add(new Word[] { new Word(89713) });
            // 92123
            phrases.Add(new Word[] { new Word(92123) });
            // 93736
            phrases.Add(new Word[] { new Word(93736) });
            // 93759
            phrases.Add(new Word[] { new Word(93759) });
            // 93768
            phrases.Add(new Word[] { new Word(93768) });
            // 94567
            phrases.Add(new Word[] { new Word(94567) });
            // 94989
            phrases.Add(new Word[] { new Word(94989) });
            // 94990
            phrases.Add(new Word[] { new Word(94990) });
            // 94992
            phrases.Add(new Word[] { new Word(94992) });
            // 94993
            phrases.Add(new Word[] { new Word(94993) });
            // 95054
            phrases.Add(new Word[] { new Word(95054) });
            // 95552
            phrases.Add(new Word[] { new Word(95552) });
            // 95553
            phrases.Add(new Word[] { new Word(95553) });
            // 95554
            phrases.Add(new Word[] { new Word(95554) });
            // 95555
            phrases.Add(new Word[] { new Word(95555) });
            // 98954
            phrases.Add(new Word[] { new Word(98954) });
            // 98955
            phrases.Add(new Word[] { new Word(98955) });
            // 98959
            phrases.Add(new Word[] { new Word(98959) });
            // 98961
            phrases.Add(new Word[] { new Word(98961) });
        }
    }
}
