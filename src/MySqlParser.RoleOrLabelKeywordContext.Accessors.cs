/*
 * Gives callers of the parse tree one accessor per keyword that this context node may hold. Each
 * accessor asks the ANTLR base class for the first terminal child whose token type equals the
 * matching MySqlParser constant, and returns it. If the node has no child of that type, the
 * accessor returns null. A caller finds out which keyword was parsed by testing accessors for a
 * non-null result. The accessors share no state beyond the node's child list and none of them
 * changes it, so they can be called in any order and any number of times.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ParseTreeListener_ = Antlr4.Runtime.Tree.IParseTreeListener;
using IToken = Antlr4.Runtime.IToken;
using Antlr4.Runtime.Tree;
using System.Threading;
using Interlocked = System.Threading.Interlocked;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class RoleOrLabelKeywordContext : ParserRuleContext
    {
		/// <summary>
		/// Index 0 selects the first FILTER_SYMBOL child. When the node holds none, GetToken
		/// returns null rather than throwing, so check the result before reading Symbol or calling
		/// GetText().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FILTER_SYMBOL() { return GetToken(MySqlParser.FILTER_SYMBOL, 0); }
		/// <summary>
		/// DebuggerNonUserCode only tells the debugger to treat this accessor as non-user code, so
		/// stepping through a tree walk passes over it by default; the returned node is unaffected.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIRST_SYMBOL() { return GetToken(MySqlParser.FIRST_SYMBOL, 0); }
		/// <summary>
		/// Lookup compares numeric token types, never text, so whatever input the lexer turned into
		/// FIXED_SYMBOL is found here, and no other token type can match.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIXED_SYMBOL() { return GetToken(MySqlParser.FIXED_SYMBOL, 0); }
		/// <summary>
		/// GetToken considers only terminal children; nested rule contexts among the children are
		/// skipped even if their text happens to read GENERAL.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GENERAL_SYMBOL() { return GetToken(MySqlParser.GENERAL_SYMBOL, 0); }
		/// <summary>
		/// GEOMETRY_SYMBOL and GEOMETRYCOLLECTION_SYMBOL are separate constants, so a
		/// GEOMETRYCOLLECTION keyword gives null here even though its text begins with GEOMETRY.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GEOMETRY_SYMBOL() { return GetToken(MySqlParser.GEOMETRY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GEOMETRYCOLLECTION_SYMBOL() { return GetToken(MySqlParser.GEOMETRYCOLLECTION_SYMBOL, 0); }
		/// <summary>
		/// The constant is read from the outer MySqlParser by name, so renumbering token types
		/// needs no edit here as long as GET_FORMAT_SYMBOL keeps its name.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GET_FORMAT_SYMBOL() { return GetToken(MySqlParser.GET_FORMAT_SYMBOL, 0); }
		/// <summary>
		/// Calling this accessor neither advances the parser nor consumes input; it only inspects
		/// children already attached to this context once parsing has built it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GRANTS_SYMBOL() { return GetToken(MySqlParser.GRANTS_SYMBOL, 0); }
		/// <summary>
		/// Example: for a node whose only child is a GLOBAL_SYMBOL terminal, this returns that
		/// terminal, and every other accessor in this class returns null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GLOBAL_SYMBOL() { return GetToken(MySqlParser.GLOBAL_SYMBOL, 0); }
		/// <summary>
		/// The returned ITerminalNode exposes its token through Symbol, from which a caller can
		/// read line, column and start and stop index for diagnostics.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HASH_SYMBOL() { return GetToken(MySqlParser.HASH_SYMBOL, 0); }
		/// <summary>
		/// HISTOGRAM_SYMBOL and HISTORY_SYMBOL share a text prefix but are unrelated constants; a
		/// match on one says nothing about the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HISTOGRAM_SYMBOL() { return GetToken(MySqlParser.HISTOGRAM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HISTORY_SYMBOL() { return GetToken(MySqlParser.HISTORY_SYMBOL, 0); }
		/// <summary>
		/// Each call walks the child list again, so probing many accessors in turn repeats that
		/// walk; keep the first non-null result rather than calling again.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HOSTS_SYMBOL() { return GetToken(MySqlParser.HOSTS_SYMBOL, 0); }
		/// <summary>
		/// Reading the first child's Symbol.Type and comparing it with MySqlParser constants
		/// answers the same question as probing accessors one by one, in a single step.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HOUR_SYMBOL() { return GetToken(MySqlParser.HOUR_SYMBOL, 0); }
		/// <summary>
		/// While the tree is unchanged, repeated calls return the same node instance, so reference
		/// comparison of two results is reliable.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(MySqlParser.IDENTIFIED_SYMBOL, 0); }
		/// <summary>
		/// IGNORE_SERVER_IDS_SYMBOL is one token type, so this single accessor covers the whole
		/// underscored keyword rather than three separate words.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SERVER_IDS_SYMBOL() { return GetToken(MySqlParser.IGNORE_SERVER_IDS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INVOKER_SYMBOL() { return GetToken(MySqlParser.INVOKER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INDEXES_SYMBOL() { return GetToken(MySqlParser.INDEXES_SYMBOL, 0); }
		/// <summary>
		/// No result is cached on the context; if a listener or visitor edits this node's children,
		/// later calls reflect the edited list.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INITIAL_SIZE_SYMBOL() { return GetToken(MySqlParser.INITIAL_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INSTANCE_SYMBOL() { return GetToken(MySqlParser.INSTANCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INACTIVE_SYMBOL() { return GetToken(MySqlParser.INACTIVE_SYMBOL, 0); }
		/// <summary>
		/// IO_SYMBOL is matched by exact type; a terminal of IPC_SYMBOL or any other type never
		/// satisfies it, however short the keyword text.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IO_SYMBOL() { return GetToken(MySqlParser.IO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IPC_SYMBOL() { return GetToken(MySqlParser.IPC_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ISOLATION_SYMBOL() { return GetToken(MySqlParser.ISOLATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ISSUER_SYMBOL() { return GetToken(MySqlParser.ISSUER_SYMBOL, 0); }
		/// <summary>
		/// INSERT_METHOD_SYMBOL is its own type; a plain insert keyword elsewhere in the statement
		/// is not a child here and is not found.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INSERT_METHOD_SYMBOL() { return GetToken(MySqlParser.INSERT_METHOD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode JSON_SYMBOL() { return GetToken(MySqlParser.JSON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode KEY_BLOCK_SIZE_SYMBOL() { return GetToken(MySqlParser.KEY_BLOCK_SIZE_SYMBOL, 0); }
		/// <summary>
		/// LAST_SYMBOL and FIRST_SYMBOL are independent lookups; a node holding one returns null
		/// from the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LAST_SYMBOL() { return GetToken(MySqlParser.LAST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LEAVES_SYMBOL() { return GetToken(MySqlParser.LEAVES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LESS_SYMBOL() { return GetToken(MySqlParser.LESS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LEVEL_SYMBOL() { return GetToken(MySqlParser.LEVEL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LINESTRING_SYMBOL() { return GetToken(MySqlParser.LINESTRING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LIST_SYMBOL() { return GetToken(MySqlParser.LIST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCAL_SYMBOL() { return GetToken(MySqlParser.LOCAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCKED_SYMBOL() { return GetToken(MySqlParser.LOCKED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCKS_SYMBOL() { return GetToken(MySqlParser.LOCKS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOGFILE_SYMBOL() { return GetToken(MySqlParser.LOGFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOGS_SYMBOL() { return GetToken(MySqlParser.LOGS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_ROWS_SYMBOL() { return GetToken(MySqlParser.MAX_ROWS_SYMBOL, 0); }
		/// <summary>
		/// MASTER_SYMBOL matches only the bare MASTER token; the MASTER_* options below carry their
		/// own constants and never satisfy this accessor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SYMBOL() { return GetToken(MySqlParser.MASTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_HEARTBEAT_PERIOD_SYMBOL() { return GetToken(MySqlParser.MASTER_HEARTBEAT_PERIOD_SYMBOL, 0); }
		/// <summary>
		/// The MASTER_* ids are not contiguous with their declaration order: MASTER_HOST is 300,
		/// MASTER_PORT is 304 and MASTER_LOG_FILE is 301.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_HOST_SYMBOL() { return GetToken(MySqlParser.MASTER_HOST_SYMBOL, 0); }
		/// <summary>
		/// Supporting another keyword here needs a matching constant on MySqlParser and one more
		/// accessor of this shape; existing accessors stay untouched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_PORT_SYMBOL() { return GetToken(MySqlParser.MASTER_PORT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_LOG_FILE_SYMBOL() { return GetToken(MySqlParser.MASTER_LOG_FILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_LOG_POS_SYMBOL() { return GetToken(MySqlParser.MASTER_LOG_POS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_USER_SYMBOL() { return GetToken(MySqlParser.MASTER_USER_SYMBOL, 0); }
		/// <summary>
		/// The returned terminal's text is the keyword token itself, not any value written after it
		/// in the statement.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_PASSWORD_SYMBOL() { return GetToken(MySqlParser.MASTER_PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_PUBLIC_KEY_PATH_SYMBOL() { return GetToken(MySqlParser.MASTER_PUBLIC_KEY_PATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SERVER_ID_SYMBOL() { return GetToken(MySqlParser.MASTER_SERVER_ID_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_CONNECT_RETRY_SYMBOL() { return GetToken(MySqlParser.MASTER_CONNECT_RETRY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_RETRY_COUNT_SYMBOL() { return GetToken(MySqlParser.MASTER_RETRY_COUNT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_DELAY_SYMBOL() { return GetToken(MySqlParser.MASTER_DELAY_SYMBOL, 0); }
		/// <summary>
		/// MASTER_SSL_SYMBOL does not match MASTER_SSL_CA, MASTER_SSL_CERT or the other longer SSL
		/// options; each of those is a distinct type with its own accessor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CA_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CAPATH_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CAPATH_SYMBOL, 0); }
		/// <summary>
		/// MASTER_TLS_VERSION_SYMBOL is tested by type only, so whatever version text follows the
		/// keyword has no bearing on whether this returns a node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_TLS_VERSION_SYMBOL() { return GetToken(MySqlParser.MASTER_TLS_VERSION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CERT_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CERT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CIPHER_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CIPHER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CRL_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CRL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CRLPATH_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_CRLPATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_KEY_SYMBOL() { return GetToken(MySqlParser.MASTER_SSL_KEY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_AUTO_POSITION_SYMBOL() { return GetToken(MySqlParser.MASTER_AUTO_POSITION_SYMBOL, 0); }
		/// <summary>
		/// A terminal of this per-hour limit type does not satisfy HOUR_SYMBOL(), and an
		/// HOUR_SYMBOL terminal gives null here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_CONNECTIONS_PER_HOUR_SYMBOL() { return GetToken(MySqlParser.MAX_CONNECTIONS_PER_HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_QUERIES_PER_HOUR_SYMBOL() { return GetToken(MySqlParser.MAX_QUERIES_PER_HOUR_SYMBOL, 0); }
		/// <summary>
		/// MAX_STATEMENT_TIME_SYMBOL, MAX_SIZE_SYMBOL and MAX_ROWS_SYMBOL share a prefix but are
		/// separate types; test each one you need.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_STATEMENT_TIME_SYMBOL() { return GetToken(MySqlParser.MAX_STATEMENT_TIME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_SIZE_SYMBOL() { return GetToken(MySqlParser.MAX_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_UPDATES_PER_HOUR_SYMBOL() { return GetToken(MySqlParser.MAX_UPDATES_PER_HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_USER_CONNECTIONS_SYMBOL() { return GetToken(MySqlParser.MAX_USER_CONNECTIONS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MEDIUM_SYMBOL() { return GetToken(MySqlParser.MEDIUM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MEMORY_SYMBOL() { return GetToken(MySqlParser.MEMORY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MERGE_SYMBOL() { return GetToken(MySqlParser.MERGE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MESSAGE_TEXT_SYMBOL() { return GetToken(MySqlParser.MESSAGE_TEXT_SYMBOL, 0); }
		/// <summary>
		/// MICROSECOND_SYMBOL, MINUTE_SYMBOL, HOUR_SYMBOL and the other time-unit accessors each
		/// answer only for their own unit; none groups them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MICROSECOND_SYMBOL() { return GetToken(MySqlParser.MICROSECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MIGRATE_SYMBOL() { return GetToken(MySqlParser.MIGRATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MINUTE_SYMBOL() { return GetToken(MySqlParser.MINUTE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MIN_ROWS_SYMBOL() { return GetToken(MySqlParser.MIN_ROWS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MODIFY_SYMBOL() { return GetToken(MySqlParser.MODIFY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MODE_SYMBOL() { return GetToken(MySqlParser.MODE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MONTH_SYMBOL() { return GetToken(MySqlParser.MONTH_SYMBOL, 0); }
		/// <summary>
		/// MULTILINESTRING_SYMBOL is distinct from LINESTRING_SYMBOL, so a MULTILINESTRING keyword
		/// returns null from LINESTRING_SYMBOL().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MULTILINESTRING_SYMBOL() { return GetToken(MySqlParser.MULTILINESTRING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MULTIPOINT_SYMBOL() { return GetToken(MySqlParser.MULTIPOINT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MULTIPOLYGON_SYMBOL() { return GetToken(MySqlParser.MULTIPOLYGON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MUTEX_SYMBOL() { return GetToken(MySqlParser.MUTEX_SYMBOL, 0); }
		/// <summary>
		/// The method name is mixed case while the constant passed is MYSQL_ERRNO_SYMBOL; callers
		/// must use the method name exactly as written, since C# names are case-sensitive.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MySql_ERRNO_SYMBOL() { return GetToken(MySqlParser.MYSQL_ERRNO_SYMBOL, 0); }
		/// <summary>
		/// NAME is 357 and NAMES is 356, so the two adjacent ids appear here in reverse order.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NAME_SYMBOL() { return GetToken(MySqlParser.NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NAMES_SYMBOL() { return GetToken(MySqlParser.NAMES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NATIONAL_SYMBOL() { return GetToken(MySqlParser.NATIONAL_SYMBOL, 0); }
		/// <summary>
		/// NCHAR_SYMBOL and NVARCHAR_SYMBOL are separate types; a node holding one returns null
		/// from the other accessor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NCHAR_SYMBOL() { return GetToken(MySqlParser.NCHAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NDBCLUSTER_SYMBOL() { return GetToken(MySqlParser.NDBCLUSTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NESTED_SYMBOL() { return GetToken(MySqlParser.NESTED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NEVER_SYMBOL() { return GetToken(MySqlParser.NEVER_SYMBOL, 0); }
		/// <summary>
		/// NEXT_SYMBOL and NEW_SYMBOL are separate lookups despite similar text; each answers only
		/// for its own token type.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NEXT_SYMBOL() { return GetToken(MySqlParser.NEXT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NEW_SYMBOL() { return GetToken(MySqlParser.NEW_SYMBOL, 0); }
		/// <summary>
		/// NO_WAIT and NOWAIT are two distinct token types, and a query using one spelling returns
		/// null from the other accessor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NO_WAIT_SYMBOL() { return GetToken(MySqlParser.NO_WAIT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NODEGROUP_SYMBOL() { return GetToken(MySqlParser.NODEGROUP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NULLS_SYMBOL() { return GetToken(MySqlParser.NULLS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NOWAIT_SYMBOL() { return GetToken(MySqlParser.NOWAIT_SYMBOL, 0); }
		/// <summary>
		/// A null here does not mean the node is empty; it means only that no NUMBER_SYMBOL
		/// terminal is among its children.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NUMBER_SYMBOL() { return GetToken(MySqlParser.NUMBER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NVARCHAR_SYMBOL() { return GetToken(MySqlParser.NVARCHAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OFFSET_SYMBOL() { return GetToken(MySqlParser.OFFSET_SYMBOL, 0); }
		/// <summary>
		/// OLD_SYMBOL() returns null for a node whose keyword is OLD_PASSWORD_SYMBOL, since token
		/// types compare exactly.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OLD_SYMBOL() { return GetToken(MySqlParser.OLD_SYMBOL, 0); }
		/// <summary>
		/// OLD_PASSWORD and OLD are looked up independently, so a node of one never satisfies the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OLD_PASSWORD_SYMBOL() { return GetToken(MySqlParser.OLD_PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ONE_SYMBOL() { return GetToken(MySqlParser.ONE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPTIONAL_SYMBOL() { return GetToken(MySqlParser.OPTIONAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ORDINALITY_SYMBOL() { return GetToken(MySqlParser.ORDINALITY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ORGANIZATION_SYMBOL() { return GetToken(MySqlParser.ORGANIZATION_SYMBOL, 0); }
		/// <summary>
		/// Index 0 returns the first match; if a node ever held two OTHERS_SYMBOL terminals, the
		/// second would be reachable only through the base class with a higher index.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OTHERS_SYMBOL() { return GetToken(MySqlParser.OTHERS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PACK_KEYS_SYMBOL() { return GetToken(MySqlParser.PACK_KEYS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PAGE_SYMBOL() { return GetToken(MySqlParser.PAGE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTIAL_SYMBOL() { return GetToken(MySqlParser.PARTIAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTITIONING_SYMBOL() { return GetToken(MySqlParser.PARTITIONING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTITIONS_SYMBOL() { return GetToken(MySqlParser.PARTITIONS_SYMBOL, 0); }
		/// <summary>
		/// PASSWORD_SYMBOL is separate from OLD_PASSWORD_SYMBOL and MASTER_PASSWORD_SYMBOL; a
		/// terminal of either longer type returns null here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PATH_SYMBOL() { return GetToken(MySqlParser.PATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PHASE_SYMBOL() { return GetToken(MySqlParser.PHASE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PLUGIN_DIR_SYMBOL() { return GetToken(MySqlParser.PLUGIN_DIR_SYMBOL, 0); }
		/// <summary>
		/// The three plugin tokens have the ids PLUGINS = 408, PLUGIN_DIR = 409 and PLUGIN = 410.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PLUGIN_SYMBOL() { return GetToken(MySqlParser.PLUGIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PLUGINS_SYMBOL() { return GetToken(MySqlParser.PLUGINS_SYMBOL, 0); }
		/// <summary>
		/// POINT_SYMBOL() gives null for MULTIPOINT_SYMBOL terminals, and POLYGON_SYMBOL() likewise
		/// for MULTIPOLYGON_SYMBOL.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode POINT_SYMBOL() { return GetToken(MySqlParser.POINT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode POLYGON_SYMBOL() { return GetToken(MySqlParser.POLYGON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRECEDING_SYMBOL() { return GetToken(MySqlParser.PRECEDING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRESERVE_SYMBOL() { return GetToken(MySqlParser.PRESERVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PREV_SYMBOL() { return GetToken(MySqlParser.PREV_SYMBOL, 0); }
		/// <summary>
		/// THREAD_PRIORITY_SYMBOL is placed among the P keywords. Its
		/// position in this list has no effect on which token it finds.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode THREAD_PRIORITY_SYMBOL() { return GetToken(MySqlParser.THREAD_PRIORITY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRIVILEGES_SYMBOL() { return GetToken(MySqlParser.PRIVILEGES_SYMBOL, 0); }
		/// <summary>
		/// PROCESSLIST_SYMBOL and the PROFILE accessors below share nothing beyond their position;
		/// each answers only for its own type.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROCESSLIST_SYMBOL() { return GetToken(MySqlParser.PROCESSLIST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROFILE_SYMBOL() { return GetToken(MySqlParser.PROFILE_SYMBOL, 0); }
		/// <summary>
		/// PROFILE_SYMBOL and PROFILES_SYMBOL differ by one letter but are distinct types; a caller
		/// must not treat a null from one as proof the other is absent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROFILES_SYMBOL() { return GetToken(MySqlParser.PROFILES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode QUARTER_SYMBOL() { return GetToken(MySqlParser.QUARTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode QUERY_SYMBOL() { return GetToken(MySqlParser.QUERY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode QUICK_SYMBOL() { return GetToken(MySqlParser.QUICK_SYMBOL, 0); }
		/// <summary>
		/// READ_ONLY_SYMBOL is one token type, so this accessor covers the joined keyword, not
		/// separate READ and ONLY words.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode READ_ONLY_SYMBOL() { return GetToken(MySqlParser.READ_ONLY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REBUILD_SYMBOL() { return GetToken(MySqlParser.REBUILD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RECOVER_SYMBOL() { return GetToken(MySqlParser.RECOVER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REDO_BUFFER_SIZE_SYMBOL() { return GetToken(MySqlParser.REDO_BUFFER_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REDOFILE_SYMBOL() { return GetToken(MySqlParser.REDOFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REDUNDANT_SYMBOL() { return GetToken(MySqlParser.REDUNDANT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_SYMBOL() { return GetToken(MySqlParser.RELAY_SYMBOL, 0); }
		/// <summary>
		/// RELAY_SYMBOL, RELAYLOG_SYMBOL and RELAY_LOG_FILE_SYMBOL are three distinct types; each
		/// accessor answers only for its own, whatever the shared prefix.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAYLOG_SYMBOL() { return GetToken(MySqlParser.RELAYLOG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_LOG_FILE_SYMBOL() { return GetToken(MySqlParser.RELAY_LOG_FILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_LOG_POS_SYMBOL() { return GetToken(MySqlParser.RELAY_LOG_POS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_THREAD_SYMBOL() { return GetToken(MySqlParser.RELAY_THREAD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REMOTE_SYMBOL() { return GetToken(MySqlParser.REMOTE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REORGANIZE_SYMBOL() { return GetToken(MySqlParser.REORGANIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPEATABLE_SYMBOL() { return GetToken(MySqlParser.REPEATABLE_SYMBOL, 0); }
		/// <summary>
		/// The seven REPLICATE_* accessors each match one filter keyword; a caller looking for any
		/// replication filter must test all seven.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_DO_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_DO_DB_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_IGNORE_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_IGNORE_DB_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_DO_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_DO_TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_IGNORE_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_IGNORE_TABLE_SYMBOL, 0); }
		/// <summary>
		/// The WILD_ variants are separate types from REPLICATE_DO_TABLE_SYMBOL and
		/// REPLICATE_IGNORE_TABLE_SYMBOL; a match on one never counts for the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_WILD_DO_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_WILD_DO_TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_WILD_IGNORE_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_WILD_IGNORE_TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_REWRITE_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_REWRITE_DB_SYMBOL, 0); }
		/// <summary>
		/// Only terminals of the single USER_RESOURCES_SYMBOL type are found; separate tokens of
		/// other types never combine to satisfy this lookup.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode USER_RESOURCES_SYMBOL() { return GetToken(MySqlParser.USER_RESOURCES_SYMBOL, 0); }
		/// <summary>
		/// RESPECT_SYMBOL is tested like every other keyword: exact type, first match, null if
		/// absent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESPECT_SYMBOL() { return GetToken(MySqlParser.RESPECT_SYMBOL, 0); }
		/// <summary>
		/// Like every accessor here, this can return null, so a chain such as
		/// RESUME_SYMBOL().GetText() throws NullReferenceException when the node holds a different
		/// keyword.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESUME_SYMBOL() { return GetToken(MySqlParser.RESUME_SYMBOL, 0); }
	}
}
