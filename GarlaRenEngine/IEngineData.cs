/*
 * Contract for the data an engine reads: a Loaded wait handle, five lazily built NODE state roots,
 * lazily built local maps and rule hashes, and arrays of dictionary words, parts of speech,
 * definitions, and verb, pool and conversion tables.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
    public interface IEngineData
    {
        WaitHandle Loaded { get; }
        Lazy<NODE> State0 { get; }
        Lazy<NODE> State1 { get; }
        Lazy<NODE> State2 { get; }
        Lazy<NODE> State3 { get; }
        Lazy<NODE> State4 { get; }
        Lazy<LocalMap[]> LocalMap { get; }
        Lazy<Dictionary<int, string>> RuleHashes { get; }
        string[] Dictionary { get; }
        string[] Abbreviations { get; }
        /// <summary>
        /// The lexer rules index this array with word indices returned by Lexer.Search.
        /// </summary>
        PartOfSpeech[] PartsOfSpeech { get; }
        Definition[] Definitions { get; }
        int[][] VerbDictionary { get; }
        int[] VerbNumber { get; }
        int[] VerbIndex { get; }
        int[][] PoolDictionary { get; }
        int[] AdjectiveToAdverb { get; }
        int[] NounToVerb { get; }
        bool PrintRuleIDs { get; }

    }
}
