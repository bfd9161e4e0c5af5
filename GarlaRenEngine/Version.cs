/*
 * Reports fixed rule, configuration and engine version strings through the IVersion members.
 */
namespace GarlaRen.Engine
{
	public class Version : IVersion
	{
		public string RuleVersion => "26/01/20/12/09: E,P      7900/7900";
		public string ConfigurationVersion => "2.3.6.10";
		public string EngineVersion => "2.2.2.23";
	}
}
