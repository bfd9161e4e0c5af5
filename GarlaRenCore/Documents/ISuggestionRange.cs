/*
 * A range that carries a RuleIdentifier and can be accepted, rejected, finished, or edited by
 * deleting or inserting text between sub-ranges. It restates IComparable<IRange>, which IRange
 * already declares.
 */
using System;
using GarlaRen.Engine;

namespace GarlaRen.Core.Documents
{
    public interface ISuggestionRange : IRange, IComparable<IRange>
    {
        RuleIdentifier RuleId { get; }

        void Accept();

        void Reject();

        void DeleteSubRange(IRange startRange, IRange endRange);

        void InsertBetweenSubRanges(IRange afterRange, IRange beforeRange, string text);

        bool IsOnlySuggestionInRange(IRange range);

        void Finish();
    }
}
