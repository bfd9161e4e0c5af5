namespace GarlaRen.Core.Addin
{
	/// <summary>
	/// Represents readability statistics.
	/// </summary>
	public class ReadabilityStatistics
	{
		/// <summary>
		/// Constructs statistics with the specified sentences.
		/// </summary>
		/// <param name="averageGradeLevelSentence">
		/// The first reading score sentence, based on Flesch-Kincaid Grade Score.
		/// </param>
		/// <param name="easilyUnderstoodBySentence">
		/// The word score sentence, derived from Flesch-Kincaid Grade Score's 
		/// average word length and sentence length.
		/// </param>
		/// <param name="readingDifficultyPublicationSentence">
		/// The second grade level estimation sentence, for high school.
		/// </param>
		/// <param name="readingLevelSentence">
		/// The first grade level estimation sentence.
		/// </param>
		/// <param name="readingScoreColor">The reading score indicator color.</param>
		/// <param name="fleschReadingEaseScore">Flesch-Kincaid Grade Score.</param>
		/// <param name="gradeLevelScore">Grade level.</param>
		/// <param name="readingLevelScore">Reading level.</param>
		/// <param name="sentencesPerParagraph">Average sentences per paragraph.</param>
		/// <param name="wordsPerSentence">Average words per sentence.</param>
		/// <param name="charactersPerWord">Average characters per word.</param>
		/// <param name="passiveSentences">Average usage of the passive voice.</param>
		public ReadabilityStatistics(uint? readingScoreColor, string averageGradeLevelSentence, string easilyUnderstoodBySentence, string readingLevelSentence, string readingDifficultyPublicationSentence, float? fleschReadingEaseScore, float? gradeLevelScore, float? readingLevelScore, float? sentencesPerParagraph, float? wordsPerSentence, float? charactersPerWord, float? passiveSentences)
		{
			// Every score is nullable, so a statistic that is not available can stay unset instead
			// of reading as zero.
			this.ReadingScoreColor = readingScoreColor;
			this.AverageGradeLevelSentence = averageGradeLevelSentence;
			this.EasilyUnderstoodBySentence = easilyUnderstoodBySentence;
			this.ReadingLevelSentence = readingLevelSentence;
			this.ReadingDifficultyPublicationSentence = readingDifficultyPublicationSentence;
			this.FleschReadingEaseScore = fleschReadingEaseScore;
			this.GradeLevelScore = gradeLevelScore;
			this.ReadingLevelScore = readingLevelScore;
			this.SentencesPerParagraph = sentencesPerParagraph;
			this.WordsPerSentence = wordsPerSentence;
			this.CharactersPerWord = charactersPerWord;
			this.PassiveSentences = passiveSentences;
		}

		/// <summary>
		/// Colour value of the reading score indicator, or null when there is none.
		/// </summary>
		public uint? ReadingScoreColor
		{
			get;
		}

		public string AverageGradeLevelSentence
		{
			get;
		}

		public string EasilyUnderstoodBySentence
		{
			get;
		}

		public string ReadingLevelSentence
		{
			get;
		}

		public string ReadingDifficultyPublicationSentence
		{
			get;
		}

		/// <summary>
		/// The XML comment calls this a Flesch-Kincaid grade score, but the name refers to reading
		/// ease.
		/// </summary>
		public float? FleschReadingEaseScore
		{
			get;
		}

		public float? GradeLevelScore
		{
			get;
		}

		public float? ReadingLevelScore
		{
			get;
		}

		public float? SentencesPerParagraph
		{
			get;
		}

		public float? WordsPerSentence
		{
			get;
		}

		public float? CharactersPerWord
		{
			get;
		}

		/// <summary>
		/// Passive voice usage. The unit is whatever the caller supplies.
		/// </summary>
		public float? PassiveSentences
		{
			get;
		}
	}
}
