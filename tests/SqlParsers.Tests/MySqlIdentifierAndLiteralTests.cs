/*
 * Checks how the MySQL parser reads names, literals and user names, each text parsed by one rule
 * through MySqlParse. Accepting cases go through Tree, which fails on any collected error or
 * leftover input. Rejecting cases call the rule directly and check the number of errors and the
 * column of the first.
 */
using Antlr4.Runtime;
using Xunit;

public class MySqlIdentifierAndLiteralTests
{
	[Fact]
	public void ParsesANameAndASignedLiteral()
	{
		var parse = new MySqlParse("db.t.c");
		// The full tree shows db.t.c read from the left: qualifiedIdentifier takes db.t, and c
		// follows as a further dotIdentifier.
		Assert.Equal("(columnRef (fieldIdentifier (qualifiedIdentifier (identifier (pureIdentifier db)) (dotIdentifier . (identifier (pureIdentifier t)))) (dotIdentifier . (identifier (pureIdentifier c)))))", parse.Tree(parse.Parser.columnRef()));
		parse = new MySqlParse("-1.5e3");
		// The minus sign becomes a token of signedLiteral, and 1.5e3 is its ulong_number child.
		Assert.Equal("(signedLiteral - (ulong_number 1.5e3))", parse.Tree(parse.Parser.signedLiteral()));
	}

	[Theory]
	[InlineData("foo", 80019)]
	[InlineData("1abc", 80019)]
	[InlineData("`select`", 80019)]
	[InlineData("status", 80019)]
	[InlineData("comment", 80019)]
	[InlineData("execute", 80019)]
	[InlineData("file", 80019)]
	[InlineData("global", 80019)]
	[InlineData("status", 50700)]
	[InlineData("execute", 80000)]
	[InlineData("restart", 80011)]
	public void ParsesAnIdentifier(string sql, int version)
	{
		// Non-reserved words such as status and execute must parse as identifier() at the version
		// given in the row.
		var parse = new MySqlParse(sql, version);
		parse.Tree(parse.Parser.identifier());
	}

	[Fact]
	public void ReportsAReservedWordAsIdentifier()
	{
		var parse = new MySqlParse("select");
		parse.Parser.identifier();
		// The single error is at column 0, the reserved word itself.
		Assert.StartsWith("1:0 ", Assert.Single(parse.Errors));
	}

	[Fact]
	public void ReadsDoubleQuotesAsAnIdentifierOnlyWithAnsiQuotes()
	{
		// The same double-quoted text is parsed three times. Without ansiQuotes, identifier()
		// gives one error. With ansiQuotes, identifier() accepts it and textStringLiteral() gives
		// one error. The flag is set on the parser alone, after MySqlParse has built it and before
		// the rule runs.
		var parse = new MySqlParse("\"a b\"");
		parse.Parser.identifier();
		Assert.Single(parse.Errors);
		parse = new MySqlParse("\"a b\"");
		parse.Parser.ansiQuotes = true;
		parse.Tree(parse.Parser.identifier());
		parse = new MySqlParse("\"a b\"");
		parse.Parser.ansiQuotes = true;
		parse.Parser.textStringLiteral();
		Assert.Single(parse.Errors);
	}

	[Theory]
	[InlineData("db.t")]
	[InlineData(".t")]
	public void ParsesATableRef(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.tableRef());
	}

	[Theory]
	[InlineData("c")]
	[InlineData(".t.c")]
	[InlineData("t.select")]
	public void ParsesAColumnRef(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.columnRef());
	}

	[Theory]
	[InlineData("t.*")]
	[InlineData("db.t.*")]
	public void ParsesATableWildcard(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.tableWild());
	}

	/// <summary>
	/// Literal rows run up to 18446744073709551615 and one past it, and literal() must accept both.
	/// </summary>
	[Theory]
	[InlineData("'a'")]
	[InlineData("\"a\"")]
	[InlineData("'a' 'b'")]
	[InlineData("N'x'")]
	[InlineData("_latin1'x'")]
	[InlineData("_binary 0x41")]
	[InlineData("0x1F")]
	[InlineData("0b101")]
	[InlineData("1")]
	[InlineData("3000000000")]
	[InlineData("18446744073709551615")]
	[InlineData("18446744073709551616")]
	[InlineData("1.5")]
	[InlineData("1e-3")]
	[InlineData("DATE '2020-01-01'")]
	[InlineData("TRUE")]
	[InlineData("NULL")]
	public void ParsesALiteral(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.literal());
	}

	[Theory]
	[InlineData("'x'")]
	[InlineData("+1")]
	[InlineData("- 0x1F")]
	public void ParsesASignedLiteral(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.signedLiteral());
	}

	[Fact]
	public void ReportsASignWithoutANumber()
	{
		var parse = new MySqlParse("-'x'");
		parse.Parser.signedLiteral();
		// For -'x' the single error is at column 1, the quoted text that follows the sign.
		Assert.StartsWith("1:1 ", Assert.Single(parse.Errors));
	}

	[Theory]
	[InlineData("'u'@'h'")]
	[InlineData("root@192.168.0.1")]
	[InlineData("`u`")]
	[InlineData("CURRENT_USER")]
	[InlineData("CURRENT_USER()")]
	public void ParsesAUser(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.user());
	}
}
