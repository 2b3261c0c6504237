/*
 * Gives typed lookups on one parser rule context node. Each method asks the context, through the
 * ANTLR runtime's GetToken, for its first child terminal whose token type equals one keyword
 * constant on MySqlParser, and returns that node or null. The methods share no state beyond the
 * context's own child list and need no call order. A caller learns which keyword the context holds
 * by checking which accessor returns a non-null node.
 */
using System.CodeDom.Compiler;
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser {
	public partial class IdentifierKeywordsUnambiguousContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// GetToken walks this context's children from the first and, with index 0, returns the
		/// first terminal node whose symbol type equals HISTORY_SYMBOL. If no child matches,
		/// including when the context has no children, the result is null. Every accessor below
		/// follows this pattern with its own token type, so each call scans the children afresh and
		/// nothing is cached between calls.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode HISTORY_SYMBOL() { return GetToken(MySqlParser.HISTORY_SYMBOL, 0); }
		/// <summary>
		/// HOSTS_SYMBOL and HOST_SYMBOL, just below, are separate token types. GetToken compares
		/// types exactly and never compares text, so a HOST token gives null here and a HOSTS token
		/// gives null from HOST_SYMBOL().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode HOSTS_SYMBOL() { return GetToken(MySqlParser.HOSTS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode HOST_SYMBOL() { return GetToken(MySqlParser.HOST_SYMBOL, 0); }
		/// <summary>
		/// Worked case: if parsing put a single HOUR_SYMBOL token under this context, HOUR_SYMBOL()
		/// returns that node. MINUTE_SYMBOL(), MONTH_SYMBOL() and every other accessor return null,
		/// since none of their types match that one child.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode HOUR_SYMBOL() { return GetToken(MySqlParser.HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(MySqlParser.IDENTIFIED_SYMBOL, 0); }
		/// <summary>
		/// The keyword is one token type, so this returns at most one terminal node, not separate
		/// pieces for each word of the name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode IGNORE_SERVER_IDS_SYMBOL() { return GetToken(MySqlParser.IGNORE_SERVER_IDS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INACTIVE_SYMBOL() { return GetToken(MySqlParser.INACTIVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INDEXES_SYMBOL() { return GetToken(MySqlParser.INDEXES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INITIAL_SIZE_SYMBOL() { return GetToken(MySqlParser.INITIAL_SIZE_SYMBOL, 0); }
		/// <summary>
		/// DebuggerNonUserCode marks each accessor as non-user code, so with Just My Code enabled
		/// the debugger steps over these one-line lookups instead of into them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INSERT_METHOD_SYMBOL() { return GetToken(MySqlParser.INSERT_METHOD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INSTANCE_SYMBOL() { return GetToken(MySqlParser.INSTANCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INVISIBLE_SYMBOL() { return GetToken(MySqlParser.INVISIBLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INVOKER_SYMBOL() { return GetToken(MySqlParser.INVOKER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode IO_SYMBOL() { return GetToken(MySqlParser.IO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode IPC_SYMBOL() { return GetToken(MySqlParser.IPC_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ISOLATION_SYMBOL() { return GetToken(MySqlParser.ISOLATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ISSUER_SYMBOL() { return GetToken(MySqlParser.ISSUER_SYMBOL, 0); }
		/// <summary>
		/// The returned ITerminalNode carries the matched token. Its Symbol gives the token type,
		/// text and position in the input, which is what callers read once a non-null node comes
		/// back.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode JSON_SYMBOL() { return GetToken(MySqlParser.JSON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode KEY_BLOCK_SIZE_SYMBOL() { return GetToken(MySqlParser.KEY_BLOCK_SIZE_SYMBOL, 0); }
		/// <summary>
		/// Because index 0 is passed, only the first matching child is ever returned. If the
		/// context held two LAST_SYMBOL children, the second could be reached only through GetToken
		/// with index 1 or through GetTokens.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LAST_SYMBOL() { return GetToken(MySqlParser.LAST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LEAVES_SYMBOL() { return GetToken(MySqlParser.LEAVES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LESS_SYMBOL() { return GetToken(MySqlParser.LESS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LEVEL_SYMBOL() { return GetToken(MySqlParser.LEVEL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LINESTRING_SYMBOL() { return GetToken(MySqlParser.LINESTRING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LIST_SYMBOL() { return GetToken(MySqlParser.LIST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LOCKED_SYMBOL() { return GetToken(MySqlParser.LOCKED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LOCKS_SYMBOL() { return GetToken(MySqlParser.LOCKS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LOGFILE_SYMBOL() { return GetToken(MySqlParser.LOGFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LOGS_SYMBOL() { return GetToken(MySqlParser.LOGS_SYMBOL, 0); }
		/// <summary>
		/// The MASTER_ accessors from here on each match only their own token type, and a shared
		/// prefix gives no grouping. Code that wants to treat any of them alike must call each one
		/// or compare Symbol.Type against the whole set of constants.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_AUTO_POSITION_SYMBOL() { return GetToken(MySqlParser.MASTER_AUTO_POSITION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_COMPRESSION_ALGORITHM_SYMBOL() { return GetToken(MySqlParser.MASTER_COMPRESSION_ALGORITHM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_CONNECT_RETRY_SYMBOL() { return GetToken(MySqlParser.MASTER_CONNECT_RETRY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_DELAY_SYMBOL() { return GetToken(MySqlParser.MASTER_DELAY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_HEARTBEAT_PERIOD_SYMBOL() { return GetToken(MySqlParser.MASTER_HEARTBEAT_PERIOD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_HOST_SYMBOL() { return GetToken(MySqlParser.MASTER_HOST_SYMBOL, 0); }
		/// <summary>
		/// NETWORK_NAMESPACE_SYMBOL sits among the MASTER_ accessors rather than in alphabetical
		/// place. Method order has no effect on results, since each accessor scans the children on
		/// its own.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NETWORK_NAMESPACE_SYMBOL() { return GetToken(MySqlParser.NETWORK_NAMESPACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_LOG_FILE_SYMBOL() { return GetToken(MySqlParser.MASTER_LOG_FILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_LOG_POS_SYMBOL() { return GetToken(MySqlParser.MASTER_LOG_POS_SYMBOL, 0); }
		/// <summary>
		/// MASTER_PASSWORD_SYMBOL and the later PASSWORD_SYMBOL are different types, so a plain
		/// PASSWORD token gives null here and a MASTER_PASSWORD token gives null from
		/// PASSWORD_SYMBOL().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_PASSWORD_SYMBOL() { return GetToken(MySqlParser.MASTER_PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_PORT_SYMBOL() { return GetToken(MySqlParser.MASTER_PORT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_PUBLIC_KEY_PATH_SYMBOL() { return GetToken(MySqlParser.MASTER_PUBLIC_KEY_PATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_RETRY_COUNT_SYMBOL() { return GetToken(MySqlParser.MASTER_RETRY_COUNT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SERVER_ID_SYMBOL() { return GetToken(MySqlParser.MASTER_SERVER_ID_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SSL_CAPATH_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CAPATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SSL_CA_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SSL_CERT_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CERT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SSL_CIPHER_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CIPHER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SSL_CRLPATH_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CRLPATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SSL_CRL_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CRL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SSL_KEY_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_KEY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SSL_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_SYMBOL, 0); }
		/// <summary>
		/// MASTER_SYMBOL() matches only the MASTER_SYMBOL type. A MASTER_SSL_SYMBOL or
		/// MASTER_USER_SYMBOL token yields null here, even though its name starts the same.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_SYMBOL() { return GetToken(MySqlParser.MASTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_TLS_CIPHERSUITES_SYMBOL() { return GetToken(MySqlParser.MASTER_TLS_CIPHERSUITES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_TLS_VERSION_SYMBOL() { return GetToken(MySqlParser.MASTER_TLS_VERSION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_USER_SYMBOL() { return GetToken(MySqlParser.MASTER_USER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MASTER_ZSTD_COMPRESSION_LEVEL_SYMBOL() { return GetToken(MySqlParser.MASTER_ZSTD_COMPRESSION_LEVEL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MAX_CONNECTIONS_PER_HOUR_SYMBOL() { return GetToken(MySqlParser.MAX_CONNECTIONS_PER_HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MAX_QUERIES_PER_HOUR_SYMBOL() { return GetToken(MySqlParser.MAX_QUERIES_PER_HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MAX_ROWS_SYMBOL() { return GetToken(MySqlParser.MAX_ROWS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MAX_SIZE_SYMBOL() { return GetToken(MySqlParser.MAX_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MAX_UPDATES_PER_HOUR_SYMBOL() { return GetToken(MySqlParser.MAX_UPDATES_PER_HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MAX_USER_CONNECTIONS_SYMBOL() { return GetToken(MySqlParser.MAX_USER_CONNECTIONS_SYMBOL, 0); }
		/// <summary>
		/// None of the accessors alter the context or its children. Calling them in any order, or
		/// repeatedly, returns the same results as long as the tree is not being changed.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MEDIUM_SYMBOL() { return GetToken(MySqlParser.MEDIUM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MEMORY_SYMBOL() { return GetToken(MySqlParser.MEMORY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MERGE_SYMBOL() { return GetToken(MySqlParser.MERGE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MESSAGE_TEXT_SYMBOL() { return GetToken(MySqlParser.MESSAGE_TEXT_SYMBOL, 0); }
		/// <summary>
		/// MICROSECOND_SYMBOL, MINUTE_SYMBOL, MONTH_SYMBOL and the later QUARTER_SYMBOL are each a
		/// type of their own. Code that maps a matched time unit to a value must branch per
		/// accessor or per Symbol.Type.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MICROSECOND_SYMBOL() { return GetToken(MySqlParser.MICROSECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MIGRATE_SYMBOL() { return GetToken(MySqlParser.MIGRATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MINUTE_SYMBOL() { return GetToken(MySqlParser.MINUTE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MIN_ROWS_SYMBOL() { return GetToken(MySqlParser.MIN_ROWS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MODE_SYMBOL() { return GetToken(MySqlParser.MODE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MODIFY_SYMBOL() { return GetToken(MySqlParser.MODIFY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MONTH_SYMBOL() { return GetToken(MySqlParser.MONTH_SYMBOL, 0); }
		/// <summary>
		/// MULTILINESTRING_SYMBOL is distinct from LINESTRING_SYMBOL above, so neither accessor
		/// returns the other's token.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MULTILINESTRING_SYMBOL() { return GetToken(MySqlParser.MULTILINESTRING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MULTIPOINT_SYMBOL() { return GetToken(MySqlParser.MULTIPOINT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MULTIPOLYGON_SYMBOL() { return GetToken(MySqlParser.MULTIPOLYGON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MUTEX_SYMBOL() { return GetToken(MySqlParser.MUTEX_SYMBOL, 0); }
		/// <summary>
		/// The method is spelled MySql_ERRNO_SYMBOL, but the token constant it passes is
		/// MYSQL_ERRNO_SYMBOL. A search by one spelling will not find the other, and callers must
		/// use the method name as written.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MySql_ERRNO_SYMBOL() { return GetToken(MySqlParser.MYSQL_ERRNO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NAMES_SYMBOL() { return GetToken(MySqlParser.NAMES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NAME_SYMBOL() { return GetToken(MySqlParser.NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NATIONAL_SYMBOL() { return GetToken(MySqlParser.NATIONAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NCHAR_SYMBOL() { return GetToken(MySqlParser.NCHAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NDBCLUSTER_SYMBOL() { return GetToken(MySqlParser.NDBCLUSTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NESTED_SYMBOL() { return GetToken(MySqlParser.NESTED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NEVER_SYMBOL() { return GetToken(MySqlParser.NEVER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NEW_SYMBOL() { return GetToken(MySqlParser.NEW_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NEXT_SYMBOL() { return GetToken(MySqlParser.NEXT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NODEGROUP_SYMBOL() { return GetToken(MySqlParser.NODEGROUP_SYMBOL, 0); }
		/// <summary>
		/// NOWAIT_SYMBOL and NO_WAIT_SYMBOL below are two token types. Code that accepts either
		/// spelling has to test both accessors, because a non-null result from one leaves the other
		/// null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NOWAIT_SYMBOL() { return GetToken(MySqlParser.NOWAIT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NO_WAIT_SYMBOL() { return GetToken(MySqlParser.NO_WAIT_SYMBOL, 0); }
		/// <summary>
		/// This returns the NULLS keyword node, not a SQL null value. A null return means only that
		/// this token type is absent from the context's children.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NULLS_SYMBOL() { return GetToken(MySqlParser.NULLS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NUMBER_SYMBOL() { return GetToken(MySqlParser.NUMBER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NVARCHAR_SYMBOL() { return GetToken(MySqlParser.NVARCHAR_SYMBOL, 0); }
		/// <summary>
		/// As with every accessor, check the result for null before use. Reading Symbol or calling
		/// GetText on it when the keyword is absent throws a NullReferenceException.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OFFSET_SYMBOL() { return GetToken(MySqlParser.OFFSET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OJ_SYMBOL() { return GetToken(MySqlParser.OJ_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OLD_SYMBOL() { return GetToken(MySqlParser.OLD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ONE_SYMBOL() { return GetToken(MySqlParser.ONE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ONLY_SYMBOL() { return GetToken(MySqlParser.ONLY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPEN_SYMBOL() { return GetToken(MySqlParser.OPEN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPTIONAL_SYMBOL() { return GetToken(MySqlParser.OPTIONAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPTIONS_SYMBOL() { return GetToken(MySqlParser.OPTIONS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ORDINALITY_SYMBOL() { return GetToken(MySqlParser.ORDINALITY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ORGANIZATION_SYMBOL() { return GetToken(MySqlParser.ORGANIZATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OTHERS_SYMBOL() { return GetToken(MySqlParser.OTHERS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OWNER_SYMBOL() { return GetToken(MySqlParser.OWNER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PACK_KEYS_SYMBOL() { return GetToken(MySqlParser.PACK_KEYS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PAGE_SYMBOL() { return GetToken(MySqlParser.PAGE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PARSER_SYMBOL() { return GetToken(MySqlParser.PARSER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PARTIAL_SYMBOL() { return GetToken(MySqlParser.PARTIAL_SYMBOL, 0); }
		/// <summary>
		/// PARTITIONING_SYMBOL and PARTITIONS_SYMBOL are matched by type, not by their shared stem,
		/// so each returns only its own keyword's node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PARTITIONING_SYMBOL() { return GetToken(MySqlParser.PARTITIONING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PARTITIONS_SYMBOL() { return GetToken(MySqlParser.PARTITIONS_SYMBOL, 0); }
		/// <summary>
		/// PASSWORD_SYMBOL() answers only for the plain PASSWORD type. MASTER_PASSWORD_SYMBOL and
		/// PRIVILEGE_CHECKS_USER_SYMBOL tokens leave it null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PATH_SYMBOL() { return GetToken(MySqlParser.PATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PHASE_SYMBOL() { return GetToken(MySqlParser.PHASE_SYMBOL, 0); }
		/// <summary>
		/// PLUGINS_SYMBOL, PLUGIN_DIR_SYMBOL and PLUGIN_SYMBOL each need their own call, because
		/// none of them matches another's tokens.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PLUGINS_SYMBOL() { return GetToken(MySqlParser.PLUGINS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PLUGIN_DIR_SYMBOL() { return GetToken(MySqlParser.PLUGIN_DIR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PLUGIN_SYMBOL() { return GetToken(MySqlParser.PLUGIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode POINT_SYMBOL() { return GetToken(MySqlParser.POINT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode POLYGON_SYMBOL() { return GetToken(MySqlParser.POLYGON_SYMBOL, 0); }
		/// <summary>
		/// PORT_SYMBOL is separate from MASTER_PORT_SYMBOL, so a null here does not rule out a
		/// MASTER_PORT token in the same context.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PORT_SYMBOL() { return GetToken(MySqlParser.PORT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PRECEDING_SYMBOL() { return GetToken(MySqlParser.PRECEDING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PRESERVE_SYMBOL() { return GetToken(MySqlParser.PRESERVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PREV_SYMBOL() { return GetToken(MySqlParser.PREV_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PRIVILEGES_SYMBOL() { return GetToken(MySqlParser.PRIVILEGES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PRIVILEGE_CHECKS_USER_SYMBOL() { return GetToken(MySqlParser.PRIVILEGE_CHECKS_USER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PROCESSLIST_SYMBOL() { return GetToken(MySqlParser.PROCESSLIST_SYMBOL, 0); }
		/// <summary>
		/// PROFILES_SYMBOL and PROFILE_SYMBOL are two types, and each accessor returns null for the
		/// other's token.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PROFILES_SYMBOL() { return GetToken(MySqlParser.PROFILES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PROFILE_SYMBOL() { return GetToken(MySqlParser.PROFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode QUARTER_SYMBOL() { return GetToken(MySqlParser.QUARTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode QUERY_SYMBOL() { return GetToken(MySqlParser.QUERY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode QUICK_SYMBOL() { return GetToken(MySqlParser.QUICK_SYMBOL, 0); }
		/// <summary>
		/// READ_ONLY_SYMBOL is one type, so separate READ and ONLY tokens would not satisfy it.
		/// ONLY_SYMBOL() above answers only for a standalone ONLY token.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode READ_ONLY_SYMBOL() { return GetToken(MySqlParser.READ_ONLY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REBUILD_SYMBOL() { return GetToken(MySqlParser.REBUILD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RECOVER_SYMBOL() { return GetToken(MySqlParser.RECOVER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REDO_BUFFER_SIZE_SYMBOL() { return GetToken(MySqlParser.REDO_BUFFER_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REDUNDANT_SYMBOL() { return GetToken(MySqlParser.REDUNDANT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REFERENCE_SYMBOL() { return GetToken(MySqlParser.REFERENCE_SYMBOL, 0); }
		/// <summary>
		/// RELAY_SYMBOL, RELAYLOG_SYMBOL and the three RELAY_ accessors after it are all distinct
		/// types. RELAY_LOG_POS_SYMBOL is also separate from MASTER_LOG_POS_SYMBOL, so each must be
		/// tested on its own.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RELAY_SYMBOL() { return GetToken(MySqlParser.RELAY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RELAYLOG_SYMBOL() { return GetToken(MySqlParser.RELAYLOG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RELAY_LOG_FILE_SYMBOL() { return GetToken(MySqlParser.RELAY_LOG_FILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RELAY_LOG_POS_SYMBOL() { return GetToken(MySqlParser.RELAY_LOG_POS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RELAY_THREAD_SYMBOL() { return GetToken(MySqlParser.RELAY_THREAD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REMOVE_SYMBOL() { return GetToken(MySqlParser.REMOVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REORGANIZE_SYMBOL() { return GetToken(MySqlParser.REORGANIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPEATABLE_SYMBOL() { return GetToken(MySqlParser.REPEATABLE_SYMBOL, 0); }
		/// <summary>
		/// The seven REPLICATE_ accessors from here down are, like the rest, plain type lookups
		/// with index 0. None of them is matched by a token of another REPLICATE_ type.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPLICATE_DO_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_DO_DB_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPLICATE_DO_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_DO_TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPLICATE_IGNORE_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_IGNORE_DB_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPLICATE_IGNORE_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_IGNORE_TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPLICATE_REWRITE_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_REWRITE_DB_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPLICATE_WILD_DO_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_WILD_DO_TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPLICATE_WILD_IGNORE_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_WILD_IGNORE_TABLE_SYMBOL, 0); }
		/// <summary>
		/// USER_RESOURCES_SYMBOL sits between the REPLICATE_ and RESPECT_ accessors, and its
		/// placement does not affect the result.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode USER_RESOURCES_SYMBOL() { return GetToken(MySqlParser.USER_RESOURCES_SYMBOL, 0); }
		/// <summary>
		/// Testing the accessors one by one to learn which keyword a context holds costs a full
		/// child scan per call. Reading Symbol.Type from the context's terminal children once gives
		/// the same answer in a single pass.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RESPECT_SYMBOL() { return GetToken(MySqlParser.RESPECT_SYMBOL, 0); }
	}

}
