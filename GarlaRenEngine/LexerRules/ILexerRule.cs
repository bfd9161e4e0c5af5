/*
 * Contract that every lexer rule shown implements; each rule returns null when its pattern is not
 * found at index.
 */
using GarlaRen.Engine.StateMachinery;

namespace GarlaRen.Engine.LexerRules
{
	public interface ILexerRule
	{
		LexerRuleResult LexWord(Lexer lexer, string[] rawInput, string[] lowerInput,
			string[] normalizedInput, int index, int wordPosition);

	}
}
