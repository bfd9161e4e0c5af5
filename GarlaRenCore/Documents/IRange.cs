/*
 * Models a comparable span of document text with its sentences and words, size, and empty and
 * whole-document flags. It also offers selection, scrolling, overlap tests and collapsing to the
 * start.
 */
using System;
using System.Collections.Generic;

namespace GarlaRen.Core.Documents
{
    public interface IRange : IComparable<IRange>
    {
        IEnumerable<IRange> Sentences { get; }
        /// <summary>
        /// Words is an IList and supports indexing, while Sentences can only be enumerated.
        /// </summary>
        IList<IRange> Words { get; }

        string Text { get; }

        int Size { get; }

        bool IsEmpty { get; }

        bool IsEntireDocument { get; }

        void Select();

        bool OverlapsRange(IRange range);

        int PositionWithinContainingRange(IRange range);

        void ScrollToStart();

        void ScrollToEnd();

        IRange CollapseToStart();
    }
}
