/*
 * Reports separate version strings for the rules, the configuration and the engine.
 */
namespace EngineInterface
{
    public interface IVersion
    {
        string getRuleVersion();
        string getConfigurationVersion();
        string getEngineVersion();
    }
}
