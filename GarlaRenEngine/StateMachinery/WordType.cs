/*
 * Bit flags describing how a token was formed, combined freely, e.g. DashedWord | InternalWord for
 * a dashed compound found in the dictionary.
 */
using System;

namespace GarlaRen.Engine.StateMachinery
{
    [Flags]
    public enum WordType
    {
        InternalWord = 0x00000001,
        Date = 0x00000002,
        Quote = 0x00000004,
        ExternalWord = 0x00000008,
        Possessive = 0x00000010,
        DashedWord = 0x00000020,
        SmallInteger = 0x00000040,
        Integer = 0x00000080,
        WrittenInteger = 0x00000100,
        MixedInteger = 0x00000200,
        /// <summary>
        /// 0x1000 &gt;&gt; 2 is 0x400, the bit between MixedInteger and CheckWord.
        /// </summary>
        Currency = 0x00001000 >> 2,
        CheckWord = 0x00000800,
        Percentage = 0x00001000,
        Contraction = 0x00002000,
    }
}
