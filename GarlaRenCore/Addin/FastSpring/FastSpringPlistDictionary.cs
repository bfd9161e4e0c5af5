/*
 * Parses an XML property list, from a string or an XDocument, into a wrapper around its single
 * top-level dict element, then reads values from it by key. A lookup finds the first matching key
 * element and takes the element right after it as the value. ParseElement turns plist element
 * names into CLR values: integer to long, real to decimal, date to DateTime, data to a byte array,
 * array to an object array, and a nested dict to another wrapper. Value then converts that result
 * to the requested type. Values are parsed only when their key is requested, so a malformed value
 * fails on access, not on load.
 */
using System;
using System.Linq;
using System.Xml.Linq;
using System.Globalization;

namespace GarlaRen.Core.Addin.FastSpring
{
	/// <summary>
	/// Object model for XML property lists. Akin to dictionaries.
	/// </summary>
	public class FastSpringPlistDictionary 
	{
        FastSpringPlistDictionary(XElement element)
        {
            this.element = element;
        }

        public static FastSpringPlistDictionary FromPlist(string plistXml)
        {
            return FromPlist(XDocument.Parse(plistXml));
        }

        public static FastSpringPlistDictionary FromPlist(XDocument plistDoc)
        {
            var plistRoot = plistDoc.Root;
            // Names are compared without any XML namespace, so a root such as a namespaced plist
            // element is rejected.
            if (plistRoot.Name != PLIST)
            {
                throw new Exception(String.Format("Expected plist top element, was: {0}", plistRoot.Name));
            }

            // The root must have exactly one child element, and that child must be dict; a plist
            // with extra siblings throws.
            if (plistRoot.Elements().Count() != 1 || !plistRoot.Elements(DICT).Any())
            {
                throw new Exception("Expected single 'dict' child element.");
            }

            var rootDict = plistRoot.Elements(DICT).First();

            return new FastSpringPlistDictionary(rootDict);
        }

        public bool ContainsKey(string key)
        {
            // Matching is exact and case-sensitive on the key element's text.
            return element.Elements(KEY).Any(e => e.Value == key);
        }

        /// <summary>
        /// Throws InvalidOperationException when the key is absent, so callers check ContainsKey
        /// first. Arrays and dicts are not IConvertible, so ChangeType succeeds for them only when
        /// T is exactly object[] or FastSpringPlistDictionary.
        /// </summary>
        public T Value<T>(string key)
        {
            var keyElement = element.Elements(KEY).First(e => e.Value == key);
            // With a duplicate key, the first occurrence wins; its next sibling is taken as the
            // value, whatever its type.
            var value = keyElement.ElementsAfterSelf().First();
            // Plist types => CLR types
            return (T)Convert.ChangeType(ParseElement(value), typeof(T));
        }

        static object[] ParseArray(XElement listElement)
        {
            return listElement.Elements().Select((e) => ParseElement(e)).ToArray();
        }

        static object ParseElement(XElement valueElement)
        {
            if (valueElement.Name == INTEGER)
            {
                // Parsed with the current culture, unlike real values.
                return long.Parse(valueElement.Value);
            }
            else if (valueElement.Name == REAL)
            {
                // The invariant culture makes "1.5" parse the same way on any locale.
                return decimal.Parse(valueElement.Value, CultureInfo.InvariantCulture);
            }
            else if (valueElement.Name == STRING)
            {
                return valueElement.Value;
            }
            else if (valueElement.Name == DATE)
            {
                // Only the exact pattern with a trailing literal Z is accepted. Because Z is
                // quoted, the resulting DateTime has Kind Unspecified, not Utc.
                return DateTime.ParseExact(valueElement.Value, "yyyy-MM-dd'T'HH:mm:ss'Z'", new CultureInfo("en-US"));
            }
            else if (valueElement.Name == DATA)
            {
                return Convert.FromBase64String(valueElement.Value);
            }
            else if (valueElement.Name == ARRAY)
            {
                return ParseArray(valueElement);
            }
            else if (valueElement.Name == TRUE)
            {
                return true;
            }
            else if (valueElement.Name == FALSE)
            {
                return false;
            }
            else if (valueElement.Name == DICT)
            {
                // A nested dict is wrapped as-is; its values are parsed only when read.
                return new FastSpringPlistDictionary(valueElement);
            }
            else
            {
                // Any other element name, such as an unsupported plist type, aborts the whole
                // lookup.
                throw new Exception("Unexpected type: " + valueElement.Name);
            }
        }

        static readonly XName PLIST = "plist";
        static readonly XName DICT = "dict";
        static readonly XName KEY = "key";
        static readonly XName ARRAY = "array";
        static readonly XName REAL = "real";
        static readonly XName INTEGER = "integer";
        static readonly XName TRUE = "true";
        static readonly XName FALSE = "false";
        static readonly XName DATE = "date";
        static readonly XName STRING = "string";
        static readonly XName DATA = "data";

        readonly XElement element;
	}
}
