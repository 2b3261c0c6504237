/*
 * Defines typed parse-tree nodes for the function-call, variable, type and CASE-branch rules of a
 * MySQL parser, each a ParserRuleContext subclass nested in the partial MySqlParser class. As the
 * parser matches input it attaches child terminals and child rule nodes to these contexts, and
 * callers read them back through accessors that search the node's direct children by token type or
 * by context type. Those searches return null, or an empty array for the list forms, when nothing
 * matches, so every accessor result must be checked before use. A ParseTreeWalker hands each node
 * to a listener through EnterRule before visiting its children and ExitRule after them, and each
 * context forwards only to listeners that implement IMySqlParserListener.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Tree;
using System.CodeDom.Compiler;
using System.Diagnostics;

public partial class MySqlParser
{
    public partial class TimeFunctionParametersContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the first direct child terminal whose token type is OPEN_PAR_SYMBOL, or null
        /// when the node holds none; every single-token accessor in these classes uses this same
        /// first-match lookup with index 0.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0);
        }
        /// <summary>
        /// Index 0 asks for the first match only, so if more than one closing parenthesis were a
        /// direct child, only the earliest would be reachable through this accessor.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the first FractionalPrecisionContext child, or null when the parameters carry no
        /// precision, so callers must test the result before reading INT_NUMBER from it.
        /// </summary>
        [DebuggerNonUserCode]
        public FractionalPrecisionContext fractionalPrecision()
        {
            return GetRuleContext<FractionalPrecisionContext>(0);
        }

        /// <summary>
        /// invokingState is the ATN state from which the parser entered this rule; the base class
        /// stores it together with the parent link, which is what lets code walk upward from this
        /// node.
        /// </summary>
        public TimeFunctionParametersContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        /// <summary>
        /// The fixed rule number lets code that holds only a ParserRuleContext, such as tree
        /// printers that index the parser's rule-name table, identify this node; returning another
        /// rule's constant would mislabel it.
        /// </summary>
        public override int RuleIndex
        {
            get { return RULE_timeFunctionParameters; }
        }
        /// <summary>
        /// The as-cast yields null for a listener that does not implement IMySqlParserListener, so
        /// such a listener is skipped quietly here instead of causing an InvalidCastException.
        /// </summary>
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterTimeFunctionParameters(this);
        }
        /// <summary>
        /// The walker calls this after every child has been visited, so ExitTimeFunctionParameters
        /// sees a node whose whole subtree has already been entered and exited.
        /// </summary>
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitTimeFunctionParameters(this);
        }
    }

    public partial class FractionalPrecisionContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the INT_NUMBER terminal or null; its Symbol.Text holds the digits exactly as
        /// written, and nothing in this class converts them to a number or checks their range.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode INT_NUMBER()
        {
            return GetToken(MySqlParser.INT_NUMBER, 0);
        }

        /// <summary>
        /// Only links the node into the tree; the children are added afterwards as the parser
        /// matches them, so accessors called during construction would find nothing.
        /// </summary>
        public FractionalPrecisionContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        /// <summary>
        /// Each context overrides RuleIndex with its own constant, and this pairing of class and
        /// rule number is what generic tree code relies on.
        /// </summary>
        public override int RuleIndex
        {
            get { return RULE_fractionalPrecision; }
        }
        /// <summary>
        /// Forwards to EnterFractionalPrecision only for listeners of the MySQL listener type; any
        /// other listener is ignored.
        /// </summary>
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterFractionalPrecision(this);
        }
        /// <summary>
        /// Mirror of EnterRule, reached once the walker has finished this node's children.
        /// </summary>
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitFractionalPrecision(this);
        }
    }

    public partial class WeightStringLevelsContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the LEVEL keyword terminal, or null if it is not a direct child of this node.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode LEVEL_SYMBOL()
        {
            return GetToken(MySqlParser.LEVEL_SYMBOL, 0);
        }
        /// <summary>
        /// Returns every Real_ulong_numberContext child in source order, or an empty array when
        /// there are none, so a Length check replaces the null check used by the single-child
        /// accessors.
        /// </summary>
        [DebuggerNonUserCode]
        public Real_ulong_numberContext[] real_ulong_number()
        {
            return GetRuleContexts<Real_ulong_numberContext>();
        }
        /// <summary>
        /// Indexed form of the list accessor: real_ulong_number(1) gives the second such child and
        /// returns null, rather than throwing, when fewer than two exist.
        /// </summary>
        [DebuggerNonUserCode]
        public Real_ulong_numberContext real_ulong_number(int i)
        {
            return GetRuleContext<Real_ulong_numberContext>(i);
        }
        /// <summary>
        /// Non-null only when a minus token is a direct child; testing it tells a caller whether
        /// the numbers are joined by a minus, before deciding how to read real_ulong_number(0) and
        /// real_ulong_number(1).
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode MINUS_OPERATOR()
        {
            return GetToken(MySqlParser.MINUS_OPERATOR, 0);
        }
        /// <summary>
        /// Returns all list-item children in source order, or an empty array; items and bare
        /// numbers are searched separately, so each array holds only its own kind.
        /// </summary>
        [DebuggerNonUserCode]
        public WeightStringLevelListItemContext[] weightStringLevelListItem()
        {
            return GetRuleContexts<WeightStringLevelListItemContext>();
        }
        /// <summary>
        /// Counts only WeightStringLevelListItemContext children, so weightStringLevelListItem(0)
        /// is the first item even if tokens or numbers come before it; an index past the last item
        /// yields null.
        /// </summary>
        [DebuggerNonUserCode]
        public WeightStringLevelListItemContext weightStringLevelListItem(int i)
        {
            return GetRuleContext<WeightStringLevelListItemContext>(i);
        }
        /// <summary>
        /// Returns all comma terminals among the direct children in source order, empty when the
        /// node has none.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode[] COMMA_SYMBOL()
        {
            return GetTokens(MySqlParser.COMMA_SYMBOL);
        }
        /// <summary>
        /// The index counts comma tokens only: COMMA_SYMBOL(0) is the first comma wherever it sits
        /// among the other children, and an index past the last comma returns null.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode COMMA_SYMBOL(int i)
        {
            return GetToken(MySqlParser.COMMA_SYMBOL, i);
        }

        /// <summary>
        /// Same parent and state linkage as every other context here; the child lists read above
        /// start empty and fill as the parser matches.
        /// </summary>
        public WeightStringLevelsContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_weightStringLevels; }
        }
        /// <summary>
        /// Listener dispatch follows the same as-cast pattern, so a non-MySQL listener passes
        /// through without a callback.
        /// </summary>
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterWeightStringLevels(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitWeightStringLevels(this);
        }
    }

    public partial class WeightStringLevelListItemContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the single number of this item, or null if the item has none.
        /// </summary>
        [DebuggerNonUserCode]
        public Real_ulong_numberContext real_ulong_number()
        {
            return GetRuleContext<Real_ulong_numberContext>(0);
        }
        /// <summary>
        /// REVERSE_SYMBOL, ASC_SYMBOL and DESC_SYMBOL are separate lookups, each null unless that
        /// keyword is a direct child; a caller finds which modifier, if any, the item carries by
        /// testing each in turn.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode REVERSE_SYMBOL()
        {
            return GetToken(MySqlParser.REVERSE_SYMBOL, 0);
        }
        /// <summary>
        /// Null when the item has no ASC keyword; a null here says nothing about whether DESC or
        /// REVERSE is present.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode ASC_SYMBOL()
        {
            return GetToken(MySqlParser.ASC_SYMBOL, 0);
        }
        /// <summary>
        /// Null when the item has no DESC keyword; check it alongside ASC_SYMBOL and REVERSE_SYMBOL
        /// rather than assuming a default.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode DESC_SYMBOL()
        {
            return GetToken(MySqlParser.DESC_SYMBOL, 0);
        }

        public WeightStringLevelListItemContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        /// <summary>
        /// Identifies this node as weightStringLevelListItem for code that only holds the base
        /// type.
        /// </summary>
        public override int RuleIndex
        {
            get { return RULE_weightStringLevelListItem; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterWeightStringLevelListItem(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitWeightStringLevelListItem(this);
        }
    }

    public partial class DateTimeTtypeContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// The four accessors of this class each return null unless their keyword token is a direct
        /// child; a caller learns which type was written by testing DATE, TIME, DATETIME and
        /// TIMESTAMP in turn.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode DATE_SYMBOL()
        {
            return GetToken(MySqlParser.DATE_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode TIME_SYMBOL()
        {
            return GetToken(MySqlParser.TIME_SYMBOL, 0);
        }
        /// <summary>
        /// DATETIME_SYMBOL is its own token type, so a DATETIME keyword makes this accessor
        /// non-null while DATE_SYMBOL() and TIME_SYMBOL() stay null.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode DATETIME_SYMBOL()
        {
            return GetToken(MySqlParser.DATETIME_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode TIMESTAMP_SYMBOL()
        {
            return GetToken(MySqlParser.TIMESTAMP_SYMBOL, 0);
        }

        public DateTimeTtypeContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        /// <summary>
        /// Identifies this node as dateTimeTtype; the spelling must match the rule constant
        /// exactly.
        /// </summary>
        public override int RuleIndex
        {
            get { return RULE_dateTimeTtype; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterDateTimeTtype(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitDateTimeTtype(this);
        }
    }

    public partial class TrimFunctionContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the TRIM keyword terminal, or null if it is not a direct child.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode TRIM_SYMBOL()
        {
            return GetToken(MySqlParser.TRIM_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0);
        }
        /// <summary>
        /// Returns every expression child in source order, or an empty array; the array's length
        /// tells a caller how many operands were written.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprContext[] expr()
        {
            return GetRuleContexts<ExprContext>();
        }
        /// <summary>
        /// Positions follow source order, not role: expr(0) is whichever expression appears first,
        /// so a caller that needs the string to trim versus the characters to remove must also look
        /// at FROM_SYMBOL and the mode keywords.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprContext expr(int i)
        {
            return GetRuleContext<ExprContext>(i);
        }
        /// <summary>
        /// LEADING_SYMBOL, TRAILING_SYMBOL and BOTH_SYMBOL are each null unless that keyword is
        /// present, so all three null means no mode keyword was written.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode LEADING_SYMBOL()
        {
            return GetToken(MySqlParser.LEADING_SYMBOL, 0);
        }
        /// <summary>
        /// Non-null only when a FROM keyword is a direct child; its presence changes which
        /// expression index a caller should treat as the source string.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode FROM_SYMBOL()
        {
            return GetToken(MySqlParser.FROM_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode TRAILING_SYMBOL()
        {
            return GetToken(MySqlParser.TRAILING_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode BOTH_SYMBOL()
        {
            return GetToken(MySqlParser.BOTH_SYMBOL, 0);
        }

        public TrimFunctionContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        /// <summary>
        /// Identifies this node as trimFunction for generic tree code.
        /// </summary>
        public override int RuleIndex
        {
            get { return RULE_trimFunction; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterTrimFunction(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitTrimFunction(this);
        }
    }

    public partial class SubstringFunctionContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the SUBSTRING keyword terminal, or null if absent.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode SUBSTRING_SYMBOL()
        {
            return GetToken(MySqlParser.SUBSTRING_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0);
        }
        /// <summary>
        /// Returns all expression children in source order, or an empty array; expr().Length gives
        /// the operand count whether they were separated by commas or by keywords.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprContext[] expr()
        {
            return GetRuleContexts<ExprContext>();
        }
        /// <summary>
        /// expr(2) returns the third expression or null, so an optional trailing operand can be
        /// tested without first checking the array length.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprContext expr(int i)
        {
            return GetRuleContext<ExprContext>(i);
        }
        [DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0);
        }
        /// <summary>
        /// Returns every comma terminal in order, empty when the operands were separated by
        /// keywords instead.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode[] COMMA_SYMBOL()
        {
            return GetTokens(MySqlParser.COMMA_SYMBOL);
        }
        [DebuggerNonUserCode]
        public ITerminalNode COMMA_SYMBOL(int i)
        {
            return GetToken(MySqlParser.COMMA_SYMBOL, i);
        }
        /// <summary>
        /// Non-null only when FROM is a direct child; comparing this with COMMA_SYMBOL() tells the
        /// keyword-separated form apart from the comma-separated one.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode FROM_SYMBOL()
        {
            return GetToken(MySqlParser.FROM_SYMBOL, 0);
        }
        /// <summary>
        /// Null unless a FOR keyword is present, so a caller can tell whether the keyword form
        /// supplied a length operand.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode FOR_SYMBOL()
        {
            return GetToken(MySqlParser.FOR_SYMBOL, 0);
        }

        public SubstringFunctionContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        /// <summary>
        /// Identifies this node as substringFunction for generic tree code.
        /// </summary>
        public override int RuleIndex
        {
            get { return RULE_substringFunction; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSubstringFunction(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSubstringFunction(this);
        }
    }

    public partial class FunctionCallContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the first PureIdentifierContext child or null; this and qualifiedIdentifier()
        /// are separate lookups, so a caller should test both to learn how the function was named.
        /// </summary>
        [DebuggerNonUserCode]
        public PureIdentifierContext pureIdentifier()
        {
            return GetRuleContext<PureIdentifierContext>(0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode OPEN_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode CLOSE_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the argument list built from UdfExprContext items, or null; callers must not
        /// assume it exists just because pureIdentifier() is non-null.
        /// </summary>
        [DebuggerNonUserCode]
        public UdfExprListContext udfExprList()
        {
            return GetRuleContext<UdfExprListContext>(0);
        }
        /// <summary>
        /// Returns the first QualifiedIdentifierContext child, or null when the call was named some
        /// other way.
        /// </summary>
        [DebuggerNonUserCode]
        public QualifiedIdentifierContext qualifiedIdentifier()
        {
            return GetRuleContext<QualifiedIdentifierContext>(0);
        }
        /// <summary>
        /// Returns the plain expression list, or null; this is a different child type from
        /// udfExprList(), so at most the one that matches what was parsed returns a value.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprListContext exprList()
        {
            return GetRuleContext<ExprListContext>(0);
        }

        public FunctionCallContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        /// <summary>
        /// Identifies this node as functionCall for generic tree code.
        /// </summary>
        public override int RuleIndex
        {
            get { return RULE_functionCall; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterFunctionCall(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitFunctionCall(this);
        }
    }

    public partial class UdfExprListContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns every UdfExprContext child in source order, or an empty array when the list
        /// holds none.
        /// </summary>
        [DebuggerNonUserCode]
        public UdfExprContext[] udfExpr()
        {
            return GetRuleContexts<UdfExprContext>();
        }
        /// <summary>
        /// Returns the argument at position i, or null when i is past the last argument, so bounds
        /// are checked by testing for null.
        /// </summary>
        [DebuggerNonUserCode]
        public UdfExprContext udfExpr(int i)
        {
            return GetRuleContext<UdfExprContext>(i);
        }
        /// <summary>
        /// Returns the comma terminals that separate the arguments, in source order, empty when no
        /// comma is a direct child.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode[] COMMA_SYMBOL()
        {
            return GetTokens(MySqlParser.COMMA_SYMBOL);
        }
        [DebuggerNonUserCode]
        public ITerminalNode COMMA_SYMBOL(int i)
        {
            return GetToken(MySqlParser.COMMA_SYMBOL, i);
        }

        public UdfExprListContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_udfExprList; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterUdfExprList(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitUdfExprList(this);
        }
    }

    public partial class UdfExprContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the argument's expression, or null if the node holds none.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprContext expr()
        {
            return GetRuleContext<ExprContext>(0);
        }
        /// <summary>
        /// Returns the alias attached to the argument, or null when none was written; an argument
        /// without an alias still has its expression.
        /// </summary>
        [DebuggerNonUserCode]
        public SelectAliasContext selectAlias()
        {
            return GetRuleContext<SelectAliasContext>(0);
        }

        public UdfExprContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_udfExpr; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterUdfExpr(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitUdfExpr(this);
        }
    }
    public partial class VariableContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the user-variable child or null; userVariable() and systemVariable() are tested
        /// separately to find which kind of variable this node wraps.
        /// </summary>
        [DebuggerNonUserCode]
        public UserVariableContext userVariable()
        {
            return GetRuleContext<UserVariableContext>(0);
        }
        /// <summary>
        /// Returns the system-variable child, or null when the variable is of the other kind.
        /// </summary>
        [DebuggerNonUserCode]
        public SystemVariableContext systemVariable()
        {
            return GetRuleContext<SystemVariableContext>(0);
        }

        public VariableContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_variable; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterVariable(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitVariable(this);
        }
    }

    public partial class UserVariableContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the single at-sign terminal, or null; AT_AT_SIGN_SYMBOL is a different token
        /// type and never matches here.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode AT_SIGN_SYMBOL()
        {
            return GetToken(MySqlParser.AT_SIGN_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the name that follows the at-sign, or null if this node holds its name some
        /// other way.
        /// </summary>
        [DebuggerNonUserCode]
        public TextOrIdentifierContext textOrIdentifier()
        {
            return GetRuleContext<TextOrIdentifierContext>(0);
        }
        /// <summary>
        /// AT_TEXT_SUFFIX is a single token type distinct from AT_SIGN_SYMBOL, so callers should
        /// check which of this node's three accessors return values rather than assume one shape.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode AT_TEXT_SUFFIX()
        {
            return GetToken(MySqlParser.AT_TEXT_SUFFIX, 0);
        }

        public UserVariableContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_userVariable; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterUserVariable(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitUserVariable(this);
        }
    }

    public partial class SystemVariableContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the double at-sign terminal, or null if it is not a direct child.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode AT_AT_SIGN_SYMBOL()
        {
            return GetToken(MySqlParser.AT_AT_SIGN_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the first TextOrIdentifierContext child, or null; read it alongside
        /// dotIdentifier(), which may carry a further part of the name.
        /// </summary>
        [DebuggerNonUserCode]
        public TextOrIdentifierContext textOrIdentifier()
        {
            return GetRuleContext<TextOrIdentifierContext>(0);
        }
        /// <summary>
        /// Returns the VarIdentTypeContext child, or null when none was written, so callers must
        /// not assume a qualifier is always present.
        /// </summary>
        [DebuggerNonUserCode]
        public VarIdentTypeContext varIdentType()
        {
            return GetRuleContext<VarIdentTypeContext>(0);
        }
        /// <summary>
        /// Returns the DotIdentifierContext child, or null when the name has no dotted part.
        /// </summary>
        [DebuggerNonUserCode]
        public DotIdentifierContext dotIdentifier()
        {
            return GetRuleContext<DotIdentifierContext>(0);
        }

        public SystemVariableContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_systemVariable; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSystemVariable(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSystemVariable(this);
        }
    }

    public partial class InternalVariableNameContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Each of the three child-rule accessors returns the first child of its own type or null;
        /// a caller tests identifier(), lValueIdentifier() and dotIdentifier() to see how the name
        /// was written.
        /// </summary>
        [DebuggerNonUserCode]
        public IdentifierContext identifier()
        {
            return GetRuleContext<IdentifierContext>(0);
        }
        /// <summary>
        /// Returns the LValueIdentifierContext child, or null; it is looked up independently of
        /// identifier(), so both can be checked.
        /// </summary>
        [DebuggerNonUserCode]
        public LValueIdentifierContext lValueIdentifier()
        {
            return GetRuleContext<LValueIdentifierContext>(0);
        }
        /// <summary>
        /// Returns the dotted part of the name, or null when none is a direct child.
        /// </summary>
        [DebuggerNonUserCode]
        public DotIdentifierContext dotIdentifier()
        {
            return GetRuleContext<DotIdentifierContext>(0);
        }
        /// <summary>
        /// Non-null only when the DEFAULT keyword is a direct child, which lets a caller tell that
        /// form apart from a named one.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode DEFAULT_SYMBOL()
        {
            return GetToken(MySqlParser.DEFAULT_SYMBOL, 0);
        }

        public InternalVariableNameContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_internalVariableName; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterInternalVariableName(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitInternalVariableName(this);
        }
    }

    public partial class WhenExpressionContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the WHEN keyword terminal, or null if it is missing from this node.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode WHEN_SYMBOL()
        {
            return GetToken(MySqlParser.WHEN_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the condition expression, or null when no expression child was attached.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprContext expr()
        {
            return GetRuleContext<ExprContext>(0);
        }

        public WhenExpressionContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_whenExpression; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterWhenExpression(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitWhenExpression(this);
        }
    }

    public partial class ThenExpressionContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the THEN keyword terminal, or null if it is missing from this node.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode THEN_SYMBOL()
        {
            return GetToken(MySqlParser.THEN_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the result expression, or null when no expression child was attached.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprContext expr()
        {
            return GetRuleContext<ExprContext>(0);
        }

        public ThenExpressionContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_thenExpression; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterThenExpression(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitThenExpression(this);
        }
    }

    public partial class ElseExpressionContext : ParserRuleContext
    {
        // @return The exception which forced this rule to return, or {@code null} if the rule succeeded.
        public new RecognitionException exception;
        /// <summary>
        /// Returns the ELSE keyword terminal, or null if it is missing from this node.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode ELSE_SYMBOL()
        {
            return GetToken(MySqlParser.ELSE_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the fallback expression, or null when no expression child was attached.
        /// </summary>
        [DebuggerNonUserCode]
        public ExprContext expr()
        {
            return GetRuleContext<ExprContext>(0);
        }

        public ElseExpressionContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex
        {
            get { return RULE_elseExpression; }
        }
        [DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterElseExpression(this);
        }
        [DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitElseExpression(this);
        }
    }

    public partial class CastTypeContext : ParserRuleContext
    {
        /// <summary>
        /// Each keyword accessor of this class returns null unless that token is a direct child, so
        /// the chosen type is found by testing the accessors in turn.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode BINARY_SYMBOL()
        {
            return GetToken(MySqlParser.BINARY_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the FieldLengthContext child, or null when no length was written; it is searched
        /// the same way whichever keyword precedes it.
        /// </summary>
        [DebuggerNonUserCode]
        public FieldLengthContext fieldLength()
        {
            return GetRuleContext<FieldLengthContext>(0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode CHAR_SYMBOL()
        {
            return GetToken(MySqlParser.CHAR_SYMBOL, 0);
        }
        /// <summary>
        /// Returns the CharsetWithOptBinaryContext child, or null when no character set was given.
        /// </summary>
        [DebuggerNonUserCode]
        public CharsetWithOptBinaryContext charsetWithOptBinary()
        {
            return GetRuleContext<CharsetWithOptBinaryContext>(0);
        }
        /// <summary>
        /// Returns the NcharContext child, or null; this is a child rule node, not a keyword
        /// terminal like CHAR_SYMBOL().
        /// </summary>
        [DebuggerNonUserCode]
        public NcharContext nchar()
        {
            return GetRuleContext<NcharContext>(0);
        }
        /// <summary>
        /// SIGNED_SYMBOL and UNSIGNED_SYMBOL are separate lookups, and INT_SYMBOL is read on its
        /// own, so whether INT follows either keyword is learned by also testing INT_SYMBOL().
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode SIGNED_SYMBOL()
        {
            return GetToken(MySqlParser.SIGNED_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode INT_SYMBOL()
        {
            return GetToken(MySqlParser.INT_SYMBOL, 0);
        }
        /// <summary>
        /// Null unless the UNSIGNED keyword is a direct child; a null here does not by itself mean
        /// SIGNED was written.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode UNSIGNED_SYMBOL()
        {
            return GetToken(MySqlParser.UNSIGNED_SYMBOL, 0);
        }
        /// <summary>
        /// DATE_SYMBOL and TIME_SYMBOL are distinct token types, so a node holding one returns null
        /// from the other.
        /// </summary>
        [DebuggerNonUserCode]
        public ITerminalNode DATE_SYMBOL()
        {
            return GetToken(MySqlParser.DATE_SYMBOL, 0);
        }
        [DebuggerNonUserCode]
        public ITerminalNode TIME_SYMBOL()
        {
            return GetToken(MySqlParser.TIME_SYMBOL, 0);
        }
    }
}
