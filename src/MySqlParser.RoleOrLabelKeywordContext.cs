/*
 * Defines the parse-tree node that MySqlParser builds for the roleOrLabelKeyword rule, as a nested
 * partial class. Each public keyword method searches the node's own children for the first
 * terminal of one token type and returns it, or null when that keyword is not among them. Callers
 * learn which keyword a node holds by testing these results for null. The constructor links the
 * node to its parent and invoking state, RuleIndex ties it to the rule constant, and EnterRule and
 * ExitRule pass a tree walk on to the MySQL-specific listener.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	public partial class RoleOrLabelKeywordContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// GetToken(type, 0) scans this node's children in order and returns the first terminal
		/// whose token type equals MySqlParser.RETAIN_SYMBOL. When no child has that type it
		/// returns null, so a caller must check for null before reading Symbol or calling GetText()
		/// on the result.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RETAIN_SYMBOL() { return GetToken(MySqlParser.RETAIN_SYMBOL, 0); }
		/// <summary>
		/// Every accessor in this class follows the same pattern. For example, if the node's only
		/// child is a RETURNED_SQLSTATE token, this method returns that terminal, while
		/// RETAIN_SYMBOL() and RETURNS_SYMBOL() both return null for the same node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RETURNED_SQLSTATE_SYMBOL() { return GetToken(MySqlParser.RETURNED_SQLSTATE_SYMBOL, 0); }
		/// <summary>
		/// DebuggerNonUserCode marks these members as non-user code. With Just My Code enabled, the
		/// debugger steps over them instead of into the one-line GetToken call.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RETURNS_SYMBOL() { return GetToken(MySqlParser.RETURNS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REUSE_SYMBOL() { return GetToken(MySqlParser.REUSE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REVERSE_SYMBOL() { return GetToken(MySqlParser.REVERSE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ROLLUP_SYMBOL() { return GetToken(MySqlParser.ROLLUP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ROTATE_SYMBOL() { return GetToken(MySqlParser.ROTATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ROUTINE_SYMBOL() { return GetToken(MySqlParser.ROUTINE_SYMBOL, 0); }
		/// <summary>
		/// ROW_COUNT_SYMBOL and ROW_FORMAT_SYMBOL are separate integer token constants. GetToken
		/// compares token types, not text, so a match on one never makes the other accessor
		/// non-null.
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
		public Antlr4.Runtime.Tree.ITerminalNode SECOND_SYMBOL() { return GetToken(MySqlParser.SECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SERIAL_SYMBOL() { return GetToken(MySqlParser.SERIAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SERIALIZABLE_SYMBOL() { return GetToken(MySqlParser.SERIALIZABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SESSION_SYMBOL() { return GetToken(MySqlParser.SESSION_SYMBOL, 0); }
		/// <summary>
		/// The second argument is a zero-based index counted only among children of the requested
		/// type. Passing 0 returns the first occurrence, and no member of this class returns a
		/// later occurrence of the same keyword.
		/// </summary>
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
		public Antlr4.Runtime.Tree.ITerminalNode SOUNDS_SYMBOL() { return GetToken(MySqlParser.SOUNDS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SOURCE_SYMBOL() { return GetToken(MySqlParser.SOURCE_SYMBOL, 0); }
		/// <summary>
		/// Names containing underscores, such as SQL_AFTER_GTIDS, still denote a single token type.
		/// The method matches one terminal node and never a sequence of words.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SQL_AFTER_GTIDS_SYMBOL() { return GetToken(MySqlParser.SQL_AFTER_GTIDS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SQL_AFTER_MTS_GAPS_SYMBOL() { return GetToken(MySqlParser.SQL_AFTER_MTS_GAPS_SYMBOL, 0); }
		/// <summary>
		/// SQL_BEFORE_GTIDS_SYMBOL and SQL_AFTER_GTIDS_SYMBOL are distinct token types. A caller
		/// that has to tell them apart must test each accessor on its own.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SQL_BEFORE_GTIDS_SYMBOL() { return GetToken(MySqlParser.SQL_BEFORE_GTIDS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SQL_CACHE_SYMBOL() { return GetToken(MySqlParser.SQL_CACHE_SYMBOL, 0); }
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
		/// <summary>
		/// STATUS_SYMBOL returns the STATUS terminal only when it is a direct child of this node.
		/// Terminals further down the tree are not searched.
		/// </summary>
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
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SUBPARTITION_SYMBOL() { return GetToken(MySqlParser.SUBPARTITION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SUBPARTITIONS_SYMBOL() { return GetToken(MySqlParser.SUBPARTITIONS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SUPER_SYMBOL() { return GetToken(MySqlParser.SUPER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SUSPEND_SYMBOL() { return GetToken(MySqlParser.SUSPEND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SWAPS_SYMBOL() { return GetToken(MySqlParser.SWAPS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SWITCHES_SYMBOL() { return GetToken(MySqlParser.SWITCHES_SYMBOL, 0); }
		/// <summary>
		/// TABLE_NAME, TABLES and TABLE_CHECKSUM share a prefix but are three different token
		/// constants, and each accessor finds only its own. Matching never depends on a shared
		/// prefix.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TABLE_NAME_SYMBOL() { return GetToken(MySqlParser.TABLE_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TABLES_SYMBOL() { return GetToken(MySqlParser.TABLES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TABLE_CHECKSUM_SYMBOL() { return GetToken(MySqlParser.TABLE_CHECKSUM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TABLESPACE_SYMBOL() { return GetToken(MySqlParser.TABLESPACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TEMPORARY_SYMBOL() { return GetToken(MySqlParser.TEMPORARY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TEMPTABLE_SYMBOL() { return GetToken(MySqlParser.TEMPTABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TEXT_SYMBOL() { return GetToken(MySqlParser.TEXT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode THAN_SYMBOL() { return GetToken(MySqlParser.THAN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIES_SYMBOL() { return GetToken(MySqlParser.TIES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TRANSACTION_SYMBOL() { return GetToken(MySqlParser.TRANSACTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TRIGGERS_SYMBOL() { return GetToken(MySqlParser.TRIGGERS_SYMBOL, 0); }
		/// <summary>
		/// TIMESTAMP_SYMBOL checks only for the plain TIMESTAMP token type. A node holding
		/// TIMESTAMP_ADD or TIMESTAMP_DIFF makes this method return null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_ADD_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_ADD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_DIFF_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_DIFF_SYMBOL, 0); }
		/// <summary>
		/// TIME_SYMBOL is a separate type from TIMESTAMP_SYMBOL, so a TIMESTAMP child leaves this
		/// method returning null even though one name begins with the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIME_SYMBOL() { return GetToken(MySqlParser.TIME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TYPES_SYMBOL() { return GetToken(MySqlParser.TYPES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TYPE_SYMBOL() { return GetToken(MySqlParser.TYPE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UDF_RETURNS_SYMBOL() { return GetToken(MySqlParser.UDF_RETURNS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNBOUNDED_SYMBOL() { return GetToken(MySqlParser.UNBOUNDED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNCOMMITTED_SYMBOL() { return GetToken(MySqlParser.UNCOMMITTED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNDEFINED_SYMBOL() { return GetToken(MySqlParser.UNDEFINED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNDO_BUFFER_SIZE_SYMBOL() { return GetToken(MySqlParser.UNDO_BUFFER_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNDOFILE_SYMBOL() { return GetToken(MySqlParser.UNDOFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNKNOWN_SYMBOL() { return GetToken(MySqlParser.UNKNOWN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNTIL_SYMBOL() { return GetToken(MySqlParser.UNTIL_SYMBOL, 0); }
		/// <summary>
		/// USER_SYMBOL returns the USER keyword terminal only if the node holds that token type.
		/// Other terminals whose text looks similar do not count.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode USE_FRM_SYMBOL() { return GetToken(MySqlParser.USE_FRM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode VARIABLES_SYMBOL() { return GetToken(MySqlParser.VARIABLES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode VCPU_SYMBOL() { return GetToken(MySqlParser.VCPU_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode VIEW_SYMBOL() { return GetToken(MySqlParser.VIEW_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode VALUE_SYMBOL() { return GetToken(MySqlParser.VALUE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WARNINGS_SYMBOL() { return GetToken(MySqlParser.WARNINGS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WAIT_SYMBOL() { return GetToken(MySqlParser.WAIT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WEEK_SYMBOL() { return GetToken(MySqlParser.WEEK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WORK_SYMBOL() { return GetToken(MySqlParser.WORK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WEIGHT_STRING_SYMBOL() { return GetToken(MySqlParser.WEIGHT_STRING_SYMBOL, 0); }
		/// <summary>
		/// X509_SYMBOL works the same way as the other accessors. The digits belong to the member
		/// and constant name and play no part in the lookup.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode X509_SYMBOL() { return GetToken(MySqlParser.X509_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode XID_SYMBOL() { return GetToken(MySqlParser.XID_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode XML_SYMBOL() { return GetToken(MySqlParser.XML_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode YEAR_SYMBOL() { return GetToken(MySqlParser.YEAR_SYMBOL, 0); }
		/// <summary>
		/// The accessors from here on are not in alphabetical order (SHUTDOWN, CUBE, IMPORT,
		/// FUNCTION and so on). Order has no effect on results, because each method looks up its
		/// own token type independently of the others.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SHUTDOWN_SYMBOL() { return GetToken(MySqlParser.SHUTDOWN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CUBE_SYMBOL() { return GetToken(MySqlParser.CUBE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode IMPORT_SYMBOL() { return GetToken(MySqlParser.IMPORT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode FUNCTION_SYMBOL() { return GetToken(MySqlParser.FUNCTION_SYMBOL, 0); }
		/// <summary>
		/// ROWS_SYMBOL and ROW_SYMBOL are different token constants. A node holding ROW returns
		/// null here, and the reverse holds for ROW_SYMBOL().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ROWS_SYMBOL() { return GetToken(MySqlParser.ROWS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ROW_SYMBOL() { return GetToken(MySqlParser.ROW_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode EXCHANGE_SYMBOL() { return GetToken(MySqlParser.EXCHANGE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode EXPIRE_SYMBOL() { return GetToken(MySqlParser.EXPIRE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ONLY_SYMBOL() { return GetToken(MySqlParser.ONLY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode VALIDATION_SYMBOL() { return GetToken(MySqlParser.VALIDATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WITHOUT_SYMBOL() { return GetToken(MySqlParser.WITHOUT_SYMBOL, 0); }
		/// <summary>
		/// ADMIN_SYMBOL is the last keyword accessor. Adding a keyword to this node means adding
		/// one more method of the same form with the matching MySqlParser token constant.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ADMIN_SYMBOL() { return GetToken(MySqlParser.ADMIN_SYMBOL, 0); }
		/// <summary>
		/// The base constructor stores the parent, which lets a caller walk up the tree from this
		/// node. It also stores invokingState, the parser state that invoked the rule. The body
		/// adds no state of its own, and children are attached to the node afterwards.
		/// </summary>
		public RoleOrLabelKeywordContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		/// <summary>
		/// Returns the roleOrLabelKeyword rule constant. Code that needs the rule behind a node,
		/// such as a lookup into the parser's rule names, reads this value instead of testing the
		/// node's runtime type.
		/// </summary>
		public override int RuleIndex { get { return RULE_roleOrLabelKeyword; } }
		/// <summary>
		/// A parse-tree walker calls EnterRule when it reaches this node, before visiting any of
		/// its children. ExitRule is called after all the children have been visited.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			// The as cast yields null instead of throwing when the walker's listener does not
			// implement IMySqlParserListener. This lets a general listener walk the tree without
			// handling this rule.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Only a typed listener receives EnterRoleOrLabelKeyword with this node. For any other
			// listener the call does nothing, and the walk continues into the children.
			if (typedListener != null) typedListener.EnterRoleOrLabelKeyword(this);
		}
		/// <summary>
		/// ExitRule mirrors EnterRule. The walker calls it after all children are done, so a
		/// listener sees the enter call, then the child terminals, then this exit call.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			// The same as cast is repeated here rather than stored on the node, so each call
			// checks the listener it is given on its own.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// ExitRoleOrLabelKeyword receives this context, so a listener can test the keyword
			// accessors for null to see which keyword was matched. When the listener is not typed,
			// the call is skipped.
			if (typedListener != null) typedListener.ExitRoleOrLabelKeyword(this);
		}
	}
}
