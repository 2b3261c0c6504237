/*
 * Defines the parse-tree node types for a MySQL grammar's function-call rules. These cover JSON
 * aggregates, aggregate arguments, identifier lists, full-text options, built-in runtime functions
 * and geometry calls. Each class is nested in the parser and extends ParserRuleContext. Its typed
 * accessors search the node's direct children by token type or by rule-context type, and return
 * the i-th match, or null when there is none. RuleIndex ties each class to its rule constant.
 * EnterRule and ExitRule forward tree-walk events to IMySqlParserListener callbacks and skip
 * listeners of any other type. A walker calls EnterRule before a node's children and ExitRule
 * after them, so listeners see nested calls in source order.
 */
using System.Diagnostics;
using System.CodeDom.Compiler;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	public partial class NullTreatmentContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			// The as-cast yields null for a listener that does not implement IMySqlParserListener.
			// Such a listener then receives no ExitNullTreatment call and no exception, so
			// general-purpose listeners can walk the same tree.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitNullTreatment(this);
		}
	}

	/// <summary>
	/// Node for a JSON aggregate call. It has accessors for both the JSON_ARRAYAGG and
	/// JSON_OBJECTAGG keywords, so a consumer tells the two forms apart by checking which keyword
	/// accessor returns non-null.
	/// </summary>
	public class JsonFunctionContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode JSON_ARRAYAGG_SYMBOL() { return GetToken(MySqlParser.JSON_ARRAYAGG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public InSumExprContext[] inSumExpr() {
			return GetRuleContexts<InSumExprContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public InSumExprContext inSumExpr(int i) {
			return GetRuleContext<InSumExprContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public WindowingClauseContext windowingClause() {
			return GetRuleContext<WindowingClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode JSON_OBJECTAGG_SYMBOL() { return GetToken(MySqlParser.JSON_OBJECTAGG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
		/// <summary>
		/// The base constructor stores the parent link and the invoking state. The parent link is
		/// what lets code climb from this node to the enclosing rule nodes.
		/// </summary>
		public JsonFunctionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Maps this node back to its grammar rule. The runtime uses this number to look up the
		/// rule's name, for example when printing the tree as text.
		/// </summary>
		public override int RuleIndex { get { return RULE_jsonFunction; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterJsonFunction(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitJsonFunction(this);
		}
	}

	/// <summary>
	/// Node for one aggregate argument: an expression with an optional ALL token.
	/// </summary>
	public class InSumExprContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
		public InSumExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_inSumExpr; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterInSumExpr(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitInSumExpr(this);
		}
	}

	/// <summary>
	/// Node pairing an identifier list with parenthesis tokens. Each accessor returns null
	/// independently when its child is missing, so check each one separately.
	/// </summary>
	public class IdentListArgContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentListContext identList() {
			return GetRuleContext<IdentListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		public IdentListArgContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Lets tree printers and the runtime identify this node's rule without a type check.
		/// </summary>
		public override int RuleIndex { get { return RULE_identListArg; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIdentListArg(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIdentListArg(this);
		}
	}

	/// <summary>
	/// Node holding simple identifiers and comma tokens as direct children. Identifiers and commas
	/// are indexed separately by their own accessors.
	/// </summary>
	public class IdentListContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleIdentifierContext[] simpleIdentifier() {
			return GetRuleContexts<SimpleIdentifierContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleIdentifierContext simpleIdentifier(int i) {
			return GetRuleContext<SimpleIdentifierContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public IdentListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_identList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIdentList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIdentList(this);
		}
	}

	/// <summary>
	/// Node recording full-text search modifiers as bare keyword tokens. The chosen mode is read
	/// from which accessors return non-null. For example, a node holding IN, BOOLEAN and MODE
	/// tokens returns those three and null from NATURAL and EXPANSION.
	/// </summary>
	public class FulltextOptionsContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode IN_SYMBOL() { return GetToken(MySqlParser.IN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode BOOLEAN_SYMBOL() { return GetToken(MySqlParser.BOOLEAN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MODE_SYMBOL() { return GetToken(MySqlParser.MODE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NATURAL_SYMBOL() { return GetToken(MySqlParser.NATURAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LANGUAGE_SYMBOL() { return GetToken(MySqlParser.LANGUAGE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode QUERY_SYMBOL() { return GetToken(MySqlParser.QUERY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode EXPANSION_SYMBOL() { return GetToken(MySqlParser.EXPANSION_SYMBOL, 0); }
		/// <summary>
		/// No state is set beyond the base fields. All option information lives in the child tokens
		/// added during parsing.
		/// </summary>
		public FulltextOptionsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_fulltextOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			// The typed cast lets one listener interface receive events from every rule. Listeners
			// of other types are skipped without error.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterFulltextOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitFulltextOptions(this);
		}
	}

	/// <summary>
	/// One node type covers many built-in functions. Which function was written shows in which
	/// keyword accessor returns non-null. Shared accessors such as expr, COMMA_SYMBOL and the
	/// parenthesis tokens serve every variant, so their meaning depends on that keyword.
	/// </summary>
	public class RuntimeFunctionCallContext : ParserRuleContext {
		/// <summary>
		/// Public token field that stays null until assigned. Because it is a plain field, any code
		/// holding the node can read or replace it.
		/// </summary>
		public IToken name;
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprListContext exprList() {
			// Null unless this node has an ExprList child as a direct child.
			return GetRuleContext<ExprListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CHAR_SYMBOL() { return GetToken(MySqlParser.CHAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode USING_SYMBOL() { return GetToken(MySqlParser.USING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public CharsetNameContext charsetName() {
			// Returns the first CharsetName child, or null when the node has none.
			return GetRuleContext<CharsetNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CURRENT_USER_SYMBOL() { return GetToken(MySqlParser.CURRENT_USER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ParenthesesContext parentheses() {
			// ParenthesesContext is a child node separate from the OPEN_PAR and CLOSE_PAR token
			// accessors, so code looking for parentheses must consider both.
			return GetRuleContext<ParenthesesContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprWithParenthesesContext exprWithParentheses() {
			return GetRuleContext<ExprWithParenthesesContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode DATE_SYMBOL() { return GetToken(MySqlParser.DATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode DAY_SYMBOL() { return GetToken(MySqlParser.DAY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode HOUR_SYMBOL() { return GetToken(MySqlParser.HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext[] expr() {
			// Returns all direct Expr children in order. Expressions nested inside those children
			// are not included.
			return GetRuleContexts<ExprContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr(int i) {
			// With three Expr children, expr(0) is the first, expr(2) is the last, and expr(3)
			// returns null.
			return GetRuleContext<ExprContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i) {
			// The index counts commas only, so with three commas COMMA_SYMBOL(2) is the last one.
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INSERT_SYMBOL() { return GetToken(MySqlParser.INSERT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode INTERVAL_SYMBOL() { return GetToken(MySqlParser.INTERVAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LEFT_SYMBOL() { return GetToken(MySqlParser.LEFT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MINUTE_SYMBOL() { return GetToken(MySqlParser.MINUTE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MONTH_SYMBOL() { return GetToken(MySqlParser.MONTH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode RIGHT_SYMBOL() { return GetToken(MySqlParser.RIGHT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SECOND_SYMBOL() { return GetToken(MySqlParser.SECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIME_SYMBOL() { return GetToken(MySqlParser.TIME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TrimFunctionContext trimFunction() {
			// The details sit in a separate TrimFunction child node, so they are read from its own
			// accessors, not from this node.
			return GetRuleContext<TrimFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode VALUES_SYMBOL() { return GetToken(MySqlParser.VALUES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode YEAR_SYMBOL() { return GetToken(MySqlParser.YEAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ADDDATE_SYMBOL() { return GetToken(MySqlParser.ADDDATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SUBDATE_SYMBOL() { return GetToken(MySqlParser.SUBDATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IntervalContext interval() {
			// Returns the first Interval child, or null when this variant has none.
			return GetRuleContext<IntervalContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CURDATE_SYMBOL() { return GetToken(MySqlParser.CURDATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CURTIME_SYMBOL() { return GetToken(MySqlParser.CURTIME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TimeFunctionParametersContext timeFunctionParameters() {
			// Null unless a TimeFunctionParameters child is present, which lets callers tell a
			// call with that child from one without it.
			return GetRuleContext<TimeFunctionParametersContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode DATE_ADD_SYMBOL() { return GetToken(MySqlParser.DATE_ADD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode DATE_SUB_SYMBOL() { return GetToken(MySqlParser.DATE_SUB_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode FROM_SYMBOL() { return GetToken(MySqlParser.FROM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode EXTRACT_SYMBOL() { return GetToken(MySqlParser.EXTRACT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public DateTimeTtypeContext dateTimeTtype() {
			// Returns the first DateTimeTtype child, or null when the node has none.
			return GetRuleContext<DateTimeTtypeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode GET_FORMAT_SYMBOL() { return GetToken(MySqlParser.GET_FORMAT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode NOW_SYMBOL() { return GetToken(MySqlParser.NOW_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public BitExprContext bitExpr() {
			// This accessor reaches only the first BitExpr child.
			return GetRuleContext<BitExprContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode IN_SYMBOL() { return GetToken(MySqlParser.IN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode POSITION_SYMBOL() { return GetToken(MySqlParser.POSITION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SubstringFunctionContext substringFunction() {
			// Like the trim variant, this variant stores its details in a nested SubstringFunction
			// node.
			return GetRuleContext<SubstringFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SYSDATE_SYMBOL() { return GetToken(MySqlParser.SYSDATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IntervalTimeStampContext intervalTimeStamp() {
			// Returns the first IntervalTimeStamp child, or null when the node has none.
			return GetRuleContext<IntervalTimeStampContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_ADD_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_ADD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TIMESTAMP_DIFF_SYMBOL() { return GetToken(MySqlParser.TIMESTAMP_DIFF_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UTC_DATE_SYMBOL() { return GetToken(MySqlParser.UTC_DATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UTC_TIME_SYMBOL() { return GetToken(MySqlParser.UTC_TIME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode UTC_TIMESTAMP_SYMBOL() { return GetToken(MySqlParser.UTC_TIMESTAMP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ASCII_SYMBOL() { return GetToken(MySqlParser.ASCII_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CHARSET_SYMBOL() { return GetToken(MySqlParser.CHARSET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprListWithParenthesesContext exprListWithParentheses() {
			// Returns the first ExprListWithParentheses child, a node separate from exprList
			// above, so the two can return null independently.
			return GetRuleContext<ExprListWithParenthesesContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COALESCE_SYMBOL() { return GetToken(MySqlParser.COALESCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COLLATION_SYMBOL() { return GetToken(MySqlParser.COLLATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode DATABASE_SYMBOL() { return GetToken(MySqlParser.DATABASE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode IF_SYMBOL() { return GetToken(MySqlParser.IF_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode FORMAT_SYMBOL() { return GetToken(MySqlParser.FORMAT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MICROSECOND_SYMBOL() { return GetToken(MySqlParser.MICROSECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MOD_SYMBOL() { return GetToken(MySqlParser.MOD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral() {
			// Returns the first TextLiteral child, or null when the node has none.
			return GetRuleContext<TextLiteralContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OLD_PASSWORD_SYMBOL() { return GetToken(MySqlParser.OLD_PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode QUARTER_SYMBOL() { return GetToken(MySqlParser.QUARTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPEAT_SYMBOL() { return GetToken(MySqlParser.REPEAT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REPLACE_SYMBOL() { return GetToken(MySqlParser.REPLACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode REVERSE_SYMBOL() { return GetToken(MySqlParser.REVERSE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode ROW_COUNT_SYMBOL() { return GetToken(MySqlParser.ROW_COUNT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode TRUNCATE_SYMBOL() { return GetToken(MySqlParser.TRUNCATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WEEK_SYMBOL() { return GetToken(MySqlParser.WEEK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode WEIGHT_STRING_SYMBOL() { return GetToken(MySqlParser.WEIGHT_STRING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode BINARY_SYMBOL() { return GetToken(MySqlParser.BINARY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public WsNumCodepointsContext wsNumCodepoints() {
			// Returns the first WsNumCodepoints child, or null when the node has none.
			return GetRuleContext<WsNumCodepointsContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Ulong_numberContext[] ulong_number() {
			// Returns all Ulong_number children in source order. The result is an empty array when
			// there are none.
			return GetRuleContexts<Ulong_numberContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Ulong_numberContext ulong_number(int i) {
			// With a single Ulong_number child, ulong_number(0) returns it and ulong_number(1)
			// returns null.
			return GetRuleContext<Ulong_numberContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public WeightStringLevelsContext weightStringLevels() {
			// Returns the first WeightStringLevels child, or null when the node has none.
			return GetRuleContext<WeightStringLevelsContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public GeometryFunctionContext geometryFunction() {
			// Null unless this node has a GeometryFunction child. Those details live in that
			// nested node rather than being flattened into this one.
			return GetRuleContext<GeometryFunctionContext>(0);
		}
		public RuntimeFunctionCallContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to its rule constant, so a ParserRuleContext reference can still report
		/// which rule produced it.
		/// </summary>
		public override int RuleIndex { get { return RULE_runtimeFunctionCall; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Fires before the children, so listeners for nested nodes such as GeometryFunction or
			// TrimFunction run between this enter call and its exit call.
			if (typedListener != null) typedListener.EnterRuntimeFunctionCall(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Fires after every child's exit callback, so a listener can combine results already
			// collected from the inner nodes.
			if (typedListener != null) typedListener.ExitRuntimeFunctionCall(this);
		}
	}

	/// <summary>
	/// Node for geometry calls, keyed by keyword tokens. Like the runtime call node, it reports the
	/// chosen keyword through whichever accessor returns non-null.
	/// </summary>
	public class GeometryFunctionContext : ParserRuleContext {
		/// <summary>
		/// Public token field, null until assigned, that any holder of the node can read or
		/// overwrite.
		/// </summary>
		public IToken name;
		// @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
		public new RecognitionException exception;
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext[] expr() {
			return GetRuleContexts<ExprContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr(int i) {
			return GetRuleContext<ExprContext>(i);
		}
		/// <summary>
		/// Returns the first comma only. No indexed form exists in this class, so with two commas
		/// the second is reachable only by walking the children directly.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode CONTAINS_SYMBOL() { return GetToken(MySqlParser.CONTAINS_SYMBOL, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode CURVE_SYMBOL() { return GetToken(MySqlParser.CURVE_SYMBOL, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode GEOMCOLLECTION_SYMBOL() { return GetToken(MySqlParser.GEOMCOLLECTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode GEOMETRYCOLLECTION_SYMBOL() { return GetToken(MySqlParser.GEOMETRYCOLLECTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprListContext exprList() {
			// Returns the first ExprList child, or null when the node has none.
			return GetRuleContext<ExprListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprListWithParenthesesContext exprListWithParentheses() {
			// Separate from exprList. Either or both may be null depending on which child nodes
			// this node holds.
			return GetRuleContext<ExprListWithParenthesesContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode LINESTRING_SYMBOL() { return GetToken(MySqlParser.LINESTRING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MULTILINESTRING_SYMBOL() { return GetToken(MySqlParser.MULTILINESTRING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MULTIPOINT_SYMBOL() { return GetToken(MySqlParser.MULTIPOINT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode MULTIPOLYGON_SYMBOL() { return GetToken(MySqlParser.MULTIPOLYGON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode POINT_SYMBOL() { return GetToken(MySqlParser.POINT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode POLYGON_SYMBOL() { return GetToken(MySqlParser.POLYGON_SYMBOL, 0); }
		public Antlr4.Runtime.Tree.ITerminalNode SURFACE_SYMBOL() { return GetToken(MySqlParser.SURFACE_SYMBOL, 0); }
		public GeometryFunctionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Maps this node to its geometry rule constant for tree printing and rule-name lookup.
		/// </summary>
		public override int RuleIndex { get { return RULE_geometryFunction; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Typed dispatch to EnterGeometryFunction. Listeners not implementing
			// IMySqlParserListener are skipped.
			if (typedListener != null) typedListener.EnterGeometryFunction(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Runs after the geometry node's children, so their exit callbacks have already fired.
			if (typedListener != null) typedListener.ExitGeometryFunction(this);
		}
	}
}
