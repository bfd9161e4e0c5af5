// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Base node for noun categories; the public constructor tags NodeType.Noun with all three
    /// flags false, while subclasses pass their own tag and flags.
    /// </summary>
    public class Noun : StateMachineEntry
    {
        public Noun() : base(NodeType.Noun)
        {
        }

        /// <summary>
        /// The flags are fixed here and never change afterwards; each subclass below sets at most
        /// one of them, and PossessiveNoun sets none.
        /// </summary>
        protected Noun(NodeType type, bool isProper = false, bool isPlural = false, bool isSingular = false) : base(type)
        {
            IsProper = isProper;
            IsPlural = isPlural;
            IsSingular = isSingular;
        }

        public bool IsProper { get; }
        public bool IsPlural { get; }
        public bool IsSingular { get; }
    }

    public class PluralNoun : Noun
    {
        public PluralNoun() : base(NodeType.PluralNoun, false, true)
        {
        }
    }

    public class PossessiveNoun : Noun
    {
        public PossessiveNoun() : base(NodeType.PossessiveNoun)
        {
        }
    }

    public class ProperNoun : Noun
    {
        public ProperNoun() : base(NodeType.ProperNoun, true)
        {
        }
    }

    public class SingularNoun : Noun
    {
        public SingularNoun() : base(NodeType.SingularNoun, isSingular: true)
        {
        }
    }
}
