/*
 * Base class for the node types: the NodeType tag is fixed at construction, and optional modifiers
 * are set by methods that change the same instance and return it, so calls chain, e.g. new
 * Noun().Not().Capture(2). ToString renders the tag and any set modifiers in brackets, and
 * subclasses change only the tag part through ToStringInternal.
 */
using System;
using System.Text;

// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    public abstract class StateMachineEntry
    {
        protected StateMachineEntry(NodeType type)
        {
            Type = type;
        }

        public NodeType Type { get; }

        public bool IsCut { get; private set; }
        public bool IsNot { get; private set; }

        /// <summary>
        /// -1 marks these as unset; ToString relies on it to leave out the capture index.
        /// </summary>
        public int Number { get; private set; } = -1;
        public int LowerBound { get; private set; } = -1;
        public int UpperBound { get; private set; } = -1;

        public int[] PoolValues { get; private set; }

        public StateMachineEntry Cut()
        {
            IsCut = true;
            return this;
        }

        public StateMachineEntry Not()
        {
            IsNot = true;
            return this;
        }

        public StateMachineEntry Capture(int captureVariableIndex)
        {
            Number = captureVariableIndex;
            return this;
        }

        public StateMachineEntry Bounds(int lowerBound, int upperBound)
        {
            LowerBound = lowerBound;
            UpperBound = upperBound;
            return this;
        }

        public StateMachineEntry Pool(int[] poolValues)
        {
            PoolValues = poolValues;
            return this;
        }

        public override string ToString()
        {
            var builder = new StringBuilder();

            builder.Append("[");
            builder.Append(ToStringInternal());

            if (IsCut)
            {
                builder.Append(" -cut");
            }

            if (IsNot)
            {
                builder.Append(" -not");
            }

            if (Number != -1)
            {
                builder.Append(" -");
                builder.Append(Number);
            }

            // Only the exact values 0 and 10 are shown: new Noun().Bounds(0, 10) prints [Noun ??
            // +], while Bounds(1, 5) adds nothing.
            if (LowerBound == 0)
            {
                builder.Append(" ??");
            }

            if (UpperBound == 10)
            {
                builder.Append(" +");
            }

            builder.Append("]");
            return builder.ToString();
        }

        protected virtual string ToStringInternal() => Type.ToString();
    }
}
