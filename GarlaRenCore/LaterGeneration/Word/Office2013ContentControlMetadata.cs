/*
 * Reads metadata in either of two layouts and always writes the compressed layout of
 * Office2010ContentControlMetadata.
 */
using Microsoft.Office.Interop.Word;

namespace GarlaRen.Core.Word {
    public class Office2013ContentControlMetadata : IContentControlMetadata {
        private Office2010ContentControlMetadata oldMetadata = new Office2010ContentControlMetadata();

        public string GetMetadata(object contentControl) {
            ContentControl word2010ContentControl = contentControl as ContentControl;
            // Non-blank placeholder text means the compressed layout. A missing, empty or
            // whitespace-only placeholder, such as the single space the formatters set, means the
            // Tag holds the metadata as plain text.
            if (!string.IsNullOrEmpty((word2010ContentControl.PlaceholderText?.Value)?.Trim())) {
                return this.oldMetadata.GetMetadata(contentControl);
            }
            return word2010ContentControl.Tag;
        }

        public void SetMetadata(object contentControl, string newMetadata) {
            this.oldMetadata.SetMetadata(contentControl, newMetadata);
        }
    }
}
