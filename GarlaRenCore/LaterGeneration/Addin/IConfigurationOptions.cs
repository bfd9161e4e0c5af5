using System;

namespace GarlaRen.Core.Addin
{
    /// <summary>Options for GarlaRen, stored in the operating system's configuration storage</summary>
    public interface IConfigurationOptions
    {
        /// <summary>Gets the filesystem path of the GarlaRen User's Guide.</summary>
        string UsersGuidePath { get; }
        /// <summary>Gets the filesystem path for optional external telemetry logging.</summary>
        string ExternalTelemetryPath { get; }
        /// <summary>Gets and sets the number of suggestions accepted.</summary>
        int SuggestionsAccepted { get; set; }
        /// <summary>Gets a value indicating if GarlaRen is being launched for the first time.</summary>
        bool FirstRun { get; }
        /// <summary>Gets a value indicating if GarlaRen is being launched for the first time after being installed.</summary>
        bool FirstInstall { get; }
        /// <summary>Gets and sets the type of product being reviewed or suppressed.</summary>
        int ProductType { get; set; }
        /// <summary>Gets and sets a value indicating if the RakeStatisticsView should be shown whenever a rake is completed.</summary>
        bool ShowRakeStatistics { get; set; }
        /// <summary>Gets and sets a value indicating if the PerformanceConcernsView should be shown whenever a text-related performance concern is encountered.</summary>
        bool ShowTextPerformanceConcerns { get; set; }
        /// <summary>Gets and sets a value indicating if the PerformanceConcernsView should be shown whenever a content control-related performance concern is encountered.</summary>
        bool ShowContentControlPerformanceConcerns { get; set; }
        /// <summary>Gets and sets the time limit for hiding the update check on startup warning dialog.</summary>
        System.DateTime HideUpdateCheckOnStartupUntil { get; set; }
        /// <summary>Gets the filesystem path of the GarlaRen Getting Started Guide.</summary>
        string GettingStartedGuidePath { get; }
        /// <summary>Gets the timestamp for GarlaRen's first run.</summary>
        System.DateTime FirstRunTimestamp { get; }
        /// <summary>Gets and sets a value indicating if the <see cref="ApplicationController" /> should warn about rakes on Word documents with tracked changes.</summary>
        bool ShouldWarnRakingWithRevisions { get; set; }
        /// <summary>Gets and sets the time to check for updates if the subscription is in a grace period.</summary>
        System.DateTime? CheckSubscriptionAfter { get; set; }
        /// <summary>Gets and sets the first collection of insertion colors.</summary>
        int InsertionColorSet1 { get; set; }
        /// <summary>Gets and sets the second collection of insertion colors.</summary>
        int InsertionColorSet2 { get; set; }
        /// <summary>Gets and sets the first collection of deletion colors.</summary>
        int DeletionColorSet1 { get; set; }
        /// <summary>Gets and sets the second collection of deletion colors.</summary>
        int DeletionColorSet2 { get; set; }
    }
}
