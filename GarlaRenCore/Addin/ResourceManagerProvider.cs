/*
 * Reads strings from a ResourceManager and can turn one span marked with angle brackets into a
 * link position within the returned text.
 */
namespace GarlaRen.Core.Addin
{
    using System.Resources;
    using System.Text.RegularExpressions;

    public class ResourceManagerProvider : IResourceProvider
    {
        private static readonly Regex LinkResourceRegex = new Regex("<(?<text>[^>]*)>", RegexOptions.Compiled);
        private readonly ResourceManager manager;

        public ResourceManagerProvider(ResourceManager manager)
        {
            this.manager = manager;
        }

        #region IResourceProvider Members
        public string GetResourceString(string key)
        {
            return this.manager.GetString(key);
        }

        /// <summary>
        /// Only the first &lt;...&gt; pair is removed. For "Visit &lt;our site&gt; now", the match
        /// starts at 6 with length 10, which gives "Visit our site now" with linkStart 6 and
        /// linkLength 8.
        /// </summary>
        public string GetResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength)
        {
            string value = this.GetResourceString(key);
            if (value == null)
            {
                linkStart = 0;
                linkLength = 0;
                return null;
            }

            Match match = LinkResourceRegex.Match(value);
            if (!match.Success)
            {
                linkStart = 0;
                linkLength = 0;
                return value;
            }

            linkStart = match.Index;
            // Subtracting 2 drops the two brackets; linkStart needs no shift because the text
            // before the match is unchanged.
            linkLength = match.Length - 2;
            return value.Substring(0, match.Index) + match.Groups["text"].Value + value.Substring((match.Index + match.Length));
        }
        #endregion
    }
}
