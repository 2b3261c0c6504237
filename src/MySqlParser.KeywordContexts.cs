    /*
     * Defines parse-tree node classes, nested in MySqlParser, for grammar rules that accept
     * keywords where identifiers, role names, assignment targets or system-variable scopes are
     * expected. Each class exposes accessor methods that look up a child of the node by token type
     * or by child-rule type through the ParserRuleContext helpers, returning null when no such
     * child is present. The parser builds each node with its parent and invoking state and then
     * adds the matched children, so accessors give useful answers only after that step. RuleIndex
     * ties each node to its rule constant, and EnterRule and ExitRule forward a tree walk to the
     * matching IMySqlParserListener callbacks, ignoring listeners of any other type.
     */
    using System.Diagnostics;
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using DFA = Antlr4.Runtime.Dfa.DFA;
using IToken = Antlr4.Runtime.IToken;
    using Antlr4.Runtime.Tree;

        using IntStream = Antlr4.Runtime.IIntStream;

	public partial class MySqlParser : MySqlBaseRecognizer {
		public partial class IdentifierKeywordsUnambiguousContext : Antlr4.Runtime.ParserRuleContext {
			/// <summary>
			/// Every token accessor here has the same shape: GetToken scans the node's children and
			/// returns the first terminal whose token type equals the given MySqlParser constant,
			/// or null when none matches. Callers learn which keyword the node holds by testing
			/// accessors for null; for a node built from the word RESTORE, RESTORE_SYMBOL() returns
			/// that terminal and RESUME_SYMBOL() returns null. DebuggerNonUserCode makes the
			/// debugger step over these bodies when only user code is being debugged.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode RESTORE_SYMBOL() { return GetToken(MySqlParser.RESTORE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode RESUME_SYMBOL() { return GetToken(MySqlParser.RESUME_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode RETAIN_SYMBOL() { return GetToken(MySqlParser.RETAIN_SYMBOL, 0); }
			/// <summary>
			/// RETURNED_SQLSTATE_SYMBOL and RETURNS_SYMBOL below are separate token types, and
			/// GetToken compares integer types, not token text, so neither accessor ever answers
			/// for the other's token.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode RETURNED_SQLSTATE_SYMBOL() { return GetToken(MySqlParser.RETURNED_SQLSTATE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode RETURNS_SYMBOL() { return GetToken(MySqlParser.RETURNS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode REUSE_SYMBOL() { return GetToken(MySqlParser.REUSE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode REVERSE_SYMBOL() { return GetToken(MySqlParser.REVERSE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ROLE_SYMBOL() { return GetToken(MySqlParser.ROLE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ROLLUP_SYMBOL() { return GetToken(MySqlParser.ROLLUP_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ROTATE_SYMBOL() { return GetToken(MySqlParser.ROTATE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ROUTINE_SYMBOL() { return GetToken(MySqlParser.ROUTINE_SYMBOL, 0); }
			/// <summary>
			/// ROW_COUNT_SYMBOL and ROW_FORMAT_SYMBOL share a prefix only in their names; a node
			/// holding ROW_FORMAT returns null here because the lookup needs an exact type match.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ROW_COUNT_SYMBOL() { return GetToken(MySqlParser.ROW_COUNT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ROW_FORMAT_SYMBOL() { return GetToken(MySqlParser.ROW_FORMAT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode RTREE_SYMBOL() { return GetToken(MySqlParser.RTREE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SCHEDULE_SYMBOL() { return GetToken(MySqlParser.SCHEDULE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SCHEMA_NAME_SYMBOL() { return GetToken(MySqlParser.SCHEMA_NAME_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SECONDARY_ENGINE_SYMBOL() { return GetToken(MySqlParser.SECONDARY_ENGINE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SECONDARY_LOAD_SYMBOL() { return GetToken(MySqlParser.SECONDARY_LOAD_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SECONDARY_SYMBOL() { return GetToken(MySqlParser.SECONDARY_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SECONDARY_UNLOAD_SYMBOL() { return GetToken(MySqlParser.SECONDARY_UNLOAD_SYMBOL, 0); }
			/// <summary>
			/// SECOND_SYMBOL is distinct from SECONDARY_SYMBOL and the SECONDARY_ENGINE,
			/// SECONDARY_LOAD and SECONDARY_UNLOAD accessors above, so a node holding SECONDARY
			/// gives null from this call.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SECOND_SYMBOL() { return GetToken(MySqlParser.SECOND_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SECURITY_SYMBOL() { return GetToken(MySqlParser.SECURITY_SYMBOL, 0); }
			/// <summary>
			/// SERIALIZABLE_SYMBOL and SERIAL_SYMBOL are looked up independently; neither call
			/// consults the other, so both must be tested when code needs to recognise either
			/// keyword.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SERIALIZABLE_SYMBOL() { return GetToken(MySqlParser.SERIALIZABLE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SERIAL_SYMBOL() { return GetToken(MySqlParser.SERIAL_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SERVER_SYMBOL() { return GetToken(MySqlParser.SERVER_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SHARE_SYMBOL() { return GetToken(MySqlParser.SHARE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SIMPLE_SYMBOL() { return GetToken(MySqlParser.SIMPLE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SKIP_SYMBOL() { return GetToken(MySqlParser.SKIP_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SLOW_SYMBOL() { return GetToken(MySqlParser.SLOW_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SNAPSHOT_SYMBOL() { return GetToken(MySqlParser.SNAPSHOT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SOCKET_SYMBOL() { return GetToken(MySqlParser.SOCKET_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SONAME_SYMBOL() { return GetToken(MySqlParser.SONAME_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SOUNDS_SYMBOL() { return GetToken(MySqlParser.SOUNDS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SOURCE_SYMBOL() { return GetToken(MySqlParser.SOURCE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SQL_AFTER_GTIDS_SYMBOL() { return GetToken(MySqlParser.SQL_AFTER_GTIDS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SQL_AFTER_MTS_GAPS_SYMBOL() { return GetToken(MySqlParser.SQL_AFTER_MTS_GAPS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SQL_BEFORE_GTIDS_SYMBOL() { return GetToken(MySqlParser.SQL_BEFORE_GTIDS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SQL_BUFFER_RESULT_SYMBOL() { return GetToken(MySqlParser.SQL_BUFFER_RESULT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SQL_NO_CACHE_SYMBOL() { return GetToken(MySqlParser.SQL_NO_CACHE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SQL_THREAD_SYMBOL() { return GetToken(MySqlParser.SQL_THREAD_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SRID_SYMBOL() { return GetToken(MySqlParser.SRID_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STACKED_SYMBOL() { return GetToken(MySqlParser.STACKED_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STARTS_SYMBOL() { return GetToken(MySqlParser.STARTS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STATS_AUTO_RECALC_SYMBOL() { return GetToken(MySqlParser.STATS_AUTO_RECALC_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STATS_PERSISTENT_SYMBOL() { return GetToken(MySqlParser.STATS_PERSISTENT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STATS_SAMPLE_PAGES_SYMBOL() { return GetToken(MySqlParser.STATS_SAMPLE_PAGES_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STATUS_SYMBOL() { return GetToken(MySqlParser.STATUS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STORAGE_SYMBOL() { return GetToken(MySqlParser.STORAGE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STRING_SYMBOL() { return GetToken(MySqlParser.STRING_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SUBCLASS_ORIGIN_SYMBOL() { return GetToken(MySqlParser.SUBCLASS_ORIGIN_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SUBDATE_SYMBOL() { return GetToken(MySqlParser.SUBDATE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SUBJECT_SYMBOL() { return GetToken(MySqlParser.SUBJECT_SYMBOL, 0); }
			/// <summary>
			/// Plural and singular are separate token types: a node holding SUBPARTITION returns
			/// null here and a terminal from SUBPARTITION_SYMBOL() below.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SUBPARTITIONS_SYMBOL() { return GetToken(MySqlParser.SUBPARTITIONS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SUBPARTITION_SYMBOL() { return GetToken(MySqlParser.SUBPARTITION_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SUSPEND_SYMBOL() { return GetToken(MySqlParser.SUSPEND_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SWAPS_SYMBOL() { return GetToken(MySqlParser.SWAPS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SWITCHES_SYMBOL() { return GetToken(MySqlParser.SWITCHES_SYMBOL, 0); }
			/// <summary>
			/// TABLES_SYMBOL, TABLESPACE_SYMBOL, TABLE_CHECKSUM_SYMBOL and TABLE_NAME_SYMBOL each
			/// match one exact type, so code that wants any table-related keyword has to test each
			/// accessor in turn.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TABLES_SYMBOL() { return GetToken(MySqlParser.TABLES_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TABLESPACE_SYMBOL() { return GetToken(MySqlParser.TABLESPACE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TABLE_CHECKSUM_SYMBOL() { return GetToken(MySqlParser.TABLE_CHECKSUM_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TABLE_NAME_SYMBOL() { return GetToken(MySqlParser.TABLE_NAME_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TEMPORARY_SYMBOL() { return GetToken(MySqlParser.TEMPORARY_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TEMPTABLE_SYMBOL() { return GetToken(MySqlParser.TEMPTABLE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TEXT_SYMBOL() { return GetToken(MySqlParser.TEXT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode THAN_SYMBOL() { return GetToken(MySqlParser.THAN_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode THREAD_PRIORITY_SYMBOL() { return GetToken(MySqlParser.THREAD_PRIORITY_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TIES_SYMBOL() { return GetToken(MySqlParser.TIES_SYMBOL, 0); }
			/// <summary>
			/// A node holding TIMESTAMP_ADD returns a terminal here and null from
			/// TIMESTAMP_SYMBOL() and TIME_SYMBOL() below, since no accessor matches by prefix.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_ADD_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_ADD_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_DIFF_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_DIFF_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TIME_SYMBOL() { return GetToken(MySqlParser.TIME_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TRANSACTION_SYMBOL() { return GetToken(MySqlParser.TRANSACTION_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TRIGGERS_SYMBOL() { return GetToken(MySqlParser.TRIGGERS_SYMBOL, 0); }
			/// <summary>
			/// TYPES_SYMBOL and TYPE_SYMBOL are separate types; only one of the pair returns a
			/// terminal for a given keyword.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TYPES_SYMBOL() { return GetToken(MySqlParser.TYPES_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode TYPE_SYMBOL() { return GetToken(MySqlParser.TYPE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode UNBOUNDED_SYMBOL() { return GetToken(MySqlParser.UNBOUNDED_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode UNCOMMITTED_SYMBOL() { return GetToken(MySqlParser.UNCOMMITTED_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode UNDEFINED_SYMBOL() { return GetToken(MySqlParser.UNDEFINED_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode UNDOFILE_SYMBOL() { return GetToken(MySqlParser.UNDOFILE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode UNDO_BUFFER_SIZE_SYMBOL() { return GetToken(MySqlParser.UNDO_BUFFER_SIZE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode UNKNOWN_SYMBOL() { return GetToken(MySqlParser.UNKNOWN_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode UNTIL_SYMBOL() { return GetToken(MySqlParser.UNTIL_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode UPGRADE_SYMBOL() { return GetToken(MySqlParser.UPGRADE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode USE_FRM_SYMBOL() { return GetToken(MySqlParser.USE_FRM_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode VALIDATION_SYMBOL() { return GetToken(MySqlParser.VALIDATION_SYMBOL, 0); }
			/// <summary>
			/// VALUE_SYMBOL matches only its own token type, not the type of any other keyword
			/// accessor in this class.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode VALUE_SYMBOL() { return GetToken(MySqlParser.VALUE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode VARIABLES_SYMBOL() { return GetToken(MySqlParser.VARIABLES_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode VCPU_SYMBOL() { return GetToken(MySqlParser.VCPU_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode VIEW_SYMBOL() { return GetToken(MySqlParser.VIEW_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode VISIBLE_SYMBOL() { return GetToken(MySqlParser.VISIBLE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode WAIT_SYMBOL() { return GetToken(MySqlParser.WAIT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode WARNINGS_SYMBOL() { return GetToken(MySqlParser.WARNINGS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode WEEK_SYMBOL() { return GetToken(MySqlParser.WEEK_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode WEIGHT_STRING_SYMBOL() { return GetToken(MySqlParser.WEIGHT_STRING_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode WITHOUT_SYMBOL() { return GetToken(MySqlParser.WITHOUT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode WORK_SYMBOL() { return GetToken(MySqlParser.WORK_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode WRAPPER_SYMBOL() { return GetToken(MySqlParser.WRAPPER_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode X509_SYMBOL() { return GetToken(MySqlParser.X509_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode XID_SYMBOL() { return GetToken(MySqlParser.XID_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode XML_SYMBOL() { return GetToken(MySqlParser.XML_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode YEAR_SYMBOL() { return GetToken(MySqlParser.YEAR_SYMBOL, 0); }
			/// <summary>
			/// The accessors from here on leave the alphabetical run; their position has no effect
			/// on behaviour because each method performs its own lookup independently of the
			/// others.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ARRAY_SYMBOL() { return GetToken(MySqlParser.ARRAY_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode FAILED_LOGIN_ATTEMPTS_SYMBOL() { return GetToken(MySqlParser.FAILED_LOGIN_ATTEMPTS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode MEMBER_SYMBOL() { return GetToken(MySqlParser.MEMBER_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode OFF_SYMBOL() { return GetToken(MySqlParser.OFF_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode PASSWORD_LOCK_TIME_SYMBOL() { return GetToken(MySqlParser.PASSWORD_LOCK_TIME_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode RANDOM_SYMBOL() { return GetToken(MySqlParser.RANDOM_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode REQUIRE_ROW_FORMAT_SYMBOL() { return GetToken(MySqlParser.REQUIRE_ROW_FORMAT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode REQUIRE_TABLE_PRIMARY_KEY_CHECK_SYMBOL() { return GetToken(MySqlParser.REQUIRE_TABLE_PRIMARY_KEY_CHECK_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode STREAM_SYMBOL() { return GetToken(MySqlParser.STREAM_SYMBOL, 0); }
		    /// <summary>
		    /// parent links this node into the tree and invokingState records the ATN state from
		    /// which the parser entered this rule; both pass straight to ParserRuleContext. A
		    /// freshly built node has no children yet, so every accessor returns null until the
		    /// parser adds the matched token.
		    /// </summary>
		    public IdentifierKeywordsUnambiguousContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState): base(parent, invokingState)
		    {
		    }
		    /// <summary>
		    /// Reports RULE_identifierKeywordsUnambiguous, the index used to map this node back to
		    /// its rule, for example when printing the tree with rule names; it must match the rule
		    /// the parser built the node for.
		    /// </summary>
		    public override int RuleIndex { get { return RULE_identifierKeywordsUnambiguous; } }
			/// <summary>
			/// The as cast yields null for a listener that does not implement IMySqlParserListener,
			/// so such a listener is skipped without an exception; a tree walker calls this before
			/// it visits the node's children.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			    IMySqlParserListener typedListener = listener as IMySqlParserListener;
			    if (typedListener != null) typedListener.EnterIdentifierKeywordsUnambiguous(this);
			}
			/// <summary>
			/// Counterpart of EnterRule, called after the children are visited, so a listener sees
			/// the Enter and Exit calls for this node bracket every callback for its descendants.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			    IMySqlParserListener typedListener = listener as IMySqlParserListener;
			    if (typedListener != null) typedListener.ExitIdentifierKeywordsUnambiguous(this);
			}
		}

		/// <summary>
		/// Node for the role-keyword rule, whose children are other keyword-rule nodes rather than
		/// tokens; each of its five accessors asks for one child rule type.
		/// </summary>
		public class RoleKeywordContext : Antlr4.Runtime.ParserRuleContext {
			/// <summary>
			/// GetRuleContext&lt;T&gt;(0) returns the first child that is a T, or null when there
			/// is none. If the node's only child is an IdentifierKeywordsUnambiguousContext,
			/// identifierKeywordsUnambiguous() returns it and the other four accessors return null,
			/// so callers branch on which one is non-null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public RoleOrLabelKeywordContext roleOrLabelKeyword() {
				return GetRuleContext<RoleOrLabelKeywordContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public RoleOrIdentifierKeywordContext roleOrIdentifierKeyword() {
				return GetRuleContext<RoleOrIdentifierKeywordContext>(0);
			}
			/// <summary>
			/// The same IdentifierKeywordsUnambiguousContext type also appears as a child of
			/// LValueKeywordContext, so a listener's EnterIdentifierKeywordsUnambiguous runs under
			/// both parents; checking the node's Parent tells them apart.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public IdentifierKeywordsUnambiguousContext identifierKeywordsUnambiguous() {
				return GetRuleContext<IdentifierKeywordsUnambiguousContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public IdentifierKeywordsAmbiguous2LabelsContext identifierKeywordsAmbiguous2Labels() {
				return GetRuleContext<IdentifierKeywordsAmbiguous2LabelsContext>(0);
			}
			/// <summary>
			/// Returns the system-variable scope keyword node when that is the child; its own token
			/// accessors then say which scope word was matched.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public IdentifierKeywordsAmbiguous4SystemVariablesContext identifierKeywordsAmbiguous4SystemVariables() {
				return GetRuleContext<IdentifierKeywordsAmbiguous4SystemVariablesContext>(0);
			}
		    /// <summary>
		    /// Same construction rule as the other contexts: parent and invokingState go to the
		    /// base class, and child accessors return null until the parser attaches children.
		    /// </summary>
		    public RoleKeywordContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState): base(parent, invokingState)
		    {
		    }
		    /// <summary>
		    /// RULE_roleKeyword identifies this node's rule; a listener or tool that switches on
		    /// RuleIndex relies on this value.
		    /// </summary>
		    public override int RuleIndex { get { return RULE_roleKeyword; } }
			/// <summary>
			/// Dispatches to EnterRoleKeyword only for listeners implementing IMySqlParserListener;
			/// other listener types are passed over without an exception.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			    IMySqlParserListener typedListener = listener as IMySqlParserListener;
			    if (typedListener != null) typedListener.EnterRoleKeyword(this);
			}
			/// <summary>
			/// Runs after the children's callbacks, so a listener that collects the child keyword
			/// in EnterIdentifierKeywordsUnambiguous or similar can read the result here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			    IMySqlParserListener typedListener = listener as IMySqlParserListener;
			    if (typedListener != null) typedListener.ExitRoleKeyword(this);
			}
		}

		/// <summary>
		/// Node for the lvalue-keyword rule; like RoleKeywordContext it holds child keyword-rule
		/// nodes, here through four accessors, two of which share child types with
		/// RoleKeywordContext.
		/// </summary>
		public class LValueKeywordContext : Antlr4.Runtime.ParserRuleContext {
			/// <summary>
			/// Returns the first IdentifierKeywordsUnambiguousContext child or null; the other
			/// three accessors work the same way for their own child types.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public IdentifierKeywordsUnambiguousContext identifierKeywordsUnambiguous() {
				return GetRuleContext<IdentifierKeywordsUnambiguousContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public IdentifierKeywordsAmbiguous1RolesAndLabelsContext identifierKeywordsAmbiguous1RolesAndLabels() {
				return GetRuleContext<IdentifierKeywordsAmbiguous1RolesAndLabelsContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public IdentifierKeywordsAmbiguous2LabelsContext identifierKeywordsAmbiguous2Labels() {
				return GetRuleContext<IdentifierKeywordsAmbiguous2LabelsContext>(0);
			}
			/// <summary>
			/// A node whose child is an IdentifierKeywordsAmbiguous3RolesContext returns it here
			/// and null from the three accessors above, since each lookup matches only its own
			/// type.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public IdentifierKeywordsAmbiguous3RolesContext identifierKeywordsAmbiguous3Roles() {
				return GetRuleContext<IdentifierKeywordsAmbiguous3RolesContext>(0);
			}
		    /// <summary>
		    /// parent and invokingState are passed to ParserRuleContext unchanged; children are
		    /// attached afterwards by the parser.
		    /// </summary>
		    public LValueKeywordContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState): base(parent, invokingState)
		    {
		    }
		    /// <summary>
		    /// RULE_lValueKeyword is what tools see as this node's rule; it must stay in step with
		    /// the rule the parser uses to build it.
		    /// </summary>
		    public override int RuleIndex { get { return RULE_lValueKeyword; } }
			/// <summary>
			/// Forwards to EnterLValueKeyword when the listener implements IMySqlParserListener;
			/// any other listener is ignored here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			    IMySqlParserListener typedListener = listener as IMySqlParserListener;
			    if (typedListener != null) typedListener.EnterLValueKeyword(this);
			}
			/// <summary>
			/// Called after all child callbacks, closing the bracket opened by EnterRule for this
			/// node.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			    IMySqlParserListener typedListener = listener as IMySqlParserListener;
			    if (typedListener != null) typedListener.ExitLValueKeyword(this);
			}
		}

		/// <summary>
		/// Node for keywords naming a system-variable scope; its five token accessors cover GLOBAL,
		/// LOCAL, PERSIST, PERSIST_ONLY and SESSION, each returning the first child of that exact
		/// type or null.
		/// </summary>
		public class IdentifierKeywordsAmbiguous4SystemVariablesContext : Antlr4.Runtime.ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode GLOBAL_SYMBOL() { return GetToken(MySqlParser.GLOBAL_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode LOCAL_SYMBOL() { return GetToken(MySqlParser.LOCAL_SYMBOL, 0); }
			/// <summary>
			/// PERSIST_SYMBOL and PERSIST_ONLY_SYMBOL are separate types, so a node holding
			/// PERSIST_ONLY returns null here and a terminal from the next accessor.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode PERSIST_SYMBOL() { return GetToken(MySqlParser.PERSIST_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode PERSIST_ONLY_SYMBOL() { return GetToken(MySqlParser.PERSIST_ONLY_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode SESSION_SYMBOL() { return GetToken(MySqlParser.SESSION_SYMBOL, 0); }
		    /// <summary>
		    /// Constructed like the other contexts; no token child exists until the parser adds
		    /// one, so all five accessors start out returning null.
		    /// </summary>
		    public IdentifierKeywordsAmbiguous4SystemVariablesContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState): base(parent, invokingState)
		    {
		    }
		    /// <summary>
		    /// RULE_identifierKeywordsAmbiguous4SystemVariables names this node's rule for tools
		    /// and for listeners that switch on RuleIndex.
		    /// </summary>
		    public override int RuleIndex { get { return RULE_identifierKeywordsAmbiguous4SystemVariables; } }
			/// <summary>
			/// Dispatches to EnterIdentifierKeywordsAmbiguous4SystemVariables only for
			/// IMySqlParserListener implementations; other listeners are skipped without an error.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			    IMySqlParserListener typedListener = listener as IMySqlParserListener;
			    if (typedListener != null) typedListener.EnterIdentifierKeywordsAmbiguous4SystemVariables(this);
			}
			/// <summary>
			/// Runs after any child callbacks, so the node's token is already available to the
			/// listener through the accessors above.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			    IMySqlParserListener typedListener = listener as IMySqlParserListener;
			    if (typedListener != null) typedListener.ExitIdentifierKeywordsAmbiguous4SystemVariables(this);
			}
		}

		public partial class RoleOrIdentifierKeywordContext : Antlr4.Runtime.ParserRuleContext {
			/// <summary>
			/// Token accessors for the role-or-identifier keyword rule follow the same pattern: the
			/// first child with the exact token type, or null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ACCOUNT_SYMBOL() { return GetToken(MySqlParser.ACCOUNT_SYMBOL, 0); }
			/// <summary>
			/// ASCII_SYMBOL is matched by type alone, independently of ACCOUNT_SYMBOL above.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Antlr4.Runtime.Tree.ITerminalNode ASCII_SYMBOL() { return GetToken(MySqlParser.ASCII_SYMBOL, 0); }
		}
	}
