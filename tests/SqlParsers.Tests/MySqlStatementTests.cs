/*
 * Checks that the generated MySQL parser accepts a broad set of statements through its query rule,
 * using the MySqlParse helper, which collects syntax errors in place of the default console
 * listener. Passing cases go through Tree, which asserts that there were no errors and that the
 * whole input was consumed. Other tests check that a statement is refused under an older server
 * version, that a parse-tree listener sees the joined tables, and that misspelt keywords are
 * reported while a tree is still built.
 */
using System.Collections.Generic;
using Antlr4.Runtime.Tree;
using Xunit;

public class MySqlStatementTests
{
	[Theory]
	[InlineData("ALTER TABLE t1 ADD COLUMN c INT NOT NULL DEFAULT 0 AFTER b, DROP COLUMN d, RENAME INDEX i1 TO i2, ALGORITHM = INPLACE, LOCK = NONE")]
	[InlineData("CREATE TABLE IF NOT EXISTS t (id INT UNSIGNED NOT NULL AUTO_INCREMENT PRIMARY KEY, name VARCHAR(40) NOT NULL UNIQUE, parent INT, price DECIMAL(10,2) DEFAULT 0.00, KEY k_name (name), CONSTRAINT fk FOREIGN KEY (parent) REFERENCES t (id) ON DELETE CASCADE ON UPDATE SET NULL, CHECK (price >= 0)) ENGINE=InnoDB DEFAULT CHARSET=utf8mb4 PARTITION BY RANGE (id) (PARTITION p0 VALUES LESS THAN (1000), PARTITION p1 VALUES LESS THAN MAXVALUE)")]
	[InlineData("CREATE OR REPLACE ALGORITHM = MERGE DEFINER = CURRENT_USER SQL SECURITY INVOKER VIEW v (a, b) AS SELECT x, y FROM t WITH CASCADED CHECK OPTION")]
	[InlineData("CREATE PROCEDURE p (IN a INT, OUT b VARCHAR(10)) BEGIN DECLARE c INT DEFAULT 0; SET c = a + 1; IF c > 1 THEN SELECT c INTO b; ELSE SET b = 'x'; END IF; WHILE c < 10 DO SET c = c + 1; END WHILE; END")]
	[InlineData("CREATE FUNCTION f () RETURNS INT READS SQL DATA BEGIN DECLARE v INT; DECLARE x CURSOR FOR SELECT 1; DECLARE CONTINUE HANDLER FOR NOT FOUND SET v = 0; OPEN x; l: LOOP FETCH x INTO v; LEAVE l; END LOOP l; CLOSE x; RETURN v; END")]
	[InlineData("CREATE TRIGGER tr AFTER UPDATE ON t FOR EACH ROW FOLLOWS tr0 BEGIN INSERT INTO log VALUES (OLD.a, NEW.a); END")]
	[InlineData("CREATE EVENT IF NOT EXISTS e ON SCHEDULE EVERY 1 DAY STARTS CURRENT_TIMESTAMP + INTERVAL 1 HOUR ON COMPLETION PRESERVE DO DELETE FROM t WHERE a < NOW()")]
	[InlineData("CREATE LOGFILE GROUP lg ADD UNDOFILE 'u.log' INITIAL_SIZE = 16M REDO_BUFFER_SIZE = 8M ENGINE = NDB")]
	[InlineData("DROP TABLE IF EXISTS t1, t2 CASCADE")]
	[InlineData("RENAME TABLE t1 TO t2, db.t3 TO t4")]
	[InlineData("TRUNCATE TABLE t")]
	[InlineData("IMPORT TABLE FROM 'a.sdi', 'b.sdi'")]
	[InlineData("CALL p(1, @x)")]
	[InlineData("DELETE t1, t2 FROM t1 INNER JOIN t2 ON t1.id = t2.id WHERE t1.a > 0")]
	[InlineData("DO SLEEP(1), 2")]
	[InlineData("HANDLER h READ idx FIRST WHERE a > 1 LIMIT 5")]
	[InlineData("INSERT INTO t (a, b) VALUES (1, 'x'), (2, DEFAULT)")]
	[InlineData("INSERT IGNORE INTO t (a) SELECT b FROM u WHERE c")]
	[InlineData("INSERT INTO t SET a = 1, b = 2 AS new ON DUPLICATE KEY UPDATE b = new.a + 1")]
	[InlineData("LOAD DATA LOCAL INFILE 'd.txt' REPLACE INTO TABLE t CHARACTER SET utf8mb4 FIELDS TERMINATED BY ',' OPTIONALLY ENCLOSED BY '\"' LINES TERMINATED BY '\\n' IGNORE 1 LINES (a, @b) SET c = @b * 2")]
	[InlineData("REPLACE INTO t (a, b) VALUES (1, 2)")]
	[InlineData("WITH RECURSIVE c (n) AS (SELECT 1 UNION ALL SELECT n + 1 FROM c WHERE n < 5) SELECT * FROM c")]
	[InlineData("UPDATE t1, t2 SET t1.a = t2.a WHERE t1.id = t2.id")]
	[InlineData("BEGIN WORK")]
	[InlineData("START TRANSACTION WITH CONSISTENT SNAPSHOT")]
	[InlineData("LOCK TABLES t READ, u AS x WRITE")]
	[InlineData("XA COMMIT 'x1' ONE PHASE")]
	[InlineData("CHANGE MASTER TO MASTER_HOST = 'h', MASTER_PORT = 3306, MASTER_AUTO_POSITION = 1 FOR CHANNEL 'c'")]
	[InlineData("PREPARE s FROM 'SELECT ?'")]
	[InlineData("CLONE INSTANCE FROM 'u'@'h':3306 IDENTIFIED BY 'pw'")]
	[InlineData("CREATE USER IF NOT EXISTS 'u'@'%' IDENTIFIED BY 'pw' DEFAULT ROLE r PASSWORD EXPIRE INTERVAL 90 DAY")]
	[InlineData("GRANT SELECT, INSERT (a, b) ON db.t TO 'u'@'%' WITH GRANT OPTION")]
	[InlineData("REVOKE ALL PRIVILEGES, GRANT OPTION FROM u")]
	[InlineData("ANALYZE TABLE t UPDATE HISTOGRAM ON a WITH 10 BUCKETS")]
	[InlineData("INSTALL PLUGIN p SONAME 'p.so'")]
	[InlineData("SET @a = 1, SESSION sql_mode = 'ANSI', @@GLOBAL.x = DEFAULT")]
	[InlineData("SHOW FULL TABLES FROM db WHERE x")]
	[InlineData("CREATE RESOURCE GROUP g TYPE = USER VCPU = 0-3")]
	[InlineData("FLUSH TABLES t WITH READ LOCK")]
	[InlineData("EXPLAIN FORMAT = JSON UPDATE t SET a = 1")]
	[InlineData("USE db;")]
	[InlineData("GET CURRENT DIAGNOSTICS CONDITION 1 @m = MESSAGE_TEXT")]
	[InlineData("SIGNAL SQLSTATE '45000' SET MESSAGE_TEXT = 'err'")]
	[InlineData("RESIGNAL")]
	public void ParsesAStatement(string sql)
	{
		// Each case builds a fresh lexer and parser with the default server version, so errors
		// from one case never reach another.
		var parse = new MySqlParse(sql);
		// Tree asserts that the token stream reached EOF, so "USE db;" passes only if query also
		// consumes the trailing semicolon.
		Assert.StartsWith("(query ", parse.Tree(parse.Parser.query()));
	}

