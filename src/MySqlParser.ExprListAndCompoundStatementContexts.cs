/*
 * These nested classes are parse-tree nodes for MySqlParser rules: cast types, expression lists,
 * NOT forms, intervals, parenthesized expressions, ordering and grouping lists, channel clauses
 * and compound statement bodies. Each node is built during parsing with a link to its parent
 * context and the ATN state that invoked its rule, and its children are attached to it. Afterwards
 * the typed accessors find those children by kind and position through the ANTLR runtime's
 * GetRuleContext, GetRuleContexts, GetToken and GetTokens, returning null or an empty array when
 * nothing matches instead of throwing. When a tree walker visits a node, it calls EnterRule before
 * the node's children and ExitRule after them, and each override forwards to the matching
 * IMySqlParserListener method. The nodes hold no state of their own beyond what the base context
 * keeps.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using System.Diagnostics.CodeAnalysis;
using Antlr4.Runtime.Sharpen;

public partial class MySqlParser : MySqlBaseRecognizer {
	public partial class CastTypeContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a cast target type. Every accessor here asks for index 0, so each returns the
		/// first child of its own kind or null. A consumer tells which form was parsed by testing
		/// accessors for null: if the only child is a JSON_SYMBOL token, JSON_SYMBOL() is non-null
		/// while typeDatetimePrecision(), realType(), floatOptions() and standardFloatOptions() all
		/// return null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public TypeDatetimePrecisionContext typeDatetimePrecision() {
      // GetRuleContext<T>(0) walks the children in order, skips terminals and rule nodes of other
      // types, and returns the first TypeDatetimePrecisionContext it meets, or null if there is
      // none.
      return GetRuleContext<TypeDatetimePrecisionContext>(0);
    }
		/// <summary>
		/// DebuggerNonUserCode makes the debugger step over this accessor, so stepping into a tree
		/// lookup lands in the caller's code rather than in these one-line wrappers.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode DATETIME_SYMBOL() { return GetToken(MySqlParser.DATETIME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode DECIMAL_SYMBOL() { return GetToken(MySqlParser.DECIMAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public FloatOptionsContext floatOptions() {
      return GetRuleContext<FloatOptionsContext>(0);
    }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode JSON_SYMBOL() { return GetToken(MySqlParser.JSON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public RealTypeContext realType() {
      return GetRuleContext<RealTypeContext>(0);
    }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode FLOAT_SYMBOL() { return GetToken(MySqlParser.FLOAT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public StandardFloatOptionsContext standardFloatOptions() {
      return GetRuleContext<StandardFloatOptionsContext>(0);
    }
		/// <summary>
		/// Both arguments go straight to ParserRuleContext, which stores the parent link and the
		/// invoking ATN state. The parent link is what lets code climb from this node back up to
		/// the enclosing rule.
		/// </summary>
		public CastTypeContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RuleIndex reports RULE_castType, so code holding only a base ParserRuleContext can
		/// identify the rule, or look up its name in the parser's rule names, without a type test.
		/// </summary>
		public override int RuleIndex { get { return RULE_castType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			// The `as` cast yields null for any listener that does not implement
			// IMySqlParserListener. Such listeners get no callback for this node instead of an
			// InvalidCastException, so one walk can mix generic and typed listeners.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCastType(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCastType(this);
		}
	}

	public partial class ExprListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a comma-separated list of expressions. GetRuleContexts returns every
		/// ExprContext child in source order, so for a list a, b, c the array holds three nodes.
		/// The array is empty, not null, when no expression child exists.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public ExprContext[] expr() {
			return GetRuleContexts<ExprContext>();
		}

		/// <summary>
		/// The index counts only ExprContext children, not all children. In a, b, c the child list
		/// is expr, comma, expr, comma, expr, and expr(2) returns the node for c. An index past the
		/// last expression returns null rather than throwing.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public ExprContext expr(int i) {
      return GetRuleContext<ExprContext>(i);
    }
		/// <summary>
		/// Returns the separating commas in order, as terminal nodes. For a, b, c this holds two
		/// nodes, so the array is one shorter than expr() for that list.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public ExprListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RULE_exprList distinguishes this node from ExprListWithParenthesesContext, which wraps
		/// it, even though both expose expressions.
		/// </summary>
		public override int RuleIndex { get { return RULE_exprList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterExprList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitExprList(this);
		}
	}

	public partial class CharsetContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a character-set keyword. Each accessor returns the first token of its type or
		/// null, so testing CHARSET_SYMBOL() against null tells whether that single keyword was
		/// matched rather than CHAR_SYMBOL with SET_SYMBOL.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode CHAR_SYMBOL() { return GetToken(MySqlParser.CHAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode SET_SYMBOL() { return GetToken(MySqlParser.SET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode CHARSET_SYMBOL() { return GetToken(MySqlParser.CHARSET_SYMBOL, 0); }
		public CharsetContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_charset; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCharset(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCharset(this);
		}
	}

	public partial class NotRuleContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node holding a negation keyword. Only one of NOT_SYMBOL() and NOT2_SYMBOL() needs to be
		/// non-null for a given parse, and the caller checks both to learn which token type the
		/// lexer produced.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode NOT_SYMBOL() { return GetToken(MySqlParser.NOT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode NOT2_SYMBOL() { return GetToken(MySqlParser.NOT2_SYMBOL, 0); }
		public NotRuleContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_notRule; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterNotRule(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitNotRule(this);
		}
	}

	public partial class Not2RuleContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// This node also exposes NOT2_SYMBOL, but lookups only scan this node's own children. A
		/// NOT2_SYMBOL token found here is therefore never the one seen by a NotRuleContext
		/// elsewhere in the tree.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode LOGICAL_NOT_OPERATOR() { return GetToken(MySqlParser.LOGICAL_NOT_OPERATOR, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode NOT2_SYMBOL() { return GetToken(MySqlParser.NOT2_SYMBOL, 0); }
		public Not2RuleContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RULE_not2Rule keeps this node separate from NotRuleContext in listener dispatch:
		/// EnterNot2Rule fires here, and EnterNotRule never does.
		/// </summary>
		public override int RuleIndex { get { return RULE_not2Rule; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterNot2Rule(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitNot2Rule(this);
		}
	}

	public partial class IntervalContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for an interval unit. Either a nested IntervalTimeStampContext child or one of the
		/// compound-unit tokens below can be present. intervalTimeStamp() returns null when the
		/// unit was matched as a compound token such as DAY_HOUR_SYMBOL.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public IntervalTimeStampContext intervalTimeStamp() {
			return GetRuleContext<IntervalTimeStampContext>(0);
		}
		/// <summary>
		/// Each of the eleven compound-unit accessors looks only for its own token type at index 0.
		/// To find which unit was written, a consumer tests them in turn until one is non-null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode SECOND_MICROSECOND_SYMBOL() { return GetToken(MySqlParser.SECOND_MICROSECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode MINUTE_MICROSECOND_SYMBOL() { return GetToken(MySqlParser.MINUTE_MICROSECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode MINUTE_SECOND_SYMBOL() { return GetToken(MySqlParser.MINUTE_SECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode HOUR_MICROSECOND_SYMBOL() { return GetToken(MySqlParser.HOUR_MICROSECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode HOUR_SECOND_SYMBOL() { return GetToken(MySqlParser.HOUR_SECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode HOUR_MINUTE_SYMBOL() { return GetToken(MySqlParser.HOUR_MINUTE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode DAY_MICROSECOND_SYMBOL() { return GetToken(MySqlParser.DAY_MICROSECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode DAY_SECOND_SYMBOL() { return GetToken(MySqlParser.DAY_SECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode DAY_MINUTE_SYMBOL() { return GetToken(MySqlParser.DAY_MINUTE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode DAY_HOUR_SYMBOL() { return GetToken(MySqlParser.DAY_HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode YEAR_MONTH_SYMBOL() { return GetToken(MySqlParser.YEAR_MONTH_SYMBOL, 0); }
		public IntervalContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RULE_interval is distinct from RULE_intervalTimeStamp, so a listener gets EnterInterval
		/// for this node and a separate EnterIntervalTimeStamp for a nested single-unit child.
		/// </summary>
		public override int RuleIndex { get { return RULE_interval; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterInterval(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitInterval(this);
		}
	}

	public partial class IntervalTimeStampContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a single time unit. There are nine token accessors, each returning the first
		/// token of its type or null, so exactly which unit was parsed is found by null tests.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode MICROSECOND_SYMBOL() { return GetToken(MySqlParser.MICROSECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode SECOND_SYMBOL() { return GetToken(MySqlParser.SECOND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode MINUTE_SYMBOL() { return GetToken(MySqlParser.MINUTE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode HOUR_SYMBOL() { return GetToken(MySqlParser.HOUR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode DAY_SYMBOL() { return GetToken(MySqlParser.DAY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode WEEK_SYMBOL() { return GetToken(MySqlParser.WEEK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode MONTH_SYMBOL() { return GetToken(MySqlParser.MONTH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode QUARTER_SYMBOL() { return GetToken(MySqlParser.QUARTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode YEAR_SYMBOL() { return GetToken(MySqlParser.YEAR_SYMBOL, 0); }
		/// <summary>
		/// The parent passed here is an IntervalContext when this node is nested under an interval,
		/// which lets a consumer climb from a single unit back to the enclosing interval.
		/// </summary>
		public IntervalTimeStampContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_intervalTimeStamp; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIntervalTimeStamp(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIntervalTimeStamp(this);
		}
	}

	public partial class ExprListWithParenthesesContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a parenthesized expression list. The parentheses are separate terminal
		/// children, so their positions can be read from OPEN_PAR_SYMBOL() and CLOSE_PAR_SYMBOL()
		/// independently of the list.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		/// <summary>
		/// The individual expressions are not direct children of this node. Reach them through
		/// exprList().expr(i), because expr lookups here would find nothing.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public ExprListContext exprList() {
      return GetRuleContext<ExprListContext>(0);
    }
		/// <summary>
		/// Returns null if the node holds no CLOSE_PAR_SYMBOL token, for example when the closing
		/// parenthesis was never matched. Test the result before reading it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		public ExprListWithParenthesesContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_exprListWithParentheses; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterExprListWithParentheses(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitExprListWithParentheses(this);
		}
	}

	public partial class ExprWithParenthesesContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a single parenthesized expression. The three accessors each use index 0 because
		/// the node holds at most one of each child kind they look for.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public ExprContext expr() {
      return GetRuleContext<ExprContext>(0);
    }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		public ExprWithParenthesesContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_exprWithParentheses; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterExprWithParentheses(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitExprWithParentheses(this);
		}
	}

	public partial class SimpleExprWithParenthesesContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a parenthesized simple expression. The wrapped child is a SimpleExprContext,
		/// not an ExprContext, so code written for ExprWithParenthesesContext cannot reuse an
		/// expr() call on this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public SimpleExprContext simpleExpr() {
      return GetRuleContext<SimpleExprContext>(0);
    }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		public SimpleExprWithParenthesesContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RULE_simpleExprWithParentheses keeps listener events for this node apart from those of
		/// ExprWithParenthesesContext, even though both consist of the same parenthesis tokens.
		/// </summary>
		public override int RuleIndex { get { return RULE_simpleExprWithParentheses; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSimpleExprWithParentheses(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSimpleExprWithParentheses(this);
		}
	}

	public partial class OrderListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a comma-separated list of ordering items. The items are returned in source
		/// order, which is the order their sort keys appear, and the array is empty when there are
		/// none.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public OrderExpressionContext[] orderExpression() {
			return GetRuleContexts<OrderExpressionContext>();
		}

		/// <summary>
		/// orderExpression(1) is the second ordering item, because the index skips comma tokens.
		/// For x, y DESC it returns the node for y DESC.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public OrderExpressionContext orderExpression(int i) {
      return GetRuleContext<OrderExpressionContext>(i);
    }
		/// <summary>
		/// The commas come back in order as terminals, kept apart from the items; reading
		/// COMMA_SYMBOL().Length gives the separator count, not the item count.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public OrderListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_orderList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterOrderList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitOrderList(this);
		}
	}

	public partial class OrderExpressionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for one ordering item: an expression plus an optional direction. expr() returns the
		/// sort key.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public ExprContext expr() {
      return GetRuleContext<ExprContext>(0);
    }
		/// <summary>
		/// direction() returns null when no DirectionContext child was parsed, so the caller has to
		/// decide what a missing direction means.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public DirectionContext direction() {
      return GetRuleContext<DirectionContext>(0);
    }
		public OrderExpressionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_orderExpression; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterOrderExpression(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitOrderExpression(this);
		}
	}

	public partial class GroupListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a comma-separated grouping list. It mirrors OrderListContext but holds
		/// GroupingExpressionContext children, returned in source order.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public GroupingExpressionContext[] groupingExpression() {
			return GetRuleContexts<GroupingExpressionContext>();
		}

		/// <summary>
		/// The index counts grouping items only. For a, b, groupingExpression(1) is the node for b,
		/// and groupingExpression(2) returns null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public GroupingExpressionContext groupingExpression(int i) {
      return GetRuleContext<GroupingExpressionContext>(i);
    }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public GroupListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_groupList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterGroupList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitGroupList(this);
		}
	}

	public partial class GroupingExpressionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for one grouping item, wrapping a single expression found at index 0.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public ExprContext expr() {
      return GetRuleContext<ExprContext>(0);
    }
		public GroupingExpressionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_groupingExpression; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterGroupingExpression(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitGroupingExpression(this);
		}
	}

	public partial class ChannelContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a channel clause built from FOR_SYMBOL and CHANNEL_SYMBOL tokens and a
		/// textStringNoLinebreak child. Read the channel name through textStringNoLinebreak(), not
		/// through the keyword tokens.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode CHANNEL_SYMBOL() { return GetToken(MySqlParser.CHANNEL_SYMBOL, 0); }
		/// <summary>
		/// Returns null if no TextStringNoLinebreakContext child was attached, so test the result
		/// before reading its text.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public TextStringNoLinebreakContext textStringNoLinebreak() {
      return GetRuleContext<TextStringNoLinebreakContext>(0);
    }
		public ChannelContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_channel; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterChannel(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitChannel(this);
		}
	}

	public partial class CompoundStatementContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for one statement inside a compound body. It has thirteen accessors, each looking
		/// up a different child rule type at index 0. The statement kind is found by testing which
		/// accessor returns non-null, for example ifStatement() for an IF block while the other
		/// twelve return null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleStatementContext simpleStatement() {
			return GetRuleContext<SimpleStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ReturnStatementContext returnStatement() {
			return GetRuleContext<ReturnStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IfStatementContext ifStatement() {
			return GetRuleContext<IfStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CaseStatementContext caseStatement() {
			return GetRuleContext<CaseStatementContext>(0);
		}
		/// <summary>
		/// labeledBlock() and unlabeledBlock() look for different context types, so one never
		/// returns the node found by the other.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public LabeledBlockContext labeledBlock() {
			return GetRuleContext<LabeledBlockContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public UnlabeledBlockContext unlabeledBlock() {
			return GetRuleContext<UnlabeledBlockContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public LabeledControlContext labeledControl() {
			return GetRuleContext<LabeledControlContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public UnlabeledControlContext unlabeledControl() {
			return GetRuleContext<UnlabeledControlContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public LeaveStatementContext leaveStatement() {
			return GetRuleContext<LeaveStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IterateStatementContext iterateStatement() {
			return GetRuleContext<IterateStatementContext>(0);
		}
		/// <summary>
		/// The three cursor accessors each look for their own context type, so a fetch is seen only
		/// through cursorFetch(), while cursorOpen() and cursorClose() return null for it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public CursorOpenContext cursorOpen() {
			return GetRuleContext<CursorOpenContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CursorFetchContext cursorFetch() {
			return GetRuleContext<CursorFetchContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CursorCloseContext cursorClose() {
			return GetRuleContext<CursorCloseContext>(0);
		}
		/// <summary>
		/// The parent link stored here is how a nested statement node climbs back to this compound
		/// statement and to the body enclosing it.
		/// </summary>
		public CompoundStatementContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Every statement kind shares RULE_compoundStatement at this level, so the kind cannot be
		/// read from RuleIndex here. Inspect the child accessors or the child's own RuleIndex
		/// instead.
		/// </summary>
		public override int RuleIndex { get { return RULE_compoundStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			// EnterCompoundStatement fires before any listener event for the chosen child
			// statement, because children are walked between EnterRule and ExitRule.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCompoundStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCompoundStatement(this);
		}
	}

	public partial class ReturnStatementContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for a RETURN statement. expr() gives the returned value, and RETURN_SYMBOL() gives
		/// the keyword token, which is useful for source positions.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode RETURN_SYMBOL() { return GetToken(MySqlParser.RETURN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
    public ExprContext expr() {
      return GetRuleContext<ExprContext>(0);
    }
		public ReturnStatementContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RULE_returnStatement lets a consumer recognise this node when it meets it through
		/// CompoundStatementContext.returnStatement() or through a generic tree walk.
		/// </summary>
		public override int RuleIndex { get { return RULE_returnStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterReturnStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitReturnStatement(this);
		}
	}

	public partial class IfStatementContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Node for an IF statement. IF_SYMBOL() returns every IF token child in order, because the
		/// node may hold more than one, and the array is empty when none exist.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode[] IF_SYMBOL() { return GetTokens(MySqlParser.IF_SYMBOL); }
		/// <summary>
		/// IF_SYMBOL(1) returns the second IF token child, counting only IF_SYMBOL terminals; when
		/// fewer IF tokens exist the result is null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public Antlr4.Runtime.Tree.ITerminalNode IF_SYMBOL(int i) {
			return GetToken(MySqlParser.IF_SYMBOL, i);
		}
		/// <summary>
		/// The condition and branches are held by the IfBodyContext child rather than directly by
		/// this node, so read them through ifBody(), which returns null if that child is absent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
    public IfBodyContext ifBody() {
      return GetRuleContext<IfBodyContext>(0);
    }
	}
}
