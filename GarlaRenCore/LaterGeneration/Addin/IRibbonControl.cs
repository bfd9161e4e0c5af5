/*
 * A ribbon control that the add-in can invalidate or activate.
 */
namespace GarlaRen.Core.Addin
{
    public interface IRibbonControl
    {
        void Invalidate();

        void Activate();
    }
}
