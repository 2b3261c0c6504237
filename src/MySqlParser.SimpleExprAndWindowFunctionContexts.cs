using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	public class SimpleExprDefaultContext : SimpleExprContext {
		/// <summary>
		/// DebuggerNonUserCode makes the debugger step over these accessors when Just My Code is
		/// on.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleIdentifierContext simpleIdentifier() {
			return GetRuleContext<SimpleIdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		/// <summary>
		/// CopyFrom moves the parent, invoking state, start and stop tokens and children from the
		/// generic SimpleExprContext into this labeled alternative, so this node takes the generic
		/// one's place in the tree. Without it the node would have no children, and every accessor
		/// below would return null.
		/// </summary>
		public SimpleExprDefaultContext(SimpleExprContext context) { CopyFrom(context); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// A listener that does not implement IMySqlParserListener gets no callback and no
			// error. The as cast yields null and the call is skipped.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSimpleExprDefault(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSimpleExprDefault(this);
		}
	}
	public class SimpleExprListContext : SimpleExprContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprListContext exprList() {
			return GetRuleContext<ExprListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		/// <summary>
		/// Returns null when the ROW keyword is not a direct child. That separates the ROW form
		/// from a bare parenthesized list with the same exprList child.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ROW_SYMBOL() { return GetToken(MySqlParser.ROW_SYMBOL, 0); }
		public SimpleExprListContext(SimpleExprContext context) { CopyFrom(context); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSimpleExprList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSimpleExprList(this);
		}
	}
	public class SimpleExprIntervalContext : SimpleExprContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INTERVAL_SYMBOL() { return GetToken(MySqlParser.INTERVAL_SYMBOL, 0); }
		/// <summary>
		/// Expressions come back in source order, and the array is empty rather than null when
		/// there are none.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext[] expr() {
			return GetRuleContexts<ExprContext>();
		}
		/// <summary>
		/// Returns null when i is past the last expression child rather than throwing.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr(int i) {
			return GetRuleContext<ExprContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IntervalContext interval() {
			return GetRuleContext<IntervalContext>(0);
		}
		/// <summary>
		/// Null when no plus token is a direct child. Test it before reading its text.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PLUS_OPERATOR() { return GetToken(MySqlParser.PLUS_OPERATOR, 0); }
		public SimpleExprIntervalContext(SimpleExprContext context) { CopyFrom(context); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSimpleExprInterval(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSimpleExprInterval(this);
		}
	}
	public class SimpleExprCaseContext : SimpleExprContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CASE_SYMBOL() { return GetToken(MySqlParser.CASE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode END_SYMBOL() { return GetToken(MySqlParser.END_SYMBOL, 0); }
		/// <summary>
		/// This returns the first ExprContext child only. WHEN, THEN and ELSE parts are held in
		/// their own context types and never come back here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		/// <summary>
		/// Indexes count only children of the requested type. whenExpression(i) and
		/// thenExpression(i) are the i-th of each kind, not the i-th child of the node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public WhenExpressionContext[] whenExpression() {
			return GetRuleContexts<WhenExpressionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public WhenExpressionContext whenExpression(int i) {
			return GetRuleContext<WhenExpressionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ThenExpressionContext[] thenExpression() {
			return GetRuleContexts<ThenExpressionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ThenExpressionContext thenExpression(int i) {
			return GetRuleContext<ThenExpressionContext>(i);
		}
		/// <summary>
		/// Returns null when no ElseExpressionContext child exists, so callers must test before
		/// use.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ElseExpressionContext elseExpression() {
			return GetRuleContext<ElseExpressionContext>(0);
		}
		public SimpleExprCaseContext(SimpleExprContext context) { CopyFrom(context); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSimpleExprCase(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSimpleExprCase(this);
		}
	}
	/// <summary>
	/// Both operands are SimpleExprContext nodes, and the concatenation is itself one, so chained
	/// pipes nest one concatenation inside another rather than forming a flat list.
	/// </summary>
	public class SimpleExprConcatContext : SimpleExprContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleExprContext[] simpleExpr() {
			return GetRuleContexts<SimpleExprContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleExprContext simpleExpr(int i) {
			return GetRuleContext<SimpleExprContext>(i);
		}
		/// <summary>
		/// GetToken looks only at direct children, so pipes inside an operand are not seen here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONCAT_PIPES_SYMBOL() { return GetToken(MySqlParser.CONCAT_PIPES_SYMBOL, 0); }
		public SimpleExprConcatContext(SimpleExprContext context) { CopyFrom(context); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSimpleExprConcat(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSimpleExprConcat(this);
		}
	}
	public class SimpleExprLiteralContext : SimpleExprContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public LiteralContext literal() {
			return GetRuleContext<LiteralContext>(0);
		}
		public SimpleExprLiteralContext(SimpleExprContext context) { CopyFrom(context); }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSimpleExprLiteral(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSimpleExprLiteral(this);
		}
	}

	public class ArrayCastContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ARRAY_SYMBOL() { return GetToken(MySqlParser.ARRAY_SYMBOL, 0); }
		/// <summary>
		/// invokingState records the parser state that called this rule. Error recovery and context
		/// lookups read it, so it must be passed through unchanged.
		/// </summary>
		public ArrayCastContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RuleIndex ties this node to RULE_arrayCast. Tree printing and error messages use it to
		/// name the rule, so it must match the rule that builds this context.
		/// </summary>
		public override int RuleIndex { get { return RULE_arrayCast; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterArrayCast(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitArrayCast(this);
		}
	}

	/// <summary>
	/// The separator not present returns null. Test both accessors to tell the quoted form from the
	/// unquoted one.
	/// </summary>
	public class JsonOperatorContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode JSON_SEPARATOR_SYMBOL() { return GetToken(MySqlParser.JSON_SEPARATOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringLiteralContext textStringLiteral() {
			return GetRuleContext<TextStringLiteralContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode JSON_UNQUOTED_SEPARATOR_SYMBOL() { return GetToken(MySqlParser.JSON_UNQUOTED_SEPARATOR_SYMBOL, 0); }
		public JsonOperatorContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_jsonOperator; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterJsonOperator(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitJsonOperator(this);
		}
	}

	/// <summary>
	/// One context type covers every aggregate form. Each keyword accessor returns null unless that
	/// token is a direct child, so the function parsed is found by testing which accessor is
	/// non-null.
	/// </summary>
	public class SumExprContext : ParserRuleContext {
		/// <summary>
		/// A public field, not computed from the children. It stays null unless assigned while this
		/// node is parsed.
		/// </summary>
		public IToken name;
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public InSumExprContext inSumExpr() {
			return GetRuleContext<InSumExprContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AVG_SYMBOL() { return GetToken(MySqlParser.AVG_SYMBOL, 0); }
		/// <summary>
		/// Null unless DISTINCT is a direct child of this node. A DISTINCT inside inSumExpr or
		/// exprList is not seen here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISTINCT_SYMBOL() { return GetToken(MySqlParser.DISTINCT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public WindowingClauseContext windowingClause() {
			return GetRuleContext<WindowingClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BIT_AND_SYMBOL() { return GetToken(MySqlParser.BIT_AND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BIT_OR_SYMBOL() { return GetToken(MySqlParser.BIT_OR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BIT_XOR_SYMBOL() { return GetToken(MySqlParser.BIT_XOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public JsonFunctionContext jsonFunction() {
			return GetRuleContext<JsonFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MULT_OPERATOR() { return GetToken(MySqlParser.MULT_OPERATOR, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COUNT_SYMBOL() { return GetToken(MySqlParser.COUNT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprListContext exprList() {
			return GetRuleContext<ExprListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MIN_SYMBOL() { return GetToken(MySqlParser.MIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MAX_SYMBOL() { return GetToken(MySqlParser.MAX_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode STD_SYMBOL() { return GetToken(MySqlParser.STD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode VARIANCE_SYMBOL() { return GetToken(MySqlParser.VARIANCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode STDDEV_SAMP_SYMBOL() { return GetToken(MySqlParser.STDDEV_SAMP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode VAR_SAMP_SYMBOL() { return GetToken(MySqlParser.VAR_SAMP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SUM_SYMBOL() { return GetToken(MySqlParser.SUM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GROUP_CONCAT_SYMBOL() { return GetToken(MySqlParser.GROUP_CONCAT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public OrderClauseContext orderClause() {
			return GetRuleContext<OrderClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SEPARATOR_SYMBOL() { return GetToken(MySqlParser.SEPARATOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringContext textString() {
			return GetRuleContext<TextStringContext>(0);
		}
		public SumExprContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_sumExpr; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSumExpr(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSumExpr(this);
		}
	}

	/// <summary>
	/// exprList() returns null when no list was parsed, for example after error recovery left the
	/// node without that child.
	/// </summary>
	public class GroupingOperationContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GROUPING_SYMBOL() { return GetToken(MySqlParser.GROUPING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprListContext exprList() {
			return GetRuleContext<ExprListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		public GroupingOperationContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_groupingOperation; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterGroupingOperation(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitGroupingOperation(this);
		}
	}

	/// <summary>
	/// Only the accessors for tokens and rules actually matched return non-null. The function is
	/// identified by which keyword accessor is set.
	/// </summary>
	public class WindowFunctionCallContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ParenthesesContext parentheses() {
			return GetRuleContext<ParenthesesContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public WindowingClauseContext windowingClause() {
			return GetRuleContext<WindowingClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ROW_NUMBER_SYMBOL() { return GetToken(MySqlParser.ROW_NUMBER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RANK_SYMBOL() { return GetToken(MySqlParser.RANK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DENSE_RANK_SYMBOL() { return GetToken(MySqlParser.DENSE_RANK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CUME_DIST_SYMBOL() { return GetToken(MySqlParser.CUME_DIST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PERCENT_RANK_SYMBOL() { return GetToken(MySqlParser.PERCENT_RANK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NTILE_SYMBOL() { return GetToken(MySqlParser.NTILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleExprWithParenthesesContext simpleExprWithParentheses() {
			return GetRuleContext<SimpleExprWithParenthesesContext>(0);
		}
		/// <summary>
		/// GetToken sees only a parenthesis that is a direct child. Parentheses matched inside
		/// parentheses() or the WithParentheses rules belong to those child contexts and are not
		/// returned.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LEAD_SYMBOL() { return GetToken(MySqlParser.LEAD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LAG_SYMBOL() { return GetToken(MySqlParser.LAG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LeadLagInfoContext leadLagInfo() {
			return GetRuleContext<LeadLagInfoContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public NullTreatmentContext nullTreatment() {
			return GetRuleContext<NullTreatmentContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprWithParenthesesContext exprWithParentheses() {
			return GetRuleContext<ExprWithParenthesesContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIRST_VALUE_SYMBOL() { return GetToken(MySqlParser.FIRST_VALUE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LAST_VALUE_SYMBOL() { return GetToken(MySqlParser.LAST_VALUE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NTH_VALUE_SYMBOL() { return GetToken(MySqlParser.NTH_VALUE_SYMBOL, 0); }
		/// <summary>
		/// Only the first direct-child comma is returned. A comma inside leadLagInfo belongs to
		/// that child and is not seen here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleExprContext simpleExpr() {
			return GetRuleContext<SimpleExprContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FROM_SYMBOL() { return GetToken(MySqlParser.FROM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIRST_SYMBOL() { return GetToken(MySqlParser.FIRST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LAST_SYMBOL() { return GetToken(MySqlParser.LAST_SYMBOL, 0); }
		public WindowFunctionCallContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_windowFunctionCall; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterWindowFunctionCall(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitWindowFunctionCall(this);
		}
	}

	/// <summary>
	/// windowName() and windowSpec() each return null when absent, so a caller must test both
	/// before use.
	/// </summary>
	public class WindowingClauseContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OVER_SYMBOL() { return GetToken(MySqlParser.OVER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public WindowNameContext windowName() {
			return GetRuleContext<WindowNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public WindowSpecContext windowSpec() {
			return GetRuleContext<WindowSpecContext>(0);
		}
		public WindowingClauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_windowingClause; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterWindowingClause(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitWindowingClause(this);
		}
	}

	public class LeadLagInfoContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public Ulonglong_numberContext ulonglong_number() {
			return GetRuleContext<Ulonglong_numberContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PARAM_MARKER() { return GetToken(MySqlParser.PARAM_MARKER, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		public LeadLagInfoContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_leadLagInfo; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLeadLagInfo(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLeadLagInfo(this);
		}
	}

	public partial class NullTreatmentContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NULLS_SYMBOL() { return GetToken(MySqlParser.NULLS_SYMBOL, 0); }
		/// <summary>
		/// Test RESPECT_SYMBOL and IGNORE_SYMBOL for null to learn which treatment was written.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESPECT_SYMBOL() { return GetToken(MySqlParser.RESPECT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
		public NullTreatmentContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_nullTreatment; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterNullTreatment(this);
		}
	}
}
