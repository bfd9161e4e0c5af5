namespace GarlaRen.Core.Word
{
    using Microsoft.Office.Interop.Word;

    using GarlaRen.Core.Documents;
    using GarlaRen.Core.Injection;
    using GarlaRen.Engine;

    /// <summary>
    /// Wraps a Word Range in a suggestion control, and provides methods to operate upon it.
    /// </summary>
    public class WordSuggestionRange : WordRangeBase, IWordSuggestionControlRange
    {
        // Deliberately not calling this class WordCherryPickableRange, ISuggestionRange, IWordRange, etc.
        // We will reference these as ICherryPickableRange and IWordRange (as we have), and we want to 
        // make sure that the actual implementation can still be found if necessary.

        private readonly ISuggestionControlManager suggestionControlManager;

        /// <summary>
        /// Initializes a new instance of the <see cref="WordSuggestionRange" /> class.
        /// </summary>
        /// <param name="engine">An instance of the GarlaRen engine.</param>
        /// <param name="rangeBuilder">A builder of Word Ranges with a condom.</param>
        /// <param name="readerBuilder">A builder of document readers.</param>
        /// <param name="suggestionControlManager">The suggestion control manager with which to create and configure 
        /// the suggestion control.</param>
        /// <param name="range">The range to be encapsulated in the suggestion control.</param>
        /// <param name="ruleId">The rule identifier associated with the suggestion control.</param>
        public WordSuggestionRange(
            IEngine engine,
            IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder,
            IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder,
            ISuggestionControlManager suggestionControlManager,
            Range range,
            RuleIdentifier ruleId)
            : base(rangeBuilder, readerBuilder, engine)
        {
            // Assigned before Create below, which goes through this field.
            this.suggestionControlManager = suggestionControlManager;

            // Creating the control has the nice side effect of taking a RO range and making it writeable.
            this.SuggestionControlId = this.suggestionControlManager.Create(range, ruleId);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WordSuggestionRange" /> class.
        /// </summary>
        /// <param name="engine">An instance of the GarlaRen engine.</param>
        /// <param name="rangeBuilder">A builder of Word Ranges with a condom.</param>
        /// <param name="readerBuilder">A builder of document readers.</param>
        /// <param name="suggestionControlManager">The suggestion control manager with which to access the suggestion control.</param>
        /// <param name="suggestionControlId">The suggestion control id of the suggestion control in the document.</param>
        public WordSuggestionRange(
            IEngine engine,
            IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder,
            IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder,
            ISuggestionControlManager suggestionControlManager,
            string suggestionControlId)
            : base(rangeBuilder, readerBuilder, engine)
        {
            this.suggestionControlManager = suggestionControlManager;
            // Attaches to a control already in the document; nothing is created and the id is not
            // checked here.
            this.SuggestionControlId = suggestionControlId;
        }

        /// <summary>
        /// Gets the Microsoft Word range in which the suggestion lies.
        /// </summary>
        public override object Range
        {
            // Fetched from the manager on every access rather than cached, so it reflects the
            // control after edits.
            get { return this.suggestionControlManager.GetRange(this.SuggestionControlId); }
        }

        /// <summary>
        /// Gets the <see cref="RuleIdentifier"/> for the rule identified by
        /// information stored in the title of the <see cref="ContentControl"/>.
        /// </summary>
        public RuleIdentifier RuleId
        {
            // Read from the control through the manager on each access, not held by this object.
            get { return this.suggestionControlManager.GetRuleId(this.SuggestionControlId); }
        }

        /// <summary>
        /// Gets the Suggestion Control ID.
        /// </summary>
        public string SuggestionControlId { get; private set; }

        /// <summary>
        /// Accepts the suggestion by removing the controls.
        /// </summary>
        public void Accept()
        {
            this.suggestionControlManager.Accept(this.SuggestionControlId);
        }

        /// <summary>
        /// Rejects the suggestion by removing the control and everything inside of it.
        /// </summary>
        public void Reject()
        {
            this.suggestionControlManager.Reject(this.SuggestionControlId);
        }

        /// <summary>
        /// Deletes a sub-range of the current range. When all new insertions are completed, <see cref="Finish"/>
        /// must be called, or the suggestion control will be left ineffective. 
        /// </summary>
        /// <param name="startRange">The start of the sub-range to be deleted.</param>
        /// <param name="endRange">The end of the sub-range to be deleted.</param>
        public void DeleteSubRange(IRange startRange, IRange endRange)
        {
            // Duplicate gives a separate Range, so moving its End below leaves the caller's
            // startRange untouched.
            var subRange = ((Range)((IWordRange)startRange).Range).Duplicate;
            // The sub-range runs from the start of startRange to the end of endRange; for example
            // 10–14 and 20–25 give 10–25.
            subRange.End = ((Range)((IWordRange)endRange).Range).End;
            this.suggestionControlManager.DeleteSubRange(this.SuggestionControlId, subRange);
        }

        /// <summary>
        /// Inserts text between two ranges.
        /// </summary>
        /// <param name="afterRange">The text after which the text should be inserted.</param>
        /// <param name="beforeRange">The text before which the text should be inserted.</param>
        /// <param name="text">The text to insert.</param>
        public void InsertBetweenSubRanges(IRange afterRange, IRange beforeRange, string text)
        {
            // A null bound is passed on as null instead of being cast, so either side may be
            // omitted.
            this.suggestionControlManager.InsertBetweenSubRanges(this.SuggestionControlId, afterRange == null ? null : ((Range)((IWordRange)afterRange).Range), beforeRange == null ? null : ((Range)((IWordRange)beforeRange).Range), text);
        }

        /// <summary>
        /// Determines if the suggestion has the same Start and End as the provided range.
        /// </summary>
        /// <param name="range">The range to compare to the suggestion.</param>
        /// <returns>True if the suggestion is the only suggestion in the provided range.</returns>
        public bool IsOnlySuggestionInRange(IRange range)
        {
            // Uses GetFullRange, not the Range property, for the comparison.
            var suggestionRange = this.suggestionControlManager.GetFullRange(this.SuggestionControlId);
            var otherRange = (Range)((IWordRange)range).Range;
            // True only on an exact match of both Start and End; a suggestion lying strictly
            // inside the range gives false.
            return suggestionRange.Start == otherRange.Start && suggestionRange.End == otherRange.End;
        }

        /// <summary>
        /// Finishes editing within the suggestion control. Must be called after any sequence of one or more deleteRange, 
        /// insertRange, or validateRange calls.
        /// </summary>
        public void Finish()
        {
            // Completes any run of DeleteSubRange and InsertBetweenSubRanges calls on this
            // control.
            this.suggestionControlManager.Finish(this.SuggestionControlId);
        }
    }
}
