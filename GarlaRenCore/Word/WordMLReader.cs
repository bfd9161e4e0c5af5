/*
 * Parses a WordML string with a forward-only XmlReader and exposes its body one paragraph at a
 * time. Read drives a state machine: it seeks the body and first paragraph, collects the
 * paragraph's run text into Text, reports the paragraph end, then moves on. Positions pair a
 * zero-based paragraph index with a character offset into the current Text, so ranges can only be
 * cut from the paragraph currently loaded.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word
{
    public class WordMLReader : IStructuredDocumentReader<WordMLOffset, WordMLRange>
    {
        private const string WordMLNamespace = "http://schemas.microsoft.com/office/word/2003/wordml";
        private const string BodyLocalName = "body";
        private const string ParagraphLocalName = "p";
        private const string RunLocalName = "r";
        private const string TextLocalName = "t";

        /// <summary>
        /// Element names inside a run that stand for a single character in the paragraph text. Each
        /// one adds exactly one character, so later offsets move by one.
        /// </summary>
        private static readonly Dictionary<string, string> ElementMap = new Dictionary<string, string>() { 
            { "br", "\x000B"},
            { "noBreakHyphen", "\x001E" },
            { "softHyphen", "\x001F" },
            { "footnoteRef", "\x0002" },
            { "endnoteRef", "\x0002" },
            { "separator", "\x0003" },
            { "continuationSeparator", "\x0004" },
            { "footnote", "\x0002" },
            { "endnote", "\x0002" },
            { "sym", "\x0007" },
            { "cr", "\x000D" },
            { "tab", "\x0009" }
        };

        private XmlReader reader;
        /// <summary>
        /// Character offset within the current paragraph. It is 0 from the paragraph start through
        /// text collection, and Text.Length once the end is reported.
        /// </summary>
        private int offset;
        /// <summary>
        /// Starts at -1 so the first paragraph found is number 0.
        /// </summary>
        private int paragraphCount = -1;

        public WordMLReader(string wordML)
        {
            reader = XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(wordML)));
        }

        public StructuredDocumentContext Context { get; private set; }

        public WordMLOffset CurrentPosition
        {
            get
            {
                return new WordMLOffset(paragraphCount, offset);
            }
        }

        public string Text { get; private set; }

        public bool Read()
        {
            // Each paragraph takes three successful calls, leaving Context at StartBlockElement,
            // then Text, then EndBlockElement. False means the body or the XML ran out.
            switch (Context)
            {
                case StructuredDocumentContext.None:
                    // If there is no body, or the body holds no paragraph, the first Read returns
                    // false and Context is left unchanged.
                    return reader.ReadToFollowing(BodyLocalName, WordMLNamespace) && MoveToParagraphStart();
                case StructuredDocumentContext.Text:
                    Context = StructuredDocumentContext.EndBlockElement;
                    offset = Text.Length;
                    return true;
                case StructuredDocumentContext.EndBlockElement:
                    return MoveToParagraphStart();
                case StructuredDocumentContext.StartBlockElement:
                    return ReadAllInlines();
                default:
                    return false;
            }
        }

        public WordMLOffset GetPointerAtOffset(int offset)
        {
            // Relative to the current offset: once text is read, offset 3 gives (p,3); after the
            // end of a five-character paragraph is reported, it gives (p,8).
            return new WordMLOffset(paragraphCount, offset + this.offset);
        }

        public WordMLRange CreateRange(WordMLOffset first, WordMLOffset second) 
        {
            if (first.CompareTo(second) > 0) 
            {
                // Reversed arguments are swapped. Character counts index Text directly, so both
                // pointers must fall in the current paragraph, e.g. Text abcdef with (0,4) and
                // (0,1) gives bcd.
                return new WordMLRange(second, first, Text.Substring(second.CharacterCount, first.CharacterCount - second.CharacterCount));
            }
            // assert order of operations is at start and end at all times.
            return new WordMLRange(first, second, Text.Substring(first.CharacterCount, second.CharacterCount - first.CharacterCount));
        }

        public bool IsRangeEmpty(WordMLOffset first, WordMLOffset second) 
        {
            // Pointers in different paragraphs count as empty, as do equal character counts. The
            // text itself is not inspected.
            return first.ParagraphCount != second.ParagraphCount || first.CharacterCount == second.CharacterCount;
        }

    private static void ReadInlinesUntilRunEnd(XmlReader reader, StringBuilder paragraphText)
    {
        // The first Read moves the subtree reader onto the run element, and the loop then visits
        // the run's children.
        reader.Read();
        bool alreadyAdvanced = false;
        while (alreadyAdvanced || reader.Read())
        {
            alreadyAdvanced = false;
            // expects reader pointing to current relevant element
            if (reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == WordMLNamespace)
            {
                switch (reader.LocalName)
                {
                    // ReadElementContentAsString leaves the reader after the end tag, so the
                    // loop's next Read is skipped for that node.
                    case TextLocalName: paragraphText.Append(reader.ReadElementContentAsString()); alreadyAdvanced = true; break;
                    // Mapped elements add their one character. Every other element adds nothing,
                    // and its children are skipped so nested content is not read as text.
                    default: 
                        if (ElementMap.ContainsKey(reader.LocalName))
                        {
                            paragraphText.Append(ElementMap[reader.LocalName]);
                        }
                        SkipToEndElement(reader);
                        break;
                }
            }
        }
    }

        /// <summary>
        /// Skips to the end element of the reader's current element. Reader's cursor
        /// is left at the start element itself.
        /// </summary>
        private static void SkipToEndElement(XmlReader reader)
        {
            var intermediate = reader.ReadSubtree();
            do { } while (intermediate.Read());
        }

        private bool ReadAllInlines()
        {
            var paragraphText = new StringBuilder();
            // A self-closing paragraph has no end tag to wait for, so it yields empty Text at
            // once.
            if (reader.NodeType == XmlNodeType.Element && reader.IsEmptyElement
                && reader.NamespaceURI == WordMLNamespace && reader.LocalName == ParagraphLocalName)
            {
                Text = paragraphText.ToString();
                Context = StructuredDocumentContext.Text;
                return true;
            }
            while (reader.Read())
            {
                // expects reader pointing to start of text, and cursor to stop at end of text
                if (reader.NamespaceURI != WordMLNamespace) { continue; }
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        switch (reader.LocalName)
                        {
                            // Each run is read through its own subtree reader, so text and mapped
                            // elements are collected only from inside runs.
                            case RunLocalName: ReadInlinesUntilRunEnd(reader.ReadSubtree(), paragraphText); break;
                        }
                        break;
                    case XmlNodeType.EndElement:
                        switch (reader.LocalName)
                        {
                            // The paragraph's end tag finishes collection. The offset stays at 0
                            // so pointers index from the start of Text.
                            case ParagraphLocalName:
                                Text = paragraphText.ToString();
                                Context = StructuredDocumentContext.Text;
                                return true;
                        }
                        break;
                }
            }
            return false;
        }

        private bool MoveToParagraphStart()
        {
            while (reader.Read())
            {
                // expects element pointing inside body XML tag, and cursor to stop at start of next paragraph or
                // the end of the xml
                if (reader.NamespaceURI != WordMLNamespace) { continue; }
                switch (reader.NodeType)
                {
                    case XmlNodeType.Element:
                        if (reader.LocalName == ParagraphLocalName)
                        {
                            // Entering a paragraph resets the offset and advances the index, e.g.
                            // from -1 to 0 for the first paragraph.
                            Context = StructuredDocumentContext.StartBlockElement;
                            offset = 0;
                            paragraphCount++;
                            return true;
                        }
                        break;
                    case XmlNodeType.EndElement:
                        if (reader.LocalName == BodyLocalName) { return false; }
                        break;
                }
            }
            return false;
        }
    }
}
