using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using System.CodeDom.Compiler;
using Antlr4.Runtime.Tree;


using ExpectedTokens = Antlr4.Runtime.Misc.IntervalSet;

public partial class MySqlParser : MySqlBaseRecognizer {
	public partial class AlterTablespaceContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// The index counts only ChangeTablespaceOptionContext children, in source order. A
		/// negative or too large index gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ChangeTablespaceOptionContext changeTablespaceOption(int i) {
			return GetRuleContext<ChangeTablespaceOptionContext>(i);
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
		/// The parser passes the enclosing context and the ATN state that invoked this rule. The
		/// base class keeps both for the parent link and error reporting.
		/// </summary>
		public AlterTablespaceContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Must match this rule's constant. The runtime uses it to find the rule name.
		/// </summary>
		public override int RuleIndex { get { return RULE_alterTablespace; } }
		/// <summary>
		/// A tree walk calls this before any child is visited. The matching exit call comes after
		/// all of them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// Gives null for a listener of another interface, which is then skipped without error.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterTablespace(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterTablespace(this);
		}
	}

	public class AlterUndoTablespaceContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// ACTIVE_SYMBOL() and INACTIVE_SYMBOL() each return null unless that keyword is a direct
		/// child. Test both to learn which state was requested.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UNDO_SYMBOL() { return GetToken(MySqlParser.UNDO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLESPACE_SYMBOL() { return GetToken(MySqlParser.TABLESPACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TablespaceRefContext tablespaceRef() {
			return GetRuleContext<TablespaceRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SET_SYMBOL() { return GetToken(MySqlParser.SET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ACTIVE_SYMBOL() { return GetToken(MySqlParser.ACTIVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INACTIVE_SYMBOL() { return GetToken(MySqlParser.INACTIVE_SYMBOL, 0); }
		/// <summary>
		/// Null when no options child was matched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public UndoTableSpaceOptionsContext undoTableSpaceOptions() {
			return GetRuleContext<UndoTableSpaceOptionsContext>(0);
		}
		public AlterUndoTablespaceContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterUndoTablespace; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterUndoTablespace(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterUndoTablespace(this);
		}
	}

	public class UndoTableSpaceOptionsContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Options come back in source order. The array is empty, not null, when none exist.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public UndoTableSpaceOptionContext[] undoTableSpaceOption() {
			return GetRuleContexts<UndoTableSpaceOptionContext>();
		}
		/// <summary>
		/// The index counts only UndoTableSpaceOptionContext children. Out of range gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public UndoTableSpaceOptionContext undoTableSpaceOption(int i) {
			return GetRuleContext<UndoTableSpaceOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public UndoTableSpaceOptionsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_undoTableSpaceOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterUndoTableSpaceOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUndoTableSpaceOptions(this);
		}
	}

	public class UndoTableSpaceOptionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Null unless an engine option child was matched here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionEngineContext tsOptionEngine() {
			return GetRuleContext<TsOptionEngineContext>(0);
		}
		public UndoTableSpaceOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_undoTableSpaceOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterUndoTableSpaceOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUndoTableSpaceOption(this);
		}
	}

	public class AlterTablespaceOptionsContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Options come back in source order. The array is empty when none exist.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterTablespaceOptionContext[] alterTablespaceOption() {
			return GetRuleContexts<AlterTablespaceOptionContext>();
		}
		/// <summary>
		/// The index counts only AlterTablespaceOptionContext children. Out of range gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterTablespaceOptionContext alterTablespaceOption(int i) {
			return GetRuleContext<AlterTablespaceOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public AlterTablespaceOptionsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterTablespaceOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterTablespaceOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterTablespaceOptions(this);
		}
	}

	public class AlterTablespaceOptionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Each accessor returns null unless its piece is a direct child of this node. A caller
		/// finds the option that was written by testing which one is non-null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INITIAL_SIZE_SYMBOL() { return GetToken(MySqlParser.INITIAL_SIZE_SYMBOL, 0); }
		/// <summary>
		/// sizeNumber() finds only a size that is a direct child. The sizes held by the autoextend
		/// or max size options sit inside those child contexts and are not returned here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public SizeNumberContext sizeNumber() {
			return GetRuleContext<SizeNumberContext>(0);
		}
		/// <summary>
		/// Null when no '=' is a direct child. An '=' inside a nested option context is not seen.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionAutoextendSizeContext tsOptionAutoextendSize() {
			return GetRuleContext<TsOptionAutoextendSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionMaxSizeContext tsOptionMaxSize() {
			return GetRuleContext<TsOptionMaxSizeContext>(0);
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
		public TsOptionEncryptionContext tsOptionEncryption() {
			return GetRuleContext<TsOptionEncryptionContext>(0);
		}
		public AlterTablespaceOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterTablespaceOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterTablespaceOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterTablespaceOption(this);
		}
	}

	public class ChangeTablespaceOptionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Each accessor returns null unless its piece is a direct child of this node, so test each
		/// one to find the option that was written.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INITIAL_SIZE_SYMBOL() { return GetToken(MySqlParser.INITIAL_SIZE_SYMBOL, 0); }
		/// <summary>
		/// Finds a size only among direct children. A size inside tsOptionAutoextendSize or
		/// tsOptionMaxSize belongs to that child.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public SizeNumberContext sizeNumber() {
			return GetRuleContext<SizeNumberContext>(0);
		}
		/// <summary>
		/// Null when no '=' is a direct child of this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionAutoextendSizeContext tsOptionAutoextendSize() {
			return GetRuleContext<TsOptionAutoextendSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionMaxSizeContext tsOptionMaxSize() {
			return GetRuleContext<TsOptionMaxSizeContext>(0);
		}
		public ChangeTablespaceOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_changeTablespaceOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterChangeTablespaceOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitChangeTablespaceOption(this);
		}
	}

	public class AlterViewContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// viewAlgorithm(), definerClause() and viewSuid() return null for any clause left out of
		/// the statement.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode VIEW_SYMBOL() { return GetToken(MySqlParser.VIEW_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ViewRefContext viewRef() {
			// Null when the view name child was not matched.
			return GetRuleContext<ViewRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ViewTailContext viewTail() {
			return GetRuleContext<ViewTailContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ViewAlgorithmContext viewAlgorithm() {
			return GetRuleContext<ViewAlgorithmContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DefinerClauseContext definerClause() {
			return GetRuleContext<DefinerClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ViewSuidContext viewSuid() {
			return GetRuleContext<ViewSuidContext>(0);
		}
		public AlterViewContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterView; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterView(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterView(this);
		}
	}

	public class ViewTailContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// columnInternalRefList() is null when no column list child exists. The select part is
		/// reached through viewSelect().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ViewSelectContext viewSelect() {
			return GetRuleContext<ViewSelectContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ColumnInternalRefListContext columnInternalRefList() {
			return GetRuleContext<ColumnInternalRefListContext>(0);
		}
		public ViewTailContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_viewTail; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterViewTail(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitViewTail(this);
		}
	}

	public class ViewSelectContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// viewCheckOption() is null when no check option child was matched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public QueryExpressionOrParensContext queryExpressionOrParens() {
			return GetRuleContext<QueryExpressionOrParensContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ViewCheckOptionContext viewCheckOption() {
			return GetRuleContext<ViewCheckOptionContext>(0);
		}
		public ViewSelectContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_viewSelect; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterViewSelect(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitViewSelect(this);
		}
	}

	public class ViewCheckOptionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// CASCADED_SYMBOL() and LOCAL_SYMBOL() each return null when absent, so test both before
		/// reading either.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CHECK_SYMBOL() { return GetToken(MySqlParser.CHECK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPTION_SYMBOL() { return GetToken(MySqlParser.OPTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CASCADED_SYMBOL() { return GetToken(MySqlParser.CASCADED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCAL_SYMBOL() { return GetToken(MySqlParser.LOCAL_SYMBOL, 0); }
		public ViewCheckOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_viewCheckOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterViewCheckOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitViewCheckOption(this);
		}
	}

	public class CreateStatementContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// CREATE is the only token accessor on this node. The kind of object being created shows
		/// in which sub-rule accessor returns non-null. Every other sub-rule accessor returns null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CREATE_SYMBOL() { return GetToken(MySqlParser.CREATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateDatabaseContext createDatabase() {
			return GetRuleContext<CreateDatabaseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateTableContext createTable() {
			return GetRuleContext<CreateTableContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateFunctionContext createFunction() {
			return GetRuleContext<CreateFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateProcedureContext createProcedure() {
			return GetRuleContext<CreateProcedureContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateUdfContext createUdf() {
			return GetRuleContext<CreateUdfContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateLogfileGroupContext createLogfileGroup() {
			return GetRuleContext<CreateLogfileGroupContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateViewContext createView() {
			return GetRuleContext<CreateViewContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateTriggerContext createTrigger() {
			return GetRuleContext<CreateTriggerContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateIndexContext createIndex() {
			return GetRuleContext<CreateIndexContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateServerContext createServer() {
			return GetRuleContext<CreateServerContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateTablespaceContext createTablespace() {
			return GetRuleContext<CreateTablespaceContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateEventContext createEvent() {
			return GetRuleContext<CreateEventContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateRoleContext createRole() {
			return GetRuleContext<CreateRoleContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateSpatialReferenceContext createSpatialReference() {
			return GetRuleContext<CreateSpatialReferenceContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateUndoTablespaceContext createUndoTablespace() {
			return GetRuleContext<CreateUndoTablespaceContext>(0);
		}
		public CreateStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateStatement(this);
		}
	}

	public class CreateDatabaseContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// ifNotExists() is null when that clause is absent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATABASE_SYMBOL() { return GetToken(MySqlParser.DATABASE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SchemaNameContext schemaName() {
			return GetRuleContext<SchemaNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfNotExistsContext ifNotExists() {
			return GetRuleContext<IfNotExistsContext>(0);
		}
		/// <summary>
		/// Options come back in source order. The array is empty, not null, when none were written.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateDatabaseOptionContext[] createDatabaseOption() {
			return GetRuleContexts<CreateDatabaseOptionContext>();
		}
		/// <summary>
		/// The index counts only CreateDatabaseOptionContext children. Out of range gives null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateDatabaseOptionContext createDatabaseOption(int i) {
			return GetRuleContext<CreateDatabaseOptionContext>(i);
		}
		public CreateDatabaseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createDatabase; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateDatabase(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateDatabase(this);
		}
	}

	public class CreateDatabaseOptionContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public DefaultCharsetContext defaultCharset() {
			return GetRuleContext<DefaultCharsetContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DefaultCollationContext defaultCollation() {
			return GetRuleContext<DefaultCollationContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DefaultEncryptionContext defaultEncryption() {
			return GetRuleContext<DefaultEncryptionContext>(0);
		}
		public CreateDatabaseOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createDatabaseOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateDatabaseOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateDatabaseOption(this);
		}
	}

	public class CreateTableContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// TEMPORARY_SYMBOL() is null for a table created without that keyword. LIKE_SYMBOL() and
		/// tableRef() are null unless the statement copies another table's definition.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLE_SYMBOL() { return GetToken(MySqlParser.TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TableNameContext tableName() {
			return GetRuleContext<TableNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LIKE_SYMBOL() { return GetToken(MySqlParser.LIKE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		/// <summary>
		/// Returns the first '(' among direct children only. Parentheses inside the element list,
		/// the options or the partition clause belong to those child nodes.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		/// <summary>
		/// Like OPEN_PAR_SYMBOL(), this sees only direct children and returns the first match or
		/// null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TEMPORARY_SYMBOL() { return GetToken(MySqlParser.TEMPORARY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IfNotExistsContext ifNotExists() {
			return GetRuleContext<IfNotExistsContext>(0);
		}
		/// <summary>
		/// Null when no element list child was matched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TableElementListContext tableElementList() {
			return GetRuleContext<TableElementListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateTableOptionsContext createTableOptions() {
			return GetRuleContext<CreateTableOptionsContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public PartitionClauseContext partitionClause() {
			return GetRuleContext<PartitionClauseContext>(0);
		}
		/// <summary>
		/// Null unless a query expression child was matched.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public DuplicateAsQueryExpressionContext duplicateAsQueryExpression() {
			return GetRuleContext<DuplicateAsQueryExpressionContext>(0);
		}
		public CreateTableContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Must match this rule's constant. The runtime uses it to find the rule name when printing
		/// a tree.
		/// </summary>
		public override int RuleIndex { get { return RULE_createTable; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateTable(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateTable(this);
		}
	}

	public partial class TableElementListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Elements come back in source order. The array is empty, not null, when there are none.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TableElementContext[] tableElement() {
			return GetRuleContexts<TableElementContext>();
		}
	}
}
