using GarlaRen.Engine;

namespace GarlaRen.Core.Addin
{
    /// <summary>Receives and processes telemetry for GarlaRen.</summary>
    public interface ITelemetryListener
    {
        /// <summary>Records the success of a rake operation.</summary>
        void Rake(string controlId);

        /// <summary>Records the successful acceptance of a suggestion or group of suggestions.</summary>
        void Accept(string controlId);

        /// <summary>Records the successful rejection of a suggestion or group of suggestions.</summary>
        void Reject(string controlId);

        /// <summary>Records the successful acceptance of a suggestion or group of suggestions.</summary>
        void Accept(RuleIdentifier ruleId);

        /// <summary>Records the successful rejection of a suggestion or group of suggestions.</summary>
        void Reject(RuleIdentifier ruleId);
    }
}
