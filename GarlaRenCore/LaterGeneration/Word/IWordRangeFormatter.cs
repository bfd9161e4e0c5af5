/*
 * Reads and restores Word range formatting, and marks inserted or deleted text for a rule.
 */
using System;
using System.Collections.Generic;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    /// <summary>
    /// Carries start and end offsets relative to a range, plus the formatting that was in place
    /// before the change.
    /// </summary>
    public delegate void RangeOperation(int relativeStart, int relativeEnd, IEnumerable<WordRangeFormatting> oldFormatting);

    public interface IWordRangeFormatter
    {
        IEnumerable<WordRangeFormatting> GetFormatting(Object range);

        void SetFormatting(Object range, IEnumerable<WordRangeFormatting> formatting);

        void FormatInsert(Object insertRange, RuleIdentifier ruleId);

        void FormatDelete(Object deleteRange, RuleIdentifier ruleId);
    }
}
