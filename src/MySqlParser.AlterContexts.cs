/*
 * Defines the parse-tree node types that MySqlParser builds when it matches ALTER statements for
 * databases, events, logfile groups, servers, tables and partitions. Each node is a
 * ParserRuleContext whose children are attached while its rule matches. Its accessors only search
 * those direct children: keywords are found by token type and sub-rules by node type, and an
 * absent part comes back as null or as an empty array. No node keeps extra fields, so the shape of
 * the tree alone decides what callers see. When a ParseTreeWalker visits a node, it calls
 * EnterRule before the children and ExitRule after them, and both forward to the matching
 * IMySqlParserListener method.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	/// <summary>
	/// Node for the alter-database rule. Which parts are present depends on the alternative that
	/// matched, so every single accessor may return null and every list accessor may return an
	/// empty array. Callers should test the result rather than assume a part is there.
	/// </summary>
	public class AlterDatabaseContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATABASE_SYMBOL() { return GetToken(MySqlParser.DATABASE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SchemaRefContext schemaRef() {
			// Index 0 selects the first child that is a SchemaRefContext. Children of other types
			// are skipped when counting, so the index counts per type, not per child position.
			return GetRuleContext<SchemaRefContext>(0);
		}
		/// <summary>
		/// A null result means no such child was attached. This also happens when error recovery
		/// skips that part of the input, so a null here is not proof that the text lacked the
		/// keyword.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UPGRADE_SYMBOL() { return GetToken(MySqlParser.UPGRADE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATA_SYMBOL() { return GetToken(MySqlParser.DATA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DIRECTORY_SYMBOL() { return GetToken(MySqlParser.DIRECTORY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NAME_SYMBOL() { return GetToken(MySqlParser.NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateDatabaseOptionContext[] createDatabaseOption() {
			return GetRuleContexts<CreateDatabaseOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateDatabaseOptionContext createDatabaseOption(int i) {
			return GetRuleContext<CreateDatabaseOptionContext>(i);
		}
		/// <summary>
		/// parent is the context of the rule that invoked this one, and invokingState is the ATN
		/// state in that parent from which the call was made. The runtime uses this pair to rebuild
		/// the rule call stack for prediction and error reporting.
		/// </summary>
		public AlterDatabaseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Lets rule-agnostic code, such as a tree printer or a rule-name lookup, tell which
		/// grammar rule produced this node without a type test.
		/// </summary>
		public override int RuleIndex { get { return RULE_alterDatabase; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterDatabase(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterDatabase(this);
		}
	}
	/// <summary>
	/// Node for the alter-event rule. Each keyword accessor tests for one token type among the
	/// direct children, so the set of non-null results records which clauses appeared in the
	/// matched input.
	/// </summary>
	public class AlterEventContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EVENT_SYMBOL() { return GetToken(MySqlParser.EVENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public EventRefContext eventRef() {
			return GetRuleContext<EventRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DefinerClauseContext definerClause() {
			return GetRuleContext<DefinerClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] ON_SYMBOL() { return GetTokens(MySqlParser.ON_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ON_SYMBOL(int i) {
			return GetToken(MySqlParser.ON_SYMBOL, i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SCHEDULE_SYMBOL() { return GetToken(MySqlParser.SCHEDULE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ScheduleContext schedule() {
			// Returns the schedule as a whole subtree; its parts are read through
			// ScheduleContext's own accessors.
			return GetRuleContext<ScheduleContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMPLETION_SYMBOL() { return GetToken(MySqlParser.COMPLETION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRESERVE_SYMBOL() { return GetToken(MySqlParser.PRESERVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RENAME_SYMBOL() { return GetToken(MySqlParser.RENAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TO_SYMBOL() { return GetToken(MySqlParser.TO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENABLE_SYMBOL() { return GetToken(MySqlParser.ENABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISABLE_SYMBOL() { return GetToken(MySqlParser.DISABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMENT_SYMBOL() { return GetToken(MySqlParser.COMMENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral() {
			return GetRuleContext<TextLiteralContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DO_SYMBOL() { return GetToken(MySqlParser.DO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public CompoundStatementContext compoundStatement() {
			// The body is a single subtree. Listeners reach the statements inside it through their
			// own Enter and Exit callbacks as the walker descends, not through this accessor.
			return GetRuleContext<CompoundStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NOT_SYMBOL() { return GetToken(MySqlParser.NOT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SLAVE_SYMBOL() { return GetToken(MySqlParser.SLAVE_SYMBOL, 0); }
		public AlterEventContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns RULE_alterEvent, which a consumer can use to pick this rule out of a tree of
		/// mixed contexts.
		/// </summary>
		public override int RuleIndex { get { return RULE_alterEvent; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Fires before any child of the event statement is visited.
			if (typedListener != null) typedListener.EnterAlterEvent(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterEvent(this);
		}
	}
	/// <summary>
	/// Node for the alter-logfile-group rule. Its options are not direct children: they are wrapped
	/// in one AlterLogfileGroupOptionsContext, reached through alterLogfileGroupOptions().
	/// </summary>
	public class AlterLogfileGroupContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOGFILE_SYMBOL() { return GetToken(MySqlParser.LOGFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GROUP_SYMBOL() { return GetToken(MySqlParser.GROUP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LogfileGroupRefContext logfileGroupRef() {
			return GetRuleContext<LogfileGroupRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ADD_SYMBOL() { return GetToken(MySqlParser.ADD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UNDOFILE_SYMBOL() { return GetToken(MySqlParser.UNDOFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral() {
			// Returns the first TextLiteralContext direct child, or null when none was attached.
			// The literal's text is read from that subtree, not from this node.
			return GetRuleContext<TextLiteralContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterLogfileGroupOptionsContext alterLogfileGroupOptions() {
			return GetRuleContext<AlterLogfileGroupOptionsContext>(0);
		}
		public AlterLogfileGroupContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterLogfileGroup; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterLogfileGroup(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterLogfileGroup(this);
		}
	}
	/// <summary>
	/// Options and separator commas are siblings under this node and are counted separately. In a
	/// list of three options joined by two commas, alterLogfileGroupOption() has length 3 and
	/// COMMA_SYMBOL() has length 2.
	/// </summary>
	public class AlterLogfileGroupOptionsContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterLogfileGroupOptionContext[] alterLogfileGroupOption() {
			return GetRuleContexts<AlterLogfileGroupOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterLogfileGroupOptionContext alterLogfileGroupOption(int i) {
			return GetRuleContext<AlterLogfileGroupOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public AlterLogfileGroupOptionsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterLogfileGroupOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterLogfileGroupOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterLogfileGroupOptions(this);
		}
	}
	/// <summary>
	/// Callers find which option kind matched by testing the three sub-rule accessors for null in
	/// turn.
	/// </summary>
	public class AlterLogfileGroupOptionContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionInitialSizeContext tsOptionInitialSize() {
			return GetRuleContext<TsOptionInitialSizeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionEngineContext tsOptionEngine() {
			return GetRuleContext<TsOptionEngineContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TsOptionWaitContext tsOptionWait() {
			return GetRuleContext<TsOptionWaitContext>(0);
		}
		public AlterLogfileGroupOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Rule index for a single option, distinct from the index of the surrounding options list,
		/// so listeners receive separate callbacks for the list and for each entry.
		/// </summary>
		public override int RuleIndex { get { return RULE_alterLogfileGroupOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterLogfileGroupOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterLogfileGroupOption(this);
		}
	}
	/// <summary>
	/// Node for the alter-server rule: a server reference plus a ServerOptionsContext subtree, each
	/// reached through its first-of-type accessor.
	/// </summary>
	public class AlterServerContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SERVER_SYMBOL() { return GetToken(MySqlParser.SERVER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ServerRefContext serverRef() {
			return GetRuleContext<ServerRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ServerOptionsContext serverOptions() {
			return GetRuleContext<ServerOptionsContext>(0);
		}
		public AlterServerContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterServer; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterServer(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterServer(this);
		}
	}
	/// <summary>
	/// Node for the alter-table rule. onlineOption() and IGNORE_SYMBOL() return null when the
	/// matched input had no such part, and the table's changes sit under one
	/// AlterTableActionsContext.
	/// </summary>
	public class AlterTableContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLE_SYMBOL() { return GetToken(MySqlParser.TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public OnlineOptionContext onlineOption() {
			// Because the lookup is by node type, this returns the first OnlineOptionContext child
			// wherever it stands among the children.
			return GetRuleContext<OnlineOptionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterTableActionsContext alterTableActions() {
			return GetRuleContext<AlterTableActionsContext>(0);
		}
		public AlterTableContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterTable; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterTable(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterTable(this);
		}
	}
	/// <summary>
	/// Groups the table-change forms. Several accessors here return null together when a form is
	/// unused, so a consumer branches on which ones are non-null. alterCommandsModifierList() only
	/// finds a list that is a direct child; a list nested inside alterCommandList() must be read
	/// from that node instead.
	/// </summary>
	public class AlterTableActionsContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterCommandListContext alterCommandList() {
			return GetRuleContext<AlterCommandListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public PartitionClauseContext partitionClause() {
			return GetRuleContext<PartitionClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public RemovePartitioningContext removePartitioning() {
			return GetRuleContext<RemovePartitioningContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public StandaloneAlterCommandsContext standaloneAlterCommands() {
			return GetRuleContext<StandaloneAlterCommandsContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterCommandsModifierListContext alterCommandsModifierList() {
			return GetRuleContext<AlterCommandsModifierListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
		public AlterTableActionsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterTableActions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterTableActions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterTableActions(this);
		}
	}
	/// <summary>
	/// The same AlterCommandsModifierListContext type can sit here or directly under
	/// AlterTableActionsContext, so EnterAlterCommandsModifierList fires for either placement. The
	/// list's Parent property tells the two apart.
	/// </summary>
	public class AlterCommandListContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterCommandsModifierListContext alterCommandsModifierList() {
			return GetRuleContext<AlterCommandsModifierListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterListContext alterList() {
			return GetRuleContext<AlterListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
		public AlterCommandListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterCommandList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterCommandList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterCommandList(this);
		}
	}
	/// <summary>
	/// Modifiers and commas are each indexed from 0 within their own type. To relate a modifier to
	/// the comma next to it, compare token positions rather than indexes.
	/// </summary>
	public class AlterCommandsModifierListContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterCommandsModifierContext[] alterCommandsModifier() {
			return GetRuleContexts<AlterCommandsModifierContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterCommandsModifierContext alterCommandsModifier(int i) {
			return GetRuleContext<AlterCommandsModifierContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public AlterCommandsModifierListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterCommandsModifierList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterCommandsModifierList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterCommandsModifierList(this);
		}
	}
	/// <summary>
	/// Node for alter commands that stand on their own. The DISCARD, TABLESPACE and IMPORT
	/// accessors look only at this node's direct children; the same keywords inside
	/// alterPartition() are reached through AlterPartitionContext's own accessors.
	/// </summary>
	public class StandaloneAlterCommandsContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISCARD_SYMBOL() { return GetToken(MySqlParser.DISCARD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLESPACE_SYMBOL() { return GetToken(MySqlParser.TABLESPACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IMPORT_SYMBOL() { return GetToken(MySqlParser.IMPORT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterPartitionContext alterPartition() {
			return GetRuleContext<AlterPartitionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SECONDARY_LOAD_SYMBOL() { return GetToken(MySqlParser.SECONDARY_LOAD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SECONDARY_UNLOAD_SYMBOL() { return GetToken(MySqlParser.SECONDARY_UNLOAD_SYMBOL, 0); }
		public StandaloneAlterCommandsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_standaloneAlterCommands; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterStandaloneAlterCommands(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitStandaloneAlterCommands(this);
		}
	}
	/// <summary>
	/// Node covering the partition operations. The keyword accessors that return non-null show
	/// which operation matched. Because every list accessor returns an empty array when nothing
	/// matched and every single accessor returns null, a consumer can check them in any order.
	/// </summary>
	public class AlterPartitionContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ADD_SYMBOL() { return GetToken(MySqlParser.ADD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTITION_SYMBOL() { return GetToken(MySqlParser.PARTITION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public PartitionDefinitionsContext partitionDefinitions() {
			return GetRuleContext<PartitionDefinitionsContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARTITIONS_SYMBOL() { return GetToken(MySqlParser.PARTITIONS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Real_ulong_numberContext real_ulong_number() {
			return GetRuleContext<Real_ulong_numberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public NoWriteToBinLogContext[] noWriteToBinLog() {
			return GetRuleContexts<NoWriteToBinLogContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public NoWriteToBinLogContext noWriteToBinLog(int i) {
			return GetRuleContext<NoWriteToBinLogContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DROP_SYMBOL() { return GetToken(MySqlParser.DROP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierListContext identifierList() {
			return GetRuleContext<IdentifierListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REBUILD_SYMBOL() { return GetToken(MySqlParser.REBUILD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public AllOrPartitionNameListContext allOrPartitionNameList() {
			// Returns null when the matched operation has no such list, for example when DROP took
			// an identifier list instead.
			return GetRuleContext<AllOrPartitionNameListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPTIMIZE_SYMBOL() { return GetToken(MySqlParser.OPTIMIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ANALYZE_SYMBOL() { return GetToken(MySqlParser.ANALYZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CHECK_SYMBOL() { return GetToken(MySqlParser.CHECK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public CheckOptionContext[] checkOption() {
			return GetRuleContexts<CheckOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CheckOptionContext checkOption(int i) {
			return GetRuleContext<CheckOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPAIR_SYMBOL() { return GetToken(MySqlParser.REPAIR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public RepairTypeContext[] repairType() {
			return GetRuleContexts<RepairTypeContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public RepairTypeContext repairType(int i) {
			return GetRuleContext<RepairTypeContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COALESCE_SYMBOL() { return GetToken(MySqlParser.COALESCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TRUNCATE_SYMBOL() { return GetToken(MySqlParser.TRUNCATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REORGANIZE_SYMBOL() { return GetToken(MySqlParser.REORGANIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INTO_SYMBOL() { return GetToken(MySqlParser.INTO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXCHANGE_SYMBOL() { return GetToken(MySqlParser.EXCHANGE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLE_SYMBOL() { return GetToken(MySqlParser.TABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public WithValidationContext withValidation() {
			return GetRuleContext<WithValidationContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISCARD_SYMBOL() { return GetToken(MySqlParser.DISCARD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLESPACE_SYMBOL() { return GetToken(MySqlParser.TABLESPACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IMPORT_SYMBOL() { return GetToken(MySqlParser.IMPORT_SYMBOL, 0); }
		public AlterPartitionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns RULE_alterPartition, which is separate from the index of the standalone-commands
		/// rule that may contain this node.
		/// </summary>
		public override int RuleIndex { get { return RULE_alterPartition; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// The callback fires on entry, before any partition child is visited.
			if (typedListener != null) typedListener.EnterAlterPartition(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// The callback fires after every child of the partition operation has been walked.
			if (typedListener != null) typedListener.ExitAlterPartition(this);
		}
	}
}
