/*
 * Rake returns an IRakeOperation, while accept, reject and navigation act on the suggestions
 * described by the three read-only flags. ProductType is a settable int, as in
 * IConfigurationOptions.
 */
namespace GarlaRen.Core.Documents
{
    public interface IRakeService
    {
        bool HasPendingSuggestions { get; }

        bool IsSuggestionSelected { get; }

        bool IsOnlySuggestionSelected { get; }

        int ProductType { get; set; }

        void Accept();

        void GoToNext();

        void GoToPrevious();

        IRakeOperation Rake();

        void Reject();

        void RejectAll();
    }
}
