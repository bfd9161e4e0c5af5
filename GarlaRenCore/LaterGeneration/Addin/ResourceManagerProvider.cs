/*
 * Adapts a ResourceManager to the resource provider interface and adds formatted and embedded-link
 * variants on top of plain key lookup. A link is marked in the resource text by a pair of angle
 * brackets. The link methods strip the brackets and report where the link text sits in the
 * returned string.
 */
using System.Resources;
using System.Text.RegularExpressions;

namespace GarlaRen.Core.Addin
{
    public class ResourceManagerProvider : IResourceProvider
    {
        private readonly ResourceManager manager;

        public ResourceManagerProvider(ResourceManager manager)
        {
            this.manager = manager;
        }

        #region IResourceProvider Members

        /// <summary>
        /// Matches a &lt;...&gt; span; the text inside may be empty but cannot contain '&gt;'.
        /// </summary>
        private static readonly Regex LinkResourceRegex = new Regex("<(?<text>[^>]*)>", RegexOptions.Compiled);

        public string GetResourceString(string key)
        {
            return manager.GetString(key);
        }

        public string FormatResourceString(string key, params object[] args)
        {
            string resourceFormat = this.GetResourceString(key);
            // A missing key yields null instead of being formatted, so callers can tell it apart
            // from an empty string.
            return resourceFormat != null ? string.Format(resourceFormat, args) : null;
        }

        public string GetResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength)
        {
            string resourceText = this.GetResourceString(key);
            if (resourceText == null)
            {
                linkStart = 0;
                linkLength = 0;
                return null;
            }

            // Only the first bracketed span is treated as a link; any later brackets stay in the
            // text.
            Match match = LinkResourceRegex.Match(resourceText);
            if (!match.Success)
            {
                linkStart = 0;
                linkLength = 0;
                return resourceText;
            }

            linkStart = match.Index;
            // The two brackets are subtracted: for "Click <here> now", Index 6 and Length 6 give
            // linkStart 6 and linkLength 4, and the result is "Click here now".
            linkLength = match.Length - 2;

            return resourceText.Substring(0, match.Index) + match.Groups["text"].Value + resourceText.Substring(match.Index + match.Length);
        }

        public string FormatResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength, params object[] args)
        {
            // Formatting happens before the link search, so the reported position refers to the
            // formatted text.
            string resourceText = this.FormatResourceString(key, args);
            if (resourceText == null)
            {
                linkStart = 0;
                linkLength = 0;
                return null;
            }

            Match match = LinkResourceRegex.Match(resourceText);
            if (!match.Success)
            {
                linkStart = 0;
                linkLength = 0;
                return resourceText;
            }

            linkStart = match.Index;
            linkLength = match.Length - 2;

            return resourceText.Substring(0, match.Index) + match.Groups["text"].Value + resourceText.Substring(match.Index + match.Length);
        }

        #endregion
    }
}
