	/*
	 * Parse-tree node types for MySQL SELECT-family syntax: whole statements, INTO forms, query
	 * expressions, UNION chains, parenthesized queries, single SELECT blocks, subqueries, option
	 * keywords, LIMIT, INTO targets and PROCEDURE ANALYSE. The parser builds each node with its
	 * parent and invoking state, then appends children as it matches them, so child order is
	 * source order. Each typed accessor scans only this node's direct children and picks by type
	 * and by position among children of that type. RuleIndex tells the runtime which grammar rule
	 * a node stands for. EnterRule and ExitRule forward a tree walk to the matching
	 * IMySqlParserListener callbacks.
	 */
	using System.Diagnostics;
	using Antlr4.Runtime;
	using Antlr4.Runtime.Atn;
	using Antlr4.Runtime.Misc;
	using Antlr4.Runtime.Tree;
	using DFA = Antlr4.Runtime.Dfa.DFA;

	public partial class MySqlParser : MySqlBaseRecognizer
	{
    	public partial class ReplaceStatementContext : ParserRuleContext
    	{
    		/// <summary>
    		/// A ParseTreeWalker calls this after all children of a replace-statement node have
    		/// been walked. The as-cast gives null for any listener that does not implement
    		/// IMySqlParserListener, so such a listener gets no callback and no exception is
    		/// raised.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitReplaceStatement(this);
    		}
    	}
    	/// <summary>
    	/// Node for a whole SELECT statement. Its accessors expose alternative children, and a
    	/// consumer tells the forms apart by which of them return a non-null node.
    	/// </summary>
    	public class SelectStatementContext : ParserRuleContext
    	{
    	    /// <summary>
    	    /// GetRuleContext returns the first direct child of this type, or null when the matched
    	    /// form has none. Only direct children are searched, so a query expression nested
    	    /// inside a parenthesized child is not returned here.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionContext queryExpression()
    	    {
    	        return GetRuleContext<QueryExpressionContext>(0);
    	    }
    	    /// <summary>
    	    /// Null when the statement has no locking clause as a direct child, so callers must
    	    /// check before dereferencing.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LockingClauseListContext lockingClauseList()
    	    {
    	        return GetRuleContext<LockingClauseListContext>(0);
    	    }
    	    /// <summary>
    	    /// Non-null when a parenthesized query is a direct child of the statement; test it
    	    /// together with queryExpression() to decide which form was matched.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionParensContext queryExpressionParens()
    	    {
    	        return GetRuleContext<QueryExpressionParensContext>(0);
    	    }
    	    /// <summary>
    	    /// Holds the INTO form of the statement when that form was matched, and null otherwise.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public SelectStatementWithIntoContext selectStatementWithInto()
    	    {
    	        return GetRuleContext<SelectStatementWithIntoContext>(0);
    	    }
    	    /// <summary>
    	    /// parent links the node upward for Parent navigation, and invokingState records the
    	    /// parser state number that entered this rule. Both are stored by the base class; this
    	    /// type keeps no state of its own beyond the child list the parser fills.
    	    /// </summary>
    	    public SelectStatementContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		/// <summary>
    		/// The runtime uses this index to map the node to its rule name, for example when
    		/// printing the tree with ToStringTree.
    		/// </summary>
    		public override int RuleIndex { get { return RULE_selectStatement; } }
    		/// <summary>
    		/// Called by the walker before any child is visited, so a listener sees the statement
    		/// before its query expression. ExitRule runs after all children, which keeps
    		/// enter/exit pairs strictly nested.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterSelectStatement(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitSelectStatement(this);
    		}
    	}
    	/// <summary>
    	/// A node of this type can hold another node of the same type together with parenthesis
    	/// tokens, so an INTO statement wrapped in several layers of parentheses is reached by
    	/// repeated calls to selectStatementWithInto().
    	/// </summary>
    	public class SelectStatementWithIntoContext : ParserRuleContext
    	{
    	    /// <summary>
    	    /// GetToken returns the first direct terminal child with this token type, or null; a
    	    /// non-null result shows that the parenthesized form was matched at this level.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public SelectStatementWithIntoContext selectStatementWithInto()
    	    {
    	        return GetRuleContext<SelectStatementWithIntoContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionContext queryExpression()
    	    {
    	        return GetRuleContext<QueryExpressionContext>(0);
    	    }
    	    /// <summary>
    	    /// Null unless an INTO clause is a direct child of this node; an INTO inside a wrapped
    	    /// inner statement is found only through that inner node.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public IntoClauseContext intoClause()
    	    {
    	        return GetRuleContext<IntoClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LockingClauseListContext lockingClauseList()
    	    {
    	        return GetRuleContext<LockingClauseListContext>(0);
    	    }
    	    public SelectStatementWithIntoContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_selectStatementWithInto; } }
    		/// <summary>
    		/// Dispatches to the INTO-statement callback. The matching Exit call fires only after
    		/// the inner statement, INTO clause and locking list have all been walked.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterSelectStatementWithInto(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitSelectStatementWithInto(this);
    		}
    	}
    	/// <summary>
    	/// Each accessor returns the first direct child of its type or null, so absent clauses such
    	/// as WITH, ORDER BY or LIMIT simply read as null and every one must be checked before use.
    	/// </summary>
    	public class QueryExpressionContext : ParserRuleContext
    	{
    	    /// <summary>
    	    /// When present, this body holds every operand of the query's UNION chain; when it is
    	    /// null, check queryExpressionParens() for the core of the query.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionBodyContext queryExpressionBody()
    	    {
    	        return GetRuleContext<QueryExpressionBodyContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionParensContext queryExpressionParens()
    	    {
    	        return GetRuleContext<QueryExpressionParensContext>(0);
    	    }
    	    /// <summary>
    	    /// Null when the query has no WITH clause at this level; a WITH written on an inner
    	    /// parenthesized query belongs to that inner node, not this one.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public WithClauseContext withClause()
    	    {
    	        return GetRuleContext<WithClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ProcedureAnalyseClauseContext procedureAnalyseClause()
    	    {
    	        return GetRuleContext<ProcedureAnalyseClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public OrderClauseContext orderClause()
    	    {
    	        return GetRuleContext<OrderClauseContext>(0);
    	    }
    	    /// <summary>
    	    /// Only direct children are searched, so a LIMIT written inside parentheses belongs to
    	    /// the inner query's node and is not returned here.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LimitClauseContext limitClause()
    	    {
    	        return GetRuleContext<LimitClauseContext>(0);
    	    }
    	    public QueryExpressionContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		/// <summary>
    		/// Identifies this node as the queryExpression rule; comparing RuleIndex values lets
    		/// generic tree code tell node kinds apart without type tests.
    		/// </summary>
    		public override int RuleIndex { get { return RULE_queryExpression; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterQueryExpression(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitQueryExpression(this);
    		}
    	}
    	/// <summary>
    	/// UNION operands come in two node types, query primaries and parenthesized queries, and
    	/// each accessor numbers only its own type, so operand order is recovered by walking
    	/// Children. Example: with children [QueryPrimary, UNION, QueryExpressionParens, UNION,
    	/// QueryPrimary], queryPrimary(1) is the fifth child and queryExpressionParens(0) is the
    	/// third.
    	/// </summary>
    	public class QueryExpressionBodyContext : ParserRuleContext
    	{
    	    /// <summary>
    	    /// Returns an empty array, not null, when no query primary is a direct child.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryPrimaryContext[] queryPrimary()
    	    {
    	        return GetRuleContexts<QueryPrimaryContext>();
    	    }
    	    /// <summary>
    	    /// i counts only QueryPrimaryContext children, starting at 0; an index past the last
    	    /// one returns null instead of throwing.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryPrimaryContext queryPrimary(int i)
    	    {
    	        return GetRuleContext<QueryPrimaryContext>(i);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionParensContext[] queryExpressionParens()
    	    {
    	        return GetRuleContexts<QueryExpressionParensContext>();
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionParensContext queryExpressionParens(int i)
    	    {
    	        return GetRuleContext<QueryExpressionParensContext>(i);
    	    }
    	    /// <summary>
    	    /// For a chain written A UNION B UNION C and parsed into this one body, this returns
    	    /// two tokens, one per set operator.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode[] UNION_SYMBOL() { return GetTokens(MySqlParser.UNION_SYMBOL); }
    	    /// <summary>
    	    /// UNION_SYMBOL(i) lines up with unionOption(i) only when every UNION carries an
    	    /// option, because options are counted apart from the operators. When some are missing,
    	    /// match each option to its operator by position in Children.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode UNION_SYMBOL(int i) {
    			return GetToken(MySqlParser.UNION_SYMBOL, i);
    		}
    	    /// <summary>
    	    /// Empty array when no UNION in the chain carries an option node.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public UnionOptionContext[] unionOption()
    	    {
    	        return GetRuleContexts<UnionOptionContext>();
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public UnionOptionContext unionOption(int i)
    	    {
    	        return GetRuleContext<UnionOptionContext>(i);
    	    }
    	    public QueryExpressionBodyContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_queryExpressionBody; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterQueryExpressionBody(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitQueryExpressionBody(this);
    		}
    	}
    	/// <summary>
    	/// A parenthesized node can hold another parenthesized node. Extra layers such as ((...))
    	/// may therefore have to be unwrapped by following queryExpressionParens() until
    	/// queryExpression() returns non-null.
    	/// </summary>
    	public class QueryExpressionParensContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionParensContext queryExpressionParens()
    	    {
    	        return GetRuleContext<QueryExpressionParensContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionContext queryExpression()
    	    {
    	        return GetRuleContext<QueryExpressionContext>(0);
    	    }
    	    /// <summary>
    	    /// A locking clause found here is a child of this parenthesized node, and the enclosing
    	    /// statement's lockingClauseList() does not report it.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LockingClauseListContext lockingClauseList()
    	    {
    	        return GetRuleContext<LockingClauseListContext>(0);
    	    }
    	    public QueryExpressionParensContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_queryExpressionParens; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterQueryExpressionParens(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitQueryExpressionParens(this);
    		}
    	}
    	/// <summary>
    	/// One operand of a UNION chain; a consumer finds its kind by testing which of the three
    	/// accessors returns non-null.
    	/// </summary>
    	public class QueryPrimaryContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QuerySpecificationContext querySpecification()
    	    {
    	        return GetRuleContext<QuerySpecificationContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public TableValueConstructorContext tableValueConstructor()
    	    {
    	        return GetRuleContext<TableValueConstructorContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ExplicitTableContext explicitTable()
    	    {
    	        return GetRuleContext<ExplicitTableContext>(0);
    	    }
    	    public QueryPrimaryContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_queryPrimary; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterQueryPrimary(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitQueryPrimary(this);
    		}
    	}
    	/// <summary>
    	/// A single SELECT block. Each clause accessor returns null when that clause was not
    	/// written, and the clauses appear in Children in source order.
    	/// </summary>
    	public class QuerySpecificationContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode SELECT_SYMBOL() { return GetToken(MySqlParser.SELECT_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public SelectItemListContext selectItemList()
    	    {
    	        return GetRuleContext<SelectItemListContext>(0);
    	    }
    	    /// <summary>
    	    /// Every SelectOptionContext that is a direct child, in source order; an empty array
    	    /// means no option nodes were written.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public SelectOptionContext[] selectOption()
    	    {
    	        return GetRuleContexts<SelectOptionContext>();
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public SelectOptionContext selectOption(int i)
    	    {
    	        return GetRuleContext<SelectOptionContext>(i);
    	    }
    	    /// <summary>
    	    /// Finds an INTO clause only when it is a direct child of this block; one that is a
    	    /// child of a SelectStatementWithIntoContext is not found here.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public IntoClauseContext intoClause()
    	    {
    	        return GetRuleContext<IntoClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public FromClauseContext fromClause()
    	    {
    	        return GetRuleContext<FromClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public WhereClauseContext whereClause()
    	    {
    	        return GetRuleContext<WhereClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public GroupByClauseContext groupByClause()
    	    {
    	        return GetRuleContext<GroupByClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public HavingClauseContext havingClause()
    	    {
    	        return GetRuleContext<HavingClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public WindowClauseContext windowClause()
    	    {
    	        return GetRuleContext<WindowClauseContext>(0);
    	    }
    	    public QuerySpecificationContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_querySpecification; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterQuerySpecification(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitQuerySpecification(this);
    		}
    	}
    	/// <summary>
    	/// Exposes only a parenthesized query child, so code that handles subqueries goes through
    	/// queryExpressionParens() to reach the query itself.
    	/// </summary>
    	public class SubqueryContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public QueryExpressionParensContext queryExpressionParens()
    	    {
    	        return GetRuleContext<QueryExpressionParensContext>(0);
    	    }
    	    public SubqueryContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_subquery; } }
    		/// <summary>
    		/// A listener sees EnterSubquery before the EnterQueryExpressionParens of its child,
    		/// which lets it track query nesting depth on the way down.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterSubquery(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitSubquery(this);
    		}
    	}
    	/// <summary>
    	/// Each accessor tests for one keyword among this node's direct tokens. A consumer finds
    	/// the option that was written by checking which accessor is non-null; the others return
    	/// null.
    	/// </summary>
    	public class QuerySpecOptionContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode DISTINCT_SYMBOL() { return GetToken(MySqlParser.DISTINCT_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode STRAIGHT_JOIN_SYMBOL() { return GetToken(MySqlParser.STRAIGHT_JOIN_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode HIGH_PRIORITY_SYMBOL() { return GetToken(MySqlParser.HIGH_PRIORITY_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode SQL_SMALL_RESULT_SYMBOL() { return GetToken(MySqlParser.SQL_SMALL_RESULT_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode SQL_BIG_RESULT_SYMBOL() { return GetToken(MySqlParser.SQL_BIG_RESULT_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode SQL_BUFFER_RESULT_SYMBOL() { return GetToken(MySqlParser.SQL_BUFFER_RESULT_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode SQL_CALC_FOUND_ROWS_SYMBOL() { return GetToken(MySqlParser.SQL_CALC_FOUND_ROWS_SYMBOL, 0); }
    	    public QuerySpecOptionContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_querySpecOption; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterQuerySpecOption(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitQuerySpecOption(this);
    		}
    	}
    	/// <summary>
    	/// Pairs the LIMIT keyword with a limitOptions child that holds the values; unlike
    	/// SimpleLimitClauseContext, the offset forms can be read through that child.
    	/// </summary>
    	public class LimitClauseContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode LIMIT_SYMBOL() { return GetToken(MySqlParser.LIMIT_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LimitOptionsContext limitOptions()
    	    {
    	        return GetRuleContext<LimitOptionsContext>(0);
    	    }
    	    public LimitClauseContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_limitClause; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterLimitClause(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitLimitClause(this);
    		}
    	}
    	/// <summary>
    	/// Exposes a single limitOption and no comma or OFFSET token, so no offset can be read from
    	/// this node.
    	/// </summary>
    	public class SimpleLimitClauseContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode LIMIT_SYMBOL() { return GetToken(MySqlParser.LIMIT_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LimitOptionContext limitOption()
    	    {
    	        return GetRuleContext<LimitOptionContext>(0);
    	    }
    	    public SimpleLimitClauseContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_simpleLimitClause; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterSimpleLimitClause(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitSimpleLimitClause(this);
    		}
    	}
    	/// <summary>
    	/// Values are numbered by source position, and the separator decides which one is the
    	/// offset. For LIMIT 5, 10 COMMA_SYMBOL() is non-null, and MySQL reads limitOption(0)=5 as
    	/// the offset and limitOption(1)=10 as the row count. For LIMIT 10 OFFSET 5 OFFSET_SYMBOL()
    	/// is non-null, limitOption(0)=10 is the count and limitOption(1)=5 is the offset.
    	/// </summary>
    	public class LimitOptionsContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LimitOptionContext[] limitOption()
    	    {
    	        return GetRuleContexts<LimitOptionContext>();
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LimitOptionContext limitOption(int i)
    	    {
    	        return GetRuleContext<LimitOptionContext>(i);
    	    }
    	    /// <summary>
    	    /// Null for the OFFSET form and for a single value, so read it together with
    	    /// OFFSET_SYMBOL() before interpreting limitOption indexes.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode OFFSET_SYMBOL() { return GetToken(MySqlParser.OFFSET_SYMBOL, 0); }
    	    public LimitOptionsContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_limitOptions; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterLimitOptions(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitLimitOptions(this);
    		}
    	}
    	/// <summary>
    	/// A value may be an identifier, a PARAM_MARKER token or one of three numeric token types.
    	/// The node stores no parsed number, so callers check which accessor is non-null and take
    	/// the text from it.
    	/// </summary>
    	public class LimitOptionContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public IdentifierContext identifier()
    	    {
    	        return GetRuleContext<IdentifierContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode PARAM_MARKER() { return GetToken(MySqlParser.PARAM_MARKER, 0); }
    	    /// <summary>
    	    /// Only the accessor for the token type the lexer assigned returns a token, so code
    	    /// that converts GetText() to a number should test all three numeric accessors.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode ULONGLONG_NUMBER() { return GetToken(MySqlParser.ULONGLONG_NUMBER, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode LONG_NUMBER() { return GetToken(MySqlParser.LONG_NUMBER, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode INT_NUMBER() { return GetToken(MySqlParser.INT_NUMBER, 0); }
    	    public LimitOptionContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_limitOption; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterLimitOption(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitLimitOption(this);
    		}
    	}
    	/// <summary>
    	/// Covers several target forms: a file via OUTFILE or DUMPFILE with textStringLiteral, and
    	/// lists of textOrIdentifier and userVariable targets. The charset, fields and lines
    	/// accessors return null unless those options were written.
    	/// </summary>
    	public class IntoClauseContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode INTO_SYMBOL() { return GetToken(MySqlParser.INTO_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode OUTFILE_SYMBOL() { return GetToken(MySqlParser.OUTFILE_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public TextStringLiteralContext textStringLiteral()
    	    {
    	        return GetRuleContext<TextStringLiteralContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode DUMPFILE_SYMBOL() { return GetToken(MySqlParser.DUMPFILE_SYMBOL, 0); }
    	    /// <summary>
    	    /// The two list types are numbered separately, so when both appear their interleaved
    	    /// order is recovered from Children, where the COMMA_SYMBOL tokens also sit.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public TextOrIdentifierContext[] textOrIdentifier()
    	    {
    	        return GetRuleContexts<TextOrIdentifierContext>();
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public TextOrIdentifierContext textOrIdentifier(int i)
    	    {
    	        return GetRuleContext<TextOrIdentifierContext>(i);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public UserVariableContext[] userVariable()
    	    {
    	        return GetRuleContexts<UserVariableContext>();
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public UserVariableContext userVariable(int i)
    	    {
    	        return GetRuleContext<UserVariableContext>(i);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public CharsetClauseContext charsetClause()
    	    {
    	        return GetRuleContext<CharsetClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public FieldsClauseContext fieldsClause()
    	    {
    	        return GetRuleContext<FieldsClauseContext>(0);
    	    }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public LinesClauseContext linesClause()
    	    {
    	        return GetRuleContext<LinesClauseContext>(0);
    	    }
    	    /// <summary>
    	    /// Array form because several comma tokens can be direct children; COMMA_SYMBOL(i)
    	    /// returns null for an index past the last one.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode COMMA_SYMBOL(int i) {
    			return GetToken(MySqlParser.COMMA_SYMBOL, i);
    		}
    	    public IntoClauseContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_intoClause; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterIntoClause(this);
    		}
    		/// <summary>
    		/// Fires after the charset, fields and lines children have been walked, so a listener
    		/// can collect them on the way down and act on the whole clause here.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitIntoClause(this);
    		}
    	}
    	/// <summary>
    	/// INT_NUMBER tokens are numbered in source order, and COMMA_SYMBOL() reports only the
    	/// first comma. For ANALYSE(10, 20), INT_NUMBER(0) has text 10 and INT_NUMBER(1) has 20;
    	/// with no numbers the array is empty.
    	/// </summary>
    	public class ProcedureAnalyseClauseContext : ParserRuleContext
    	{
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode PROCEDURE_SYMBOL() { return GetToken(MySqlParser.PROCEDURE_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode ANALYSE_SYMBOL() { return GetToken(MySqlParser.ANALYSE_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode[] INT_NUMBER() { return GetTokens(MySqlParser.INT_NUMBER); }
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode INT_NUMBER(int i) {
    			return GetToken(MySqlParser.INT_NUMBER, i);
    		}
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode COMMA_SYMBOL() { return GetToken(MySqlParser.COMMA_SYMBOL, 0); }
    	    public ProcedureAnalyseClauseContext(ParserRuleContext parent, int invokingState)
    			: base(parent, invokingState)
    	    {
    	    }
    		public override int RuleIndex { get { return RULE_procedureAnalyseClause; } }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.EnterProcedureAnalyseClause(this);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    		{
    		    IMySqlParserListener typedListener = listener as IMySqlParserListener;
    		    if (typedListener != null) typedListener.ExitProcedureAnalyseClause(this);
    		}
    	}
    	public partial class HavingClauseContext : ParserRuleContext
    	{
    	    /// <summary>
    	    /// Returns the HAVING keyword token when it is a direct child of this node, and null
    	    /// otherwise.
    	    /// </summary>
    	    [System.Diagnostics.DebuggerNonUserCode]
    	    public ITerminalNode HAVING_SYMBOL() { return GetToken(MySqlParser.HAVING_SYMBOL, 0); }
    	}
	}
