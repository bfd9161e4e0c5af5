/*
 * Defines how a dictionary of named float values becomes one ReadabilityStatistics result.
 */
namespace GarlaRen.Core.Addin
{
    using System.Collections.Generic;

    public interface IReadabilityStatisticsCompiler
    {
        ReadabilityStatistics CompileStatistics(IDictionary<string, float> statistics);
    }
}
