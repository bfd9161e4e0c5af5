/*
 * Word node that names a word either by integer ID, with String null, or by text, with ID set to
 * -1. Plural, Comparative and Superlative set flags on the same instance and return it for
 * chaining, and PhraseList folds these flags into its keys. ToStringInternal shows the quoted
 * text, or the ID in brackets, e.g. "[42]".
 */
using System;

// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    public class Word : StateMachineEntry
    {
        public Word(int word) : base(NodeType.Word)
        {
            ID = word;
            String = null;

        }

        /// <summary>
        /// Takes the unsigned id literals (e.g. 4259U) that some rule files use.
        /// </summary>
        public Word(uint word) : this((int)word)
        {
        }

        public Word(string word) : base(NodeType.Word)
        {
            ID = -1;
            String = word;
        }

        public int ID { get; }
        public string String { get; }
        public bool IsPlural { get; private set; }
        public bool IsComparative { get; private set; }
        public bool IsSuperlative { get; private set; }

        public Word Plural()
        {
            IsPlural = true;
            return this;
        }

        public Word Comparative()
        {
            IsComparative = true;
            return this;
        }

        public Word Superlative()
        {
            IsSuperlative = true;
            return this;
        }

        protected override string ToStringInternal() => "\"" + (String ?? ("[" + ID.ToString() + "]")) + "\"";
    }
}
