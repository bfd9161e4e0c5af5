/*
 * Subclass of RakeService that passes every constructor argument except the telemetry listener on
 * to the base class. It reports each accepted or rejected rule identifier to that listener through
 * the OnAccept and OnReject overrides.
 */
using GarlaRen.Core.Documents;
using GarlaRen.Core.Injection;
using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    public class AddinRakeService : RakeService
    {
        /// <summary>
        /// The bound listener may be a CompositeTelemetryListener, which forwards each identifier
        /// to all of its members.
        /// </summary>
        private readonly ITelemetryListener telemetryListener;

        public AddinRakeService(IDocument document, IEngine engine, ISuggestionBuilder suggestionBuilder, ISuggestionStore suggestionStore, ISentenceFilter sentenceFilter, IBuilder<IRakeOperation, RakeOperationContext> operationBuilder, IConfigurationOptions configurationOptions, ITelemetryListener telemetryListener)
            : base(document, engine, suggestionBuilder, suggestionStore, sentenceFilter, operationBuilder, configurationOptions)
        {
            this.telemetryListener = telemetryListener;
        }

        protected override void OnAccept(RuleIdentifier ruleId)
        {
            telemetryListener.Accept(ruleId);
        }

        protected override void OnReject(RuleIdentifier ruleId)
        {
            telemetryListener.Reject(ruleId);
        }
    }
}
