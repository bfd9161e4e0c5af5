/*
 * An IRange that also exposes its Word range as an untyped object.
 */
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
    public interface IWordRange : IRange
    {
        object Range { get; }
    }
}
