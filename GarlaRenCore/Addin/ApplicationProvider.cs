/*
 * Wraps a host application object of any type so callers reach it untyped.
 */
namespace GarlaRen.Core.Addin
{
    public class ApplicationProvider<TApplication> : IApplicationProvider
    {
        public ApplicationProvider(TApplication application)
        {
            Application = application;
        }

        public object Application { get; private set; }
    }
}
