using System;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// Represents a strongly-typed span of text in a Microsoft Word document.
    /// </summary>
    public class WordRange : WordRangeBase
    {
        /// <summary>
        /// The interop range is kept as given, so its edits and offsets stay live with the
        /// document.
        /// </summary>
        private readonly Word.Range range;

        /// <summary>
        /// The builders and engine go to the base, which uses them to wrap sentences and words in
        /// the same IWordRange type.
        /// </summary>
        public WordRange(Word.Range range, IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder, IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder, IEngine engine)
            : base(rangeBuilder, readerBuilder, engine)
        {
            this.range = range;
        }

        /// <summary>
        /// Word Interop Range for this instance.
        /// </summary>
        public override object Range { get { return range; } }
    }
}
