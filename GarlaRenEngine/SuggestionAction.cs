using System;

namespace GarlaRen.Engine
{
	/// <summary>
	/// A suggestion action that contains information about what to do (either an insert operation or a delete operation) and what to do it to -- meant to be some kind of common denominator between the different kinds of engines
	/// </summary>
	public class SuggestionAction : IAction
	{
		/// <summary>
		/// Class constructor
		/// </summary>
		/// <param name="startingWord">Position of the first word to delete</param>
		/// <param name="numberOfWords">Number of words to delete</param>
		public SuggestionAction(int startingWord, int numberOfWords)
		{
			this.Type = ActionType.Delete;
			// Positions are stored one higher than the index given, so a delete built at word 0
			// reports StartingWord 1.
			this.StartingWord = startingWord + 1;
			this.NumberOfWords = numberOfWords;
		}

		/// <summary>
		/// Class Constructor
		/// </summary>
		/// <param name="startingWord">Position of the first word to insert before</param>
		/// <param name="newWords">Words to insert</param>
		public SuggestionAction(int startingWord, string newWords)
		{
			this.Type = ActionType.Insert;
			// The same shift by one applies to inserts: inserting before word 3 stores 4.
			this.StartingWord = startingWord + 1;
			this.NewWords = newWords;
		}
		/// <summary>
		/// What the rule does
		/// </summary>
		public ActionType Type { get; }

		/// <summary>
		/// In the case of an insert operation, the first word before which to insert the words
		/// </summary>
		public int StartingWord { get; }

		/// <summary>
		/// In the case of a delete operation, how many words to delete
		/// </summary>
		public int NumberOfWords { get; }

		/// <summary>
		/// In the case of an insert operation, the words to insert
		/// </summary>
		public string NewWords { get; }

		/// <summary>
		/// Shows the stored one-based position, not the index passed to the constructor.
		/// </summary>
		public override string ToString()
		{
			switch (this.Type)
			{
				case ActionType.DoNothing:
					return String.Format("DoNothing");
				case ActionType.Insert:
					return String.Format("Insert: \"{0}\" at {1}", this.NewWords, this.StartingWord);
				case ActionType.Delete:
					return String.Format("Delete: {0} words from {1}", this.NumberOfWords, this.StartingWord);
				default:
					return base.ToString();
			}
		}
	}
}
