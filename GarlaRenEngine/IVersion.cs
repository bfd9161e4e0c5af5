/*
 * Reports version strings for the rules, the configuration and the engine.
 */
namespace GarlaRen.Engine
{
    public interface IVersion
    {
        string RuleVersion { get; }
        string ConfigurationVersion { get; }
        string EngineVersion { get; }
    }
}
