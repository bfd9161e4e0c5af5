// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Noun node of type Pronoun; none of the noun flags are set.
    /// </summary>
    public class Pronoun : Noun
    {
        public Pronoun()
            : base(NodeType.Pronoun)
        {
        }
    }
}
