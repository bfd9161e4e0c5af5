// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Number node whose modifiers each clear IsInteger, set one other flag and return the same
    /// instance, so calls chain: new Number().Written().Percentage() ends with IsInteger false and
    /// both IsWrittenInteger and IsPercentage true.
    /// </summary>
    public class Number : StateMachineEntry
    {
        public Number() : base(NodeType.Number)
        {
        }

        public bool IsInteger { get; private set; } = true;
        public bool IsWrittenInteger { get; private set; }
        public bool IsMixed { get; private set; }
        public bool IsPercentage { get; private set; }

        public Number Written()
        {
            IsInteger = false;
            IsWrittenInteger = true;
            return this;
        }

        public Number Mixed()
        {
            IsInteger = false;
            IsMixed = true;
            return this;
        }

        public Number Percentage()
        {
            IsInteger = false;
            IsPercentage = true;
            return this;
        }
    }
}
