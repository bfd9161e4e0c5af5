// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Node tagged NodeType.Delete; like Cut it stores just a rule number and a hash, read-only
    /// after construction.
    /// </summary>
    public class Delete : StateMachineEntry
    {
        public Delete(int ruleNumber, string hash) : base(NodeType.Delete)
        {
            RuleNumber = ruleNumber;
            Hash = hash;
        }

        public int RuleNumber { get; }
        public string Hash { get; }
    }
}