	[Fact]
	public void GatesAStatementOnTheServerVersion()
	{
		var parse = new MySqlParse("CREATE ROLE r");
		// Called only for its assertions, so this checks that the default version accepts CREATE
		// ROLE without error.
		parse.Tree(parse.Parser.query());
		parse = new MySqlParse("CREATE ROLE r", 50700);
		// Tree is not used here because errors are expected and it would fail on them.
		parse.Parser.query();
		// Assert.Single requires exactly one error; column 7 is where "ROLE" starts, so only the
		// keyword after CREATE is refused.
		Assert.StartsWith("1:7 ", Assert.Single(parse.Errors));
	}

	class TableRefs : MySqlParserBaseListener
	{
		public readonly List<string> Names = new List<string>();

		/// <summary>
		/// The walker calls this on entering each tableRef node, depth first, so names arrive in
		/// source order.
		/// </summary>
		public override void EnterTableRef(MySqlParser.TableRefContext context)
		{
			// GetText joins the node's tokens without whitespace; for these single-word tables it
			// yields just the name.
			Names.Add(context.GetText());
		}
	}

	[Fact]
	public void ListenerCollectsTheJoinedTables()
	{
		var parse = new MySqlParse("SELECT a FROM t1 JOIN t2 ON t1.id = t2.id");
		var tableRefs = new TableRefs();
		ParseTreeWalker.Default.Walk(tableRefs, parse.Parser.query());
		// Checked after the walk, because query() is only run inside the Walk call.
		Assert.Empty(parse.Errors);
		Assert.Equal(new[] { "t1", "t2" }, tableRefs.Names);
	}

	[Theory]
	[InlineData("SELEKT a FROM t", "1:0 mismatched input 'SELEKT'")]
	[InlineData("SELECT a\nFORM t", "2:5 extraneous input 't'")]
	public void ReportsAMisspeltKeywordAndStillReturnsATree(string sql, string error)
	{
		var parse = new MySqlParse(sql);
		var query = parse.Parser.query();
		// Only the start of the message is pinned, so the rest of the error text is not checked.
		Assert.StartsWith(error, Assert.Single(parse.Errors));
		// ToStringTree is called directly because Tree would fail on the recorded error; the
		// parser still returns a query node after recovering.
		Assert.StartsWith("(query ", query.ToStringTree(parse.Parser));
	}
}
