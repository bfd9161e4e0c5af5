/*
 * Exposes settings as properties. UsersGuidePath, ExternalTelemetryPath and FirstRun are
 * read-only, while the counters, flags, integer product type and update-check date can also be
 * written.
 */
using System;

namespace GarlaRen.Core.Addin
{
    public interface IConfigurationOptions
    {
        string UsersGuidePath { get; }

        string ExternalTelemetryPath { get; }

        int SuggestionsAccepted { get; set; }

        bool FirstRun { get; }

        int ProductType { get; set; }

        bool ShowPlainWritingWarning { get; set; }

        bool ShowRakeStatistics { get; set; }

        DateTime HideUpdateCheckOnStartupUntil { get; set; }
    }
}
