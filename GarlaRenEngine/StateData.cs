using System;
using System.IO;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    /// <summary>
    /// Reads the embedded word data (StateData.txt) once, for the word tables EngineData reads:
    /// StateDictionary, StatePOS, StateVerbNumber, StateVerbIndex, StateVerbDictionary, StateAdjToAdv
    /// and StateNounToVerb. The file's header tells its format and where it came from.
    /// </summary>
    internal static class StateData
    {
        internal static readonly string[] Dictionary;
        internal static readonly PartOfSpeech[] PartsOfSpeech;
        internal static readonly int[] VerbNumber;
        internal static readonly int[] VerbIndex;
        internal static readonly int[] AdjectiveToAdverb;
        internal static readonly int[] NounToVerb;
        internal static readonly int[][] Verbs;

        static StateData()
        {
            using (var stream = typeof(StateData).Assembly.GetManifestResourceStream("GarlaRen.Engine.StateData.txt"))
            using (var reader = new StreamReader(stream))
            {
                string line;
                while ((line = reader.ReadLine()).StartsWith("#"))
                {
                }

                // "@words N": one line per word id, tab-separated, empty fields meaning none.
                int count = int.Parse(line.Substring("@words ".Length));
                Dictionary = new string[count];
                PartsOfSpeech = new PartOfSpeech[count];
                VerbNumber = new int[count];
                VerbIndex = new int[count];
                AdjectiveToAdverb = new int[count];
                NounToVerb = new int[count];
                for (int i = 0; i < count; i++)
                {
                    string[] fields = reader.ReadLine().Split('\t');
                    Dictionary[i] = fields[0];
                    PartsOfSpeech[i] = (PartOfSpeech)Field(fields, 1, 16, 0);
                    VerbNumber[i] = Field(fields, 2, 10, -1);
                    VerbIndex[i] = Field(fields, 3, 16, 0);
                    AdjectiveToAdverb[i] = Field(fields, 4, 10, -1);
                    NounToVerb[i] = Field(fields, 5, 10, -1);
                }

                // "@verbs M": one row of eight word ids per verb.
                line = reader.ReadLine();
                Verbs = new int[int.Parse(line.Substring("@verbs ".Length))][];
                for (int i = 0; i < Verbs.Length; i++)
                {
                    Verbs[i] = Array.ConvertAll(reader.ReadLine().Split(' '), int.Parse);
                }
            }
        }

        private static int Field(string[] fields, int index, int numberBase, int none) =>
            index < fields.Length && fields[index].Length > 0 ? Convert.ToInt32(fields[index], numberBase) : none;
    }
}
