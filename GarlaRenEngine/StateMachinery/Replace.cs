/*
 * Node tagged NodeType.Replace that stores a rule number, a hash and one child entry as
 * Replacement, all read-only after construction.
 */
using System;

// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    public class Replace : StateMachineEntry
    {
        public Replace(int ruleNumber, string hash, StateMachineEntry replacement) : base(NodeType.Replace)
        {
            RuleNumber = ruleNumber;
            Hash = hash;
            Replacement = replacement;
        }

        public int RuleNumber { get; }
        public string Hash { get; }
        public StateMachineEntry Replacement { get; }
    }
}
