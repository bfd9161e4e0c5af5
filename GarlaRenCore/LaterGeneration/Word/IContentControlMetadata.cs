/*
 * Reads and writes a metadata string on a content control passed as an object.
 */
using System;

namespace GarlaRen.Core.Word
{
    public interface IContentControlMetadata
    {
        string GetMetadata(Object contentControl);

        void SetMetadata(Object contentControl, string newMetadata);
    }
}
