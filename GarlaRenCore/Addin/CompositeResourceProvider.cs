/*
 * Combines several resource providers so that the last provider returning a non-null string wins,
 * which lets later providers override earlier ones.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Resources;

namespace GarlaRen.Core.Addin
{
    public class CompositeResourceProvider : IResourceProvider
    {
        private IEnumerable<IResourceProvider> resources;

        public CompositeResourceProvider(IEnumerable<IResourceProvider> resources)
        {
            this.resources = resources;
        }

        public string GetResourceString(string key)
        {
            // LastOrDefault walks the whole sequence, so every provider is asked; e.g. if the
            // first returns "Save" and the second "Store", the result is "Store".
            var resource = resources
                .Select(r => r.GetResourceString(key))
                .LastOrDefault(r => r != null);
            if (resource == null)
            {
                // A key that no provider knows is reported on standard error, and null is
                // returned.
                Console.Error.WriteLine("Resource key not found: " + key);
            }
            return resource;
        }

        public string GetResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength)
        {
            // Each provider's link offsets travel with its string, so the offsets returned belong
            // to the winning string; when no provider knows the key, both are set to 0.
            var result = resources
                .Select(r =>
                {
                    int s = 0, l = 0;
                    return new { Resource = r.GetResourceStringWithEmbeddedLink(key, out s, out l), LinkStart = s, LinkLength = l };
                })
                .LastOrDefault(r => r.Resource != null);
            if (result == null)
            {
                Console.Error.WriteLine("Resource key not found: " + key);
                linkStart = 0;
                linkLength = 0;
                return null;
            }
            linkStart = result.LinkStart;
            linkLength = result.LinkLength;
            return result.Resource;
        }
    }
}
