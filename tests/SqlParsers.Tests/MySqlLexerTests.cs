/*
 * Checks the MySQL lexer on its own, with no parser. Lex sets serverVersion, runs GetAllTokens,
 * and joins the symbolic names of default-channel tokens with spaces. Hidden whitespace and
 * comments therefore drop out, and empty input gives an empty string. Other tests look at hidden
 * tokens, versioned comments, the highNotPrecedence and pipesAsConcat switches, and the error for
 * an unterminated string, which a collecting listener records.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Antlr4.Runtime;
using Xunit;

public class MySqlLexerTests
{
	static string Lex(string sql, int serverVersion = 80019)
	{
		var lexer = new MySqlLexer(new AntlrInputStream(sql)) { serverVersion = serverVersion };
		return string.Join(" ", lexer.GetAllTokens().Where(t => t.Channel == Lexer.DefaultTokenChannel).Select(t => lexer.Vocabulary.GetSymbolicName(t.Type)));
	}

	[Fact]
	public void LexesAStatement()
	{
		// Keyword case does not matter. A count with no parenthesis after it is IDENTIFIER, while
		// count( gives COUNT_SYMBOL. The doubled backtick stays inside one BACK_TICK_QUOTED_ID.
		Assert.Equal("SELECT_SYMBOL IDENTIFIER COMMA_SYMBOL COUNT_SYMBOL OPEN_PAR_SYMBOL MULT_OPERATOR CLOSE_PAR_SYMBOL FROM_SYMBOL BACK_TICK_QUOTED_ID WHERE_SYMBOL IDENTIFIER EQUAL_OPERATOR INT_NUMBER",
			Lex("SeLeCt count, count(*) from `my``table` WHERE selected = 1"));
	}

	/// <summary>
	/// Rows pin the boundaries. 2147483647 is INT_NUMBER and 2147483648 is LONG_NUMBER.
	/// 9223372036854775808 is ULONGLONG_NUMBER and 18446744073709551616 is DECIMAL_NUMBER. 0X0F and
	/// 0B01, with a capital X or B, lex as IDENTIFIER.
	/// </summary>
	[Theory]
	[InlineData("", "")]
	[InlineData("_utf8x 1abc $x t.order", "IDENTIFIER IDENTIFIER IDENTIFIER IDENTIFIER DOT_SYMBOL IDENTIFIER")]
	[InlineData("sum (x) mid(x) now()", "IDENTIFIER OPEN_PAR_SYMBOL IDENTIFIER CLOSE_PAR_SYMBOL SUBSTRING_SYMBOL OPEN_PAR_SYMBOL IDENTIFIER CLOSE_PAR_SYMBOL NOW_SYMBOL OPEN_PAR_SYMBOL CLOSE_PAR_SYMBOL")]
	[InlineData("int4 some", "INT_SYMBOL ANY_SYMBOL")]
	[InlineData(@"'a\'b''c' ""a\""b""""c""", "SINGLE_QUOTED_TEXT DOUBLE_QUOTED_TEXT")]
	[InlineData("N'x' _utf8mb4'x' _binary 0x1", "NCHAR_TEXT UNDERSCORE_CHARSET SINGLE_QUOTED_TEXT UNDERSCORE_CHARSET HEX_NUMBER")]
	[InlineData("X'0f' 0x0F 0X0F B'01' 0b01 0B01", "HEX_NUMBER HEX_NUMBER IDENTIFIER BIN_NUMBER BIN_NUMBER IDENTIFIER")]
	[InlineData("2147483647 2147483648 9223372036854775808 18446744073709551616", "INT_NUMBER LONG_NUMBER ULONGLONG_NUMBER DECIMAL_NUMBER")]
	[InlineData("1.5 .5 1. 1e5 1.5E-3 .5e+2", "DECIMAL_NUMBER DECIMAL_NUMBER DECIMAL_NUMBER FLOAT_NUMBER FLOAT_NUMBER FLOAT_NUMBER")]
	[InlineData("@v @@global.v", "AT_TEXT_SUFFIX AT_AT_SIGN_SYMBOL GLOBAL_SYMBOL DOT_SYMBOL IDENTIFIER")]
	[InlineData("'u'@'h' u@localhost ?", "SINGLE_QUOTED_TEXT AT_SIGN_SYMBOL SINGLE_QUOTED_TEXT IDENTIFIER AT_TEXT_SUFFIX PARAM_MARKER")]
	[InlineData("<=> -> ->> := && || << >> != <>", "NULL_SAFE_EQUAL_OPERATOR JSON_SEPARATOR_SYMBOL JSON_UNQUOTED_SEPARATOR_SYMBOL ASSIGN_OPERATOR LOGICAL_AND_OPERATOR LOGICAL_OR_OPERATOR SHIFT_LEFT_OPERATOR SHIFT_RIGHT_OPERATOR NOT_EQUAL_OPERATOR NOT_EQUAL_OPERATOR")]
	public void LexesTokens(string sql, string expected)
	{
		Assert.Equal(expected, Lex(sql));
	}

	[Fact]
	public void CommentsAreHidden()
	{
		var tokens = new MySqlLexer(new AntlrInputStream("/* a */# b\n-- c\n--d")).GetAllTokens();
		// Each token is printed as its text, with ~ in front of hidden ones. The comments and
		// newlines are hidden. --d, which has no space after the dashes, gives two default-channel
		// - tokens and d.
		Assert.Equal("~/* a */|~# b|~\n|~-- c|~\n|-|-|d", string.Join("|", tokens.Select(t => (t.Channel == Lexer.Hidden ? "~" : "") + t.Text)));
	}

	[Theory]
	[InlineData(80019, "SELECT_SYMBOL STRAIGHT_JOIN_SYMBOL INT_NUMBER")]
	[InlineData(50700, "SELECT_SYMBOL INT_NUMBER")]
	public void VersionCommentCountsUpToServerVersion(int serverVersion, string expected)
	{
		Assert.Equal(expected, Lex("SELECT /*!80000 STRAIGHT_JOIN */ 1", serverVersion));
	}

	[Fact]
	public void SqlModesTurnNotAndPipes()
	{
		// Both switches are set in the initializer, before GetAllTokens runs. NOT then becomes
		// NOT2_SYMBOL, and || becomes CONCAT_PIPES_SYMBOL instead of LOGICAL_OR_OPERATOR.
		var lexer = new MySqlLexer(new AntlrInputStream("NOT a || b")) { highNotPrecedence = true, pipesAsConcat = true };
		Assert.Equal(new[] { MySqlLexer.NOT2_SYMBOL, MySqlLexer.IDENTIFIER, MySqlLexer.CONCAT_PIPES_SYMBOL, MySqlLexer.IDENTIFIER },
			lexer.GetAllTokens().Where(t => t.Channel == Lexer.DefaultTokenChannel).Select(t => t.Type));
	}

	[Fact]
	public void UnterminatedStringIsReported()
	{
		var lexer = new MySqlLexer(new AntlrInputStream("SELECT 'abc"));
		var errors = new ErrorCollector();
		// The default listeners are removed so the message is only collected. SELECT is still the
		// one default-channel token, and the quoted rest is reported at 1:7.
		lexer.RemoveErrorListeners();
		lexer.AddErrorListener(errors);
		Assert.Equal(MySqlLexer.SELECT_SYMBOL, lexer.GetAllTokens().Single(t => t.Channel == Lexer.DefaultTokenChannel).Type);
		Assert.Equal("1:7 token recognition error at: ''abc'", Assert.Single(errors.Messages));
	}

	/// <summary>
	/// Collects lexer errors as "line:column message". A lexer's offending symbol is an int, so
	/// this listener implements IAntlrErrorListener&lt;int&gt; rather than reusing MySqlParse,
	/// which listens for tokens.
	/// </summary>
	class ErrorCollector : IAntlrErrorListener<int>
	{
		public readonly List<string> Messages = new List<string>();

		public void SyntaxError(TextWriter output, IRecognizer recognizer, int offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
		{
			Messages.Add(line + ":" + charPositionInLine + " " + msg);
		}
	}
}
