// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Node tagged NodeType.Noop holding a rule number and hash like Cut and Delete, plus one child
    /// entry kept as Ruleids.
    /// </summary>
    public class Noop : StateMachineEntry
    {
        public Noop(int ruleNumber, string hash, StateMachineEntry ruleids) : base(NodeType.Noop)
        {
            RuleNumber = ruleNumber;
            Hash = hash;
            Ruleids = ruleids;
        }

        public int RuleNumber { get; }
        public string Hash { get; }
        public StateMachineEntry Ruleids { get; }
    }
}
