/*
 * Adds Word-specific document operations to IDocumentServiceProvider, each taking the same opaque
 * context object that the caller passes through.
 */
namespace GarlaRen.Core.Word
{
    using System;
    using GarlaRen.Core.Addin;
    using GarlaRen.Core.Documents;

    public interface IWordServiceProvider : IDocumentServiceProvider
    {
        /// <summary>
        /// Callers dispose the returned object to end the lease.
        /// </summary>
        IDisposable CreateRakeLease(object context);

        bool IsDocumentInCompatibilityMode(object context);

        void UpgradeDocumentFormat(object context);

        bool IsDocumentRestrictedEditing(object context);

        bool IsLargeAmountOfTextSelected(object context);

        void ShowGrammarOptions(object context);

        ReadabilityStatisticsOperation GetReadabilityStatistics(object context);

        void ChangeDocumentLanguageToEnglish(object context);

        bool SaveDocument(object context);
    }
}
