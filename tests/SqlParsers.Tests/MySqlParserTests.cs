using System.Collections.Generic;
using System.IO;
using Antlr4.Runtime;
using Xunit;

public class MySqlParserTests
{
	class ErrorCollector : BaseErrorListener
	{
		public readonly List<string> Messages = new List<string>();

		public override void SyntaxError(TextWriter output, IRecognizer recognizer, IToken offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
		{
			Messages.Add(line + ":" + charPositionInLine + " " + msg);
		}
	}

	// Lexes and parses as examples/SqlTree does, collecting the syntax errors.
	static MySqlParser Parser(string sql, ErrorCollector errors, int serverVersion = 80019)
	{
		var lexer = new MySqlLexer(CharStreams.fromString(sql)) { serverVersion = serverVersion };
		var parser = new MySqlParser(new CommonTokenStream(lexer)) { serverVersion = serverVersion };
		parser.RemoveErrorListeners();
		parser.AddErrorListener(errors);
		return parser;
	}

	[Theory]
	[InlineData(">=", MySqlLexer.GREATER_OR_EQUAL_OPERATOR)]
	[InlineData("<=>", MySqlLexer.NULL_SAFE_EQUAL_OPERATOR)]
	public void ParsesAComparisonOperator(string sql, int type)
	{
		var errors = new ErrorCollector();
		var parser = Parser(sql, errors);
		var compOp = parser.compOp();
		Assert.Empty(errors.Messages);
		Assert.Equal(type, compOp.Start.Type);
		Assert.Equal("(compOp " + sql + ")", compOp.ToStringTree(parser));
	}

	[Fact]
	public void ReportsATokenThatIsNoComparisonOperator()
	{
		var errors = new ErrorCollector();
		var parser = Parser("+", errors);
		var compOp = parser.compOp();
		Assert.NotNull(compOp);
		Assert.Equal(MySqlParser.RULE_compOp, compOp.RuleIndex);
		Assert.Single(errors.Messages);
		Assert.StartsWith("1:0 mismatched input '+'", errors.Messages[0]);
	}
}
