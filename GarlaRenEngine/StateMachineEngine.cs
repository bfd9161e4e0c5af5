using System;
using System.Collections.Generic;
using System.Linq;
using GarlaRen.Engine.StateMachinery;
using System.Threading.Tasks;

namespace GarlaRen.Engine
{
	/// <summary>
	/// A state machine engine.
	/// </summary>
	public class StateMachineEngine : IEngine
	{
		private Action<ISuggestion> newSuggestion = null;
		private readonly List<ISuggestion> suggestions = new List<ISuggestion>();
		private readonly StateMachine stateMachine;

		/// <summary>
		/// Class constructor
		/// </summary>
		public StateMachineEngine()
		{
			this.stateMachine = new StateMachine(Lexer.Default);
		}

		/// <summary>
		/// An array of strings making up the whole of the original sentence.
		/// </summary>
		public string[] Sentence { get; set; }

		/// <summary>
		/// Adds the suggestion to the suggestion buffer
		/// </summary>
		/// <param name="suggestion">the new suggestion to add</param>
		public void AddSuggestion(ISuggestion suggestion)
		{
			this.suggestions.Add(suggestion);
			this.newSuggestion?.Invoke(suggestion);
		}

		/// <summary>
		/// Generates a suggestion from the current sentence, in parallel
		/// </summary>
		/// <param name="productType">The product type, so we know what rules to load</param>
		/// <returns>A suggestion, if one can be found</returns>
		public IEnumerable<ISuggestion> GenerateSuggestionParallel(int productType)
		{
			// Only sentences of four or more words are checked, so the Length > 0 test is already
			// covered by Length > 3; shorter sentences return an empty list.
			if (this.Sentence != null && this.Sentence.Length > 0 && this.Sentence.Length > 3)
			{
				List<SingleRuleEngine> rules = new List<SingleRuleEngine>();

				// Blocks until the engine data has finished loading, since the rule sets read
				// below come from it.
				EngineData.Default.Loaded.WaitOne();

				// Set 0 is always run; the product type only decides which of sets 1 and 2 are
				// added, and any type other than 1 to 4 gets set 0 alone.
				this.AddRulesFromSet(rules, EngineData.Default.State0.Value, 0);

				switch (productType)
				{
					case 1:
						this.AddRulesFromSet(rules, EngineData.Default.State1.Value, 1);
						break;
					case 2:
						this.AddRulesFromSet(rules, EngineData.Default.State2.Value, 2);
						this.AddRulesFromSet(rules, EngineData.Default.State1.Value, 1);
						break;
					case 3:
						this.AddRulesFromSet(rules, EngineData.Default.State1.Value, 1);
						this.AddRulesFromSet(rules, EngineData.Default.State2.Value, 2);
						break;
					case 4:
						this.AddRulesFromSet(rules, EngineData.Default.State2.Value, 2);
						break;
				}

				// The sentence is lexed once and the same list is shared by every rule running in
				// parallel.
				var lexedSentence = Lexer.Default.Lex(this.Sentence);

				var po = new ParallelOptions();

				// Each rule has its own state machine and suggestion list, so the parallel bodies
				// write to no shared collection.
				Parallel.ForEach(rules, po, r =>
				{
					// run through all rules
					r.Run(lexedSentence);
				});

				// A Noop suggests no edit: it is not handed on, and from its start on it drops the
				// suggestions of the rules in its disable list (its own and those it names).
				var found = rules.SelectMany(r => r.Suggestions).ToList();
				var noops = found.Where(s => s.DisableList.Count > 0).ToList();

				// Set 0 suggestions are shifted back by 10000 so they sort ahead of those from
				// other sets at any realistic position; for example, set 0 at word 5 sorts as
				// -9995, before set 1 at word 2.
				return found.Where(s => !noops.Any(n => s.MatchStart >= n.MatchStart && n.DisableList.Contains(s.RuleId.RuleID)))
					.OrderBy(s => s.RuleId.SetNumber != 0 ? s.MatchStart : s.MatchStart - 10000).ToList();
			}

			return new List<ISuggestion>();
		}

