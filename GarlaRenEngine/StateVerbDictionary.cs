/*
 * Loads a set of verb keys from an embedded text resource on first use and answers whether a given
 * string is one of them. The static constructor wraps InitializeDictionary in a Lazy, so the
 * resource is read only when IsStative first reads Dictionary.Value, and the result is shared by
 * every later call.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;

namespace GarlaRen.Engine
{
    public partial class StateVerbDictionary
    {
        /// <summary>
        /// One row per verb, indexed by StateVerbNumber: the word ids of its eight forms.
        /// </summary>
        public static int[][] m_newVerb = StateData.Verbs;

        private class StateVerb
        {
            public string Verb { get; set; }

            public string Replacement { get; set; }
        }

        /// <summary>
        /// Maps each trimmed key to a one-element list whose entry always has a null Replacement.
        /// </summary>
        private static Lazy<Dictionary<string, List<StateVerb>>> _dictionary;
        private static Lazy<Dictionary<string, List<StateVerb>>> Dictionary
        {
            get { return _dictionary; }
        }

        static StateVerbDictionary()
        {
            // Passing true means concurrent first accesses run InitializeDictionary once; an
            // exception it throws is cached and rethrown on later accesses.
            _dictionary = new Lazy<Dictionary<string, List<StateVerb>>>(StateVerbDictionary.InitializeDictionary, true);
        }

        public StateVerbDictionary()
        {
        }

        /// <summary>
        /// Build up the state verbs from the embedded verb list
        /// </summary>
        /// <returns></returns>
        private static Dictionary<string, List<StateVerb>> InitializeDictionary()
        {
            var dictionary = new Dictionary<string, List<StateVerb>>();

            // read lines from embedded resource
            var assembly = System.Reflection.Assembly.GetExecutingAssembly();
            // The resource name is the class namespace plus the file name, e.g.
            // "GarlaRen.Engine.GeneratedStateVerbsList.txt".
            var resname = String.Format("{0}.GeneratedStateVerbsList.txt",
                                        typeof(StateVerbDictionary).Namespace);

            using (var stream = assembly.GetManifestResourceStream(resname))
            {
                if (stream == null)
                {
                    // ReSharper disable once NotResolvedInText
                    throw new ArgumentNullException("resname", String.Format("Resource not found: {0}", resname));
                }
                using (var reader = new System.IO.StreamReader(stream))
                {
                    while (!reader.EndOfStream)
                    {
                        string line = reader.ReadLine();
                        if (string.IsNullOrWhiteSpace(line))
                        {
                            continue; // skip blank, and empty lines.
                        }

                        line = (line ?? string.Empty).Trim();

                        // skip lines that are remarks: 
                        if (line.StartsWith("#"))
                            continue;
                        // Only the text before the first colon becomes the key, so "know: x"
                        // yields "know" and ":x" yields an empty key.
                        var kvp = line.Split(new char[] { ':' });
                        string key = kvp[0].Trim();

                        var stateVerb = new StateVerb() { Verb = key, Replacement = null };

                        List<StateVerb> svList;
                        // A repeated key keeps its first entry; later lines with the same key are
                        // ignored.
                        if (!dictionary.TryGetValue(stateVerb.Verb, out svList))
                        {
                            dictionary.Add(stateVerb.Verb, svList = new List<StateVerb>());
                            svList.Add(stateVerb);
                        }
                    }
                }
            }

            return dictionary;
        }

        internal static bool IsStative(string verb)
        {
            // The lookup uses the default comparer, so it is case-sensitive and the argument must
            // match a trimmed key exactly.
            return Dictionary.Value.ContainsKey(verb);
        }
    }
}
