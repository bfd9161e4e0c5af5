namespace GarlaRen.Core.Documents
{
    /// <summary>
    /// Reads a document as a series of pointers and associated context classes.
    /// </summary>
    /// <typeparam name="TPointer">The pointer type.</typeparam>
    /// <typeparam name="TRange">The range type.</typeparam>
    public interface IStructuredDocumentReader<TPointer, TRange> where TPointer : class
    {
        StructuredDocumentContext Context { get; }

        TPointer CurrentPosition { get; }

        string Text { get; }

        /// <summary>
        /// Moves to the next item; returns false once the end is reached.
        /// </summary>
        bool Read();

        /// <summary>
        /// Returns a pointer at the given offset into Text.
        /// </summary>
        TPointer GetPointerAtOffset(int offset);

        TRange CreateRange(TPointer first, TPointer second);

        /// <summary>
        /// Tells whether the span between the two pointers holds no content.
        /// </summary>
        bool IsRangeEmpty(TPointer first, TPointer second);
    }
}
