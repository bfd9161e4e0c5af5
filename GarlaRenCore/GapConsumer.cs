/*
 * Declares an empty internal class with no fields or methods.
 */
namespace GarlaRen.Core
{
    internal class GapConsumer
    {

    }
}
