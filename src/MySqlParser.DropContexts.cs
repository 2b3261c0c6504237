/*
 * Defines the parse-tree node classes that MySqlParser builds for spatial reference definitions
 * and for the family of DROP statements, each derived from the ANTLR ParserRuleContext. Each class
 * holds no parsing logic of its own. Keyword accessors look up child terminal nodes by token type,
 * sub-rule accessors look up child contexts by class, and both return null when nothing matches.
 * DropStatementContext sits above the individual drop nodes and reaches them through fourteen
 * accessors, and the logfile group and tablespace nodes both use DropLogfileGroupOptionContext.
 * When a ParseTreeWalker visits a node, EnterRule and ExitRule pass it to the matching
 * IMySqlParserListener callback, so a listener sees each parent entered before its children and
 * exited after them.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	public partial class CreateSpatialReferenceContext : ParserRuleContext {
		/// <summary>
		/// The attribute marks the member as non-user code, so a debugger with Just My Code enabled
		/// steps over these one-line lookups instead of into them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REFERENCE_SYMBOL() { return GetToken(MySqlParser.REFERENCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SYSTEM_SYMBOL() { return GetToken(MySqlParser.SYSTEM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Real_ulonglong_numberContext real_ulonglong_number() {
			// GetRuleContext<T>(0) returns the first direct child of class T, or null if this node
			// has no such child.
			return GetRuleContext<Real_ulonglong_numberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SrsAttributeContext[] srsAttribute() {
			// Returns every SrsAttributeContext child in source order; when there are none the
			// result is an empty array rather than null, so callers can loop over it without a
			// null check.
			return GetRuleContexts<SrsAttributeContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SrsAttributeContext srsAttribute(int i) {
			// The index counts only SrsAttributeContext children and skips tokens and other
			// contexts. With three attributes, srsAttribute(2) returns the third one and
			// srsAttribute(3) or srsAttribute(-1) returns null instead of throwing.
			return GetRuleContext<SrsAttributeContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfNotExistsContext ifNotExists() {
			// A null result means no IfNotExistsContext child was attached, so callers can test
			// presence of that clause by checking for null.
			return GetRuleContext<IfNotExistsContext>(0);
		}
		/// <summary>
		/// invokingState is the ATN state that called this rule; the base class stores it together
		/// with the parent link, which error reporting and context walks use to trace back up the
		/// rule chain.
		/// </summary>
		public CreateSpatialReferenceContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// The runtime uses this constant to map the node to its rule name and to pick the right
		/// entry in rule-indexed tables such as RuleNames.
		/// </summary>
		public override int RuleIndex { get { return RULE_createSpatialReference; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// The as cast yields null for a listener that does not implement IMySqlParserListener,
			// and that listener is then skipped without an exception.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateSpatialReference(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// ExitRule mirrors EnterRule and the walker calls it after all children have been
			// visited, so a listener's exit callback can rely on data gathered from the subtree.
			if (typedListener != null) typedListener.ExitCreateSpatialReference(this);
		}
	}

	/// <summary>
	/// Node for one attribute in a spatial reference definition. A single class covers every
	/// attribute form, so callers work out which form was parsed by checking which keyword
	/// accessors return non-null. The value is read through textStringNoLinebreak() or
	/// real_ulonglong_number(), and whichever form was not used returns null.
	/// </summary>
	public class SrsAttributeContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NAME_SYMBOL() { return GetToken(MySqlParser.NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TEXT_SYMBOL() { return GetToken(MySqlParser.TEXT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringNoLinebreakContext textStringNoLinebreak() {
			return GetRuleContext<TextStringNoLinebreakContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DEFINITION_SYMBOL() { return GetToken(MySqlParser.DEFINITION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ORGANIZATION_SYMBOL() { return GetToken(MySqlParser.ORGANIZATION_SYMBOL, 0); }
		/// <summary>
		/// IDENTIFIED_SYMBOL and BY_SYMBOL both return null unless those keywords are direct
		/// children of this attribute node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(MySqlParser.IDENTIFIED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Real_ulonglong_numberContext real_ulonglong_number() {
			return GetRuleContext<Real_ulonglong_numberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DESCRIPTION_SYMBOL() { return GetToken(MySqlParser.DESCRIPTION_SYMBOL, 0); }
		public SrsAttributeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_srsAttribute; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSrsAttribute(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSrsAttribute(this);
		}
	}

	/// <summary>
	/// Node above the individual drop rules. It owns the leading DROP keyword, and at most one of
	/// its sub-rule accessors is expected to find a child. The child classes have no DROP accessor
	/// of their own, so code that needs that token must read it from here.
	/// </summary>
	public class DropStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DROP_SYMBOL() { return GetToken(MySqlParser.DROP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public DropDatabaseContext dropDatabase() {
			return GetRuleContext<DropDatabaseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropEventContext dropEvent() {
			return GetRuleContext<DropEventContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropFunctionContext dropFunction() {
			return GetRuleContext<DropFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropProcedureContext dropProcedure() {
			return GetRuleContext<DropProcedureContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropIndexContext dropIndex() {
			return GetRuleContext<DropIndexContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropLogfileGroupContext dropLogfileGroup() {
			return GetRuleContext<DropLogfileGroupContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropServerContext dropServer() {
			return GetRuleContext<DropServerContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropTableContext dropTable() {
			return GetRuleContext<DropTableContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropTableSpaceContext dropTableSpace() {
			return GetRuleContext<DropTableSpaceContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropTriggerContext dropTrigger() {
			return GetRuleContext<DropTriggerContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropViewContext dropView() {
			return GetRuleContext<DropViewContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropRoleContext dropRole() {
			return GetRuleContext<DropRoleContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropSpatialReferenceContext dropSpatialReference() {
			return GetRuleContext<DropSpatialReferenceContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropUndoTablespaceContext dropUndoTablespace() {
			return GetRuleContext<DropUndoTablespaceContext>(0);
		}
		public DropStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// EnterDropStatement fires before the callback for whichever specific drop node is its
		/// child, because the walker enters parents first.
		/// </summary>
		public override int RuleIndex { get { return RULE_dropStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropStatement(this);
		}
	}

	/// <summary>
	/// Drop node with a target reference and an optional existence guard; schemaRef() returns null
	/// only when the subtree lacks that child, for example after error recovery.
	/// </summary>
	public class DropDatabaseContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATABASE_SYMBOL() { return GetToken(MySqlParser.DATABASE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SchemaRefContext schemaRef() {
			return GetRuleContext<SchemaRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		public DropDatabaseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropDatabase; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropDatabase(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropDatabase(this);
		}
	}

	/// <summary>
	/// Same shape as DropDatabaseContext, with the target looked up as an EventRefContext.
	/// </summary>
	public class DropEventContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EVENT_SYMBOL() { return GetToken(MySqlParser.EVENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public EventRefContext eventRef() {
			return GetRuleContext<EventRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		public DropEventContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropEvent; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropEvent(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropEvent(this);
		}
	}

	/// <summary>
	/// Same shape as DropDatabaseContext, with the target looked up as a FunctionRefContext.
	/// </summary>
	public class DropFunctionContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FUNCTION_SYMBOL() { return GetToken(MySqlParser.FUNCTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public FunctionRefContext functionRef() {
			return GetRuleContext<FunctionRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		public DropFunctionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropFunction; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropFunction(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropFunction(this);
		}
	}

	/// <summary>
	/// Same shape as DropDatabaseContext, with the target looked up as a ProcedureRefContext.
	/// </summary>
	public class DropProcedureContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROCEDURE_SYMBOL() { return GetToken(MySqlParser.PROCEDURE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ProcedureRefContext procedureRef() {
			return GetRuleContext<ProcedureRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		public DropProcedureContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropProcedure; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropProcedure(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropProcedure(this);
		}
	}

	public class DropIndexContext : ParserRuleContext {
		/// <summary>
		/// Public token field that nothing in this class assigns or reads; it stays null unless
		/// code outside the class sets it, and the accessors below do not consult it.
		/// </summary>
		public IToken type;
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexRefContext indexRef() {
			return GetRuleContext<IndexRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INDEX_SYMBOL() { return GetToken(MySqlParser.INDEX_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public OnlineOptionContext onlineOption() {
			return GetRuleContext<OnlineOptionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexLockAndAlgorithmContext indexLockAndAlgorithm() {
			return GetRuleContext<IndexLockAndAlgorithmContext>(0);
		}
		public DropIndexContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropIndex; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropIndex(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropIndex(this);
		}
	}

	/// <summary>
	/// Drop node for a logfile group. The name is read through logfileGroupRef(), and any trailing
	/// options are read as DropLogfileGroupOptionContext children with the commas kept as separate
	/// terminals.
	/// </summary>
	public class DropLogfileGroupContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOGFILE_SYMBOL() { return GetToken(MySqlParser.LOGFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GROUP_SYMBOL() { return GetToken(MySqlParser.GROUP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LogfileGroupRefContext logfileGroupRef() {
			return GetRuleContext<LogfileGroupRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropLogfileGroupOptionContext[] dropLogfileGroupOption() {
			// Returns an empty array when no options were attached; the options are listed in
			// source order.
			return GetRuleContexts<DropLogfileGroupOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropLogfileGroupOptionContext dropLogfileGroupOption(int i) {
			return GetRuleContext<DropLogfileGroupOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public DropLogfileGroupContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropLogfileGroup; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropLogfileGroup(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropLogfileGroup(this);
		}
	}

	/// <summary>
	/// One option shared by DropLogfileGroupContext and DropTableSpaceContext. Exactly one of
	/// tsOptionWait() and tsOptionEngine() is expected to be non-null, and callers tell the kinds
	/// apart by testing both.
	/// </summary>
	public class DropLogfileGroupOptionContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionWaitContext tsOptionWait() {
			return GetRuleContext<TsOptionWaitContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionEngineContext tsOptionEngine() {
			return GetRuleContext<TsOptionEngineContext>(0);
		}
		public DropLogfileGroupOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropLogfileGroupOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropLogfileGroupOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropLogfileGroupOption(this);
		}
	}

	/// <summary>
	/// Same shape as DropDatabaseContext, with the target looked up as a ServerRefContext.
	/// </summary>
	public class DropServerContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SERVER_SYMBOL() { return GetToken(MySqlParser.SERVER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ServerRefContext serverRef() {
			return GetRuleContext<ServerRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		public DropServerContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropServer; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropServer(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropServer(this);
		}
	}

	public class DropTableContext : ParserRuleContext {
		/// <summary>
		/// Public token field that this class never sets or reads; it is null unless assigned from
		/// outside, so callers wanting the keyword can test TABLE_SYMBOL() and TABLES_SYMBOL()
		/// instead.
		/// </summary>
		public IToken type;
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefListContext tableRefList() {
			return GetRuleContext<TableRefListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLE_SYMBOL() { return GetToken(MySqlParser.TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLES_SYMBOL() { return GetToken(MySqlParser.TABLES_SYMBOL, 0); }
		/// <summary>
		/// Null when the TEMPORARY keyword is not a direct child of this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TEMPORARY_SYMBOL() { return GetToken(MySqlParser.TEMPORARY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESTRICT_SYMBOL() { return GetToken(MySqlParser.RESTRICT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CASCADE_SYMBOL() { return GetToken(MySqlParser.CASCADE_SYMBOL, 0); }
		public DropTableContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropTable; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropTable(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropTable(this);
		}
	}

	/// <summary>
	/// Tablespace drop node. Its options are read through the same DropLogfileGroupOptionContext
	/// accessors and comma list as DropLogfileGroupContext.
	/// </summary>
	public class DropTableSpaceContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLESPACE_SYMBOL() { return GetToken(MySqlParser.TABLESPACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TablespaceRefContext tablespaceRef() {
			return GetRuleContext<TablespaceRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropLogfileGroupOptionContext[] dropLogfileGroupOption() {
			return GetRuleContexts<DropLogfileGroupOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DropLogfileGroupOptionContext dropLogfileGroupOption(int i) {
			// The index counts only option children, so commas between options do not shift it;
			// dropLogfileGroupOption(1) is the second option even though a comma sits between the
			// two.
			return GetRuleContext<DropLogfileGroupOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public DropTableSpaceContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropTableSpace; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropTableSpace(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropTableSpace(this);
		}
	}

	/// <summary>
	/// Same shape as DropDatabaseContext, with the target looked up as a TriggerRefContext.
	/// </summary>
	public class DropTriggerContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TRIGGER_SYMBOL() { return GetToken(MySqlParser.TRIGGER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TriggerRefContext triggerRef() {
			return GetRuleContext<TriggerRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		public DropTriggerContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropTrigger; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropTrigger(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropTrigger(this);
		}
	}

	/// <summary>
	/// View drop node. Several views arrive under one ViewRefListContext, and the trailing RESTRICT
	/// or CASCADE keyword is read the same way as in DropTableContext.
	/// </summary>
	public class DropViewContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode VIEW_SYMBOL() { return GetToken(MySqlParser.VIEW_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ViewRefListContext viewRefList() {
			return GetRuleContext<ViewRefListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESTRICT_SYMBOL() { return GetToken(MySqlParser.RESTRICT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CASCADE_SYMBOL() { return GetToken(MySqlParser.CASCADE_SYMBOL, 0); }
		public DropViewContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropView; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropView(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropView(this);
		}
	}

	/// <summary>
	/// Role drop node. The roles sit under one RoleListContext and the optional existence guard
	/// works as in the other drop nodes.
	/// </summary>
	public class DropRoleContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ROLE_SYMBOL() { return GetToken(MySqlParser.ROLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public RoleListContext roleList() {
			return GetRuleContext<RoleListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfExistsContext ifExists() {
			return GetRuleContext<IfExistsContext>(0);
		}
		public DropRoleContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_dropRole; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDropRole(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDropRole(this);
		}
	}

	public partial class DropSpatialReferenceContext : ParserRuleContext {
		/// <summary>
		/// Returns null when SPATIAL is not a direct child of this node, like every other keyword
		/// accessor in the file.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SPATIAL_SYMBOL() { return GetToken(MySqlParser.SPATIAL_SYMBOL, 0); }
	}
}
