using System;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{

    /// <summary>
    /// Represents a range of content in a Word document object model corresponding to a host implementation of IRange.
    /// </summary>
    public interface IWordRange : IRange
    {
        /// <summary>
        /// Gets an object representing a range of content in a Word document object model.
        /// </summary>
        object Range { get; }
    }
}
