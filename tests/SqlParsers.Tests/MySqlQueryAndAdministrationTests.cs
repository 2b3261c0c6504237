/*
 * Checks statements built from many clauses, each parsed by the rule for its statement kind
 * through MySqlParse: selects and joins, updates, transactions and locks, CREATE USER, SET, and
 * administrative statements. Accepting cases go through Tree, so any error or text past the rule's
 * end fails the test. Some cases also search the printed tree for a subtree to pin how joins nest.
 * The version test needs only some error, and the last test inspects the partial tree and the
 * exception left by a failed select.
 */
using Antlr4.Runtime;
using Xunit;

public class MySqlQueryAndAdministrationTests
{
	[Fact]
	public void ParsesASelectWithEveryClause()
	{
		var parse = new MySqlParse("WITH c (n) AS (SELECT 1) SELECT DISTINCT a.x AS k, b.y v FROM a INNER JOIN b ON a.id = b.id"
			+ " LEFT JOIN c USING (n) NATURAL JOIN d STRAIGHT_JOIN (SELECT 1 AS z) AS e ON e.z = d.z"
			+ " JOIN JSON_TABLE(@j, '$[*]' COLUMNS (id FOR ORDINALITY, p INT PATH '$.p')) AS jt, f FORCE INDEX FOR JOIN (i1, PRIMARY)"
			+ " WHERE a.x > 1 GROUP BY a.x WITH ROLLUP HAVING COUNT(*) > 2 WINDOW w AS (PARTITION BY b.y)"
			+ " ORDER BY k DESC LIMIT 10 FOR UPDATE");
		// One select carries a CTE, every join kind, JSON_TABLE, an index hint, WITH ROLLUP, a
		// window and a locking clause. The lockingClauseList check confirms that FOR UPDATE ended
		// up in that child of selectStatement.
		var select = parse.Parser.selectStatement();
		Assert.Contains("(olapOption WITH ROLLUP)", parse.Tree(select));
		Assert.NotNull(select.lockingClauseList());
	}

