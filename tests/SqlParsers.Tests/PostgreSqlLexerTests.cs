/*
 * Checks the PostgreSQL lexer token by token. Lex calls NextToken until EOF and keeps the tokens
 * on one channel as "name=text". The lexer's listeners are replaced by one that throws, so any
 * recognition error fails the test instead of being printed. Cases cover a mixed script with
 * hidden comments and an error channel, each string kind with its invalid or unterminated form,
 * splits made by lexer actions such as dollar quoting, and token columns after
 * NumericFailToIntegral.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Antlr4.Runtime;
using Xunit;

public class PostgreSqlLexerTests
{
	class ThrowingErrorListener : IAntlrErrorListener<int>
	{
		public void SyntaxError(TextWriter output, IRecognizer recognizer, int offendingSymbol, int line, int charPositionInLine, string msg, RecognitionException e)
		{
			// Throwing stops Lex at the first lexer error and carries its message into the test
			// failure.
			throw new InvalidOperationException(msg);
		}
	}

	// "Type=text" for each token on the channel, read as examples/SqlTree reads them.
	static List<string> Lex(string sql, int channel = Lexer.DefaultTokenChannel)
	{
		var lexer = new PostgreSqlLexer(CharStreams.fromString(sql));
		lexer.RemoveErrorListeners();
		lexer.AddErrorListener(new ThrowingErrorListener());
		var tokens = new List<string>();
		for (IToken token = lexer.NextToken(); token.Type != TokenConstants.EOF; token = lexer.NextToken())
			if (token.Channel == channel)
				tokens.Add(lexer.Vocabulary.GetSymbolicName(token.Type) + "=" + token.Text);
		return tokens;
	}

	[Fact]
	public void LexesAScript()
	{
		const string sql = "SeLeCt \"Col\"\"x\", U&\"d\\0061t\", a1$b from t\nWHERE c::int <= $1 AND d != 2.5e3 OR e @@> 10 -- note\n/* outer /* inner */ */; {";
		Assert.Equal(new[] {
			"SELECT=SeLeCt", "QuotedIdentifier=\"Col\"\"x\"", "COMMA=,", "UnicodeQuotedIdentifier=U&\"d\\0061t\"", "COMMA=,",
			"Identifier=a1$b", "FROM=from", "Identifier=t", "WHERE=WHERE", "Identifier=c", "TYPECAST=::", "INT_P=int",
			"LESS_EQUALS=<=", "PARAM=$1", "AND=AND", "Identifier=d", "NOT_EQUALS=!=", "Numeric=2.5e3", "OR=OR", "Identifier=e",
			"Operator=@@>", "Integral=10", "SEMI=;" }, Lex(sql));
		// Nested block comments stay one BlockComment token. The Where filter keeps the comments
		// apart from hidden whitespace.
		Assert.Equal(new[] { "LineComment=-- note", "BlockComment=/* outer /* inner */ */" },
			Lex(sql, Lexer.Hidden).Where(t => t.Contains("Comment=")));
		// The error channel's number is found by its name in channelNames. The stray { comes out
		// there as an ErrorCharacter token, so no error reaches the throwing listener.
		Assert.Equal(new[] { "ErrorCharacter={" }, Lex(sql, Array.IndexOf(PostgreSqlLexer.channelNames, "ERRORCHANNEL")));
	}

	[Theory]
	[InlineData("'it''s'", "StringConstant")]
	[InlineData(@"e'a\nb\'c'", "EscapeStringConstant")]
	[InlineData(@"U&'d\0061t'", "UnicodeEscapeStringConstant")]
	[InlineData("B'101'", "BinaryStringConstant")]
	[InlineData("x'1F'", "HexadecimalStringConstant")]
	[InlineData("'it''s", "UnterminatedStringConstant")]
	[InlineData("E'abc", "UnterminatedEscapeStringConstant")]
	[InlineData(@"E'\u12'", "InvalidEscapeStringConstant")]
	[InlineData("B'12'", "InvalidBinaryStringConstant")]
	[InlineData("\"\"", "InvalidQuotedIdentifier")]
	[InlineData("/* a /* b */ c", "UnterminatedBlockComment")]
	public void LexesOneToken(string sql, string type)
	{
		// Each row lexes to a single token whose text is the whole input, so unterminated and
		// invalid forms become tokens of their own rather than errors.
		Assert.Equal(new[] { type + "=" + sql }, Lex(sql));
	}

	/// <summary>
	/// 1..10 goes through NumericFailToIntegral. After E'a', white space holding a newline lets the
	/// next quote continue as another EscapeStringConstant. With no newline, the next quote starts
	/// a plain StringConstant. In @--x, the -- starts a comment, so the operator ends at @.
	/// </summary>
	[Theory]
	[InlineData("1..10", "Integral=1 DOT_DOT=.. Integral=10")]
	[InlineData("a<-1", "Identifier=a LT=< MINUS=- Integral=1")]
	[InlineData("a!-b", "Identifier=a Operator=!- Identifier=b")]
	[InlineData("@--x", "Operator=@")]
	[InlineData("a/*-*/-b", "Identifier=a MINUS=- Identifier=b")]
	[InlineData("E'a'\n  'b\\'c' 'd'", "EscapeStringConstant=E'a' EscapeStringConstant='b\\'c' StringConstant='d'")]
	[InlineData("E'a' 'b\\'", "EscapeStringConstant=E'a' StringConstant='b\\'")]
	public void SplitsTokens(string sql, string expected)
	{
		Assert.Equal(expected, string.Join(" ", Lex(sql)));
	}

	[Fact]
	public void KeepsDollarQuotedTextAsText()
	{
		// Inside a dollar-quoted string, a $ that does not repeat the opening tag stays
		// DollarText. So $$ and $f inside $fn$ do not end the string, and only the text that
		// IsDollarTag matches against the tag saved by SetDollarTag closes it.
		Assert.Equal(new[] {
			"BeginDollarStringConstant=$$", "DollarText=a", "DollarText=$b", "EndDollarStringConstant=$$",
			"BeginDollarStringConstant=$fn$", "DollarText= x ", "DollarText=$", "DollarText=$ ", "DollarText=$f ", "EndDollarStringConstant=$fn$" },
			Lex("$$a$b$$ $fn$ x $$ $f $fn$"));
	}

	[Fact]
	public void GivesNumericFailsDotsBack()
	{
		var lexer = new PostgreSqlLexer(CharStreams.fromString("1..10"));
		// The columns are 0, 1 and 3. The lexer first reads 1.. and reaches column 3.
		// NumericFailToIntegral then seeks back two characters and lowers Column by 2, so the
		// Integral 1 is at 0, the .. token starts at 1, and 10 starts at 3.
		Assert.Equal(new[] { 0, 1, 3 }, lexer.GetAllTokens().Select(t => t.Column));
	}
}
