/*
 * Defines the node types for the simpleExpr rule: a base SimpleExprContext and one subclass per
 * labelled alternative. Each subclass exposes typed lookups of its children and calls its own pair
 * of Enter and Exit listener methods. A node is first built as the base type with a parent and an
 * invoking state. A subclass is then built from it through CopyFrom and takes over its tree links.
 * Listeners and visitors can therefore switch on the concrete type to learn which alternative
 * matched. Child lookups return the first direct child of the requested token or context type, or
 * null when there is none.
 */
using System.CodeDom.Compiler;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using System.Diagnostics;
using System;
using Antlr4.Runtime.Tree;
using Array = System.Array;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class SimpleExprContext : ParserRuleContext
    {
        /// <summary>
        /// Creates the node for a rule invocation: parent links it upward, and invokingState
        /// records the parser state that called the rule.
        /// </summary>
        public SimpleExprContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        /// <summary>
        /// No subclass below overrides this. So every alternative reports the same rule index and
        /// differs from the others only in its runtime type.
        /// </summary>
        public override int RuleIndex { get { return RULE_simpleExpr; } }
        /// <summary>
        /// The subclass constructors call this one implicitly. They then fill in parent,
        /// invokingState and the other tree state through CopyFrom, so the defaults set here do not
        /// survive.
        /// </summary>
        public SimpleExprContext() { }
        /// <summary>
        /// This is virtual so a subclass can extend the copy. This version adds nothing beyond the
        /// base ParserRuleContext copy.
        /// </summary>
        public virtual void CopyFrom(SimpleExprContext context) {
            base.CopyFrom(context);
        }
    }
    public partial class SimpleExprConvertContext : SimpleExprContext
    {
        /// <summary>
        /// Both CONVERT alternatives begin with CONVERT_SYMBOL and OPEN_PAR_SYMBOL. This one
        /// differs from SimpleExprConvertUsingContext by having COMMA_SYMBOL and castType instead
        /// of USING_SYMBOL and charsetName. Listeners see that difference only through the concrete
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CONVERT_SYMBOL() { return GetToken(MySqlParser.CONVERT_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
        /// <summary>
        /// This searches the children by type, so the castType child is never returned here even
        /// though it is also a rule node.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ExprContext expr() {
            return GetRuleContext<ExprContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public CastTypeContext castType() {
            return GetRuleContext<CastTypeContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
        /// <summary>
        /// The node takes over the generic node's state through CopyFrom, so this labelled node can
        /// stand in its place in the tree. Every subclass constructor below follows the same
        /// pattern.
        /// </summary>
        public SimpleExprConvertContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            // A listener that is not an IMySqlParserListener gets null from the cast, and the call
            // is skipped. Walking the tree with such a listener therefore raises no error here.
            // Every subclass below repeats this guard.
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprConvert(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            // A tree walker calls this after visiting every child. A listener therefore sees this
            // node's Enter and Exit callbacks around those of its whole subtree.
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprConvert(this);
        }
    }
    public partial class SimpleExprVariableContext : SimpleExprContext
    {
        /// <summary>
        /// variable, equal and expr are looked up independently. A node that holds only a variable
        /// child returns null from equal() and expr(), so callers must check each result before
        /// use.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public VariableContext variable() {
            return GetRuleContext<VariableContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public EqualContext equal() {
            return GetRuleContext<EqualContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ExprContext expr() {
            return GetRuleContext<ExprContext>(0);
        }
        public SimpleExprVariableContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprVariable(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprVariable(this);
        }
    }
    public partial class SimpleExprCastContext : SimpleExprContext
    {
        /// <summary>
        /// Token lookups search direct children only. A CLOSE_PAR_SYMBOL that sits inside the
        /// castType or expr subtree is not returned here; only one that is a child of this node is.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CAST_SYMBOL() { return GetToken(MySqlParser.CAST_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ExprContext expr() {
            return GetRuleContext<ExprContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public CastTypeContext castType() {
            return GetRuleContext<CastTypeContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
        /// <summary>
        /// This returns null when the children hold no ArrayCastContext. Code that reads a cast
        /// must test the result before treating the target as an array.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ArrayCastContext arrayCast() {
            return GetRuleContext<ArrayCastContext>(0);
        }
        public SimpleExprCastContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprCast(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprCast(this);
        }
    }
    public partial class SimpleExprUnaryContext : SimpleExprContext
    {
        /// <summary>
        /// Nothing in this class assigns this field. The three accessors below find the operator by
        /// searching the children, so they do not depend on op being set.
        /// </summary>
        public IToken op;
        [System.Diagnostics.DebuggerNonUserCode]
        public SimpleExprContext simpleExpr() {
            return GetRuleContext<SimpleExprContext>(0);
        }
        /// <summary>
        /// A caller can find the operator by testing each of the three accessors for null. For a
        /// node whose children are a MINUS_OPERATOR token and an operand, MINUS_OPERATOR() returns
        /// the token, while PLUS_OPERATOR() and BITWISE_NOT_OPERATOR() return null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode PLUS_OPERATOR() { return GetToken(MySqlParser.PLUS_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode MINUS_OPERATOR() { return GetToken(MySqlParser.MINUS_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode BITWISE_NOT_OPERATOR() { return GetToken(MySqlParser.BITWISE_NOT_OPERATOR, 0); }
        public SimpleExprUnaryContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprUnary(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprUnary(this);
        }
    }
    public partial class SimpleExprOdbcContext : SimpleExprContext
    {
        /// <summary>
        /// Tokens and rule children sit between curly braces here. identifier() and expr() search
        /// by type, so their order among the children does not change which node each one returns.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode OPEN_CURLY_SYMBOL() { return GetToken(MySqlParser.OPEN_CURLY_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public IdentifierContext identifier() {
            return GetRuleContext<IdentifierContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ExprContext expr() {
            return GetRuleContext<ExprContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CLOSE_CURLY_SYMBOL() { return GetToken(MySqlParser.CLOSE_CURLY_SYMBOL, 0); }
        public SimpleExprOdbcContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprOdbc(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprOdbc(this);
        }
    }
    public partial class SimpleExprRuntimeFunctionContext : SimpleExprContext
    {
        /// <summary>
        /// This node carries a single rule child. The wrapper gives listeners a distinct Enter and
        /// Exit pair for this alternative, and the accessor returns null if the child is absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public RuntimeFunctionCallContext runtimeFunctionCall() {
            return GetRuleContext<RuntimeFunctionCallContext>(0);
        }
        public SimpleExprRuntimeFunctionContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprRuntimeFunction(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprRuntimeFunction(this);
        }
    }
    public partial class SimpleExprFunctionContext : SimpleExprContext
    {
        /// <summary>
        /// This differs from SimpleExprRuntimeFunctionContext only in the child type it looks up
        /// and the listener methods it calls. The lookup is by type, so runtimeFunctionCall() would
        /// not find a FunctionCallContext child, and this accessor would not find a
        /// RuntimeFunctionCallContext child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public FunctionCallContext functionCall() {
            return GetRuleContext<FunctionCallContext>(0);
        }
        public SimpleExprFunctionContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprFunction(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprFunction(this);
        }
    }
    public partial class SimpleExprCollateContext : SimpleExprContext
    {
        /// <summary>
        /// The nested operand may itself be any labelled subclass, including another
        /// SimpleExprCollateContext. This accessor returns only the direct child, not deeper nodes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public SimpleExprContext simpleExpr() {
            return GetRuleContext<SimpleExprContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode COLLATE_SYMBOL() { return GetToken(MySqlParser.COLLATE_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public TextOrIdentifierContext textOrIdentifier() {
            return GetRuleContext<TextOrIdentifierContext>(0);
        }
        public SimpleExprCollateContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprCollate(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprCollate(this);
        }
    }
    public partial class SimpleExprMatchContext : SimpleExprContext
    {
        /// <summary>
        /// identListArg and bitExpr are different child types, so each accessor finds its own node
        /// regardless of child order. The bitExpr child is a BitExprContext, whose own accessors
        /// expose its operator tokens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode MATCH_SYMBOL() { return GetToken(MySqlParser.MATCH_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public IdentListArgContext identListArg() {
            return GetRuleContext<IdentListArgContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode AGAINST_SYMBOL() { return GetToken(MySqlParser.AGAINST_SYMBOL, 0); }
        /// <summary>
        /// This node has only one OPEN_PAR_SYMBOL and one CLOSE_PAR_SYMBOL accessor, each at index
        /// 0. If the children held more than one of either token, only the first would be reachable
        /// through these methods.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public BitExprContext bitExpr() {
            return GetRuleContext<BitExprContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
        /// <summary>
        /// This returns null when no FulltextOptionsContext child is present, and callers must
        /// handle that case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public FulltextOptionsContext fulltextOptions() {
            return GetRuleContext<FulltextOptionsContext>(0);
        }
        public SimpleExprMatchContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprMatch(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprMatch(this);
        }
    }
    public partial class SimpleExprWindowingFunctionContext : SimpleExprContext
    {
        /// <summary>
        /// This is a single-child wrapper like the function alternatives above. The
        /// WindowFunctionCallContext is reached only through this accessor, and listeners get
        /// EnterSimpleExprWindowingFunction and ExitSimpleExprWindowingFunction around it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public WindowFunctionCallContext windowFunctionCall() {
            return GetRuleContext<WindowFunctionCallContext>(0);
        }
        public SimpleExprWindowingFunctionContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprWindowingFunction(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprWindowingFunction(this);
        }
    }
    public partial class SimpleExprBinaryContext : SimpleExprContext
    {
        /// <summary>
        /// The BINARY_SYMBOL keyword is held as a token child. The node has one simpleExpr operand,
        /// not two, so it is not a two-operand form.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode BINARY_SYMBOL() { return GetToken(MySqlParser.BINARY_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public SimpleExprContext simpleExpr() {
            return GetRuleContext<SimpleExprContext>(0);
        }
        public SimpleExprBinaryContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprBinary(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprBinary(this);
        }
    }
    public partial class SimpleExprColumnRefContext : SimpleExprContext
    {
        /// <summary>
        /// jsonOperator() returns null when the column reference carries no such child. A plain
        /// column and one followed by a JSON operator therefore share this type and differ only in
        /// that result.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ColumnRefContext columnRef() {
            return GetRuleContext<ColumnRefContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public JsonOperatorContext jsonOperator() {
            return GetRuleContext<JsonOperatorContext>(0);
        }
        public SimpleExprColumnRefContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprColumnRef(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprColumnRef(this);
        }
    }
    public partial class SimpleExprParamMarkerContext : SimpleExprContext
    {
        /// <summary>
        /// The node exposes a single token accessor and no rule-child accessor. Callers read the
        /// marker through the returned ITerminalNode, which is null if no PARAM_MARKER child
        /// exists.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode PARAM_MARKER() { return GetToken(MySqlParser.PARAM_MARKER, 0); }
        public SimpleExprParamMarkerContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprParamMarker(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprParamMarker(this);
        }
    }
    public partial class SimpleExprSumContext : SimpleExprContext
    {
        /// <summary>
        /// This is a single-child wrapper. sumExpr() returns the first SumExprContext among the
        /// children, or null, and listeners get a dedicated Enter and Exit pair for this
        /// alternative.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public SumExprContext sumExpr() {
            return GetRuleContext<SumExprContext>(0);
        }
        public SimpleExprSumContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprSum(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprSum(this);
        }
    }
    public partial class SimpleExprConvertUsingContext : SimpleExprContext
    {
        /// <summary>
        /// This node shares its leading CONVERT_SYMBOL and OPEN_PAR_SYMBOL with
        /// SimpleExprConvertContext. Here the operand is followed by USING_SYMBOL and a charsetName
        /// child instead of a comma and a cast type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CONVERT_SYMBOL() { return GetToken(MySqlParser.CONVERT_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ExprContext expr() {
            return GetRuleContext<ExprContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode USING_SYMBOL() { return GetToken(MySqlParser.USING_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public CharsetNameContext charsetName() {
            return GetRuleContext<CharsetNameContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
        public SimpleExprConvertUsingContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprConvertUsing(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprConvertUsing(this);
        }
    }
    public partial class SimpleExprSubQueryContext : SimpleExprContext
    {
        /// <summary>
        /// EXISTS_SYMBOL() returns null when the children hold no such token. One node type
        /// therefore covers a subquery with or without it, and callers tell the two apart by that
        /// null check.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public SubqueryContext subquery() {
            return GetRuleContext<SubqueryContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode EXISTS_SYMBOL() { return GetToken(MySqlParser.EXISTS_SYMBOL, 0); }
        public SimpleExprSubQueryContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprSubQuery(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprSubQuery(this);
        }
    }
    public partial class SimpleExprGroupingOperationContext : SimpleExprContext
    {
        /// <summary>
        /// This is a single-child wrapper. groupingOperation() returns the first
        /// GroupingOperationContext among the children, or null if there is none.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public GroupingOperationContext groupingOperation() {
            return GetRuleContext<GroupingOperationContext>(0);
        }
        public SimpleExprGroupingOperationContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprGroupingOperation(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprGroupingOperation(this);
        }
    }
    public partial class SimpleExprNotContext : SimpleExprContext
    {
        /// <summary>
        /// not2Rule and simpleExpr are both rule children found by type. simpleExpr() matches any
        /// labelled subclass, so the negated operand can itself be another SimpleExprNotContext.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Not2RuleContext not2Rule() {
            return GetRuleContext<Not2RuleContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public SimpleExprContext simpleExpr() {
            return GetRuleContext<SimpleExprContext>(0);
        }
        public SimpleExprNotContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprNot(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprNot(this);
        }
    }
    public partial class SimpleExprValuesContext : SimpleExprContext
    {
        /// <summary>
        /// VALUES_SYMBOL, OPEN_PAR_SYMBOL and CLOSE_PAR_SYMBOL are each looked up by type at index
        /// 0. The parentheses are therefore reported as separate terminals around the
        /// simpleIdentifier child, and each accessor returns null if its token is missing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode VALUES_SYMBOL() { return GetToken(MySqlParser.VALUES_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public SimpleIdentifierContext simpleIdentifier() {
            return GetRuleContext<SimpleIdentifierContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
        public SimpleExprValuesContext(SimpleExprContext context) { CopyFrom(context); }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleExprValues(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleExprValues(this);
        }
    }
}
