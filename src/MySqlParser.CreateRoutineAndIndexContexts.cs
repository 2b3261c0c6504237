/*
 * Defines the parse-tree node types the parser builds for table element lists, query bodies with
 * optional AS, REPLACE or IGNORE keywords, procedure, function and UDF definitions, routine
 * options, and CREATE INDEX statements. The parser creates each node by passing in the parent node
 * and the invoking state. Consumers then read the tree through typed accessors. These accessors
 * look up direct children by rule type or token type and by zero-based index, and return null or
 * an empty array when nothing matches. Walker callbacks go from EnterRule and ExitRule into
 * IMySqlParserListener methods, so a listener that does not implement that interface gets no calls
 * from these nodes. A few nodes also carry public IToken fields that stay null until something
 * assigns them.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class TableElementListContext : ParserRuleContext
    {
		/// <summary>
		/// The index counts only TableElementContext children, so commas and other nodes between
		/// them do not shift positions. An index past the last element returns null instead of
		/// throwing: with three elements, tableElement(2) is the last one and tableElement(3) is
		/// null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TableElementContext tableElement(int i)
		{
			return GetRuleContext<TableElementContext>(i);
		}
		/// <summary>
		/// Collects every comma terminal directly under this node in source order. The result is an
		/// empty array, not null, when there are no commas, so callers can take its Length without
		/// a null check.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		/// <summary>
		/// Counts only COMMA_SYMBOL terminals, so index 1 always means the second comma no matter
		/// how many element nodes come before it. An out-of-range index yields null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i)
		{
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		/// <summary>
		/// The base class stores the parent link that places this node in the tree, and the number
		/// of the parser state that entered this rule. Neither argument is checked here, and a null
		/// parent is how a root node is represented.
		/// </summary>
		public TableElementListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties the node to its grammar rule. The runtime uses this number to look up the rule
		/// name, for example when printing the tree, so it must match the parser's rule table.
		/// </summary>
		public override int RuleIndex { get { return RULE_tableElementList; } }
		/// <summary>
		/// A tree walker calls this before visiting the node's children. The as cast yields null
		/// for a listener that does not implement IMySqlParserListener, so such a listener is
		/// skipped without an exception.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTableElementList(this);
		}
		/// <summary>
		/// Mirror of EnterRule, called after all children have been walked. A listener therefore
		/// sees every child's exit before this node's exit, which is the point at which it can
		/// safely combine results gathered from the children.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableElementList(this);
		}
    }

    /// <summary>
    /// A single entry of a table element list, which can hold a column definition child, a
    /// constraint definition child, or neither. Both accessors look only at index 0 of their own
    /// type, so a caller can tell what kind of element it has by checking which accessor returns
    /// non-null.
    /// </summary>
    public class TableElementContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public ColumnDefinitionContext columnDefinition()
		{
			return GetRuleContext<ColumnDefinitionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TableConstraintDefContext tableConstraintDef()
		{
			return GetRuleContext<TableConstraintDefContext>(0);
		}
		public TableElementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableElement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTableElement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableElement(this);
		}
    }

    /// <summary>
    /// Groups a query body with optional AS, REPLACE and IGNORE keywords. Each token accessor
    /// returns the first matching terminal or null. A caller checks REPLACE_SYMBOL and
    /// IGNORE_SYMBOL for null to learn which keyword, if any, was written.
    /// </summary>
    public class DuplicateAsQueryExpressionContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public QueryExpressionOrParensContext queryExpressionOrParens()
		{
			return GetRuleContext<QueryExpressionOrParensContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLACE_SYMBOL() { return GetToken(MySqlParser.REPLACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
		public DuplicateAsQueryExpressionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_duplicateAsQueryExpression; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDuplicateAsQueryExpression(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDuplicateAsQueryExpression(this);
		}
    }

    /// <summary>
    /// Wraps either a bare query expression or a parenthesized one. Because the accessor for an
    /// absent child returns null, a caller inspects which of the two accessors is non-null before
    /// going deeper.
    /// </summary>
    public class QueryExpressionOrParensContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public QueryExpressionContext queryExpression()
		{
			return GetRuleContext<QueryExpressionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public QueryExpressionParensContext queryExpressionParens()
		{
			return GetRuleContext<QueryExpressionParensContext>(0);
		}
		public QueryExpressionOrParensContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_queryExpressionOrParens; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterQueryExpressionOrParens(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitQueryExpressionOrParens(this);
		}
    }

    /// <summary>
    /// Top node for a routine definition. It offers the CREATE keyword, three possible definition
    /// children, and the semicolon and end-of-file terminals. When Eof() is non-null, the parse
    /// reached the end of the input under this node.
    /// </summary>
    public class CreateRoutineContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CREATE_SYMBOL() { return GetToken(MySqlParser.CREATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode Eof() { return GetToken(MySqlParser.Eof, 0); }
		/// <summary>
		/// The three definition accessors each read index 0 of their own type. A caller tests
		/// createProcedure, createFunction and createUdf in turn and acts on the one that is
		/// non-null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateProcedureContext createProcedure()
		{
			return GetRuleContext<CreateProcedureContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateFunctionContext createFunction()
		{
			return GetRuleContext<CreateFunctionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateUdfContext createUdf()
		{
			return GetRuleContext<CreateUdfContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SEMICOLON_SYMBOL() { return GetToken(MySqlParser.SEMICOLON_SYMBOL, 0); }
		public CreateRoutineContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createRoutine; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateRoutine(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateRoutine(this);
		}
    }

    /// <summary>
    /// Exposes the parts of a procedure definition: the name, the parameters inside parentheses,
    /// the routine options and the compound-statement body. An optional definer clause may also be
    /// present.
    /// </summary>
    public class CreateProcedureContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROCEDURE_SYMBOL() { return GetToken(MySqlParser.PROCEDURE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ProcedureNameContext procedureName()
		{
			return GetRuleContext<ProcedureNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public CompoundStatementContext compoundStatement()
		{
			return GetRuleContext<CompoundStatementContext>(0);
		}
		/// <summary>
		/// Returns null when no definer clause child was parsed. Callers must handle that case
		/// before reading any field of the clause.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public DefinerClauseContext definerClause()
		{
			return GetRuleContext<DefinerClauseContext>(0);
		}
		/// <summary>
		/// Returns all parameter nodes in source order, or an empty array when none was parsed. For
		/// two parameters the length is 2, and the separating comma, if any, shows up in
		/// COMMA_SYMBOL() rather than here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ProcedureParameterContext[] procedureParameter()
		{
			return GetRuleContexts<ProcedureParameterContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ProcedureParameterContext procedureParameter(int i)
		{
			return GetRuleContext<ProcedureParameterContext>(i);
		}
		/// <summary>
		/// Options appear in source order, one entry per occurrence. Nothing here rejects repeated
		/// or conflicting options, so any check of that kind has to happen in code that walks this
		/// array.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public RoutineCreateOptionContext[] routineCreateOption()
		{
			return GetRuleContexts<RoutineCreateOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public RoutineCreateOptionContext routineCreateOption(int i)
		{
			return GetRuleContext<RoutineCreateOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i)
		{
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public CreateProcedureContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createProcedure; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateProcedure(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateProcedure(this);
		}
    }

    /// <summary>
    /// Has the same shape as the procedure node, plus a RETURNS keyword and a return type. Its
    /// parameters are FunctionParameterContext nodes, so code that handles both kinds of routine
    /// cannot share one parameter accessor between them.
    /// </summary>
    public class CreateFunctionContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FUNCTION_SYMBOL() { return GetToken(MySqlParser.FUNCTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public FunctionNameContext functionName()
		{
			return GetRuleContext<FunctionNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RETURNS_SYMBOL() { return GetToken(MySqlParser.RETURNS_SYMBOL, 0); }
		/// <summary>
		/// Returns the return type node, or null when the tree has no such child, for example after
		/// the parser recovered from a syntax error.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TypeWithOptCollateContext typeWithOptCollate()
		{
			return GetRuleContext<TypeWithOptCollateContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CompoundStatementContext compoundStatement()
		{
			return GetRuleContext<CompoundStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DefinerClauseContext definerClause()
		{
			return GetRuleContext<DefinerClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public FunctionParameterContext[] functionParameter()
		{
			return GetRuleContexts<FunctionParameterContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public FunctionParameterContext functionParameter(int i)
		{
			return GetRuleContext<FunctionParameterContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public RoutineCreateOptionContext[] routineCreateOption()
		{
			return GetRuleContexts<RoutineCreateOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public RoutineCreateOptionContext routineCreateOption(int i)
		{
			return GetRuleContext<RoutineCreateOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i)
		{
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public CreateFunctionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createFunction; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateFunction(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateFunction(this);
		}
    }

    /// <summary>
    /// Holds a UDF definition: its name, the RETURNS keyword, one of several type keywords, the
    /// SONAME keyword with a text literal, and an optional AGGREGATE keyword.
    /// </summary>
    public class CreateUdfContext : ParserRuleContext
    {
        /// <summary>
        /// Token label for this node. As a reference field it starts out null and is filled only if
        /// some parse step assigns it, so readers must allow for null.
        /// </summary>
        public IToken type;
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FUNCTION_SYMBOL() { return GetToken(MySqlParser.FUNCTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public UdfNameContext udfName()
		{
			return GetRuleContext<UdfNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RETURNS_SYMBOL() { return GetToken(MySqlParser.RETURNS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SONAME_SYMBOL() { return GetToken(MySqlParser.SONAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral()
		{
			return GetRuleContext<TextLiteralContext>(0);
		}
		/// <summary>
		/// The STRING, INT, REAL and DECIMAL accessors each return null unless that exact keyword
		/// is a direct child. A caller that does not rely on the type field can probe them one by
		/// one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode STRING_SYMBOL() { return GetToken(MySqlParser.STRING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INT_SYMBOL() { return GetToken(MySqlParser.INT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REAL_SYMBOL() { return GetToken(MySqlParser.REAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DECIMAL_SYMBOL() { return GetToken(MySqlParser.DECIMAL_SYMBOL, 0); }
		/// <summary>
		/// Returns non-null only when the AGGREGATE keyword is present, so a null result is the way
		/// to tell a plain UDF from an aggregate one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AGGREGATE_SYMBOL() { return GetToken(MySqlParser.AGGREGATE_SYMBOL, 0); }
		public CreateUdfContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createUdf; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateUdf(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateUdf(this);
		}
    }

    /// <summary>
    /// A single routine option. It holds either a nested RoutineOptionContext or the DETERMINISTIC
    /// keyword, with a possible NOT before it.
    /// </summary>
    public class RoutineCreateOptionContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public RoutineOptionContext routineOption()
		{
			return GetRuleContext<RoutineOptionContext>(0);
		}
		/// <summary>
		/// DETERMINISTIC_SYMBOL and NOT_SYMBOL are separate lookups, so seeing a negation means
		/// checking both: a non-null NOT together with a non-null DETERMINISTIC.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DETERMINISTIC_SYMBOL() { return GetToken(MySqlParser.DETERMINISTIC_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NOT_SYMBOL() { return GetToken(MySqlParser.NOT_SYMBOL, 0); }
		public RoutineCreateOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_routineCreateOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterRoutineCreateOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitRoutineCreateOption(this);
		}
    }

    /// <summary>
    /// Reuses RoutineCreateOptionContext for its entries, so listener code written for create
    /// options also handles these children. The array is empty when no option was parsed.
    /// </summary>
    public class RoutineAlterOptionsContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public RoutineCreateOptionContext[] routineCreateOption()
		{
			return GetRuleContexts<RoutineCreateOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public RoutineCreateOptionContext routineCreateOption(int i)
		{
			return GetRuleContext<RoutineCreateOptionContext>(i);
		}
		public RoutineAlterOptionsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_routineAlterOptions; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterRoutineAlterOptions(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitRoutineAlterOptions(this);
		}
    }

    /// <summary>
    /// Covers several option forms: COMMENT with a text literal, SQL or LANGUAGE SQL keywords, the
    /// NO/CONTAINS/READS/MODIFIES data keywords, and SQL SECURITY with DEFINER or INVOKER. A caller
    /// checks which terminals are present to work out which form it has.
    /// </summary>
    public class RoutineOptionContext : ParserRuleContext
    {
        /// <summary>
        /// option and security are token labels that default to null. When set, each holds a token
        /// recorded for this node, so a caller can switch on its Type instead of probing the
        /// accessors below.
        /// </summary>
        public IToken option;
        public IToken security;
		[System.Diagnostics.DebuggerNonUserCode]
		public TextLiteralContext textLiteral()
		{
			return GetRuleContext<TextLiteralContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMENT_SYMBOL() { return GetToken(MySqlParser.COMMENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SQL_SYMBOL() { return GetToken(MySqlParser.SQL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LANGUAGE_SYMBOL() { return GetToken(MySqlParser.LANGUAGE_SYMBOL, 0); }
		/// <summary>
		/// The NO, CONTAINS, DATA, READS and MODIFIES accessors each take index 0. If a token were
		/// repeated within one option, only its first occurrence would be reachable through them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NO_SYMBOL() { return GetToken(MySqlParser.NO_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONTAINS_SYMBOL() { return GetToken(MySqlParser.CONTAINS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATA_SYMBOL() { return GetToken(MySqlParser.DATA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode READS_SYMBOL() { return GetToken(MySqlParser.READS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MODIFIES_SYMBOL() { return GetToken(MySqlParser.MODIFIES_SYMBOL, 0); }
		/// <summary>
		/// SECURITY is paired with DEFINER or INVOKER. Checking which of those two is non-null
		/// tells a caller the chosen security mode.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SECURITY_SYMBOL() { return GetToken(MySqlParser.SECURITY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DEFINER_SYMBOL() { return GetToken(MySqlParser.DEFINER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INVOKER_SYMBOL() { return GetToken(MySqlParser.INVOKER_SYMBOL, 0); }
		public RoutineOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_routineOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterRoutineOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitRoutineOption(this);
		}
    }

    /// <summary>
    /// Exposes the parts of a CREATE INDEX statement. These are the optional UNIQUE, FULLTEXT or
    /// SPATIAL keyword, the index name or the name-and-type form, the target table and key parts,
    /// and three separate lists of options.
    /// </summary>
    public class CreateIndexContext : ParserRuleContext
    {
        /// <summary>
        /// Token label for this node. It is null until assigned, and when set it holds a token
        /// recorded for the statement.
        /// </summary>
        public IToken type;
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateIndexTargetContext createIndexTarget()
		{
			return GetRuleContext<CreateIndexTargetContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INDEX_SYMBOL() { return GetToken(MySqlParser.INDEX_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexNameContext indexName()
		{
			return GetRuleContext<IndexNameContext>(0);
		}
		/// <summary>
		/// Returns null when no online option was written. The same holds for indexLockAndAlgorithm
		/// and indexTypeClause below.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public OnlineOptionContext onlineOption()
		{
			return GetRuleContext<OnlineOptionContext>(0);
		}
		/// <summary>
		/// FULLTEXT_SYMBOL, SPATIAL_SYMBOL and UNIQUE_SYMBOL each return null unless that keyword
		/// is a direct child. A caller can test them to choose which option list to read.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FULLTEXT_SYMBOL() { return GetToken(MySqlParser.FULLTEXT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SPATIAL_SYMBOL() { return GetToken(MySqlParser.SPATIAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexLockAndAlgorithmContext indexLockAndAlgorithm()
		{
			return GetRuleContext<IndexLockAndAlgorithmContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UNIQUE_SYMBOL() { return GetToken(MySqlParser.UNIQUE_SYMBOL, 0); }
		/// <summary>
		/// indexOption, fulltextIndexOption and spatialIndexOption are separate lists. Because each
		/// lookup filters by context type, options of one kind never show up in another kind's
		/// array, and each array is empty rather than null when it has no entries.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexOptionContext[] indexOption()
		{
			return GetRuleContexts<IndexOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexOptionContext indexOption(int i)
		{
			return GetRuleContext<IndexOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public FulltextIndexOptionContext[] fulltextIndexOption()
		{
			return GetRuleContexts<FulltextIndexOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public FulltextIndexOptionContext fulltextIndexOption(int i)
		{
			return GetRuleContext<FulltextIndexOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SpatialIndexOptionContext[] spatialIndexOption()
		{
			return GetRuleContexts<SpatialIndexOptionContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SpatialIndexOptionContext spatialIndexOption(int i)
		{
			return GetRuleContext<SpatialIndexOptionContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexTypeClauseContext indexTypeClause()
		{
			return GetRuleContext<IndexTypeClauseContext>(0);
		}
		/// <summary>
		/// The index name may be a direct child reached through indexName(), or nested inside
		/// indexNameAndType(). Code that needs the name should check both, since the unused path
		/// returns null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexNameAndTypeContext indexNameAndType()
		{
			return GetRuleContext<IndexNameAndTypeContext>(0);
		}
		public CreateIndexContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createIndex; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateIndex(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateIndex(this);
		}
    }

    /// <summary>
    /// Pairs an optional index name with an index type that follows either USING or TYPE. A caller
    /// reads indexType() for the type, and can check USING_SYMBOL and TYPE_SYMBOL to see which
    /// keyword came before it.
    /// </summary>
    public class IndexNameAndTypeContext : ParserRuleContext
    {
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexNameContext indexName()
		{
			// Returns null when only a type was written and no name came before it.
			return GetRuleContext<IndexNameContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode USING_SYMBOL() { return GetToken(MySqlParser.USING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexTypeContext indexType()
		{
			return GetRuleContext<IndexTypeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TYPE_SYMBOL() { return GetToken(MySqlParser.TYPE_SYMBOL, 0); }
		public IndexNameAndTypeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_indexNameAndType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIndexNameAndType(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIndexNameAndType(this);
		}
    }

    public partial class CreateIndexTargetContext : ParserRuleContext
    {
		/// <summary>
		/// The ON keyword terminal. Together with tableRef and keyListVariants below it, it makes
		/// up the target of the index statement.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef()
		{
			// Returns the table reference, or null when the tree lacks it after error recovery.
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyListVariantsContext keyListVariants()
		{
			return GetRuleContext<KeyListVariantsContext>(0);
		}
		public CreateIndexTargetContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Must match the parser's rule table entry for this node. Tree printing and error messages
		/// depend on this number to resolve the rule name.
		/// </summary>
		public override int RuleIndex { get { return RULE_createIndexTarget; } }
		/// <summary>
		/// Calls EnterCreateIndexTarget through the same as-cast pattern as the other nodes.
		/// Listeners of any other type get no call and no exception.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateIndexTarget(this);
		}
    }
}
