namespace GarlaRen.Core.Addin
{
    /// <summary>
    /// Supplies the host object, which is typed as object so callers cast it for the host in use.
    /// </summary>
    public interface IApplicationProvider
    {
        /// <summary>
        /// Exposes an object representing an instance of a host application.  For a VSTO 4.0
        /// document-level add-in, this will be a reference to one of an open document's
        /// corresponding ThisDocument instances, and for application-level add-ins, a reference
        /// to the host application's Application object.
        /// </summary>
        object Application { get; }
    }
}
