/*
 * Builds the engine's shared data once, through the single Default instance. The private
 * constructor queues eight loads onto the thread pool; each stores its result in a private field
 * and then sets its own ManualResetEvent. A ninth work item waits on all eight, logs the timings
 * and then signals the static event exposed as Loaded. Each Lazy property waits only on its own
 * event, so a caller can use one state machine before the others are ready, while the word tables
 * are read synchronously from other static classes during the background work.
 */
using System;
using System.Diagnostics;
using System.Threading;
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine
{
	public class EngineData : IEngineData
	{
		/// <summary>
		/// Set only by the final background item, after every one of the eight loads has signalled,
		/// and never reset, so Loaded stays signalled once loading ends.
		/// </summary>
		private static readonly ManualResetEvent IsLoaded = new ManualResetEvent(false);
		/// <summary>
		/// The constructor is private, so this is the only instance, and creating it starts all the
		/// background loading.
		/// </summary>
		public static EngineData Default { get; } = new();
		private NODE state0;
		private NODE state1;
		private NODE state2;
		private NODE state3;
		private NODE state4;
		private System.Collections.Generic.Dictionary<int, string> ruleHashes;
		private LocalMap[] localMap;

		private EngineData()
		{
			#region Measure Performance

			// Each stopwatch is started and stopped inside its own work item, while the total
			// stopwatch runs from before the first load is queued until the final item's wait
			// returns.
			var listsStopwatch = new Stopwatch();
			var state0Stopwatch = new Stopwatch();
			var state1Stopwatch = new Stopwatch();
			var state2Stopwatch = new Stopwatch();
			var state3Stopwatch = new Stopwatch();
			var state4Stopwatch = new Stopwatch();
			var localMapStopwatch = new Stopwatch();
			var ruleHashesStopwatch = new Stopwatch();
			var totalStopwatch = new Stopwatch();

			#endregion Measure Performance

			#region Loading Events

			var listsEvent = new ManualResetEvent(false);
			var state0Event = new ManualResetEvent(false);
			var state1Event = new ManualResetEvent(false);
			var state2Event = new ManualResetEvent(false);
			var state3Event = new ManualResetEvent(false);
			var state4Event = new ManualResetEvent(false);
			var localMapEvent = new ManualResetEvent(false);
			var ruleHashesEvent = new ManualResetEvent(false);

			#endregion Loading Events

			LogPerformance("Loading engine...");
			totalStopwatch.Start();

			// The lists load stores no field and no Lazy waits on it; only the final work item's
			// WaitAll depends on its event.
			BackgroundLoad(listsStopwatch, () => State.init_Lists(), listsEvent);

			BackgroundLoad(state0Stopwatch, () =>
			{
				State.init_SM0();
				state0 = State.node0;
			}, state0Event);

			BackgroundLoad(state1Stopwatch, () =>
			{
				State.init_SM1();
				state1 = State.node1;
			}, state1Event);

			BackgroundLoad(state2Stopwatch, () =>
			{
				State.init_SM2();
				state2 = State.node2;
			}, state2Event);

			BackgroundLoad(state3Stopwatch, () =>
			{
				State.init_SM3();
				state3 = State.node3;
			}, state3Event);

			BackgroundLoad(state4Stopwatch, () =>
			{
				State.init_SM4();
				state4 = State.node4;
			}, state4Event);

			BackgroundLoad(localMapStopwatch, () =>
			{
				localMap = State.init_LM();
			}, localMapEvent);

			BackgroundLoad(ruleHashesStopwatch, () =>
			{
				ruleHashes = State.init_Hashes();
			}, ruleHashesEvent);

			// This item holds a pool thread while it blocks, and it gets a throwaway stopwatch
			// because only its event, IsLoaded, is used afterwards.
			BackgroundLoad(new Stopwatch(), () =>
			{
				WaitHandle.WaitAll(new WaitHandle[] { listsEvent, state0Event, state1Event, state2Event, state3Event, state4Event, localMapEvent, ruleHashesEvent });

				totalStopwatch.Stop();

				LogPerformance($"List loading time: {listsStopwatch.Elapsed}");
				LogPerformance($"State 0 time: {state0Stopwatch.Elapsed}");
				LogPerformance($"State 1 time: {state1Stopwatch.Elapsed}");
				LogPerformance($"State 2 time: {state2Stopwatch.Elapsed}");
				LogPerformance($"State 3 time: {state3Stopwatch.Elapsed}");
				LogPerformance($"State 4 time: {state4Stopwatch.Elapsed}");
				LogPerformance($"Local map time: {localMapStopwatch.Elapsed}");
				LogPerformance($"Hashes time: {ruleHashesStopwatch.Elapsed}");
				LogPerformance($"Total time: {totalStopwatch.Elapsed}");
			}, IsLoaded);

			// Each factory blocks until its load has stored the field, because the event is set
			// only after the field is assigned. PublicationOnly lets several threads run a factory
			// at once, but each one returns the same field.
			State0 = new Lazy<NODE>(() => { state0Event.WaitOne(); return state0; }, LazyThreadSafetyMode.PublicationOnly);
			State1 = new Lazy<NODE>(() => { state1Event.WaitOne(); return state1; }, LazyThreadSafetyMode.PublicationOnly);
			State2 = new Lazy<NODE>(() => { state2Event.WaitOne(); return state2; }, LazyThreadSafetyMode.PublicationOnly);
			State3 = new Lazy<NODE>(() => { state3Event.WaitOne(); return state3; }, LazyThreadSafetyMode.PublicationOnly);
			State4 = new Lazy<NODE>(() => { state4Event.WaitOne(); return state4; }, LazyThreadSafetyMode.PublicationOnly);
			LocalMap = new Lazy<LocalMap[]>(() => { localMapEvent.WaitOne(); return localMap; }, LazyThreadSafetyMode.PublicationOnly);
			RuleHashes = new Lazy<System.Collections.Generic.Dictionary<int, string>>(() => { ruleHashesEvent.WaitOne(); return ruleHashes; }, LazyThreadSafetyMode.PublicationOnly);

			// These run on the constructing thread, alongside the background loads, so the tables
			// are ready as soon as the constructor returns.
			Dictionary = StateDictionary.m_newDictionary;
			Abbreviations = StateAbbrevDictionary.m_newAbbrev;
			PartsOfSpeech = StatePOS.m_newPartOfSpeech;
			Definitions = StateDefinitions.initDefinitions();
			VerbNumber = StateVerbNumber.m_newVerbNumber;
			VerbIndex = StateVerbIndex.m_newVerbIndex;
			AdjectiveToAdverb = StateAdjToAdv.m_newAdjectiveToAdverb;
			NounToVerb = StateNounToVerb.m_newNounToVerb;
			VerbDictionary = StateVerbDictionary.m_newVerb;
			PoolDictionary = StatePool.m_newPool;
		}

		/// <summary>
		/// Set comes last, so a thread woken by the event sees both the stored result and a stopped
		/// stopwatch.
		/// </summary>
		private static void BackgroundLoad(Stopwatch stopwatch, Action loadAction, ManualResetEvent loadEvent)
		{
			ThreadPool.QueueUserWorkItem(_ =>
			{
				stopwatch.Start();
				loadAction();
				stopwatch.Stop();
				loadEvent.Set();
			});
		}

		public WaitHandle Loaded => IsLoaded;
		public Lazy<NODE> State0 { get; }
		public Lazy<NODE> State1 { get; }
		public Lazy<NODE> State2 { get; }
		public Lazy<NODE> State3 { get; }
		public Lazy<NODE> State4 { get; }
		public Lazy<LocalMap[]> LocalMap { get; }
		public Lazy<System.Collections.Generic.Dictionary<int, string>> RuleHashes { get; }
		public string[] Dictionary { get; }
		public string[] Abbreviations { get; }
		public PartOfSpeech[] PartsOfSpeech { get; }
		public Definition[] Definitions { get; }
		public int[][] VerbDictionary { get; }
		public int[] VerbNumber { get; }
		public int[] VerbIndex { get; }
		public int[][] PoolDictionary { get; }
		public int[] AdjectiveToAdverb { get; }
		public int[] NounToVerb { get; }
		public bool PrintRuleIDs { get; set; }
		private static void LogPerformance(string message) { }
	}
}
