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
		/// Each accessor returns the first child terminal of this context whose token type equals
		/// the given number, or null when no such child exists. Index 0 selects the first match, so
		/// a caller that gets null knows this keyword was not the one matched here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FILTER_SYMBOL() { return GetToken(190, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIRST_SYMBOL() { return GetToken(191, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIXED_SYMBOL() { return GetToken(192, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GENERAL_SYMBOL() { return GetToken(208, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GEOMETRY_SYMBOL() { return GetToken(212, 0); }
		/// <summary>
		/// GEOMETRYCOLLECTION is 211 and GEOMETRY is 212. They are listed in the opposite order
		/// from their ids.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GEOMETRYCOLLECTION_SYMBOL() { return GetToken(211, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GET_FORMAT_SYMBOL() { return GetToken(213, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GRANTS_SYMBOL() { return GetToken(216, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GLOBAL_SYMBOL() { return GetToken(214, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HASH_SYMBOL() { return GetToken(220, 0); }
		/// <summary>
		/// This accessor uses a named constant on MySqlParser, while most of the others pass a bare
		/// number. Both forms must equal the token type the lexer assigns to that keyword. A named
		/// constant follows the vocabulary if it is regenerated, but a bare number keeps its old
		/// value and would then look up a different keyword.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HISTOGRAM_SYMBOL() { return GetToken(MySqlParser.HISTOGRAM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HISTORY_SYMBOL() { return GetToken(MySqlParser.HISTORY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HOSTS_SYMBOL() { return GetToken(225, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HOUR_SYMBOL() { return GetToken(229, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(230, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SERVER_IDS_SYMBOL() { return GetToken(233, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INVOKER_SYMBOL() { return GetToken(250, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INDEXES_SYMBOL() { return GetToken(235, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INITIAL_SIZE_SYMBOL() { return GetToken(238, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INSTANCE_SYMBOL() { return GetToken(244, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INACTIVE_SYMBOL() { return GetToken(MySqlParser.INACTIVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IO_SYMBOL() { return GetToken(255, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IPC_SYMBOL() { return GetToken(256, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ISOLATION_SYMBOL() { return GetToken(258, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ISSUER_SYMBOL() { return GetToken(259, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INSERT_METHOD_SYMBOL() { return GetToken(243, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode JSON_SYMBOL() { return GetToken(262, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode KEY_BLOCK_SIZE_SYMBOL() { return GetToken(264, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LAST_SYMBOL() { return GetToken(268, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LEAVES_SYMBOL() { return GetToken(270, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LESS_SYMBOL() { return GetToken(273, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LEVEL_SYMBOL() { return GetToken(274, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LINESTRING_SYMBOL() { return GetToken(279, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LIST_SYMBOL() { return GetToken(280, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCAL_SYMBOL() { return GetToken(284, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCKED_SYMBOL() { return GetToken(MySqlParser.LOCKED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCKS_SYMBOL() { return GetToken(286, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOGFILE_SYMBOL() { return GetToken(288, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOGS_SYMBOL() { return GetToken(289, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_ROWS_SYMBOL() { return GetToken(323, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SYMBOL() { return GetToken(316, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_HEARTBEAT_PERIOD_SYMBOL() { return GetToken(319, 0); }
		/// <summary>
		/// The MASTER_* ids are not contiguous with their declaration order: MASTER_HOST is 300,
		/// MASTER_PORT is 304 and MASTER_LOG_FILE is 301. Each literal has to be checked on its
		/// own.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_HOST_SYMBOL() { return GetToken(300, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_PORT_SYMBOL() { return GetToken(304, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_LOG_FILE_SYMBOL() { return GetToken(301, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_LOG_POS_SYMBOL() { return GetToken(302, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_USER_SYMBOL() { return GetToken(318, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_PASSWORD_SYMBOL() { return GetToken(303, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_PUBLIC_KEY_PATH_SYMBOL() { return GetToken(MySqlParser.MASTER_PUBLIC_KEY_PATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SERVER_ID_SYMBOL() { return GetToken(306, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_CONNECT_RETRY_SYMBOL() { return GetToken(298, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_RETRY_COUNT_SYMBOL() { return GetToken(305, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_DELAY_SYMBOL() { return GetToken(299, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_SYMBOL() { return GetToken(314, 0); }
		/// <summary>
		/// MASTER_SSL_CA is 308 and MASTER_SSL_CAPATH is 307, and the lower id is declared second.
		/// The same inversion appears for GEOMETRY (212) and GEOMETRYCOLLECTION (211).
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CA_SYMBOL() { return GetToken(308, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CAPATH_SYMBOL() { return GetToken(307, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_TLS_VERSION_SYMBOL() { return GetToken(317, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CERT_SYMBOL() { return GetToken(309, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CIPHER_SYMBOL() { return GetToken(310, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CRL_SYMBOL() { return GetToken(311, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_CRLPATH_SYMBOL() { return GetToken(312, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_SSL_KEY_SYMBOL() { return GetToken(313, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MASTER_AUTO_POSITION_SYMBOL() { return GetToken(296, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_CONNECTIONS_PER_HOUR_SYMBOL() { return GetToken(321, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_QUERIES_PER_HOUR_SYMBOL() { return GetToken(322, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_STATEMENT_TIME_SYMBOL() { return GetToken(325, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_SIZE_SYMBOL() { return GetToken(324, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_UPDATES_PER_HOUR_SYMBOL() { return GetToken(327, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_USER_CONNECTIONS_SYMBOL() { return GetToken(328, 0); }
		/// <summary>
		/// The DebuggerNonUserCode attribute makes the debugger treat these accessors as non-user
		/// code, so stepping passes over them unless that option is turned off.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MEDIUM_SYMBOL() { return GetToken(333, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MEMORY_SYMBOL() { return GetToken(334, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MERGE_SYMBOL() { return GetToken(335, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MESSAGE_TEXT_SYMBOL() { return GetToken(336, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MICROSECOND_SYMBOL() { return GetToken(337, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MIGRATE_SYMBOL() { return GetToken(340, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MINUTE_SYMBOL() { return GetToken(343, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MIN_ROWS_SYMBOL() { return GetToken(344, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MODIFY_SYMBOL() { return GetToken(348, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MODE_SYMBOL() { return GetToken(346, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MONTH_SYMBOL() { return GetToken(350, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MULTILINESTRING_SYMBOL() { return GetToken(351, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MULTIPOINT_SYMBOL() { return GetToken(352, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MULTIPOLYGON_SYMBOL() { return GetToken(353, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MUTEX_SYMBOL() { return GetToken(354, 0); }
		/// <summary>
		/// The method name keeps the casing MySql_ERRNO_SYMBOL. Renaming it changes the public
		/// surface that listeners and visitors call.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MySql_ERRNO_SYMBOL() { return GetToken(355, 0); }
		/// <summary>
		/// NAME uses 357 and NAMES uses 356, so the two adjacent ids appear here in reverse order.
		/// Swapping them makes each accessor report the other keyword.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NAME_SYMBOL() { return GetToken(357, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NAMES_SYMBOL() { return GetToken(356, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NATIONAL_SYMBOL() { return GetToken(358, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NCHAR_SYMBOL() { return GetToken(361, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NDBCLUSTER_SYMBOL() { return GetToken(363, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NESTED_SYMBOL() { return GetToken(MySqlParser.NESTED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NEVER_SYMBOL() { return GetToken(365, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NEXT_SYMBOL() { return GetToken(367, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NEW_SYMBOL() { return GetToken(366, 0); }
		/// <summary>
		/// NO_WAIT is 374 and NOWAIT is a named constant. These are two distinct token types, and a
		/// query using one spelling returns null from the other accessor.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NO_WAIT_SYMBOL() { return GetToken(374, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NODEGROUP_SYMBOL() { return GetToken(368, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NULLS_SYMBOL() { return GetToken(MySqlParser.NULLS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NOWAIT_SYMBOL() { return GetToken(MySqlParser.NOWAIT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NUMBER_SYMBOL() { return GetToken(377, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NVARCHAR_SYMBOL() { return GetToken(379, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OFFSET_SYMBOL() { return GetToken(381, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OLD_SYMBOL() { return GetToken(MySqlParser.OLD_SYMBOL, 0); }
		/// <summary>
		/// OLD_PASSWORD uses the literal 382, but OLD uses a named constant. The two keywords are
		/// looked up independently, so a node of one never satisfies the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OLD_PASSWORD_SYMBOL() { return GetToken(382, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ONE_SYMBOL() { return GetToken(384, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPTIONAL_SYMBOL() { return GetToken(MySqlParser.OPTIONAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ORDINALITY_SYMBOL() { return GetToken(MySqlParser.ORDINALITY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ORGANIZATION_SYMBOL() { return GetToken(MySqlParser.ORGANIZATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OTHERS_SYMBOL() { return GetToken(MySqlParser.OTHERS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PACK_KEYS_SYMBOL() { return GetToken(399, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PAGE_SYMBOL() { return GetToken(400, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTIAL_SYMBOL() { return GetToken(402, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTITIONING_SYMBOL() { return GetToken(403, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTITIONS_SYMBOL() { return GetToken(404, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PASSWORD_SYMBOL() { return GetToken(406, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PATH_SYMBOL() { return GetToken(MySqlParser.PATH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PHASE_SYMBOL() { return GetToken(407, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PLUGIN_DIR_SYMBOL() { return GetToken(409, 0); }
		/// <summary>
		/// The three plugin tokens have the ids PLUGINS = 408, PLUGIN_DIR = 409 and PLUGIN = 410.
		/// Declaration order here does not follow the numbers, so check each method against its own
		/// literal, not its neighbours.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PLUGIN_SYMBOL() { return GetToken(410, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PLUGINS_SYMBOL() { return GetToken(408, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode POINT_SYMBOL() { return GetToken(411, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode POLYGON_SYMBOL() { return GetToken(412, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRECEDING_SYMBOL() { return GetToken(MySqlParser.PRECEDING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRESERVE_SYMBOL() { return GetToken(418, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PREV_SYMBOL() { return GetToken(419, 0); }
		/// <summary>
		/// THREAD_PRIORITY_SYMBOL is placed among the P keywords but reads a named constant. Its
		/// position in this list has no effect on which token it finds.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode THREAD_PRIORITY_SYMBOL() { return GetToken(MySqlParser.THREAD_PRIORITY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRIVILEGES_SYMBOL() { return GetToken(421, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROCESSLIST_SYMBOL() { return GetToken(424, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROFILE_SYMBOL() { return GetToken(425, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROFILES_SYMBOL() { return GetToken(426, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode QUARTER_SYMBOL() { return GetToken(429, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode QUERY_SYMBOL() { return GetToken(430, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode QUICK_SYMBOL() { return GetToken(431, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode READ_ONLY_SYMBOL() { return GetToken(434, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REBUILD_SYMBOL() { return GetToken(438, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RECOVER_SYMBOL() { return GetToken(439, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REDO_BUFFER_SIZE_SYMBOL() { return GetToken(441, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REDOFILE_SYMBOL() { return GetToken(440, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REDUNDANT_SYMBOL() { return GetToken(442, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_SYMBOL() { return GetToken(445, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAYLOG_SYMBOL() { return GetToken(446, 0); }
		/// <summary>
		/// RELAY is 445, RELAYLOG is 446, RELAY_LOG_FILE is 447, RELAY_LOG_POS is 448 and
		/// RELAY_THREAD is 449. These ids run consecutively in declaration order.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_LOG_FILE_SYMBOL() { return GetToken(447, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_LOG_POS_SYMBOL() { return GetToken(448, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_THREAD_SYMBOL() { return GetToken(449, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REMOTE_SYMBOL() { return GetToken(MySqlParser.REMOTE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REORGANIZE_SYMBOL() { return GetToken(454, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPEATABLE_SYMBOL() { return GetToken(456, 0); }
		/// <summary>
		/// The REPLICATE_* filters occupy ids 460 to 466 in this order: DO_DB, IGNORE_DB, DO_TABLE,
		/// IGNORE_TABLE, WILD_DO_TABLE, WILD_IGNORE_TABLE, REWRITE_DB.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_DO_DB_SYMBOL() { return GetToken(460, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_IGNORE_DB_SYMBOL() { return GetToken(461, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_DO_TABLE_SYMBOL() { return GetToken(462, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_IGNORE_TABLE_SYMBOL() { return GetToken(463, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_WILD_DO_TABLE_SYMBOL() { return GetToken(464, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_WILD_IGNORE_TABLE_SYMBOL() { return GetToken(465, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATE_REWRITE_DB_SYMBOL() { return GetToken(466, 0); }
		/// <summary>
		/// USER_RESOURCES_SYMBOL sits among the R keywords and, like the other named-constant
		/// accessors, depends only on the value defined on MySqlParser.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode USER_RESOURCES_SYMBOL() { return GetToken(MySqlParser.USER_RESOURCES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESPECT_SYMBOL() { return GetToken(MySqlParser.RESPECT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESUME_SYMBOL() { return GetToken(472, 0); }
	}
}
