/*
 * Numeric codes for support functions, with explicit values: the Match entries use 100 to 103 and
 * the Get entries use 200 to 207 and 220 to 227, so the values do not depend on declaration order.
 */
namespace GarlaRen.Engine.StateMachinery
{
    public enum FunctionCall
    {
        MatchTense = 100,
        MatchNumber = 101,
        MatchTenseNumber = 102,
        MatchArticle = 103,
        GetInfinitive = 200,
        GetThirdPersonSingular = 201,
        GetPastTense = 202,
        GetPastParticiple = 203,
        GetPresentParticiple = 204,
        GetFirstPersonSingular = 205,
        GetPresentPlural = 206,
        GetPastPlural = 207,
        GetNoun = 220,
        GetAdverb = 221,
        GetSingular = 222,
        GetPlural = 223,
        GetPossessive = 224,
        GetSubjective = 225,
        GetObjective = 226,
        GetThirdPersonPlural = 227
    }
}