	/// <summary>
	/// Rows cover forms such as the { OJ ... } escape, LATERAL derived tables with column lists,
	/// INTO before or after the locking clause, and set operations with parenthesized parts and a
	/// trailing LIMIT.
	/// </summary>
	[Theory]
	[InlineData("SELECT * FROM a NATURAL LEFT OUTER JOIN b NATURAL RIGHT JOIN c CROSS JOIN d RIGHT JOIN e USING (x, y)")]
	[InlineData("SELECT * FROM (t1, t2) JOIN ((t3)) ON 1, { OJ a LEFT JOIN b ON a.x = b.x }")]
	[InlineData("SELECT * FROM t, LATERAL (SELECT t.a) AS d, (SELECT 1, 2) e (a, b)")]
	[InlineData("SELECT * FROM t USE INDEX (i1) IGNORE INDEX FOR ORDER BY (i2) FORCE KEY (i3)")]
	[InlineData("SELECT * FROM JSON_TABLE(@j, '$' COLUMNS (a INT EXISTS PATH '$.a' DEFAULT '0' ON EMPTY NULL ON ERROR, NESTED PATH '$.b' COLUMNS (b TEXT PATH '$'))) jt")]
	[InlineData("SELECT * FROM t PARTITION (p0) AS x USE INDEX (), u IGNORE KEY FOR GROUP BY (i)")]
	[InlineData("SELECT SUM(b) OVER w FROM t WINDOW w AS (ORDER BY b ROWS BETWEEN UNBOUNDED PRECEDING AND CURRENT ROW EXCLUDE TIES), v AS (w)")]
	[InlineData("SELECT SQL_CALC_FOUND_ROWS HIGH_PRIORITY STRAIGHT_JOIN SQL_NO_CACHE a FROM DUAL LIMIT 5 OFFSET 10")]
	[InlineData("SELECT * FROM t FOR UPDATE OF t NOWAIT FOR SHARE SKIP LOCKED")]
	[InlineData("SELECT a INTO @x FROM t LOCK IN SHARE MODE")]
	[InlineData("SELECT a FROM t FOR UPDATE INTO @x")]
	[InlineData("SELECT 1 UNION SELECT 2 UNION DISTINCT (SELECT 3) ORDER BY 1 LIMIT 1")]
	[InlineData("(SELECT a FROM t ORDER BY a LIMIT 1) UNION ALL (SELECT b FROM u) LIMIT 2")]
	[InlineData("((SELECT 1 FOR SHARE))")]
	[InlineData("VALUES ROW(1, 2), ROW(3, 4) UNION TABLE t")]
	public void ParsesQueryClausesAndJoins(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.selectStatement());
	}

	/// <summary>
	/// In the first row, the comma after an index hint starts a new tableReference for u. In the
	/// second row, b JOIN c ON p is nested as the right side of the LEFT JOIN, and ON q belongs to
	/// the LEFT JOIN.
	/// </summary>
	[Theory]
	[InlineData("SELECT * FROM t USE INDEX (i1), u", " , (tableReference (tableFactor (singleTable (tableRef (qualifiedIdentifier (identifier (pureIdentifier u)")]
	[InlineData("SELECT * FROM a LEFT JOIN b JOIN c ON p ON q", "(joinedTable (outerJoinType LEFT JOIN) (tableReference (tableFactor (singleTable (tableRef (qualifiedIdentifier (identifier (pureIdentifier b)))))) (joinedTable (innerJoinType JOIN)")]
	public void NestsJoinsAndTablesAsMySqlReadsThem(string sql, string subtree)
	{
		var parse = new MySqlParse(sql);
		// Contains checks only this subtree, so the rest of the printed tree is not fixed by the
		// test.
		Assert.Contains(subtree, parse.Tree(parse.Parser.selectStatement()));
	}

	[Theory]
	[InlineData("UPDATE LOW_PRIORITY IGNORE t1, t2 AS x SET t1.a = x.a, x.b = DEFAULT WHERE t1.id = x.id")]
	[InlineData("WITH c AS (SELECT 1 AS n) UPDATE t JOIN c ON t.id = c.n SET t.a = c.n")]
	[InlineData("UPDATE t SET a = a + 1 WHERE b = 2 ORDER BY c DESC LIMIT 3")]
	public void ParsesUpdates(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.updateStatement());
	}

	[Theory]
	[InlineData("START TRANSACTION READ ONLY")]
	[InlineData("COMMIT WORK AND NO CHAIN NO RELEASE")]
	[InlineData("SAVEPOINT sp1")]
	[InlineData("ROLLBACK TO sp1")]
	[InlineData("ROLLBACK WORK TO SAVEPOINT sp1")]
	[InlineData("ROLLBACK AND CHAIN NO RELEASE")]
	[InlineData("RELEASE SAVEPOINT sp1")]
	[InlineData("LOCK TABLES t READ, u AS x READ LOCAL, v LOW_PRIORITY WRITE, w WRITE")]
	[InlineData("UNLOCK TABLES")]
	[InlineData("LOCK INSTANCE FOR BACKUP")]
	public void ParsesTransactionsAndLocks(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.transactionOrLockingStatement());
	}

	[Theory]
	[InlineData("CREATE USER 'u'@'localhost' IDENTIFIED BY 'pw' REQUIRE SSL WITH MAX_QUERIES_PER_HOUR 10 MAX_USER_CONNECTIONS 2 PASSWORD EXPIRE NEVER ACCOUNT LOCK")]
	[InlineData("CREATE USER IF NOT EXISTS u1 IDENTIFIED BY 'a', u2@h IDENTIFIED WITH mysql_native_password BY 'b' DEFAULT ROLE r1 REQUIRE ISSUER 'i' AND SUBJECT 's' CIPHER 'c'")]
	[InlineData("CREATE USER u IDENTIFIED WITH caching_sha2_password AS 'hash' REQUIRE NONE")]
	[InlineData("CREATE USER u IDENTIFIED BY RANDOM PASSWORD PASSWORD HISTORY 5 PASSWORD REUSE INTERVAL 30 DAY PASSWORD REQUIRE CURRENT OPTIONAL")]
	public void ParsesCreateUser(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.createUser());
	}

	[Theory]
	[InlineData("SET @a = 1, @b := (SELECT 2)")]
	[InlineData("SET @@session.sql_mode = 'ANSI', @@GLOBAL.max_connections = 10, autocommit = ON")]
	[InlineData("SET GLOBAL max_connections = 100, SESSION sort_buffer_size = DEFAULT, @x = 1")]
	[InlineData("SET PERSIST_ONLY back_log = 1")]
	[InlineData("SET PASSWORD FOR 'u'@'h' = 'pw' REPLACE 'old' RETAIN CURRENT PASSWORD")]
	[InlineData("SET PASSWORD TO RANDOM")]
	[InlineData("SET TRANSACTION READ ONLY, ISOLATION LEVEL SERIALIZABLE")]
	[InlineData("SET GLOBAL TRANSACTION ISOLATION LEVEL READ COMMITTED")]
	[InlineData("SET NAMES utf8mb4 COLLATE utf8mb4_bin, CHARACTER SET DEFAULT")]
	public void ParsesSet(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.setStatement());
	}

	[Theory]
	[InlineData("FLUSH NO_WRITE_TO_BINLOG TABLES t1, t2 WITH READ LOCK")]
	[InlineData("FLUSH TABLES t1 FOR EXPORT")]
	[InlineData("FLUSH LOCAL PRIVILEGES, BINARY LOGS, RELAY LOGS FOR CHANNEL 'c', STATUS, OPTIMIZER_COSTS")]
	[InlineData("CACHE INDEX t1, t2 KEY (i1, PRIMARY) IN hot_cache")]
	[InlineData("CACHE INDEX t1 PARTITION (p0, p1) IN c")]
	[InlineData("LOAD INDEX INTO CACHE t1 PARTITION (ALL) INDEX (i1) IGNORE LEAVES")]
	[InlineData("LOAD INDEX INTO CACHE t1 KEY (i), t2 IGNORE LEAVES")]
	public void ParsesAdministration(string sql)
	{
		var parse = new MySqlParse(sql);
		parse.Tree(parse.Parser.otherAdministrativeStatement());
	}

	/// <summary>
	/// Rows at 80019 are rejected at the default version. The other rows use a lower version, where
	/// the CTE, JSON_TABLE, FOR SHARE, WINDOW, READ ONLY and REQUIRE forms must not parse.
	/// </summary>
	[Theory]
	[InlineData("SELECT * FROM a LEFT JOIN b", 80019)]
	[InlineData("SELECT * FROM a NATURAL JOIN b ON a.x = b.x", 80019)]
	[InlineData("LOCK TABLES t", 80019)]
	[InlineData("SET PASSWORD = PASSWORD('x')", 80019)]
	[InlineData("WITH c AS (SELECT 1) SELECT * FROM c", 50700)]
	[InlineData("SELECT * FROM JSON_TABLE(@j, '$' COLUMNS (a INT PATH '$')) t", 50700)]
	[InlineData("SELECT * FROM t FOR SHARE", 50700)]
	[InlineData("SELECT a FROM t WINDOW w AS ()", 50700)]
	[InlineData("START TRANSACTION READ ONLY", 50600)]
	[InlineData("CREATE USER u REQUIRE SSL", 50600)]
	public void RejectsWhatTheServerVersionDoesNotAccept(string sql, int serverVersion)
	{
		var parse = new MySqlParse(sql, serverVersion);
		// query() runs with no Tree call, since only a non-empty Errors list is required and not
		// where the error falls.
		parse.Parser.query();
		Assert.NotEmpty(parse.Errors);
	}

	[Fact]
	public void ReportsASelectThatEndsAfterFrom()
	{
		var parse = new MySqlParse("SELECT a FROM");
		var select = parse.Parser.selectStatement();
		// The input ends right after FROM, so the one error is at column 13, the end of the text.
		// The select context keeps the NoViableAltException.
		Assert.Equal("1:13 no viable alternative at input 'SELECT a FROM'", Assert.Single(parse.Errors));
		Assert.IsType<NoViableAltException>(select.exception);
		// The partial tree still lists the three consumed tokens as direct children, with nothing
		// under FROM.
		Assert.Equal("(selectStatement SELECT a FROM)", select.ToStringTree(parse.Parser));
	}
}
