/*
 * Stores a metadata string on a Word content control. The string's ASCII bytes are compressed with
 * GZip, Base64-encoded, and the text is split across the placeholder text and the Tag. Reading
 * joins the two parts and reverses these steps.
 */
using System;
using System.IO;
using System.IO.Compression;
using System.Text;
using Microsoft.Office.Interop.Word;

namespace GarlaRen.Core.Word {
    public class Office2010ContentControlMetadata : IContentControlMetadata {
        public string GetMetadata(object contentControl) {
            ContentControl word2010ContentControl = contentControl as ContentControl;
            // The placeholder part comes first, matching the order of the split in SetMetadata.
            string base64 = word2010ContentControl.PlaceholderText.Value + word2010ContentControl.Tag;
            try {
                using (StreamReader sr = new StreamReader(
                    new GZipStream(new MemoryStream(Convert.FromBase64String(base64)), CompressionMode.Decompress), Encoding.ASCII)
                ) {
                    return sr.ReadToEnd();
                }
            }
            catch (Exception) {
                // Any decoding failure, such as text that is not Base64 or not GZip data, gives an
                // empty string instead of an exception.
                return string.Empty;
            }
        }

        public void SetMetadata(object contentControl, string newMetadata) {
            ContentControl word2010ContentControl = contentControl as ContentControl;

            MemoryStream memoryStream = new MemoryStream();
            // The GZip stream is opened with leaveOpen so memoryStream stays usable. Disposing the
            // writer at the end of this block flushes all compressed data before it is encoded
            // below.
            using (BinaryWriter binaryWriter = new BinaryWriter(
                new GZipStream(memoryStream, CompressionMode.Compress, true))) {
                // Characters outside ASCII are written as '?', so metadata is expected to be
                // ASCII.
                binaryWriter.Write(Encoding.ASCII.GetBytes(newMetadata));
            }

            // GetBuffer can be longer than the written data, so only Length bytes are encoded.
            string base64 = Convert.ToBase64String(memoryStream.GetBuffer(), 0, (int)memoryStream.Length);

            // Encoded text longer than 320 characters is refused with an exception.
            if (base64.Length > 320) {
                throw new System.ApplicationException("Unable to compress metadata enough. Reverting suggestion.");
            }

            // Example: 300 Base64 characters put the first 255 in the placeholder and the
            // remaining 45 in the Tag. At 255 or fewer, the Tag is cleared.
            if (base64.Length > 255) {
                word2010ContentControl.SetPlaceholderText(null, null, base64.Substring(0, 255));
                word2010ContentControl.Tag = base64.Substring(255);
            }
            else {
                word2010ContentControl.SetPlaceholderText(null, null, base64);
                word2010ContentControl.Tag = string.Empty;
            }
        }
    }
}
