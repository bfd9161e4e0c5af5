/*
 * Builds two rule trees of StateMachineEntry objects for the partial State class, and each call
 * creates new objects and returns an OR whose branches are AND sequences. Every branch opens with
 * Enabled(), lists Word, noun, verb, macro and other matchers, and ends with one action (Replace,
 * Cut or Delete) that carries a numeric id and a fixed string. Values marked with Capture(n)
 * earlier in a branch are read back inside its Replace by Element(n) or LocalMapUse(map, n). The
 * two methods share no state and can be called in any order.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public partial class State
    {
        /// <summary>
        /// Returns 26 alternatives whose ids rise from 3735 to 4507. Each top-level AND passes, as
        /// its second argument, the same id as its closing action, while nested ANDs pass -1.
        /// Branches 3761, 4137, 4250, 4387 and 4507 end in Cut and mark an earlier matcher or
        /// sub-sequence with .Cut(). Branch 3888 is the only one ending in Delete, and the rest end
        /// in Replace.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p103()
        {
            // In every branch here, each index read by Element or LocalMapUse is captured earlier
            // in that same AND, and Function(100, word, 1) appears only where index 1 is captured.
            // Branches 3775 and 3776 both capture the OR of words 52721 and 108292 as 1 and a noun
            // as 2. Branch 3775 takes a SingularNoun and writes Element(1) back unchanged. Branch
            // 3776 takes a PluralNoun, accepts only word 3981 in the next slot, and passes capture
            // 1 through LocalMapUse(590,1). Branch 3827 captures 2 only inside an OR that also
            // offers True(), yet still lists Element(2) in its output.
            return new OR(
new AND(new StateMachineEntry[]{new Enabled(),new Macro("toBeVerb").Capture(1),new Word(736),new Word(15035),new Replace(3735,"S2ywOy+M/rJ3XQMaCmhYfA==",new AND(new StateMachineEntry[]{
new Function(100,new Word(21157),1),
new Word(109733)}, -1)  )}  , 3735),
new AND(new StateMachineEntry[]{new Enabled(),new AND(new StateMachineEntry[]{new Word(3072),new Word(67897)}, -1).Cut(),new Word(99192),new Cut(3761,"dsMUG0ayZqQgPBgX9Af9Bg==")}  , 3761),
new AND(new StateMachineEntry[]{new Enabled(),new Word(99102),new OR(new Word(52721),new Word(108292)).Capture(1),new OR(new Word(3981),new Word(98988)),new Word(423),new Word(67897),new SingularNoun().Capture(2),new Replace(3775,"v8h22ZWgCntQ+I6n8oLnQQ==",new AND(new StateMachineEntry[]{
new Word(99102),
new Element(1),
new Word(66261),
new Element(2)}, -1)  )}  , 3775),
new AND(new StateMachineEntry[]{new Enabled(),new Word(99102),new OR(new Word(52721),new Word(108292)).Capture(1),new Word(3981),new Word(423),new Word(67897),new PluralNoun().Capture(2),new Replace(3776,"mays2B4BRZb508nYG4HlWw==",new AND(new StateMachineEntry[]{
new Word(99102),
new LocalMapUse(590,1),
new Word(66261),
new Element(2)}, -1)  )}  , 3776),
new AND(new StateMachineEntry[]{new Enabled(),new OR(new Word(8),new True()),new Word(4259),new Word(3376),new Replace(3780,"MwuYnpBdO2NL9TLqGw3Jxw==",new Word(4259))}  , 3780),
new AND(new StateMachineEntry[]{new Enabled(),new OR(new ProperNoun(),new Word(49029),new Word(45805),new Word(88722),new Word(108532),new Word(110813)).Capture(1),new OR(new Word(44692).Capture(2),new True()),new OR(new Word(9623),new Word(3485),new Word(6157),new Word(52721),new Word(108292),new Word(108893),new Word(9941),new Word(10115)).Capture(3),new Word(7220),new Word(67816),new Word(109733),new Replace(3827,"KXAXZCADOl8ReLpzkGWhOw==",new AND(new StateMachineEntry[]{
new Element(1),
new Element(2),
new LocalMapUse(603,3)}, -1)  )}  , 3827),
new AND(new StateMachineEntry[]{new Enabled(),new Word(7220),new Word(98988),new Word(99406),new Word(67897),new Replace(3844,"KroD6rwpwAxvG39oBibA8w==",new AND(new StateMachineEntry[]{
new Word(99284),
new Word(332)}, -1)  )}  , 3844),
new AND(new StateMachineEntry[]{new Enabled(),new Word(15035),new Word(56075),new Word(4259),new Word(13050),new Delete(3888,"/a5791RGuwTeDYF5WMfBeQ==")}  , 3888),
new AND(new StateMachineEntry[]{new Enabled(),new Word(31559),new Word(1541),new Replace(3992,"WVgCYlMw7thi4kXamO03yw==",new Word(26945))}  , 3992),
new AND(new StateMachineEntry[]{new Enabled(),new OR(new Word(39520),new Word(69597)),new Word(98988),new Word(32272),new Word(67897),new Replace(4058,"fnEU5QKdk2qa7r3kxuYCkQ==",new Word(32282))}  , 4058),
new AND(new StateMachineEntry[]{new Enabled(),new CrossTenseVerb(97518).Capture(1),new OR(new Word(43752),new True()),new Word(74761),new Word(40617),new Replace(4081,"/7QoSZ4qpo2BepubOZTFiA==",new Function(100,new Word(34304),1))}  , 4081),
new AND(new StateMachineEntry[]{new Enabled(),new Word(46806),new Word(4259),new Word(61936),new Replace(4096,"xteUiekNQkAWBVTGMwCkyQ==",new Word(6478))}  , 4096),
new AND(new StateMachineEntry[]{new Enabled(),new Word(48185),new PossessiveNoun().Not(),new OR(new Word(10115),new Word(10115).Plural()).Capture(1),new Replace(4098,"pKJAFrQMbWtheRMhNstDXw==",new LocalMapUse(628,1))}  , 4098),
new AND(new StateMachineEntry[]{new Enabled(),new Word(50064),new Word(87228),new Replace(4117,"+QIBPzW5GwdNchvZ2/vkDA==",new Word(87248))}  , 4117),
new AND(new StateMachineEntry[]{new Enabled(),new Word(51270).Cut(),new Word(37585),new Cut(4137,"Pfgh6s4XxQvmDPFdyyiS7w==")}  , 4137),
new AND(new StateMachineEntry[]{new Enabled(),new Word(52674),new Word(67897),new Replace(4142,"UniT81XdKVGsUa4aof4Y8A==",new Word(28465))}  , 4142),
new AND(new StateMachineEntry[]{new Enabled(),new Macro("toBeVerb").Capture(1),new Word(11066),new Word(68247),new Replace(4143,"4xIJAh4gG0YeC4pRK8Z1wg==",new LocalMapUse(631,1))}  , 4143),
new AND(new StateMachineEntry[]{new Enabled(),new Word(55138),new Word(67897),new Word(95664),new Replace(4172,"Ct2nt3xJQNIhYNoMjEHXWA==",new Word(36965))}  , 4172),
new AND(new StateMachineEntry[]{new Enabled(),new Word(68247),new Word(98988),new Word(31354),new Replace(4240,"lIW8q1EGi6Yd7x0lyu5zag==",new Word(35932))}  , 4240),
new AND(new StateMachineEntry[]{new Enabled(),new CrossTenseVerb(42961).Capture(1),new Word(69211),new Word(67897),new Word(14848),new Replace(4247,"I7qmEnfDPoo8mfkTQeIytw==",new Function(100,new Word(20076),1))}  , 4247),
new AND(new StateMachineEntry[]{new Enabled(),new Word(69597),new Word(4259),new Word(69597),new OR(new Word(2180),new True()),new Replace(4249,"WiB3SQoQKYP9P6gpXYJt9g==",new Word(82382))}  , 4249),
new AND(new StateMachineEntry[]{new Enabled(),new OR(new Word(6420),new Word(45340),new Word(67725)),new AND(new StateMachineEntry[]{new Word(69597),new Word(99891)}, -1).Cut(),new Cut(4250,"lgNgRYToTzmP+op+I1hcdw==")}  , 4250),
new AND(new StateMachineEntry[]{new Enabled(),new Word(98988),new Word(39404),new Word(71485).Plural(),new Replace(4350,"Tmthu20TXdlyjtqnjKoilA==",new AND(new StateMachineEntry[]{
new Word(99192),
new Word(28581)}, -1)  )}  , 4350),
new AND(new StateMachineEntry[]{new Enabled(),new Word(108525),new AND(new StateMachineEntry[]{new Word(4259),new Word(60587)}, -1).Cut(),new Cut(4387,"jrf2P9JPLTqyQEhLFxXXqw==")}  , 4387),
new AND(new StateMachineEntry[]{new Enabled(),new PluralNoun().Capture(1),new Word(110167),new Word(56948),new AND(new StateMachineEntry[]{new Word(100172),new Word(103777)}, -1).Not(),new Replace(4400,"EvwCG6tiTPdFBpnhixdVzA==",new AND(new StateMachineEntry[]{
new Element(1),
new Word(108174)}, -1)  )}  , 4400),
new AND(new StateMachineEntry[]{new Enabled(),new CrossTenseVerb(10033),new AND(new StateMachineEntry[]{new Word(4259),new CrossTenseVerb(21234)}, -1).Cut(),new Cut(4507,"u6Vd0PizZuwwxsPT3f/NgA==")}  , 4507)  );
        }
        /// <summary>
        /// Returns 10 alternatives with ids from 2690 up to 6302, laid out like rg_sop_s1p103. Each
        /// has Enabled() first and one action last, the same id on the action and its top-level
        /// AND, and -1 on nested ANDs. Branches 2709, 2726 and 2925 end in Cut, all others end in
        /// Replace, and none uses Delete.
        /// </summary>
        public static StateMachineEntry rg_sop_s1p104()
        {
            // Several branches here use composed matchers rather than single words. Branch 2709
            // follows a Cut-marked OR with a Not() over an AND of Article-or-True and then either
            // an adjective group or a ProperNoun. Branch 2925 nests the pair 58047, 4259 inside an
            // OR with True() within a Cut-marked AND, then requires 58047 once more before its
            // Cut. Branch 2834 rewrites capture 1 through LocalMapUse(435,1) and appends two fixed
            // words. Branch 6302 rebuilds its match from words 109456, 102108 and 100172 followed
            // by the captured Infinitive.
            return new OR(
new AND(new StateMachineEntry[]{new Enabled(),new OR(new Macro("adjectivePhrase"),new True()),new OR(new Word(1401),new Word(5661),new Word(7435),new Word(71473),new Word(81715).Plural(),new Word(95115),new Word(110813)),new Word(6157),new Word(82631),new Word(100172),new Replace(2690,"jgEi6IEO2gesLeU6skR6+w==",new Word(74752))}  , 2690),
new AND(new StateMachineEntry[]{new Enabled(),new OR(new Word(6469),new Word(6470),new Word(6474)),new OR(new Word(68264),new AND(new StateMachineEntry[]{new Word(68247),new Word(12216)}, -1)).Cut(),new AND(new StateMachineEntry[]{new OR(new Article(),new True()),new OR(new AND(new StateMachineEntry[]{new OR(new Adjective(),new True()),new OR(new Word(88974),new Word(88986),new Word(108281),new Word(108281).Plural())}, -1) ,new ProperNoun())}, -1).Not(),new Cut(2709,"1pZEnYqr4EsvxRQlOiUnLw==")}  , 2709),
new AND(new StateMachineEntry[]{new Enabled(),new OR(new Word(16),new Word(98988)).Cut(),new Word(21120),new Word(34690).Cut(),new Cut(2726,"YR96TYDS/tf94wowSJtOrg==")}  , 2726),
new AND(new StateMachineEntry[]{new Enabled(),new Word(21764),new AND(new StateMachineEntry[]{new Macro("reflexivePronoun"),new Word(109733)}, -1).Not(),new Replace(2732,"83OqQCGNMcXj2SeTF8ae1A==",new Word(332))}  , 2732),
new AND(new StateMachineEntry[]{new Enabled(),new OR(new AND(new StateMachineEntry[]{new Word(91493),new OR(new Word(8),new True())}, -1),new True()),new Word(22351),new OR(new Word(8),new True()),new Replace(2733,"6/Avx6GwysUj6vfiNeClLA==",new Word(91493))}  , 2733),
new AND(new StateMachineEntry[]{new Enabled(),new OR(new Word(52014),new Word(52016),new Word(52015)).Capture(1),new Word(66261),new OR(new Word(67493),new Word(67493).Plural()),new Replace(2834,"eZyt7kaTEfU1FvAfEg0oMA==",new AND(new StateMachineEntry[]{
new LocalMapUse(435,1),
new Word(66989),
new Word(67485)}, -1)  )}  , 2834),
new AND(new StateMachineEntry[]{new Enabled(),new Macro("toBeVerb").Capture(1),new Word(50064),new Word(22414),new Word(109733),new Replace(2850,"vdxCfFbo+evLL0gTMhbSxw==",new AND(new StateMachineEntry[]{
new Function(100,new Word(2408),1),
new Word(109733)}, -1)  )}  , 2850),
new AND(new StateMachineEntry[]{new Enabled(),new Word(95491),new Word(100172),new Macro("simpleNoun").Capture(1),new Replace(2920,"QL80rs7h93N+Ss9gSWz7ug==",new AND(new StateMachineEntry[]{
new Word(2142),
new Element(1)}, -1)  )}  , 2920),
new AND(new StateMachineEntry[]{new Enabled(),new AND(new StateMachineEntry[]{new Word(58047),new Word(4259),new OR(new AND(new StateMachineEntry[]{new Word(58047),new Word(4259)}, -1),new True())}, -1).Cut(),new Word(58047),new Cut(2925,"WPAaoiuzzIH0WAYHEOQehA==")}  , 2925),
new AND(new StateMachineEntry[]{new Enabled(),new Word(109456),new Word(97518),new Word(1241),new Word(100172),new Infinitive().Capture(1),new Replace(6302,"DW8IPRgucswdxMExtsbNOA==",new AND(new StateMachineEntry[]{
new Word(109456),
new Word(102108),
new Word(100172),
new Element(1)}, -1)  )}  , 6302)  );
        }
    }
}