		/// <summary>
		/// The sentence isn't already checked for bad words -- you need to do that manually because we need to look up whether it was a close match or not, which is something that IEngine doesn't know about.
		/// </summary>
		public IEnumerable<ISuggestion> GenerateSuggestion(AND rule, LocalMap localMap, Definition[] definitions)
		{
			// The manual map and definitions stay on the shared state machine after this call and
			// are used by later runs too.
			this.stateMachine.ManualLocalMap = localMap;
			this.stateMachine.ManualDefinitions = definitions;

			var lexedSentence = Lexer.Default.Lex(this.Sentence);

			// Suggestions arrive through AddSuggestion on this engine, which fills the buffer
			// copied and cleared below.
			this.stateMachine.Run(lexedSentence, rule, 42, this);

			// A copy is returned before clearing so the caller's list is not emptied by the next
			// call.
			var value = new List<ISuggestion>(suggestions);
			suggestions.Clear();

			return value;
		}

		public void RegisterInstrumentation(Action<StateMachineEntry, int> newRule, Action<StateMachineEntry, int> beforeMatch, Action<StateMachineEntry, int, bool> afterMatch, Action<ISuggestion> newSuggestion)
		{
			this.stateMachine.NewRule = newRule;
			this.stateMachine.BeforeMatch = beforeMatch;
			this.stateMachine.AfterMatch = afterMatch;
			this.newSuggestion = newSuggestion;
		}

		/// <summary>
		/// adds all rules from an &lt;or&gt; list to the list specified
		/// </summary>
		/// <param name="rules">list of rules to add to</param>
		/// <param name="set">set to get rules from</param>
		/// <param name="setNumber">the set number of the items added</param>
		private void AddRulesFromSet(List<SingleRuleEngine> rules, NODE set, int setNumber)
		{
			// Every entry in the set is expected to be an OR node; any other type makes this cast
			// throw.
			for (int i = 0; i < set.List.Length; i++)
			{
				var orList = (OR)set.List[i];
				foreach (var entry in orList.Vector)
					rules.Add(new SingleRuleEngine(this, entry, setNumber));
			}
		}

		/// <summary>
		/// Manages the processing of a sentence against a single rule. Each rule is run in parallel on each thread.
		/// </summary>
		private class SingleRuleEngine : IEngine
		{
			private readonly StateMachineEngine parent;
			private readonly StateMachineEntry rule;
			private readonly int set;
			/// <summary>
			/// A separate state machine per rule lets rules run in parallel without sharing machine
			/// state.
			/// </summary>
			private readonly StateMachine stateMachine = new StateMachine(Lexer.Default); // each thread gets its own state machine

			public List<ISuggestion> Suggestions { get; private set; } = new List<ISuggestion>();

			/// <summary>
			/// Class constructor
			/// </summary>
			/// <param name="parent">the engine that owns this single rule engine</param>
			/// <param name="rule">the rule that this one single rule engine will follow</param>
			/// <param name="set">the set number of the rule, used for calculating differences in priority</param>
			public SingleRuleEngine(StateMachineEngine parent, StateMachineEntry rule, int set)
			{
				this.parent = parent;
				this.rule = rule;
				this.set = set;
			}

			/// <summary>
			/// The sentence is passed to Run directly, so this interface member is never needed
			/// here.
			/// </summary>
			string[] IEngine.Sentence { get { throw new NotImplementedException(); } set { throw new NotImplementedException(); } }

			/// <summary>
			/// Run the rule over the sentence.
			/// </summary>
			/// <param name="sentence">the sentence, pre-lexed, to be run over</param>
			public void Run(List<WordWord> sentence)
			{
				this.stateMachine.Run(sentence, this.rule, this.set, this);
				// Null suggestions are dropped and the rest are sorted by match start before the
				// parent merges them.
				this.Suggestions = this.Suggestions.Where(s => s != null).OrderBy(s => s.MatchStart).ToList();
			}

			void IEngine.AddSuggestion(ISuggestion s)
			{
				this.Suggestions.Add(s);
			}

			IEnumerable<ISuggestion> IEngine.GenerateSuggestionParallel(int productType)
			{
				throw new NotImplementedException();
			}
		}
	}
}
