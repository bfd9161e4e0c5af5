/*
 * Looks up resource strings across several providers. For each method every provider is asked and
 * the last non-null answer wins, so providers later in the sequence override earlier ones for the
 * same key. A key that no provider knows writes a line to standard error and yields null, and the
 * embedded-link variants also return zero link offsets.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Core.Addin
{
    public class CompositeResourceProvider : IResourceProvider
    {
        private readonly IEnumerable<IResourceProvider> resources;

        public CompositeResourceProvider(IEnumerable<IResourceProvider> resources)
        {
            this.resources = resources;
        }

        public string GetResourceString(string key)
        {
            // Select is lazy, but LastOrDefault walks the whole sequence, so each provider is
            // queried exactly once. Example: answers "A", null and "B" give "B".
            var str = resources
                .Select(r => r.GetResourceString(key))
                .LastOrDefault(r => r != null);
            if (str == null)
            {
                Console.Error.WriteLine("Resource key not found: " + key);
            }
            return str;
        }

        public string FormatResourceString(string key, object[] args)
        {
            var str = resources
                .Select(r => r.FormatResourceString(key, args))
                .LastOrDefault(r => r != null);
            if (str == null)
            {
                Console.Error.WriteLine("Format resource key not found: " + key);
            }
            return str;
        }

        public string GetResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength)
        {
            // Each provider's out values are captured with its string in an anonymous object, so
            // the link offsets stay paired with the string that wins.
            var result = resources
                .Select(r =>
                        {
                            int ls;
                            int ll;
                            return new
                            {
                                Resource = r.GetResourceStringWithEmbeddedLink(key, out ls, out ll),
                                LinkStart = ls,
                                LinkLength = ll
                            };
                        })
                .LastOrDefault(r => r.Resource != null);
            // The wrapper objects are never null, so null here means no provider returned a
            // string.
            if (result == null)
            {
                Console.Error.WriteLine("Resource key not found: " + key);
            }
            // On a miss, both offsets are 0 and null is returned.
            linkStart = result?.LinkStart ?? 0;
            linkLength = result?.LinkLength ?? 0;
            return result?.Resource;
        }

        public string FormatResourceStringWithEmbeddedLink(string key, out int linkStart, out int linkLength, params object[] args)
        {
            var result = resources
                .Select(r =>
                        {
                            int ls;
                            int ll;
                            return new
                            {
                                Resource = r.FormatResourceStringWithEmbeddedLink(key, out ls, out ll, args),
                                LinkStart = ls,
                                LinkLength = ll
                            };
                        })
                .LastOrDefault(r => r.Resource != null);
            if (result == null)
            {
                Console.Error.WriteLine("Format resource key not found: " + key);
            }
            linkStart = result?.LinkStart ?? 0;
            linkLength = result?.LinkLength ?? 0;
            return result?.Resource;
        }
    }
}
