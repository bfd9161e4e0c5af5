/*
 * Represents one suggestion in a Word document through a suggestion control manager and a control
 * id string. One constructor asks the manager to create a new control for a Word range and rule,
 * and keeps the id it returns. The other reattaches to an existing control by its id. Reading the
 * range or rule, accepting, rejecting, editing sub-ranges and finishing are all forwarded to the
 * manager with that id, so the object holds no state beyond the id and the manager.
 */
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;

using Microsoft.Office.Interop.Word;
using GarlaRen.Engine;

namespace GarlaRen.Core.Word
{
    /// <summary>
    /// Wraps a Word native range, and enables adding suggestions,
    /// managing those suggestions, and inspecting the state of a
    /// suggestion.
    /// </summary>
    public class WordSuggestionRange : WordRangeBase, IWordSuggestionControlRange
    {
        readonly ISuggestionControlManager suggestionControlManager;

        public WordSuggestionRange(IEngine engine, IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder,
                                   IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder,
                                   ISuggestionControlManager suggestionControlManager,
                                   Range range, RuleIdentifier ruleId)
            : base(rangeBuilder, readerBuilder, engine)
        {
            this.suggestionControlManager = suggestionControlManager;
            // Building the object this way registers a new control with the manager. The id it
            // returns is what every later call uses.
            this.SuggestionControlId = this.suggestionControlManager.Create(range, ruleId);
        }

        public WordSuggestionRange(IEngine engine,
                                   IBuilder<IWordRange, WordInteropRangeContext> rangeBuilder,
                                   IBuilder<IStructuredDocumentReader<object, object>, WordInteropRangeContext> readerBuilder,
                                   ISuggestionControlManager suggestionControlManager,
                                   string suggestionControlId)
            : base(rangeBuilder, readerBuilder, engine)
        {
            this.suggestionControlManager = suggestionControlManager;
            this.SuggestionControlId = suggestionControlId;
        }

        /// <summary>
        /// Looked up through the manager on each read rather than stored.
        /// </summary>
        public override object Range
        {
            get { return this.suggestionControlManager.GetRange(this.SuggestionControlId); }
        }

        public RuleIdentifier RuleId
        {
            get { return this.suggestionControlManager.GetRuleId(this.SuggestionControlId); }
        }

        public string SuggestionControlId { get; private set; }

        public void Accept()
        {
            this.suggestionControlManager.Accept(this.SuggestionControlId);
        }

        public void Reject()
        {
            this.suggestionControlManager.Reject(this.SuggestionControlId);
        }

        public void DeleteSubRange(Core.Documents.IRange startRange, Core.Documents.IRange endRange)
        {
            // Duplicate copies the start range so that moving End does not change the caller's
            // range. The span runs from the start of startRange to the end of endRange, and both
            // arguments must wrap a Word Range or the casts throw.
            var deleteRange = ((Range)((IWordRange)startRange).Range).Duplicate;
            deleteRange.End = ((Range)((IWordRange)endRange).Range).End;

            this.suggestionControlManager.DeleteSubRange(this.SuggestionControlId, deleteRange);
        }

        public void InsertBetweenSubRanges(Core.Documents.IRange afterRange, Core.Documents.IRange beforeRange,
                                           string text)
        {
            // A null afterRange or beforeRange is passed on as null, unlike DeleteSubRange, which
            // needs both ranges.
            this.suggestionControlManager.InsertBetweenSubRanges(this.SuggestionControlId,
                                                                 afterRange == null ? null : (Range)((IWordRange)afterRange).Range,
                                                                 beforeRange == null ? null : (Range)((IWordRange)beforeRange).Range,
                                                                 text);
        }

        public bool IsOnlySuggestionInRange(Core.Documents.IRange range)
        {
            // True only when the suggestion's full range has exactly the same start and end as the
            // given range.
            var suggestionRange = this.suggestionControlManager.GetFullRange(this.SuggestionControlId);
            var fullRange = (Range)((IWordRange)range).Range;

            return suggestionRange.Start == fullRange.Start && suggestionRange.End == fullRange.End;
        }

        public void Finish()
        {
            this.suggestionControlManager.Finish(this.SuggestionControlId);
        }
    }
}
