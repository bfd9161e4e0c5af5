/*
 * Walks a WordML 2003 XML string paragraph by paragraph inside the body, as a state machine driven
 * by Context. From Document, Read finds the body and its first paragraph. From Inline it gathers
 * the paragraph's run text into Text, from Paragraph it moves to the paragraph end, and from
 * ParagraphEnd to the next paragraph. Positions are a paragraph index plus a character offset into
 * Text.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;
using GarlaRen.Core.Documents;

namespace GarlaRen.Core.Word {
    public class WordMLReader : IStructuredDocumentReader<WordMLOffset, WordMLRange> {
        private const string WordMLNamespace = "http://schemas.microsoft.com/office/word/2003/wordml";
        private const string BodyLocalName = "body";
        private const string ParagraphLocalName = "p";
        private const string RunLocalName = "r";
        private const string TextLocalName = "t";

        /// <summary>
        /// Maps element names found inside a run to the single character written in their place;
        /// other non-text run elements add nothing.
        /// </summary>
        private static readonly Dictionary<string, string> ElementMap = new Dictionary<string, string> {
            {"br", "\x000b"},
            {"noBreakHyphen", "\x001e"},
            {"softHyphen", "\x001f"},
            {"footnoteRef", "\x0002"},
            {"endnoteRef", "\x0002"},
            {"separator", "\x0003"},
            {"continuationSeparator", "\x0004"},
            {"footnote", "\x0002"},
            {"endnote", "\x0002"},
            {"sym", "\x0007"},
            {"cr", "\x000d"},
            {"tab", "\x0009"}
        };

        private XmlReader reader;
        private int offset;
        /// <summary>
        /// Starts at -1 so the first paragraph found gets index 0.
        /// </summary>
        private int paragraphCount = -1;

        public WordMLReader(string wordML) {
            this.reader = XmlReader.Create(new MemoryStream(Encoding.UTF8.GetBytes(wordML)));
        }

        public StructuredDocumentContext Context { get; private set; }

        public WordMLOffset CurrentPosition => new WordMLOffset(this.paragraphCount, this.offset);

        public string Text { get; private set; }

        public bool Read() {
            switch (this.Context) {
                case StructuredDocumentContext.Document:
                    // Fails if there is no WordML body or the body holds no paragraph.
                    return this.reader.ReadToFollowing(BodyLocalName, WordMLNamespace) && this.MoveToParagraphStart();
                case StructuredDocumentContext.Paragraph:
                    this.Context = StructuredDocumentContext.ParagraphEnd;
                    // Moving to ParagraphEnd puts the offset just past the last character.
                    this.offset = this.Text.Length;
                    return true;
                case StructuredDocumentContext.ParagraphEnd:
                    return this.MoveToParagraphStart();
                case StructuredDocumentContext.Inline:
                    return this.ReadAllInlines();
            }
            return false;
        }

        public WordMLOffset GetPointerAtOffset(int offset) {
            // Adds to the current offset, which is 0 in Paragraph context, so offsets become
            // indexes into Text.
            return new WordMLOffset(this.paragraphCount, offset + this.offset);
        }

        public WordMLRange CreateRange(WordMLOffset first, WordMLOffset second) {
            if (first.CompareTo(second) > 0) {
                // CharacterCount indexes the current paragraph's Text and the paragraph index is
                // not consulted. Example: Text "Hello world" with (0, 6) and (0, 11) gives
                // "world".
                return new WordMLRange(second, first, this.Text.Substring(second.CharacterCount, first.CharacterCount - second.CharacterCount));
            }
            return new WordMLRange(first, second, this.Text.Substring(first.CharacterCount, second.CharacterCount - first.CharacterCount));
        }

        public bool IsRangeEmpty(WordMLOffset first, WordMLOffset second) {
            // Offsets in different paragraphs, or at the same character, count as empty; the text
            // itself is not inspected.
            return first.ParagraphCount != second.ParagraphCount || first.CharacterCount == second.CharacterCount;
        }

        private static void ReadInlinesUntilRunEnd(XmlReader reader, StringBuilder paragraphText) {
	        // Moves the subtree reader onto the run element itself, so the loop below starts at
	        // its first child.
	        reader.Read();
	        bool advanced = false;
	        while(advanced || reader.Read()) {
		        advanced = false;
		        if(reader.NodeType == XmlNodeType.Element && reader.NamespaceURI == WordMLNamespace) {
			        switch(reader.LocalName) {
				        case TextLocalName:
					        // ReadElementContentAsString leaves the reader on the node after the
					        // text element. Setting advanced skips the next Read, so that node is
					        // not lost.
					        paragraphText.Append(reader.ReadElementContentAsString());
					        advanced = true;
					        break;
				        default:
					        if(ElementMap.ContainsKey(reader.LocalName)) {
						        paragraphText.Append(ElementMap[reader.LocalName]);
					        }
					        // Consumes the element's whole subtree, so its descendants are not
					        // scanned as run content.
					        SkipToEndElement(reader);
					        break;
			        }
		        }
	        }
        }

        private static void SkipToEndElement(XmlReader reader) {
	        var subreader = reader.ReadSubtree();
	        while(subreader.Read()) { }
        }

        private bool ReadAllInlines() {
            var paragraphText = new StringBuilder();
            // A self-closing paragraph has no end element to wait for, so it yields empty text at
            // once.
            if (this.reader.NodeType == XmlNodeType.Element && this.reader.IsEmptyElement
                && this.reader.NamespaceURI == WordMLNamespace && this.reader.LocalName == ParagraphLocalName) {
                this.Text = paragraphText.ToString();
                this.Context = StructuredDocumentContext.Paragraph;
                return true;
            }
            while (this.reader.Read()) {
                // Visits every node until the paragraph closes. Each run is read through its own
                // subtree reader, so that reading stops at the run's end.
                if (this.reader.NamespaceURI == WordMLNamespace) {
                    switch (this.reader.NodeType) {
                        case XmlNodeType.Element:
	                        if(this.reader.LocalName == RunLocalName) {
		                        ReadInlinesUntilRunEnd(this.reader.ReadSubtree(), paragraphText);
	                        }
	                        break;
                        case XmlNodeType.EndElement:
	                        if(this.reader.LocalName == ParagraphLocalName) {
		                        this.Text = paragraphText.ToString();
		                        this.Context = StructuredDocumentContext.Paragraph;
		                        return true;
	                        }
	                        break;
                    }
                }
            }
            // Returns false if the input ends before the paragraph closes.
            return false;
        }

        private bool MoveToParagraphStart() {
            while (this.reader.Read()) {
                if (this.reader.NamespaceURI == WordMLNamespace) {
                    switch (this.reader.NodeType) {
                        case XmlNodeType.Element:
                            // Leaves the reader on the paragraph element, which ReadAllInlines
                            // then checks for being self-closing, so the two must run in this
                            // order.
                            if (this.reader.LocalName == ParagraphLocalName) {
                                this.Context = StructuredDocumentContext.Inline;
                                this.offset = 0;
                                this.paragraphCount++;
                                return true;
                            }
                            break;
                        case XmlNodeType.EndElement:
                            // The end of the body stops the walk, and no paragraphs after it are
                            // read.
                            if (this.reader.LocalName == BodyLocalName) {
                                return false;
                            }
                            break;
                    }
                }
            }
            return false;
        }
    }
}
