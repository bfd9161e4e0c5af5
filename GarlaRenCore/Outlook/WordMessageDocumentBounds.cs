/*
 * Limits a Word-edited mail message to the text before any signature or quoted reply.
 * DocumentBounds tries four markers in a fixed order and takes the first that yields a range: the
 * signature bookmark, a top-bordered paragraph starting with "From:", an underscore rule, and an
 * original-message separator. Each helper returns a fresh Range from offset 0 to where its marker
 * begins, or null. When none matches, the whole document content is used.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using Microsoft.Office.Interop.Word;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Outlook
{
    public partial class WordMessageDocumentBounds : IDocumentBounds
    {
        /// <summary>
        /// Bookmark name referenced by GetRangeToSignature; it must match the name the mail
        /// editor gives the signature.
        /// </summary>
        private const string SignatureBookmarkName = "_MailAutoSig";

        /// <summary>
        /// The mail editor's document; every helper queries it again on each call instead of
        /// caching ranges.
        /// </summary>
        private Document document;

        public WordMessageDocumentBounds(Document document)
        {
            this.document = document;
        }

        public object DocumentBounds
        {
            get
            {
                // The first non-null result wins, so a signature bookmark at 120 gives 0–120 even
                // when a "From:" paragraph starts earlier, at 80.
                return GetRangeToSignature() ??
                    GetRangeToReplyHeader() ??
                    GetRangeToRichTextReplyHeader() ??
                    GetRangeToPlainTextReplyHeader() ??
                    document.Content;
            }
        }


        /// <summary>
        /// Returns the range from the start of the document up to the signature bookmark, or null
        /// if the message has no signature.
        /// </summary>
        private Range GetRangeToSignature()
        {
            // Exists guards Item, which fails for a name that is not present.
            if (!document.Bookmarks.Exists(SignatureBookmarkName))
                return null;

            // Item takes the name by reference as an object, so the constant is copied into a
            // local first.
            object name = SignatureBookmarkName;
            var range = document.Bookmarks.Item(ref name).Range;
            // End is set before Start, because setting Start to 0 first would make range.Start
            // read as 0. For example, a bookmark spanning 120–180 becomes 0–120.
            range.End = range.Start;
            range.Start = 0;
            return range;
        }

        private Range GetRangeToReplyHeader()
        {
            // A COMException while walking paragraphs or reading borders or text ends the scan
            // with null, so DocumentBounds moves on to the next marker.
            try
            {
                foreach (var paragraph in document.Paragraphs.Cast<Paragraph>())
                {
                    // Both tests must hold, so a body line starting "From:" without a top border
                    // does not cut the message.
                    if (paragraph.Borders[WdBorderType.wdBorderTop].Visible &&
                        paragraph.Range.Text.StartsWith("From:"))
                    {
                        // Duplicate leaves the paragraph's own range untouched while this copy is
                        // collapsed and widened.
                        var range = paragraph.Range.Duplicate;
                        // Collapsing to the start puts End at the paragraph start, for example
                        // 300; setting Start to 0 then gives 0–300.
                        object start = WdCollapseDirection.wdCollapseStart;
                        range.Collapse(ref start);
                        range.Start = 0;
                        return range;
                    }
                }
            }
            catch (COMException)
            {
            }

            return null;
        }

        private Range GetRangeToRichTextReplyHeader()
        {
            // Content covers the whole main text, and a successful Execute narrows this same range
            // to the match.
            var range = document.Content;
            var findObject = range.Find;
            object findText = "_____________________________________________";
            // Type.Missing marks each option as omitted, so Word uses its own setting for it.
            object matchCase = Type.Missing;
            object matchWholeWord = Type.Missing;
            object matchWildcards = Type.Missing;
            object matchSoundsLike = Type.Missing;
            object matchAllWordForms = Type.Missing;
            object forward = Type.Missing;
            object warp = Type.Missing;
            object format = Type.Missing;
            object replaceWith = Type.Missing;
            object replace = Type.Missing;
            object matchKashida = Type.Missing;
            object matchDiacritics = Type.Missing;
            object matchAlefHamza = Type.Missing;
            object matchControl = Type.Missing;
            var found = findObject.Execute(ref findText, ref matchCase, ref matchWholeWord, ref matchWildcards, ref matchSoundsLike,
                 ref matchAllWordForms, ref forward, ref warp, ref format, ref replaceWith, ref replace, ref matchKashida,
                 ref matchDiacritics, ref matchAlefHamza, ref matchControl);
            if (found)
            {
                // After a match at, say, 250–295, setting End to Start and then Start to 0 gives
                // 0–250.
                range.End = range.Start;
                range.Start = 0;
                return range;
            }
            // Without a match the range still spans all content, so null is returned in its place.
            return null;
        }


        private Range GetRangeToPlainTextReplyHeader()
        {
            // Follows the same steps as GetRangeToRichTextReplyHeader, searching for a different
            // separator.
            var range = document.Content;
            var findObject = range.Find;
            object findText = "-----Original Message-----";
            object matchCase = Type.Missing;
            object matchWholeWord = Type.Missing;
            object matchWildcards = Type.Missing;
            object matchSoundsLike = Type.Missing;
            object matchAllWordForms = Type.Missing;
            object forward = Type.Missing;
            object warp = Type.Missing;
            object format = Type.Missing;
            object replaceWith = Type.Missing;
            object replace = Type.Missing;
            object matchKashida = Type.Missing;
            object matchDiacritics = Type.Missing;
            object matchAlefHamza = Type.Missing;
            object matchControl = Type.Missing;
            var found = findObject.Execute(ref findText, ref matchCase, ref matchWholeWord, ref matchWildcards, ref matchSoundsLike,
                 ref matchAllWordForms, ref forward, ref warp, ref format, ref replaceWith, ref replace, ref matchKashida,
                 ref matchDiacritics, ref matchAlefHamza, ref matchControl);
            if (found)
            {
                // The order matters here too: End must take the match start before Start is reset
                // to 0.
                range.End = range.Start;
                range.Start = 0;
                return range;
            }
            return null;
        }
    }
}
