using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Class that increments the number of suggestions accepted by the user whenever one is 
    /// accepted
    /// </summary>
    public class TrackAcceptsInConfigurationOptions : ITelemetryListener
    {
        private readonly IConfigurationOptions configurationOptions;
    
        public TrackAcceptsInConfigurationOptions(IConfigurationOptions configurationOptions)
        {
            this.configurationOptions = configurationOptions;
        }

        public void Rake(string controlId) { }
        public void Accept(string controlId) { }
        public void Reject(string controlId) { }
        /// <summary>
        /// Only rule-level accepts are counted; control-level accepts and all rake and reject
        /// events are ignored.
        /// </summary>
        public void Accept(RuleIdentifier ruleId)
        {
            // The counter lives in the configuration options, so it is stored wherever those
            // options are stored.
            this.configurationOptions.SuggestionsAccepted++;
        }
        public void Reject(RuleIdentifier ruleId) { }
    }
}
