using System.Collections.Generic;
using System.IO;
using Antlr4.Runtime;

// Lexes and parses MySQL text as examples/SqlTree does, collecting the syntax errors ("line:column message").
class MySqlParse : BaseErrorListener
{
	public readonly List<string> Errors = new List<string>();
	public readonly MySqlParser Parser;

	public MySqlParse(string sql, int serverVersion = 80019)
	{
		var lexer = new MySqlLexer(CharStreams.fromString(sql)) { serverVersion = serverVersion };
		Parser = new MySqlParser(new CommonTokenStream(lexer)) { serverVersion = serverVersion };
		Parser.RemoveErrorListeners();
		Parser.AddErrorListener(this);
	}

	public override void SyntaxError(TextWriter output, IRecognizer recognizer, IToken offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
	{
		Errors.Add(line + ":" + charPositionInLine + " " + msg);
	}

	// The tree as ToStringTree writes it, after checking that the rule took the whole text with no error.
	public string Tree(ParserRuleContext tree)
	{
		Xunit.Assert.Empty(Errors);
		Xunit.Assert.Equal(TokenConstants.EOF, Parser.CurrentToken.Type);
		return tree.ToStringTree(Parser);
	}
}
