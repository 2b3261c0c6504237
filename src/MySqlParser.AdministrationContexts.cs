using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Tree;
using ErrorNode = Antlr4.Runtime.Tree.ErrorNodeImpl;

public partial class MySqlParser : MySqlBaseRecognizer {
	public partial class ProfileTypeContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Runs after every child of this node has been visited, so a listener sees nested rules
		/// exit before this one does.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			// The cast gives null for a listener that does not implement this parser's listener
			// interface, so that listener is skipped here instead of throwing.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitProfileType(this);
		}
	}

	public partial class OtherAdministrativeStatementContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Nothing in this class assigns this token. It stays null until the parsing code sets it,
		/// so only read it on a tree the parser produced.
		/// </summary>
		public IToken type;
		/// <summary>
		/// Several statement forms share this node. Every accessor below returns null for a piece
		/// that the matched form did not contain, so a listener tells the forms apart by which
		/// accessors return non-null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral() {
			return GetRuleContext<TextLiteralContext>(0);
		}
		/// <summary>
		/// Searches only direct children and returns the first BINLOG token, or null when there is
		/// none.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BINLOG_SYMBOL() { return GetToken(MySqlParser.BINLOG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INDEX_SYMBOL() { return GetToken(MySqlParser.INDEX_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyCacheListOrPartsContext keyCacheListOrParts() {
			return GetRuleContext<KeyCacheListOrPartsContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IN_SYMBOL() { return GetToken(MySqlParser.IN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CACHE_SYMBOL() { return GetToken(MySqlParser.CACHE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FLUSH_SYMBOL() { return GetToken(MySqlParser.FLUSH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public FlushTablesContext flushTables() {
			return GetRuleContext<FlushTablesContext>(0);
		}
		/// <summary>
		/// Returns the option children in source order. When no option was matched the array is
		/// empty, not null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public FlushOptionContext[] flushOption() {
			return GetRuleContexts<FlushOptionContext>();
		}
		/// <summary>
		/// The index counts only FlushOptionContext children, not all children. A negative index or
		/// one past the last option gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public FlushOptionContext flushOption(int i) {
			return GetRuleContext<FlushOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public NoWriteToBinLogContext noWriteToBinLog() {
			return GetRuleContext<NoWriteToBinLogContext>(0);
		}
		/// <summary>
		/// Gives an empty array when no comma was matched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		/// <summary>
		/// Counts commas among direct children only. Out of range gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		/// <summary>
		/// Returns null unless an expression is a direct child of this node. An expression inside a
		/// nested rule is not found here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode KILL_SYMBOL() { return GetToken(MySqlParser.KILL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONNECTION_SYMBOL() { return GetToken(MySqlParser.CONNECTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode QUERY_SYMBOL() { return GetToken(MySqlParser.QUERY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INTO_SYMBOL() { return GetToken(MySqlParser.INTO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public PreloadTailContext preloadTail() {
			return GetRuleContext<PreloadTailContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOAD_SYMBOL() { return GetToken(MySqlParser.LOAD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SHUTDOWN_SYMBOL() { return GetToken(MySqlParser.SHUTDOWN_SYMBOL, 0); }
		/// <summary>
		/// The base class keeps the enclosing context and the ATN state that invoked this rule. The
		/// parent link and error reporting both depend on them.
		/// </summary>
		public OtherAdministrativeStatementContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Must match this rule's constant. The runtime uses it to find the rule name when printing
		/// a tree or reporting an error.
		/// </summary>
		public override int RuleIndex { get { return RULE_otherAdministrativeStatement; } }
		/// <summary>
		/// A tree walk calls this before visiting any child of this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterOtherAdministrativeStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitOtherAdministrativeStatement(this);
		}
	}

	public partial class KeyCacheListOrPartsContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Each accessor returns null when its child was not matched, so a listener has to test
		/// both.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyCacheListContext keyCacheList() {
			return GetRuleContext<KeyCacheListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public AssignToKeycachePartitionContext assignToKeycachePartition() {
			return GetRuleContext<AssignToKeycachePartitionContext>(0);
		}
		public KeyCacheListOrPartsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_keyCacheListOrParts; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterKeyCacheListOrParts(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitKeyCacheListOrParts(this);
		}
	}

	public partial class KeyCacheListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Entries come back in source order. The array is empty when there are none.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public AssignToKeycacheContext[] assignToKeycache() {
			return GetRuleContexts<AssignToKeycacheContext>();
		}
		/// <summary>
		/// The index counts only AssignToKeycacheContext children. Out of range gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public AssignToKeycacheContext assignToKeycache(int i) {
			return GetRuleContext<AssignToKeycacheContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public KeyCacheListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_keyCacheList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterKeyCacheList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitKeyCacheList(this);
		}
	}

	public partial class AssignToKeycacheContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Both accessors search direct children only and return null when that child is absent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CacheKeyListContext cacheKeyList() {
			return GetRuleContext<CacheKeyListContext>(0);
		}
		public AssignToKeycacheContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_assignToKeycache; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAssignToKeycache(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAssignToKeycache(this);
		}
	}

	public partial class AssignToKeycachePartitionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Parentheses found here are direct children only. A parenthesis inside the partition name
		/// list belongs to that child node and is not returned.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTITION_SYMBOL() { return GetToken(MySqlParser.PARTITION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public AllOrPartitionNameListContext allOrPartitionNameList() {
			return GetRuleContext<AllOrPartitionNameListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public CacheKeyListContext cacheKeyList() {
			return GetRuleContext<CacheKeyListContext>(0);
		}
		public AssignToKeycachePartitionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_assignToKeycachePartition; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAssignToKeycachePartition(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAssignToKeycachePartition(this);
		}
	}

	public partial class CacheKeyListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// keyUsageList() is null whenever no such child exists, whether or not the parentheses
		/// were found.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyOrIndexContext keyOrIndex() {
			return GetRuleContext<KeyOrIndexContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyUsageListContext keyUsageList() {
			return GetRuleContext<KeyUsageListContext>(0);
		}
		public CacheKeyListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_cacheKeyList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCacheKeyList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCacheKeyList(this);
		}
	}

	public partial class KeyUsageElementContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// identifier() and PRIMARY_SYMBOL() each return null when absent, so a caller has to test
		/// both to learn which one was written.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRIMARY_SYMBOL() { return GetToken(MySqlParser.PRIMARY_SYMBOL, 0); }
		public KeyUsageElementContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_keyUsageElement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterKeyUsageElement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitKeyUsageElement(this);
		}
	}

	public partial class KeyUsageListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Elements come back in source order. The array is empty, not null, when none were
		/// matched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyUsageElementContext[] keyUsageElement() {
			return GetRuleContexts<KeyUsageElementContext>();
		}
		/// <summary>
		/// The index counts only KeyUsageElementContext children. Out of range gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyUsageElementContext keyUsageElement(int i) {
			return GetRuleContext<KeyUsageElementContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public KeyUsageListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_keyUsageList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterKeyUsageList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitKeyUsageList(this);
		}
	}

	public partial class FlushOptionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Nothing in this class assigns this token. It stays null until the parsing code sets it.
		/// </summary>
		public IToken option;
		/// <summary>
		/// Each keyword accessor looks at direct children only and returns null unless that keyword
		/// was matched at this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DES_KEY_FILE_SYMBOL() { return GetToken(MySqlParser.DES_KEY_FILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HOSTS_SYMBOL() { return GetToken(MySqlParser.HOSTS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRIVILEGES_SYMBOL() { return GetToken(MySqlParser.PRIVILEGES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode STATUS_SYMBOL() { return GetToken(MySqlParser.STATUS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode USER_RESOURCES_SYMBOL() { return GetToken(MySqlParser.USER_RESOURCES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOGS_SYMBOL() { return GetToken(MySqlParser.LOGS_SYMBOL, 0); }
		/// <summary>
		/// Null unless a log type child was matched here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public LogTypeContext logType() {
			return GetRuleContext<LogTypeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELAY_SYMBOL() { return GetToken(MySqlParser.RELAY_SYMBOL, 0); }
		/// <summary>
		/// Null unless a channel child was matched here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ChannelContext channel() {
			return GetRuleContext<ChannelContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CACHE_SYMBOL() { return GetToken(MySqlParser.CACHE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode QUERY_SYMBOL() { return GetToken(MySqlParser.QUERY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPTIMIZER_COSTS_SYMBOL() { return GetToken(MySqlParser.OPTIMIZER_COSTS_SYMBOL, 0); }
		public FlushOptionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_flushOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterFlushOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitFlushOption(this);
		}
	}

	public partial class LogTypeContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BINARY_SYMBOL() { return GetToken(MySqlParser.BINARY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENGINE_SYMBOL() { return GetToken(MySqlParser.ENGINE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ERROR_SYMBOL() { return GetToken(MySqlParser.ERROR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GENERAL_SYMBOL() { return GetToken(MySqlParser.GENERAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SLOW_SYMBOL() { return GetToken(MySqlParser.SLOW_SYMBOL, 0); }
		public LogTypeContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_logType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLogType(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLogType(this);
		}
	}

	public partial class FlushTablesContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// WITH, READ and LOCK here see only tokens that are direct children of this node. The same
		/// keywords inside flushTablesOptions are reached through that child, never through these
		/// accessors.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLES_SYMBOL() { return GetToken(MySqlParser.TABLES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLE_SYMBOL() { return GetToken(MySqlParser.TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode READ_SYMBOL() { return GetToken(MySqlParser.READ_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCK_SYMBOL() { return GetToken(MySqlParser.LOCK_SYMBOL, 0); }
		/// <summary>
		/// Null when no identifier list child was matched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierListContext identifierList() {
			return GetRuleContext<IdentifierListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public FlushTablesOptionsContext flushTablesOptions() {
			return GetRuleContext<FlushTablesOptionsContext>(0);
		}
		public FlushTablesContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_flushTables; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterFlushTables(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitFlushTables(this);
		}
	}

	public partial class FlushTablesOptionsContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// These accessors do not look into the parent FlushTablesContext. Each returns null unless
		/// its keyword is a direct child of this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXPORT_SYMBOL() { return GetToken(MySqlParser.EXPORT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode READ_SYMBOL() { return GetToken(MySqlParser.READ_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCK_SYMBOL() { return GetToken(MySqlParser.LOCK_SYMBOL, 0); }
		public FlushTablesOptionsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_flushTablesOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterFlushTablesOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitFlushTablesOptions(this);
		}
	}

	public partial class PreloadTailContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// IGNORE and LEAVES here see only direct children. The same keywords inside each
		/// preloadKeys entry sit on those entry nodes.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public AdminPartitionContext adminPartition() {
			return GetRuleContext<AdminPartitionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CacheKeyListContext cacheKeyList() {
			return GetRuleContext<CacheKeyListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LEAVES_SYMBOL() { return GetToken(MySqlParser.LEAVES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public PreloadListContext preloadList() {
			return GetRuleContext<PreloadListContext>(0);
		}
		public PreloadTailContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_preloadTail; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterPreloadTail(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitPreloadTail(this);
		}
	}

	public partial class PreloadListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Entries come back in source order. The array is empty when there are none.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public PreloadKeysContext[] preloadKeys() {
			return GetRuleContexts<PreloadKeysContext>();
		}
		/// <summary>
		/// The index counts only PreloadKeysContext children. Out of range gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public PreloadKeysContext preloadKeys(int i) {
			return GetRuleContext<PreloadKeysContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public PreloadListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_preloadList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterPreloadList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitPreloadList(this);
		}
	}

	public partial class PreloadKeysContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// All four accessors search direct children only and return null when their piece is
		/// absent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CacheKeyListContext cacheKeyList() {
			return GetRuleContext<CacheKeyListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LEAVES_SYMBOL() { return GetToken(MySqlParser.LEAVES_SYMBOL, 0); }
		/// <summary>
		/// The base class keeps the parent and invoking state. The parent link is what lets the
		/// parse tree be walked upward from this node.
		/// </summary>
		public PreloadKeysContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Must match this rule's constant. Tree printing and error messages look up the rule name
		/// through it.
		/// </summary>
		public override int RuleIndex { get { return RULE_preloadKeys; } }
	}
}
