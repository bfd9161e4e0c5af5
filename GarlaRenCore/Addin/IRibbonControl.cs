/*
 * Declares a single Invalidate call on a ribbon control that takes no arguments.
 */
namespace GarlaRen.Core.Addin
{
    public interface IRibbonControl
    {
        void Invalidate();
    }
}
