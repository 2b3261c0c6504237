using System.Diagnostics;
using System.Threading;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Interlocked = System.Threading.Interlocked;

using Antlr4.Runtime.Tree;
using ITokenStream = Antlr4.Runtime.ITokenStream;

using System.CodeDom.Compiler;


public partial class MySqlParser : MySqlBaseRecognizer
{
	public partial class CreateIndexTargetContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Dispatches only to listeners that implement IMySqlParserListener. Any other listener is
		/// skipped without error. The debugger attribute makes the debugger step over these
		/// members.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateIndexTarget(this);
		}
	}

	/// <summary>
	/// Parse node for creating a logfile group. Each token or rule accessor returns its first
	/// matching child, or null when the node has none, so callers must check before use.
	/// </summary>
	public class CreateLogfileGroupContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LOGFILE_SYMBOL() { return GetToken(MySqlParser.LOGFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode GROUP_SYMBOL() { return GetToken(MySqlParser.GROUP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LogfileGroupNameContext logfileGroupName() {
			return GetRuleContext<LogfileGroupNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ADD_SYMBOL() { return GetToken(MySqlParser.ADD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral() {
			return GetRuleContext<TextLiteralContext>(0);
		}
		/// <summary>
		/// UNDOFILE_SYMBOL and REDOFILE_SYMBOL are separate accessors. The caller tells which
		/// keyword is present by testing which one returns non-null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNDOFILE_SYMBOL() { return GetToken(MySqlParser.UNDOFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REDOFILE_SYMBOL() { return GetToken(MySqlParser.REDOFILE_SYMBOL, 0); }
		/// <summary>
		/// Null when no option list is a child of this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public LogfileGroupOptionsContext logfileGroupOptions() {
			return GetRuleContext<LogfileGroupOptionsContext>(0);
		}
		public CreateLogfileGroupContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to RULE_createLogfileGroup. Tree printing and rule-name lookups go
		/// through this index, so it must match the rule the parser entered.
		/// </summary>
		public override int RuleIndex { get { return RULE_createLogfileGroup; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateLogfileGroup(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateLogfileGroup(this);
		}
	}

	/// <summary>
	/// Option list for a logfile group. The array accessors return every matching child in source
	/// order and an empty array when there is none. The indexed ones return null when i is past the
	/// last match.
	/// </summary>
	public class LogfileGroupOptionsContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public LogfileGroupOptionContext[] logfileGroupOption() {
			return GetRuleContexts<LogfileGroupOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public LogfileGroupOptionContext logfileGroupOption(int i) {
			return GetRuleContext<LogfileGroupOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public LogfileGroupOptionsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_logfileGroupOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLogfileGroupOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLogfileGroupOptions(this);
		}
	}

	/// <summary>
	/// A single logfile group option. Every accessor returns its child or null, and the option kind
	/// is found by testing which accessor is non-null.
	/// </summary>
	public class LogfileGroupOptionContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionInitialSizeContext tsOptionInitialSize() {
			return GetRuleContext<TsOptionInitialSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionUndoRedoBufferSizeContext tsOptionUndoRedoBufferSize() {
			return GetRuleContext<TsOptionUndoRedoBufferSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionNodegroupContext tsOptionNodegroup() {
			return GetRuleContext<TsOptionNodegroupContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionEngineContext tsOptionEngine() {
			return GetRuleContext<TsOptionEngineContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionWaitContext tsOptionWait() {
			return GetRuleContext<TsOptionWaitContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionCommentContext tsOptionComment() {
			return GetRuleContext<TsOptionCommentContext>(0);
		}
		public LogfileGroupOptionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_logfileGroupOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLogfileGroupOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLogfileGroupOption(this);
		}
	}

	/// <summary>
	/// Parse node for creating a server. serverName, textOrIdentifier and serverOptions each return
	/// null when missing, which is the state left after a recovered syntax error.
	/// </summary>
	public class CreateServerContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SERVER_SYMBOL() { return GetToken(MySqlParser.SERVER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ServerNameContext serverName() {
			return GetRuleContext<ServerNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode FOREIGN_SYMBOL() { return GetToken(MySqlParser.FOREIGN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode DATA_SYMBOL() { return GetToken(MySqlParser.DATA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WRAPPER_SYMBOL() { return GetToken(MySqlParser.WRAPPER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextOrIdentifierContext textOrIdentifier() {
			return GetRuleContext<TextOrIdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ServerOptionsContext serverOptions() {
			return GetRuleContext<ServerOptionsContext>(0);
		}
		public CreateServerContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createServer; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateServer(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateServer(this);
		}
	}

	/// <summary>
	/// Parenthesised server option list. serverOption() keeps source order. COMMA_SYMBOL(i) and
	/// serverOption(i) return null when i is out of range, so loops should be bounded by the array
	/// lengths.
	/// </summary>
	public class ServerOptionsContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPTIONS_SYMBOL() { return GetToken(MySqlParser.OPTIONS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ServerOptionContext[] serverOption() {
			return GetRuleContexts<ServerOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ServerOptionContext serverOption(int i) {
			return GetRuleContext<ServerOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public ServerOptionsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_serverOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterServerOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitServerOptions(this);
		}
	}

	/// <summary>
	/// A single server option. The option keyword is read through the keyword accessors, each null
	/// unless that keyword is a child.
	/// </summary>
	public class ServerOptionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Label field the parser may assign. Being a reference field, it stays null until then, so
		/// readers must check it.
		/// </summary>
		public IToken option;
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral() {
			return GetRuleContext<TextLiteralContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode HOST_SYMBOL() { return GetToken(MySqlParser.HOST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode DATABASE_SYMBOL() { return GetToken(MySqlParser.DATABASE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SOCKET_SYMBOL() { return GetToken(MySqlParser.SOCKET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OWNER_SYMBOL() { return GetToken(MySqlParser.OWNER_SYMBOL, 0); }
		/// <summary>
		/// The option value is read through textLiteral or ulong_number, whichever returns
		/// non-null. Both can be null on a recovered error.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Ulong_numberContext ulong_number() {
			return GetRuleContext<Ulong_numberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PORT_SYMBOL() { return GetToken(MySqlParser.PORT_SYMBOL, 0); }
		public ServerOptionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to RULE_serverOption for tree printing and rule-name lookups.
		/// </summary>
		public override int RuleIndex { get { return RULE_serverOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterServerOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitServerOption(this);
		}
	}

	/// <summary>
	/// Parse node for creating a tablespace. tsDataFileName, logfileGroupRef and tablespaceOptions
	/// may each be null. USE, LOGFILE and GROUP are fetched one by one and need the same null
	/// check.
	/// </summary>
	public class CreateTablespaceContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TABLESPACE_SYMBOL() { return GetToken(MySqlParser.TABLESPACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TablespaceNameContext tablespaceName() {
			return GetRuleContext<TablespaceNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsDataFileNameContext tsDataFileName() {
			return GetRuleContext<TsDataFileNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode USE_SYMBOL() { return GetToken(MySqlParser.USE_SYMBOL, 0); }
		/// <summary>
		/// LOGFILE_SYMBOL and GROUP_SYMBOL are read separately, so the presence of one does not
		/// prove the other is there.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LOGFILE_SYMBOL() { return GetToken(MySqlParser.LOGFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode GROUP_SYMBOL() { return GetToken(MySqlParser.GROUP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LogfileGroupRefContext logfileGroupRef() {
			return GetRuleContext<LogfileGroupRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TablespaceOptionsContext tablespaceOptions() {
			return GetRuleContext<TablespaceOptionsContext>(0);
		}
		public CreateTablespaceContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createTablespace; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateTablespace(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateTablespace(this);
		}
	}

	/// <summary>
	/// Parse node for creating an undo tablespace. The data file sits under tsDataFile, and
	/// undoTableSpaceOptions is null when no options are children.
	/// </summary>
	public class CreateUndoTablespaceContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNDO_SYMBOL() { return GetToken(MySqlParser.UNDO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TABLESPACE_SYMBOL() { return GetToken(MySqlParser.TABLESPACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TablespaceNameContext tablespaceName() {
			return GetRuleContext<TablespaceNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ADD_SYMBOL() { return GetToken(MySqlParser.ADD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TsDataFileContext tsDataFile() {
			return GetRuleContext<TsDataFileContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public UndoTableSpaceOptionsContext undoTableSpaceOptions() {
			return GetRuleContext<UndoTableSpaceOptionsContext>(0);
		}
		public CreateUndoTablespaceContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createUndoTablespace; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateUndoTablespace(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateUndoTablespace(this);
		}
	}

	/// <summary>
	/// Wraps the ADD keyword and the data file clause. ADD_SYMBOL returns null when that token is
	/// not a child, and tsDataFile returns null when the clause is missing.
	/// </summary>
	public class TsDataFileNameContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ADD_SYMBOL() { return GetToken(MySqlParser.ADD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TsDataFileContext tsDataFile() {
			return GetRuleContext<TsDataFileContext>(0);
		}
		public TsDataFileNameContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tsDataFileName; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTsDataFileName(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTsDataFileName(this);
		}
	}

	/// <summary>
	/// The file name is held in textLiteral. DATAFILE_SYMBOL and textLiteral are both null after a
	/// recovered error, so neither can be assumed present.
	/// </summary>
	public class TsDataFileContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode DATAFILE_SYMBOL() { return GetToken(MySqlParser.DATAFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral() {
			return GetRuleContext<TextLiteralContext>(0);
		}
		public TsDataFileContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tsDataFile; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTsDataFile(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTsDataFile(this);
		}
	}

	/// <summary>
	/// Tablespace option list. tablespaceOption() returns the options in source order and an empty
	/// array when there are none. The indexed accessors return null past the end.
	/// </summary>
	public class TablespaceOptionsContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public TablespaceOptionContext[] tablespaceOption() {
			return GetRuleContexts<TablespaceOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TablespaceOptionContext tablespaceOption(int i) {
			return GetRuleContext<TablespaceOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public TablespaceOptionsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tablespaceOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTablespaceOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTablespaceOptions(this);
		}
	}

	/// <summary>
	/// A single tablespace option with ten possible kinds. Each accessor returns its child or null,
	/// so a reader tests them in turn to find which kind this node holds.
	/// </summary>
	public class TablespaceOptionContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionInitialSizeContext tsOptionInitialSize() {
			return GetRuleContext<TsOptionInitialSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionAutoextendSizeContext tsOptionAutoextendSize() {
			return GetRuleContext<TsOptionAutoextendSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionMaxSizeContext tsOptionMaxSize() {
			return GetRuleContext<TsOptionMaxSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionExtentSizeContext tsOptionExtentSize() {
			return GetRuleContext<TsOptionExtentSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionNodegroupContext tsOptionNodegroup() {
			return GetRuleContext<TsOptionNodegroupContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionEngineContext tsOptionEngine() {
			return GetRuleContext<TsOptionEngineContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionWaitContext tsOptionWait() {
			return GetRuleContext<TsOptionWaitContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionCommentContext tsOptionComment() {
			return GetRuleContext<TsOptionCommentContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionFileblockSizeContext tsOptionFileblockSize() {
			return GetRuleContext<TsOptionFileblockSizeContext>(0);
		}
		/// <summary>
		/// tsOptionEncryption and tsOptionFileblockSize follow the same rule as the other
		/// accessors: null when this node holds another kind.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionEncryptionContext tsOptionEncryption() {
			return GetRuleContext<TsOptionEncryptionContext>(0);
		}
		public TablespaceOptionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tablespaceOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTablespaceOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTablespaceOption(this);
		}
	}

	/// <summary>
	/// Initial size option. The size is read from sizeNumber. EQUAL_OPERATOR returns null when no
	/// equals token is a child, so code must not rely on it being there.
	/// </summary>
	public class TsOptionInitialSizeContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INITIAL_SIZE_SYMBOL() { return GetToken(MySqlParser.INITIAL_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SizeNumberContext sizeNumber() {
			return GetRuleContext<SizeNumberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		public TsOptionInitialSizeContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tsOptionInitialSize; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTsOptionInitialSize(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTsOptionInitialSize(this);
		}
	}

	/// <summary>
	/// Shared node for the undo and redo buffer sizes. Which one was written is known only by
	/// testing UNDO_BUFFER_SIZE_SYMBOL and REDO_BUFFER_SIZE_SYMBOL for non-null.
	/// </summary>
	public class TsOptionUndoRedoBufferSizeContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public SizeNumberContext sizeNumber() {
			return GetRuleContext<SizeNumberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UNDO_BUFFER_SIZE_SYMBOL() { return GetToken(MySqlParser.UNDO_BUFFER_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REDO_BUFFER_SIZE_SYMBOL() { return GetToken(MySqlParser.REDO_BUFFER_SIZE_SYMBOL, 0); }
		/// <summary>
		/// Null when no equals token is a child. The size itself is always read through sizeNumber.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		public TsOptionUndoRedoBufferSizeContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tsOptionUndoRedoBufferSize; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTsOptionUndoRedoBufferSize(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTsOptionUndoRedoBufferSize(this);
		}
	}

	/// <summary>
	/// Autoextend size option. The value is in sizeNumber, and EQUAL_OPERATOR is null when no
	/// equals token is a child.
	/// </summary>
	public class TsOptionAutoextendSizeContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode AUTOEXTEND_SIZE_SYMBOL() { return GetToken(MySqlParser.AUTOEXTEND_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SizeNumberContext sizeNumber() {
			return GetRuleContext<SizeNumberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		public TsOptionAutoextendSizeContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to RULE_tsOptionAutoextendSize for tree printing and rule-name lookups.
		/// </summary>
		public override int RuleIndex { get { return RULE_tsOptionAutoextendSize; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTsOptionAutoextendSize(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTsOptionAutoextendSize(this);
		}
	}
}
