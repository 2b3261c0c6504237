/*
 * Checks MySQL expressions, data types, column definitions and a stored function body, each
 * against one parser rule through a MySqlParse built from the text. Parses runs the rule and then
 * MySqlParse.Tree, which needs an empty error list and the parser at EOF, so any text the rule
 * leaves over fails the test. The version test parses at a server version and again one below it,
 * where an error must appear. Other tests check the shape of the tree or the exact start of an
 * error message.
 */
using System;
using Antlr4.Runtime;
using Xunit;

public class MySqlExpressionTests
{
	// Parses sql with the rule: parse.Tree checks that it took the whole text with no syntax error.
	static void Parses(string sql, Func<MySqlParser, ParserRuleContext> rule, int serverVersion = 80019)
	{
		var parse = new MySqlParse(sql, serverVersion);
		// The rule runs first, as the argument, so Tree sees the errors and the position that this
		// run leaves behind.
		parse.Tree(rule(parse.Parser));
	}

	[Fact]
	public void ParsesAnAggregateInAQuery()
	{
		var parse = new MySqlParse("SELECT GROUP_CONCAT(DISTINCT a ORDER BY b DESC SEPARATOR ';') FROM t");
		// Only part of the query tree is matched: DISTINCT must sit directly inside the
		// GROUP_CONCAT sumExpr, ahead of its exprList.
		Assert.Contains("(sumExpr GROUP_CONCAT ( DISTINCT (exprList", parse.Tree(parse.Parser.query()));
	}

	[Theory]
	[InlineData("COUNT(DISTINCT a, b)")]
	[InlineData("SUM(DISTINCT a)")]
	[InlineData("ROW_NUMBER() OVER (PARTITION BY a ORDER BY b ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW)")]
	[InlineData("SUM(x) OVER w")]
	[InlineData("NTH_VALUE(x, 2) FROM FIRST RESPECT NULLS OVER (w ORDER BY y)")]
	[InlineData("JSON_ARRAYAGG(a)")]
	[InlineData("t.doc->>'$.name'")]
	[InlineData("CAST(a AS UNSIGNED ARRAY)")]
	[InlineData("CONVERT(a USING utf8mb4)")]
	[InlineData("DATE_ADD(d, INTERVAL 1 DAY)")]
	[InlineData("d - INTERVAL '1:30' HOUR_MINUTE")]
	[InlineData("EXTRACT(YEAR FROM d)")]
	[InlineData("TRIM(LEADING 'x' FROM s)")]
	[InlineData("SUBSTRING(s FROM 2 FOR 3)")]
	[InlineData("CHAR(65 USING utf8mb4)")]
	[InlineData("MATCH (a, b) AGAINST ('x' IN BOOLEAN MODE)")]
	[InlineData("CASE a WHEN 1 THEN 'x' WHEN 2 THEN 'y' ELSE 'z' END")]
	[InlineData("CASE WHEN a > 1 THEN 'x' END")]
	public void ParsesAnExpression(string sql)
	{
		Parses(sql, p => p.expr());
	}

	[Theory]
	[InlineData("BINARY(4)")]
	[InlineData("CHAR(10) CHARACTER SET utf8mb4")]
	[InlineData("NCHAR(3)")]
	[InlineData("SIGNED INTEGER")]
	[InlineData("UNSIGNED")]
	[InlineData("DATE")]
	[InlineData("TIME(3)")]
	[InlineData("DATETIME(6)")]
	[InlineData("DECIMAL(10, 2)")]
	[InlineData("JSON")]
	[InlineData("DOUBLE")]
	[InlineData("FLOAT(10)")]
	public void CastsAndConvertsToEachType(string type)
	{
		// Each type is tried in both forms, so the DATE row parses CAST(a AS DATE) and CONVERT(a,
		// DATE).
		Parses("CAST(a AS " + type + ")", p => p.expr());
		Parses("CONVERT(a, " + type + ")", p => p.expr());
	}

	[Theory]
	[InlineData("t.doc->>'$.a'", 50713)]
	[InlineData("SUM(x) OVER w", 80000)]
	[InlineData("CAST(a AS DOUBLE)", 80017)]
	[InlineData("JSON_ARRAYAGG(a)", 50722)]
	public void ParsesAnExpressionFromItsServerVersionOn(string sql, int serverVersion)
	{
		// At serverVersion the text must parse whole. At serverVersion - 1 (80016 for the CAST
		// row) the same text must give at least one error. The older parse is not checked for EOF,
		// only for a non-empty Errors list.
		Parses(sql, p => p.expr(), serverVersion);
		var before = new MySqlParse(sql, serverVersion - 1);
		before.Parser.expr();
		Assert.NotEmpty(before.Errors);
	}

