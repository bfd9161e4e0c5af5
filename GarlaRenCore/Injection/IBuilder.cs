/*
 * Builds a TTarget from a context type constrained to implement IBuilderContext.
 */
namespace GarlaRen.Core.Injection
{
    public interface IBuilder<TTarget, TContext> where TContext : IBuilderContext
    {
        TTarget BuildFromContext(TContext context);
    }
}
