
/*
 * Defines the parse-tree node types for MySQL stored-program constructs, nested inside the
 * MySqlParser partial class: condition and handler declarations, cursor declarations and opening,
 * ITERATE and LEAVE, GET DIAGNOSTICS, and SIGNAL and RESIGNAL with their information items. Each
 * node derives from ParserRuleContext and adds typed accessors that look up its own direct
 * children by rule type or token type, returning null when no such child exists. Nodes link to
 * each other through these accessors: a handler declaration reaches its handler conditions, which
 * reach SQLSTATE or numeric conditions, and signal statements reach their information items, names
 * and allowed expressions. During a tree walk, the walker calls EnterRule before a node's children
 * and ExitRule after them. Each override forwards to the matching method on IMySqlParserListener
 * and does nothing for any other listener type.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Sharpen;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;
using System.CodeDom.Compiler;

public partial class MySqlParser : MySqlBaseRecognizer {
    public partial class ConditionDeclarationContext : ParserRuleContext {
        /// <summary>
        /// Called by the tree walker after this node's children are visited. The listener is
        /// narrowed with "as", so a listener that does not implement IMySqlParserListener gets null
        /// and is skipped without an exception.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
          IMySqlParserListener typedListener = listener as IMySqlParserListener;
          if (typedListener != null) typedListener.ExitConditionDeclaration(this);
        }
    }

    /// <summary>
    /// Node for a stored-program condition value, shown here as either an unsigned number child or
    /// a SQLSTATE child. Both accessors return null when the node holds no child of that type, so a
    /// caller learns which form was parsed by checking which accessor is non-null.
    /// </summary>
    public class SpConditionContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Ulong_numberContext ulong_number() {
			// GetRuleContext with index 0 returns the first direct child of type
			// Ulong_numberContext, or null if there is none. It does not search grandchildren.
			return GetRuleContext<Ulong_numberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SqlstateContext sqlstate() {
			return GetRuleContext<SqlstateContext>(0);
		}
		/// <summary>
		/// The parent link lets code climb the tree from this node. The invokingState value records
		/// the parser state that entered this rule and is used by the runtime for error recovery
		/// and reporting.
		/// </summary>
		public SpConditionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to its rule constant, so rule-name lookups and tree printing can label
		/// the node. Returning the wrong constant would mislabel the node without affecting the
		/// tree's shape.
		/// </summary>
		public override int RuleIndex { get { return RULE_spCondition; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    // Enter and Exit form a pair around the children. A listener that keeps a stack can
		    // push here and pop in ExitSpCondition.
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterSpCondition(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitSpCondition(this);
		}
	}

	/// <summary>
	/// Node for a SQLSTATE clause: the SQLSTATE keyword, a possible VALUE keyword and a text
	/// literal holding the state code. The literal's text is reached through textLiteral(). This
	/// node only keeps that child and does not check the code's format.
	/// </summary>
	public class SqlstateContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SQLSTATE_SYMBOL() { return GetToken(MySqlParser.SQLSTATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral() {
			return GetRuleContext<TextLiteralContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode VALUE_SYMBOL() { return GetToken(MySqlParser.VALUE_SYMBOL, 0); }
		public SqlstateContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Rule constant used to identify sqlstate nodes, including where one appears under a
		/// signal, resignal or condition node.
		/// </summary>
		public override int RuleIndex { get { return RULE_sqlstate; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterSqlstate(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitSqlstate(this);
		}
	}

	/// <summary>
	/// Node for a handler declaration. It holds DECLARE, an action keyword, HANDLER, FOR, one or
	/// more handler conditions separated by commas, and the compound statement that forms the
	/// handler body. The action keyword is found by checking which of CONTINUE_SYMBOL, EXIT_SYMBOL
	/// and UNDO_SYMBOL returns a non-null token.
	/// </summary>
	public class HandlerDeclarationContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DECLARE_SYMBOL() { return GetToken(MySqlParser.DECLARE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HANDLER_SYMBOL() { return GetToken(MySqlParser.HANDLER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public HandlerConditionContext[] handlerCondition() {
			return GetRuleContexts<HandlerConditionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public HandlerConditionContext handlerCondition(int i) {
			return GetRuleContext<HandlerConditionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CompoundStatementContext compoundStatement() {
			return GetRuleContext<CompoundStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONTINUE_SYMBOL() { return GetToken(MySqlParser.CONTINUE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXIT_SYMBOL() { return GetToken(MySqlParser.EXIT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UNDO_SYMBOL() { return GetToken(MySqlParser.UNDO_SYMBOL, 0); }
		/// <summary>
		/// Counts only comma tokens among direct children. For children FOR a , b , c the result
		/// has two entries and handlerCondition() has three, and COMMA_SYMBOL(1) is the comma
		/// between b and c.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public HandlerDeclarationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_handlerDeclaration; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterHandlerDeclaration(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitHandlerDeclaration(this);
		}
	}

	/// <summary>
	/// Node for one condition in a handler's FOR list. The accessors cover a numeric or SQLSTATE
	/// condition, a named condition (identifier), SQLWARNING, NOT FOUND (notRule with FOUND) and
	/// SQLEXCEPTION. Every accessor returns null when its child is absent, so a caller tests them
	/// in turn to find the form that was parsed.
	/// </summary>
	public class HandlerConditionContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public SpConditionContext spCondition() {
			return GetRuleContext<SpConditionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SQLWARNING_SYMBOL() { return GetToken(MySqlParser.SQLWARNING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public NotRuleContext notRule() {
			return GetRuleContext<NotRuleContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FOUND_SYMBOL() { return GetToken(MySqlParser.FOUND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SQLEXCEPTION_SYMBOL() { return GetToken(MySqlParser.SQLEXCEPTION_SYMBOL, 0); }
		public HandlerConditionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_handlerCondition; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterHandlerCondition(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitHandlerCondition(this);
		}
	}

	/// <summary>
	/// Node for a cursor declaration: DECLARE, the cursor name as an identifier, CURSOR, FOR and
	/// the select statement the cursor reads. The name and the query are reached through
	/// identifier() and selectStatement().
	/// </summary>
	public class CursorDeclarationContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DECLARE_SYMBOL() { return GetToken(MySqlParser.DECLARE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CURSOR_SYMBOL() { return GetToken(MySqlParser.CURSOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SelectStatementContext selectStatement() {
			return GetRuleContext<SelectStatementContext>(0);
		}
		public CursorDeclarationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_cursorDeclaration; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterCursorDeclaration(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitCursorDeclaration(this);
		}
	}

	/// <summary>
	/// Node for ITERATE with a label reference. The target label's name is read through labelRef(),
	/// and this node does not check that the label exists.
	/// </summary>
	public class IterateStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ITERATE_SYMBOL() { return GetToken(MySqlParser.ITERATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LabelRefContext labelRef() {
			return GetRuleContext<LabelRefContext>(0);
		}
		public IterateStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_iterateStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterIterateStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitIterateStatement(this);
		}
	}

	/// <summary>
	/// Node for LEAVE with a label reference. It has the same shape as IterateStatementContext, but
	/// the two types share no base beyond ParserRuleContext, so each needs its own handling.
	/// </summary>
	public class LeaveStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LEAVE_SYMBOL() { return GetToken(MySqlParser.LEAVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LabelRefContext labelRef() {
			return GetRuleContext<LabelRefContext>(0);
		}
		public LeaveStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_leaveStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterLeaveStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitLeaveStatement(this);
		}
	}

	/// <summary>
	/// Node for GET DIAGNOSTICS. It can hold an area keyword (CURRENT or STACKED) and then either a
	/// list of statement information items or CONDITION followed by an expression and a list of
	/// condition information items. A caller can tell the two forms apart by whether
	/// CONDITION_SYMBOL() is null, or by which item array is non-empty.
	/// </summary>
	public class GetDiagnosticsContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GET_SYMBOL() { return GetToken(MySqlParser.GET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DIAGNOSTICS_SYMBOL() { return GetToken(MySqlParser.DIAGNOSTICS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public StatementInformationItemContext[] statementInformationItem() {
			return GetRuleContexts<StatementInformationItemContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public StatementInformationItemContext statementInformationItem(int i) {
			return GetRuleContext<StatementInformationItemContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONDITION_SYMBOL() { return GetToken(MySqlParser.CONDITION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SignalAllowedExprContext signalAllowedExpr() {
			return GetRuleContext<SignalAllowedExprContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ConditionInformationItemContext[] conditionInformationItem() {
			return GetRuleContexts<ConditionInformationItemContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ConditionInformationItemContext conditionInformationItem(int i) {
			return GetRuleContext<ConditionInformationItemContext>(i);
		}
		/// <summary>
		/// Two independent lookups. When neither the CURRENT nor the STACKED token is present, both
		/// return null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CURRENT_SYMBOL() { return GetToken(MySqlParser.CURRENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode STACKED_SYMBOL() { return GetToken(MySqlParser.STACKED_SYMBOL, 0); }
		/// <summary>
		/// Commas separate whichever item list this node holds. Their count is taken from direct
		/// children only, so commas inside nested items are not included.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public GetDiagnosticsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_getDiagnostics; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterGetDiagnostics(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitGetDiagnostics(this);
		}
	}

	/// <summary>
	/// Node for a value permitted in signal-related positions: a literal, a variable or a qualified
	/// identifier. Each accessor returns null unless that child is present, and a caller checks
	/// them in turn.
	/// </summary>
	public class SignalAllowedExprContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public LiteralContext literal() {
			return GetRuleContext<LiteralContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public VariableContext variable() {
			return GetRuleContext<VariableContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public QualifiedIdentifierContext qualifiedIdentifier() {
			return GetRuleContext<QualifiedIdentifierContext>(0);
		}
		public SignalAllowedExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_signalAllowedExpr; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterSignalAllowedExpr(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitSignalAllowedExpr(this);
		}
	}

	/// <summary>
	/// Node for one statement information item: a target, given as a variable or an identifier,
	/// then "=" and either NUMBER or ROW_COUNT. The requested item is found by which of
	/// NUMBER_SYMBOL() and ROW_COUNT_SYMBOL() is non-null.
	/// </summary>
	public class StatementInformationItemContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NUMBER_SYMBOL() { return GetToken(MySqlParser.NUMBER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ROW_COUNT_SYMBOL() { return GetToken(MySqlParser.ROW_COUNT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public VariableContext variable() {
			return GetRuleContext<VariableContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		public StatementInformationItemContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_statementInformationItem; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterStatementInformationItem(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitStatementInformationItem(this);
		}
	}

	/// <summary>
	/// Node for one condition information item: a target (variable or identifier), "=", and then
	/// either a signal information item name or RETURNED_SQLSTATE. When RETURNED_SQLSTATE_SYMBOL()
	/// is non-null, signalInformationItemName() is expected to be null, and the reverse.
	/// </summary>
	public class ConditionInformationItemContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public VariableContext variable() {
			return GetRuleContext<VariableContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SignalInformationItemNameContext signalInformationItemName() {
			return GetRuleContext<SignalInformationItemNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RETURNED_SQLSTATE_SYMBOL() { return GetToken(MySqlParser.RETURNED_SQLSTATE_SYMBOL, 0); }
		public ConditionInformationItemContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_conditionInformationItem; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterConditionInformationItem(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitConditionInformationItem(this);
		}
	}

	/// <summary>
	/// Node holding a single keyword that names a condition information item, such as MESSAGE_TEXT
	/// or TABLE_NAME. Every accessor returns null except the one matching the keyword held by this
	/// node.
	/// </summary>
	public class SignalInformationItemNameContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLASS_ORIGIN_SYMBOL() { return GetToken(MySqlParser.CLASS_ORIGIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SUBCLASS_ORIGIN_SYMBOL() { return GetToken(MySqlParser.SUBCLASS_ORIGIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONSTRAINT_CATALOG_SYMBOL() { return GetToken(MySqlParser.CONSTRAINT_CATALOG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONSTRAINT_SCHEMA_SYMBOL() { return GetToken(MySqlParser.CONSTRAINT_SCHEMA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONSTRAINT_NAME_SYMBOL() { return GetToken(MySqlParser.CONSTRAINT_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CATALOG_NAME_SYMBOL() { return GetToken(MySqlParser.CATALOG_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SCHEMA_NAME_SYMBOL() { return GetToken(MySqlParser.SCHEMA_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLE_NAME_SYMBOL() { return GetToken(MySqlParser.TABLE_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COLUMN_NAME_SYMBOL() { return GetToken(MySqlParser.COLUMN_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CURSOR_NAME_SYMBOL() { return GetToken(MySqlParser.CURSOR_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MESSAGE_TEXT_SYMBOL() { return GetToken(MySqlParser.MESSAGE_TEXT_SYMBOL, 0); }
		/// <summary>
		/// Looks up the token type MYSQL_ERRNO_SYMBOL. It follows the same null-when-absent rule as
		/// the other keyword accessors.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MySql_ERRNO_SYMBOL() { return GetToken(MySqlParser.MYSQL_ERRNO_SYMBOL, 0); }
		public SignalInformationItemNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_signalInformationItemName; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterSignalInformationItemName(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitSignalInformationItemName(this);
		}
	}

	/// <summary>
	/// Node for SIGNAL. It holds a condition given either as an identifier or as a SQLSTATE clause,
	/// optionally followed by SET and comma-separated information items. When SET_SYMBOL() is null,
	/// signalInformationItem() returns an empty array.
	/// </summary>
	public class SignalStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SIGNAL_SYMBOL() { return GetToken(MySqlParser.SIGNAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SqlstateContext sqlstate() {
			return GetRuleContext<SqlstateContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SET_SYMBOL() { return GetToken(MySqlParser.SET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SignalInformationItemContext[] signalInformationItem() {
			return GetRuleContexts<SignalInformationItemContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SignalInformationItemContext signalInformationItem(int i) {
			return GetRuleContext<SignalInformationItemContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public SignalStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_signalStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterSignalStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitSignalStatement(this);
		}
	}

	/// <summary>
	/// Node for RESIGNAL, with the same accessors as SignalStatementContext. A caller should check
	/// identifier() and sqlstate() for null rather than assume either is present.
	/// </summary>
	public class ResignalStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESIGNAL_SYMBOL() { return GetToken(MySqlParser.RESIGNAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SqlstateContext sqlstate() {
			return GetRuleContext<SqlstateContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SET_SYMBOL() { return GetToken(MySqlParser.SET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SignalInformationItemContext[] signalInformationItem() {
			return GetRuleContexts<SignalInformationItemContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SignalInformationItemContext signalInformationItem(int i) {
			return GetRuleContext<SignalInformationItemContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public ResignalStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_resignalStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterResignalStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitResignalStatement(this);
		}
	}

	/// <summary>
	/// Node for one NAME = value pair in a SET list. The name node identifies the diagnostics
	/// field, and the signalAllowedExpr node supplies its value.
	/// </summary>
	public class SignalInformationItemContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public SignalInformationItemNameContext signalInformationItemName() {
			return GetRuleContext<SignalInformationItemNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SignalAllowedExprContext signalAllowedExpr() {
			return GetRuleContext<SignalAllowedExprContext>(0);
		}
		public SignalInformationItemContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_signalInformationItem; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.EnterSignalInformationItem(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
		    if (typedListener != null) typedListener.ExitSignalInformationItem(this);
		}
	}

	public partial class CursorOpenContext : ParserRuleContext {
		/// <summary>
		/// Part of a partial class. This piece adds only the OPEN keyword lookup, which returns
		/// null if the node holds no OPEN token.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_SYMBOL() { return GetToken(MySqlParser.OPEN_SYMBOL, 0); }
	}


}
