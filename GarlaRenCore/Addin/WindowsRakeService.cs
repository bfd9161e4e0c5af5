/*
 * Extends the rake service so that every accepted suggestion and every newly created one is
 * reported to the suggestion tracker, which persists the counts.
 */
using System.Collections.Generic;
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;


namespace GarlaRen.Core.Addin
{
    public class WindowsRakeService : RakeService
    {
        private readonly ISuggestionTracker tracker;


        public WindowsRakeService(
            IDocument document, 
            IEngine engine, 
            ISuggestionBuilder suggestionBuilder, 
            ISuggestionStore suggestionStore, 
            ISentenceFilter sentenceFilter,
            IBuilder<IRakeOperation, RakeOperationContext> operationBuilder,
            IConfigurationOptions configurationOptions,
            ISuggestionTracker tracker) : base(document, engine, suggestionBuilder, suggestionStore, sentenceFilter, operationBuilder, configurationOptions)
        {
            this.tracker = tracker;
        }


        protected override void OnAccept(RuleIdentifier ruleId)
        {
            // The acceptance is counted before the base handling runs.
            tracker.SuggestionAccepted(ruleId);
            base.OnAccept(ruleId);
        }

        protected override bool CreateSuggestion(ISuggestion suggestion, IList<IRange> words)
        {
            // Only suggestions the base actually creates are counted; a false result leaves the
            // tracker untouched.
            if (base.CreateSuggestion(suggestion, words))
            {
                tracker.NewSuggestion(suggestion.RuleId);
                return true;
            }

            return false;
        }
    }
}
