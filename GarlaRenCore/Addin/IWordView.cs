namespace GarlaRen.Core.Addin
{
    using System;

    public enum WordVersion
    {
        Word2007,
        Word2010,
        Word2013,
        Word2016,
        Word2019,
        Word365,
    }

    public interface IWordView : IView
    {
        /// <summary>
        /// Displays a dialog asking the user whether to convert the document.
        /// </summary>
        /// <param name="ownerWindow">owner window</param>
        bool ShouldUpgradeFromCompatibilityMode(object ownerWindow);

        /// <summary>
        /// Tells the user that restricted editing is on for the document.
        /// </summary>
        void NotifyRestrictEditingOn(object ownerWindow);

        void ShowReadability(object ownerWindow, ReadabilityStatistics statistics);

        /// <summary>
        /// Informs the user that readability is unavailable with some reason.
        /// </summary>
        /// <param name="ownerWindow">owner window</param>
        void NotifyReadabilityUnavailable(object ownerWindow);

        /// <summary>
        /// Asks the user whether to switch the document language to English; true means yes.
        /// </summary>
        bool ShouldChangeDocumentLanguageToEnglish(object ownerWindow);

        /// <summary>
        /// Shows progress while statistics are gathered; the handler supplies a new operation when
        /// the result is empty.
        /// </summary>
        ReadabilityStatistics ShowReadabilityProgress(object ownerWindow, ReadabilityStatisticsOperation statistics,
            Func<object, ReadabilityStatisticsOperation> emptyStatisticsHandler);

        /// <summary>
        /// Asks whether to calculate readability; saveDocument reports whether the user also chose
        /// to save first.
        /// </summary>
        bool ShouldCalculateReadability(object ownerWindow, out bool saveDocument);
    }
}
