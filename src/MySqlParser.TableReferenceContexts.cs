/*
 * Defines the parse-tree node types for table references: inner, outer and natural join kinds,
 * table factors, parenthesised tables and table lists, derived tables, JSON_TABLE calls with their
 * column definitions and ON EMPTY / ON ERROR responses, union options, table aliases and index
 * hint lists. Each node is a ParserRuleContext whose accessors look up its direct children by
 * token type or by context type, and return null when an optional piece is absent. A tree walker
 * reaches each node through EnterRule and ExitRule, which forward to the matching
 * IMySqlParserListener callback and do nothing for any other listener. RuleIndex links each node
 * to its grammar rule so the runtime can name it, for example when printing the tree.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Sharpen;

public partial class MySqlParser : MySqlBaseRecognizer {
	public partial class NaturalJoinTypeContext : ParserRuleContext {
    	/// <summary>
    	/// DebuggerNonUserCode makes the debugger step over this method. A tree walker calls it
    	/// before visiting the node's children, so EnterNaturalJoinType runs ahead of any callbacks
    	/// for the children.
    	/// </summary>
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		// The "as" cast gives null rather than throwing when the listener does not implement
    		// IMySqlParserListener. A walker driven by a plain IParseTreeListener therefore passes
    		// this node silently, with no callback and no error.
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterNaturalJoinType(this);
    	}
		/// <summary>
		/// A walker calls ExitRule after all children have been visited, so a listener sees the
		/// children's Enter and Exit callbacks between its EnterNaturalJoinType and
		/// ExitNaturalJoinType calls.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitNaturalJoinType(this);
		}
	}
	/// <summary>
	/// Node for an inner-style join keyword sequence. The accessors report which keywords are
	/// actually present as direct children, and any accessor whose token is missing returns null.
	/// Callers tell the join kind apart by testing which of INNER_SYMBOL, CROSS_SYMBOL and
	/// STRAIGHT_JOIN_SYMBOL is non-null.
	/// </summary>
	public class InnerJoinTypeContext : ParserRuleContext {
		/// <summary>
		/// A public, settable token slot. Nothing in this class assigns it, so it stays null unless
		/// the code that builds the node stores a token here. Once it is set, comparing its Type
		/// with MySqlParser token constants replaces probing each accessor in turn.
		/// </summary>
		public IToken type;
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode JOIN_SYMBOL() { return GetToken(MySqlParser.JOIN_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode INNER_SYMBOL() { return GetToken(MySqlParser.INNER_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode CROSS_SYMBOL() { return GetToken(MySqlParser.CROSS_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode STRAIGHT_JOIN_SYMBOL() { return GetToken(MySqlParser.STRAIGHT_JOIN_SYMBOL, 0); }
		/// <summary>
		/// The parent link lets code climb from this node toward the root. invokingState records
		/// the ATN state that invoked this rule, and the runtime uses it when building context for
		/// error reporting and prediction.
		/// </summary>
		public InnerJoinTypeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// The runtime uses this index to find the rule's name in the parser's rule-name table, for
		/// example in ToStringTree output. Pointing it at a different rule constant would mislabel
		/// the node.
		/// </summary>
		public override int RuleIndex { get { return RULE_innerJoinType; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterInnerJoinType(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitInnerJoinType(this);
		}
	}
	/// <summary>
	/// Node for an outer join keyword sequence. LEFT_SYMBOL and RIGHT_SYMBOL each return null
	/// unless that token is a direct child, so callers find the direction from whichever one is
	/// non-null. OUTER_SYMBOL returns null when that keyword is absent.
	/// </summary>
	public class OuterJoinTypeContext : ParserRuleContext {
		/// <summary>
		/// Same as the token slot on InnerJoinTypeContext: nothing in this class sets it, so it
		/// stays null until the code that builds the node stores a token.
		/// </summary>
		public IToken type;
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode JOIN_SYMBOL() { return GetToken(MySqlParser.JOIN_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode LEFT_SYMBOL() { return GetToken(MySqlParser.LEFT_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode RIGHT_SYMBOL() { return GetToken(MySqlParser.RIGHT_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode OUTER_SYMBOL() { return GetToken(MySqlParser.OUTER_SYMBOL, 0); }
		public OuterJoinTypeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_outerJoinType; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterOuterJoinType(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitOuterJoinType(this);
		}
	}
	/// <summary>
	/// Node for one table factor. It exposes five alternative child forms, and each accessor
	/// returns null unless a child of that type is present. Callers dispatch on the first accessor
	/// that returns non-null.
	/// </summary>
	public class TableFactorContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public SingleTableContext singleTable() {
			// GetRuleContext<T>(0) returns the first direct child that is a T, or null. A factor
			// whose child is a DerivedTableContext, for example, returns null here and a value
			// from derivedTable().
			return GetRuleContext<SingleTableContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public SingleTableParensContext singleTableParens() {
			return GetRuleContext<SingleTableParensContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public DerivedTableContext derivedTable() {
			return GetRuleContext<DerivedTableContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TableReferenceListParensContext tableReferenceListParens() {
			return GetRuleContext<TableReferenceListParensContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TableFunctionContext tableFunction() {
			return GetRuleContext<TableFunctionContext>(0);
		}
		public TableFactorContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableFactor; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterTableFactor(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableFactor(this);
		}
	}
	/// <summary>
	/// Node for a named table. tableRef() holds the table reference itself, and usePartition,
	/// tableAlias and indexHintList are children that may be absent. Each of those three accessors
	/// returns null when its piece is missing, so check for null before use.
	/// </summary>
	public class SingleTableContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public UsePartitionContext usePartition() {
			return GetRuleContext<UsePartitionContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TableAliasContext tableAlias() {
			return GetRuleContext<TableAliasContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public IndexHintListContext indexHintList() {
			return GetRuleContext<IndexHintListContext>(0);
		}
		public SingleTableContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_singleTable; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterSingleTable(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSingleTable(this);
		}
	}
	/// <summary>
	/// Parenthesised single table, which can nest. A node holds either a singleTable child or
	/// another SingleTableParensContext. A loop that follows singleTableParens() until
	/// singleTable() returns non-null unwraps any nesting depth. For example, with two levels of
	/// parentheses the outer node yields the inner node, and the inner node yields the table.
	/// </summary>
	public class SingleTableParensContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public SingleTableContext singleTable() {
			return GetRuleContext<SingleTableContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public SingleTableParensContext singleTableParens() {
			// Looks only at direct children, so it returns the next nesting level inside this
			// node, never the node itself.
			return GetRuleContext<SingleTableParensContext>(0);
		}
		public SingleTableParensContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_singleTableParens; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterSingleTableParens(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSingleTableParens(this);
		}
	}
	/// <summary>
	/// Node for a table built from a subquery. subquery() holds the query, and tableAlias and
	/// columnInternalRefList return null when that child is absent.
	/// </summary>
	public class DerivedTableContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public SubqueryContext subquery() {
			return GetRuleContext<SubqueryContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TableAliasContext tableAlias() {
			return GetRuleContext<TableAliasContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ColumnInternalRefListContext columnInternalRefList() {
			return GetRuleContext<ColumnInternalRefListContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode LATERAL_SYMBOL() { return GetToken(MySqlParser.LATERAL_SYMBOL, 0); }
		public DerivedTableContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_derivedTable; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterDerivedTable(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDerivedTable(this);
		}
	}
	/// <summary>
	/// Parenthesised table reference list, which nests the same way as SingleTableParensContext.
	/// Follow tableReferenceListParens() until tableReferenceList() returns non-null to reach the
	/// list at any depth.
	/// </summary>
	public class TableReferenceListParensContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TableReferenceListContext tableReferenceList() {
			return GetRuleContext<TableReferenceListContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TableReferenceListParensContext tableReferenceListParens() {
			return GetRuleContext<TableReferenceListParensContext>(0);
		}
		public TableReferenceListParensContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableReferenceListParens; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterTableReferenceListParens(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableReferenceListParens(this);
		}
	}
	/// <summary>
	/// Node for a JSON_TABLE call. The expr child is the input expression, the textStringLiteral
	/// child follows the comma, and columnsClause carries the column definitions. tableAlias
	/// returns null when no alias child is present.
	/// </summary>
	public class TableFunctionContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode JSON_TABLE_SYMBOL() { return GetToken(MySqlParser.JSON_TABLE_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
    	/// <summary>
    	/// This node has only a single-token comma accessor, so it returns the first comma among
    	/// the direct children.
    	/// </summary>
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TextStringLiteralContext textStringLiteral() {
			return GetRuleContext<TextStringLiteralContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ColumnsClauseContext columnsClause() {
			return GetRuleContext<ColumnsClauseContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TableAliasContext tableAlias() {
			return GetRuleContext<TableAliasContext>(0);
		}
		public TableFunctionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableFunction; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterTableFunction(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableFunction(this);
		}
	}
	/// <summary>
	/// Node for a parenthesised list of JSON_TABLE column definitions. Columns and separating
	/// commas are exposed both as whole arrays and by index.
	/// </summary>
	public class ColumnsClauseContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode COLUMNS_SYMBOL() { return GetToken(MySqlParser.COLUMNS_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public JtColumnContext[] jtColumn() {
			// GetRuleContexts returns every direct JtColumnContext child in source order, and an
			// empty array when there are none, so a loop over it needs no null check.
			return GetRuleContexts<JtColumnContext>();
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public JtColumnContext jtColumn(int i) {
			// The index counts only JtColumnContext children and ignores the tokens between them,
			// so i = 0 is the first column even though OPEN_PAR_SYMBOL comes before it. An index
			// past the last column returns null.
			return GetRuleContext<JtColumnContext>(i);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode COMMA_SYMBOL(int i) {
			// The index counts only comma tokens. For example, i = 1 is the second comma, even
			// though column nodes sit between the commas. An index past the last comma returns
			// null.
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public ColumnsClauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_columnsClause; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		// Nested column lists make this node recur inside JtColumnContext, so a walker fires
    		// EnterColumnsClause once for each level of nesting.
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterColumnsClause(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitColumnsClause(this);
		}
	}
	/// <summary>
	/// Node for one JSON_TABLE column definition, which can take several shapes: an identifier with
	/// FOR ORDINALITY; an identifier with a dataType, an optional collation, an optional EXISTS,
	/// PATH and a path literal, and optional ON EMPTY / ON ERROR responses; or NESTED with its own
	/// columns clause. Callers tell the shape apart by which accessors return non-null, for example
	/// by testing ORDINALITY_SYMBOL or NESTED_SYMBOL first.
	/// </summary>
	public class JtColumnContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode ORDINALITY_SYMBOL() { return GetToken(MySqlParser.ORDINALITY_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public DataTypeContext dataType() {
			return GetRuleContext<DataTypeContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode PATH_SYMBOL() { return GetToken(MySqlParser.PATH_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TextStringLiteralContext textStringLiteral() {
			return GetRuleContext<TextStringLiteralContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public CollateContext collate() {
			return GetRuleContext<CollateContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode EXISTS_SYMBOL() { return GetToken(MySqlParser.EXISTS_SYMBOL, 0); }
    	/// <summary>
    	/// Returns null when no empty-or-error response child is present. Treat null as "no
    	/// responses given" rather than an error.
    	/// </summary>
    	[System.Diagnostics.DebuggerNonUserCode]
    	public OnEmptyOrErrorContext onEmptyOrError() {
			return GetRuleContext<OnEmptyOrErrorContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode NESTED_SYMBOL() { return GetToken(MySqlParser.NESTED_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ColumnsClauseContext columnsClause() {
			// Reaches a nested column list, forming the cycle ColumnsClauseContext →
			// JtColumnContext → ColumnsClauseContext. Code that processes nested columns must
			// recurse through this accessor, and the depth is bounded only by the input.
			return GetRuleContext<ColumnsClauseContext>(0);
		}
		public JtColumnContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_jtColumn; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterJtColumn(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitJtColumn(this);
		}
	}
	/// <summary>
	/// Groups the ON EMPTY and ON ERROR responses of one column. Either accessor returns null when
	/// that response is missing, and a node may hold both, so read each one separately.
	/// </summary>
	public class OnEmptyOrErrorContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public OnEmptyContext onEmpty() {
			return GetRuleContext<OnEmptyContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public OnErrorContext onError() {
			return GetRuleContext<OnErrorContext>(0);
		}
		public OnEmptyOrErrorContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_onEmptyOrError; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterOnEmptyOrError(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitOnEmptyOrError(this);
		}
	}
	/// <summary>
	/// Node for the ON EMPTY response. The action itself sits in the jtOnResponse child, and
	/// ON_SYMBOL and EMPTY_SYMBOL return that node's keyword tokens.
	/// </summary>
	public class OnEmptyContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public JtOnResponseContext jtOnResponse() {
			return GetRuleContext<JtOnResponseContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode EMPTY_SYMBOL() { return GetToken(MySqlParser.EMPTY_SYMBOL, 0); }
		public OnEmptyContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_onEmpty; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterOnEmpty(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitOnEmpty(this);
		}
	}
	/// <summary>
	/// Node for the ON ERROR response, built like OnEmptyContext. Note that ERROR_SYMBOL here is
	/// the keyword after ON, not the response action, which lives in the jtOnResponse child.
	/// </summary>
	public class OnErrorContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public JtOnResponseContext jtOnResponse() {
			return GetRuleContext<JtOnResponseContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode ERROR_SYMBOL() { return GetToken(MySqlParser.ERROR_SYMBOL, 0); }
		public OnErrorContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_onError; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterOnError(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitOnError(this);
		}
	}
	/// <summary>
	/// Node for the action taken on empty input or on error. ERROR_SYMBOL, NULL_SYMBOL and
	/// DEFAULT_SYMBOL each return null unless that token is a direct child. textStringLiteral()
	/// supplies the literal that goes with DEFAULT, so read it after DEFAULT_SYMBOL returns
	/// non-null.
	/// </summary>
	public class JtOnResponseContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode ERROR_SYMBOL() { return GetToken(MySqlParser.ERROR_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode NULL_SYMBOL() { return GetToken(MySqlParser.NULL_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public TextStringLiteralContext textStringLiteral() {
			return GetRuleContext<TextStringLiteralContext>(0);
		}
		public JtOnResponseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_jtOnResponse; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterJtOnResponse(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitJtOnResponse(this);
		}
	}
	/// <summary>
	/// Node for a union modifier. DISTINCT_SYMBOL and ALL_SYMBOL each return null unless that token
	/// is a direct child, so callers test each one to see which modifier was written.
	/// </summary>
	public class UnionOptionContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode DISTINCT_SYMBOL() { return GetToken(MySqlParser.DISTINCT_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
		public UnionOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_unionOption; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterUnionOption(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUnionOption(this);
		}
	}
	/// <summary>
	/// Node for a table alias. identifier() gives the alias name, and AS_SYMBOL and EQUAL_OPERATOR
	/// return null unless that token is a direct child, so an alias written bare has both of them
	/// null.
	/// </summary>
	public class TableAliasContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public IdentifierContext identifier() {
			return GetRuleContext<IdentifierContext>(0);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		public TableAliasContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableAlias; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterTableAlias(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableAlias(this);
		}
	}
	/// <summary>
	/// Node for the list of index hints attached to a single table. Hints come back in source order
	/// through the array accessor, or by index through the overload.
	/// </summary>
	public class IndexHintListContext : ParserRuleContext {
    	[System.Diagnostics.DebuggerNonUserCode]
    	public IndexHintContext[] indexHint() {
			// Returns every direct IndexHintContext child in order, and an empty array when the
			// list has no hint children.
			return GetRuleContexts<IndexHintContext>();
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public IndexHintContext indexHint(int i) {
			// The index counts only hint children and skips commas, so i = 2 is the third hint. An
			// index past the end returns null.
			return GetRuleContext<IndexHintContext>(i);
		}
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public IndexHintListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Maps this node to its rule in the parser's rule-name table, as with the other contexts.
		/// </summary>
		public override int RuleIndex { get { return RULE_indexHintList; } }
    	[System.Diagnostics.DebuggerNonUserCode]
    	public override void EnterRule(IParseTreeListener listener) {
    		IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		if (typedListener != null) typedListener.EnterIndexHintList(this);
    	}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIndexHintList(this);
		}
	}
}