	[Fact]
	public void MultiplicationBindsTighterThanAddition()
	{
		var parse = new MySqlParse("1 + 2 * 3");
		var sum = parse.Parser.bitExpr();
		parse.Tree(sum);
		// The root bitExpr holds +, and its second bitExpr child, the right operand, holds *, so
		// the text is read as 1 + (2 * 3).
		Assert.Equal("+", sum.op.Text);
		Assert.Equal("*", sum.GetRuleContext<MySqlParser.BitExprContext>(1).op.Text);
	}

	[Fact]
	public void NotBindsTighterThanAnd()
	{
		var parse = new MySqlParse("NOT a AND b");
		// IsType checks the type and casts in one step. expr() must return the AND alternative,
		// and its first operand is the NOT, so the text is read as (NOT a) AND b.
		var and = Assert.IsType<MySqlParser.ExprAndContext>(parse.Parser.expr());
		parse.Tree(and);
		Assert.IsType<MySqlParser.ExprNotContext>(and.expr(0));
	}

	[Theory]
	[InlineData("INT(11) UNSIGNED ZEROFILL")]
	[InlineData("DECIMAL(10, 2) UNSIGNED")]
	[InlineData("DOUBLE PRECISION(10, 2)")]
	[InlineData("FLOAT(7, 3) ZEROFILL")]
	[InlineData("VARCHAR(255) CHARACTER SET utf8mb4")]
	[InlineData("CHAR(10) CHARSET latin1 BINARY")]
	[InlineData("NATIONAL VARCHAR(10)")]
	[InlineData("ENUM('a', 'b') CHARACTER SET latin1")]
	[InlineData("TIMESTAMP(6)")]
	[InlineData("LONG VARCHAR")]
	[InlineData("GEOMCOLLECTION")]
	public void ParsesADataType(string sql)
	{
		Parses(sql, p => p.dataTypeDefinition());
	}

	[Theory]
	[InlineData("name VARCHAR(100) CHARACTER SET utf8mb4 COLLATE utf8mb4_bin NOT NULL DEFAULT ''")]
	[InlineData("c TEXT COLLATE utf8mb4_bin GENERATED ALWAYS AS (a) VIRTUAL")]
	public void ParsesAColumnDefinition(string sql)
	{
		Parses(sql, p => p.columnDefinition());
	}

	[Fact]
	public void ParsesAFunctionBody()
	{
		Parses(@"CREATE FUNCTION f(n INT) RETURNS VARCHAR(10) CHARSET utf8mb4 DETERMINISTIC
BEGIN
	DECLARE i INT UNSIGNED DEFAULT 0;
	w: WHILE i < n DO
		IF i > 5 THEN LEAVE w;
		ELSEIF i = 2 THEN SET i = i + 2;
		ELSE SET i = i + 1;
		END IF;
	END WHILE w;
	RETURN i;
END", p => p.query());
	}

	[Theory]
	[InlineData("IF a THEN END IF", "1:10 extraneous input 'END'")]
	[InlineData("BEGIN SET x = 1; DECLARE y INT; END", "1:17 mismatched input 'DECLARE'")]
	public void ReportsAMisplacedStatement(string sql, string error)
	{
		// Errors are expected here, so Tree is not called. The first message must start with the
		// row's line:column and text. In 'IF a THEN END IF', 1:10 is the position of END.
		var parse = new MySqlParse(sql);
		parse.Parser.compoundStatement();
		Assert.NotEmpty(parse.Errors);
		Assert.StartsWith(error, parse.Errors[0]);
	}

	[Theory]
	[InlineData("CONCAT(a, b", "1:11 no viable alternative")]
	[InlineData("SUBSTRING(s FROM 2 FOR 3", "1:24 missing CLOSE_PAR_SYMBOL")]
	public void ReportsAnUnclosedFunctionCall(string sql, string error)
	{
		var parse = new MySqlParse(sql);
		parse.Parser.expr();
		// Single requires exactly one error. It falls at the end of the text, column 11 for
		// 'CONCAT(a, b' and column 24 for the SUBSTRING row, where a closing parenthesis is still
		// needed.
		Assert.StartsWith(error, Assert.Single(parse.Errors));
	}
}
