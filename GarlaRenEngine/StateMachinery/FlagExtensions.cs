// ReSharper disable InconsistentNaming
// ReSharper disable once CheckNamespace

namespace GarlaRen.Engine.StateMachinery
{
    /// <summary>
    /// Flag tests for PartOfSpeech and WordType: Has needs every bit of the argument set, HasAny at
    /// least one. With an argument of 0, Has is always true and HasAny always false.
    /// </summary>
    public static class FlagExtensions
    {
	    public static bool Has(this PartOfSpeech self, PartOfSpeech pos) =>
		    (self & pos) == pos;

	    public static bool HasAny(this PartOfSpeech self, PartOfSpeech pos) =>
		    (self & pos) != 0;

	    public static bool Has(this WordType self, WordType type) =>
		    (self & type) == type;

	    public static bool HasAny(this WordType self, WordType type) =>
		    (self & type) != 0;
    }
}
