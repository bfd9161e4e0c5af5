using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GarlaRen.Engine;
using GarlaRen.Engine.StateMachinery;
using Xunit;

namespace GarlaRen.Tests
{
    public class EngineTests
    {
        [Fact]
        public void ProductTypeChoosesTheRuleSetsThatRun()
        {
            var engine = new StateMachineEngine { Sentence = "The report was written by the committee in a hurry .".Split(' ') };
            var expected = new Dictionary<int, int[]> { { 0, new[] { 0 } }, { 1, new[] { 0, 1 } }, { 2, new[] { 0, 1, 2 } }, { 3, new[] { 0, 1, 2 } }, { 4, new[] { 0, 2 } }, { 9, new[] { 0 } } };
            foreach (var productType in expected.Keys)
            {
                var sets = engine.GenerateSuggestionParallel(productType).Select(s => s.RuleId.SetNumber).Distinct();
                Assert.Empty(sets.Except(expected[productType]));
            }
            engine.Sentence = "Too short .".Split(' ');
            Assert.Empty(engine.GenerateSuggestionParallel(1));
        }

        [Fact]
        public void RuleHashesAreCollectedFromTheRuleTrees()
        {
            Assert.Equal("d4mYSVzoW6eRXWPaX1zNjw==", EngineData.Default.RuleHashes.Value[804]);
        }

        [Fact]
        public void VersionReportsEngineConfigurationAndRules()
        {
            IVersion version = new GarlaRen.Engine.Version();
            Assert.Equal("2.2.2.23", version.EngineVersion);
            Assert.Equal("2.3.6.10", version.ConfigurationVersion);
            Assert.Contains("7900", version.RuleVersion);
        }

        [Fact]
        public void LoggingWritesUnderTheBasePath()
        {
            var basePath = Path.Combine(Path.GetTempPath(), "garlaren-log-" + Guid.NewGuid());
            Logging.enable_Log(Logging.ERROR, "test", "Engine", basePath);
            Logging.write_Log(Logging.ERROR, "engine failed");
            Logging.disable_Log();

            var file = Directory.GetFiles(Path.Combine(basePath, "Engine", "Archive")).Single();
            Assert.Contains(",ER,engine failed", File.ReadAllText(file));
        }
    }
}
