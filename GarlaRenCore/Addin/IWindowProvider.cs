/*
 * Maps an untyped context object to its top-level window, which is also returned untyped.
 */
namespace GarlaRen.Core.Addin
{
    public interface IWindowProvider
    {
        object GetTopLevelWindowForContext(object context);
    }
}
