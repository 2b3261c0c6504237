/*
 * Checks the compOp rule. An operator must parse to a one-token tree whose start token has the
 * expected lexer type. For + the rule still returns a compOp context, with one mismatched-input
 * error at 1:0.
 */
using Xunit;

public class MySqlParserTests
{
	[Theory]
	[InlineData(">=", MySqlLexer.GREATER_OR_EQUAL_OPERATOR)]
	[InlineData("<=>", MySqlLexer.NULL_SAFE_EQUAL_OPERATOR)]
	public void ParsesAComparisonOperator(string sql, int type)
	{
		var parse = new MySqlParse(sql);
		var compOp = parse.Parser.compOp();
		Assert.Equal("(compOp " + sql + ")", parse.Tree(compOp));
		Assert.Equal(type, compOp.Start.Type);
	}

	[Fact]
	public void ReportsATokenThatIsNoComparisonOperator()
	{
		var parse = new MySqlParse("+");
		var compOp = parse.Parser.compOp();
		Assert.Equal(MySqlParser.RULE_compOp, compOp.RuleIndex);
		Assert.StartsWith("1:0 mismatched input '+'", Assert.Single(parse.Errors));
	}
}
