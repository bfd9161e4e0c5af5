// ReSharper disable once CheckNamespace
namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Grammar-rule node that stands for an article; only its node type distinguishes it.
    /// </summary>
    public class Article : StateMachineEntry
    {
        public Article() : base(NodeType.Article)
        {
        }
    }
}
