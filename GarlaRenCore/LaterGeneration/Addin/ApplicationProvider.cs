/*
 * Holds the host application object given at construction and exposes it untyped, as object.
 */
namespace GarlaRen.Core.Addin
{
    public class ApplicationProvider<TApplication> : IApplicationProvider
    {
        public ApplicationProvider(TApplication application)
        {
            this.Application = application;
        }

        public object Application { get; }
    }
}
