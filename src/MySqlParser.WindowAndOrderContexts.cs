/*
 * Defines the parse-tree node classes that MySqlParser builds for eighteen rules, numbered 148
 * through 165, covering HAVING, WINDOW, WITH, GROUP BY, ORDER BY and sort-direction syntax. Each
 * node is constructed with its parent and invoking state, and the parser then adds the child
 * tokens and child rule nodes it matched. The typed accessors find those children by token type or
 * by context class, searching only the node's direct children, and return null or an empty array
 * when nothing matched. A tree walker calls EnterRule before a node's children are visited and
 * ExitRule afterwards, and each node forwards those calls to its own method on
 * IMySqlParserListener.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class HavingClauseContext : Antlr4.Runtime.ParserRuleContext
    {
        /// <summary>
        /// Returns the first ExprContext directly under this node, or null if there is none. Index
        /// 0 counts only ExprContext children, so the HAVING keyword token ahead of it does not
        /// shift the index.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.ExprContext expr()
        {
            return GetRuleContext<MySqlParser.ExprContext>(0);
        }

        /// <summary>
        /// The base constructor stores the parent link and the ATN state number from which this
        /// rule was invoked. A null parent makes this node the root of its tree.
        /// </summary>
        public HavingClauseContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        /// <summary>
        /// Identifies the grammar rule this node represents. The value indexes the parser's
        /// rule-name table, so tree printing and error messages name the wrong rule if it stops
        /// matching the parser's own numbering.
        /// </summary>
        public override int RuleIndex
        {
            get { return 148; }
        }

        /// <summary>
        /// A tree walker calls this before visiting the node's children, so the listener sees the
        /// clause before anything inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            // The as-cast yields null for any listener that does not implement
            // IMySqlParserListener. Such listeners are skipped quietly rather than failing on an
            // invalid cast.
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterHavingClause(this);
        }

        /// <summary>
        /// Called after every child has been visited, so ExitHavingClause runs once the whole
        /// subtree below it has been walked.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitHavingClause(this);
        }
    }

    /// <summary>
    /// Node for a WINDOW list. It holds one WINDOW token plus any number of WindowDefinitionContext
    /// children and comma tokens, kept in source order.
    /// </summary>
    public class WindowClauseContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode WINDOW_SYMBOL()
        {
            return GetToken(MySqlParser.WINDOW_SYMBOL, 0);
        }

        /// <summary>
        /// Returns every WindowDefinitionContext directly under this node, in source order. The
        /// result is an empty array, never null, when there are none. With three definitions, for
        /// example, the array has length 3 and COMMA_SYMBOL() returns two tokens.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowDefinitionContext[] windowDefinition()
        {
            return GetRuleContexts<MySqlParser.WindowDefinitionContext>();
        }

        /// <summary>
        /// The index i counts only WindowDefinitionContext children. An index past the end, such as
        /// 3 when there are three definitions, returns null rather than throwing.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowDefinitionContext windowDefinition(int i)
        {
            return GetRuleContext<MySqlParser.WindowDefinitionContext>(i);
        }

        /// <summary>
        /// Returns the comma tokens that are direct children of this node. Commas nested inside a
        /// definition's own subtree are not included, because the search stops at direct children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL()
        {
            return GetTokens(MySqlParser.COMMA_SYMBOL);
        }

        /// <summary>
        /// The index i counts comma tokens only, so COMMA_SYMBOL(0) is the first comma child
        /// wherever it sits among the other children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i)
        {
            return GetToken(MySqlParser.COMMA_SYMBOL, i);
        }

        public WindowClauseContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 149; }
        }

        /// <summary>
        /// Uses the same dispatch pattern as every context in this class: cast the listener, check
        /// it for null, then call the method for this rule.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowClause(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowClause(this);
        }
    }

    /// <summary>
    /// Binds a window name to a specification. It holds a WindowNameContext, an AS token and a
    /// WindowSpecContext, each read at index 0.
    /// </summary>
    public class WindowDefinitionContext : Antlr4.Runtime.ParserRuleContext
    {
        /// <summary>
        /// Returns only a WindowNameContext that is a direct child. A window name nested inside the
        /// windowSpec subtree is not returned here, because lookups do not descend into child
        /// nodes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowNameContext windowName()
        {
            return GetRuleContext<MySqlParser.WindowNameContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode AS_SYMBOL()
        {
            return GetToken(MySqlParser.AS_SYMBOL, 0);
        }

        /// <summary>
        /// Returns the node for the parenthesised specification. When the parser recovers from a
        /// syntax error, some expected children may be missing, so code that walks invalid input
        /// should check this accessor and its siblings for null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowSpecContext windowSpec()
        {
            return GetRuleContext<MySqlParser.WindowSpecContext>(0);
        }

        public WindowDefinitionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 150; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowDefinition(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowDefinition(this);
        }
    }

    /// <summary>
    /// Wraps a WindowSpecDetailsContext between an opening and a closing parenthesis token. The
    /// details child holds all of the content.
    /// </summary>
    public class WindowSpecContext : Antlr4.Runtime.ParserRuleContext
    {
        /// <summary>
        /// OPEN_PAR_SYMBOL and CLOSE_PAR_SYMBOL each read index 0 of their own token type, so the
        /// two lookups never collide even though both look for parentheses.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode OPEN_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowSpecDetailsContext windowSpecDetails()
        {
            return GetRuleContext<MySqlParser.WindowSpecDetailsContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode CLOSE_PAR_SYMBOL()
        {
            return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0);
        }

        public WindowSpecContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 151; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowSpec(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowSpec(this);
        }
    }

    /// <summary>
    /// Holds the parts of a window specification that may or may not be present: a window name, a
    /// PARTITION BY list, an ordering clause and a frame clause. Code reading this node learns
    /// which parts were written by testing each accessor for null.
    /// </summary>
    public class WindowSpecDetailsContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowNameContext windowName()
        {
            return GetRuleContext<MySqlParser.WindowNameContext>(0);
        }

        /// <summary>
        /// Returns the PARTITION token, or null if it was not written. When it is null, BY_SYMBOL()
        /// and orderList() on this node are normally null as well.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode PARTITION_SYMBOL()
        {
            return GetToken(MySqlParser.PARTITION_SYMBOL, 0);
        }

        /// <summary>
        /// Finds only a BY token that is a direct child, which is the one paired with
        /// PARTITION_SYMBOL. The BY of an ordering clause belongs to the OrderClauseContext child
        /// and is not returned here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode BY_SYMBOL()
        {
            return GetToken(MySqlParser.BY_SYMBOL, 0);
        }

        /// <summary>
        /// Returns the OrderListContext directly under this node, which is the partitioning list.
        /// The ordering list sits one level down and is reached through orderClause().orderList().
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.OrderListContext orderList()
        {
            return GetRuleContext<MySqlParser.OrderListContext>(0);
        }

        /// <summary>
        /// Returns null when the specification has no ordering clause, so callers must check the
        /// result before calling orderList() on it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.OrderClauseContext orderClause()
        {
            return GetRuleContext<MySqlParser.OrderClauseContext>(0);
        }

        /// <summary>
        /// Returns null when no frame clause was parsed.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameClauseContext windowFrameClause()
        {
            return GetRuleContext<MySqlParser.WindowFrameClauseContext>(0);
        }

        public WindowSpecDetailsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 152; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowSpecDetails(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowSpecDetails(this);
        }
    }

    /// <summary>
    /// A frame clause made up of a units node, an extent node and an exclusion node. Each accessor
    /// returns null when its child was not parsed; the exclusion is the one usually absent.
    /// </summary>
    public class WindowFrameClauseContext : Antlr4.Runtime.ParserRuleContext
    {
        /// <summary>
        /// Returns the units node. Its kind is read from whichever of its ROWS, RANGE or GROUPS
        /// token accessors returns a non-null node.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameUnitsContext windowFrameUnits()
        {
            return GetRuleContext<MySqlParser.WindowFrameUnitsContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameExtentContext windowFrameExtent()
        {
            return GetRuleContext<MySqlParser.WindowFrameExtentContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameExclusionContext windowFrameExclusion()
        {
            return GetRuleContext<MySqlParser.WindowFrameExclusionContext>(0);
        }

        public WindowFrameClauseContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 153; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowFrameClause(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowFrameClause(this);
        }
    }

    /// <summary>
    /// Holds the frame-unit keyword. A consumer finds the unit kind by testing the three token
    /// accessors; any keyword that was not written returns null.
    /// </summary>
    public class WindowFrameUnitsContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode ROWS_SYMBOL()
        {
            return GetToken(MySqlParser.ROWS_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode RANGE_SYMBOL()
        {
            return GetToken(MySqlParser.RANGE_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode GROUPS_SYMBOL()
        {
            return GetToken(MySqlParser.GROUPS_SYMBOL, 0);
        }

        public WindowFrameUnitsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 154; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowFrameUnits(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowFrameUnits(this);
        }
    }

    /// <summary>
    /// Holds the extent of a frame as either a start node or a between node. Test each accessor for
    /// null to learn which form was parsed.
    /// </summary>
    public class WindowFrameExtentContext : Antlr4.Runtime.ParserRuleContext
    {
        /// <summary>
        /// Returns only a WindowFrameStartContext that is a direct child. A start node nested
        /// inside the bounds of windowFrameBetween() is not found here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameStartContext windowFrameStart()
        {
            return GetRuleContext<MySqlParser.WindowFrameStartContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameBetweenContext windowFrameBetween()
        {
            return GetRuleContext<MySqlParser.WindowFrameBetweenContext>(0);
        }

        public WindowFrameExtentContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 155; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowFrameExtent(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowFrameExtent(this);
        }
    }

    /// <summary>
    /// Holds a single frame start bound. The accessors cover several alternative forms, and the
    /// form that was parsed is identified by which accessors return non-null children.
    /// </summary>
    public class WindowFrameStartContext : Antlr4.Runtime.ParserRuleContext
    {
        /// <summary>
        /// UNBOUNDED_SYMBOL and PRECEDING_SYMBOL are looked up independently. Neither accessor
        /// checks whether the other token is present.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode UNBOUNDED_SYMBOL()
        {
            return GetToken(MySqlParser.UNBOUNDED_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode PRECEDING_SYMBOL()
        {
            return GetToken(MySqlParser.PRECEDING_SYMBOL, 0);
        }

        /// <summary>
        /// Returns the numeric child, or null when the bound was written in another form.
        /// PARAM_MARKER() is checked separately for a parameter token in the same position.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.Ulonglong_numberContext ulonglong_number()
        {
            return GetRuleContext<MySqlParser.Ulonglong_numberContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode PARAM_MARKER()
        {
            return GetToken(MySqlParser.PARAM_MARKER, 0);
        }

        /// <summary>
        /// For an INTERVAL form, expr() and interval() return the two rule children that follow the
        /// keyword. For every other form, all three return null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode INTERVAL_SYMBOL()
        {
            return GetToken(MySqlParser.INTERVAL_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.ExprContext expr()
        {
            return GetRuleContext<MySqlParser.ExprContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.IntervalContext interval()
        {
            return GetRuleContext<MySqlParser.IntervalContext>(0);
        }

        /// <summary>
        /// CURRENT_SYMBOL and ROW_SYMBOL are looked up independently, with no check that the two
        /// appear together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode CURRENT_SYMBOL()
        {
            return GetToken(MySqlParser.CURRENT_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode ROW_SYMBOL()
        {
            return GetToken(MySqlParser.ROW_SYMBOL, 0);
        }

        public WindowFrameStartContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 156; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowFrameStart(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowFrameStart(this);
        }
    }

    /// <summary>
    /// Holds BETWEEN, two WindowFrameBoundContext children and an AND token. Children keep their
    /// source order, so windowFrameBound(0) is the first bound written and windowFrameBound(1) the
    /// second.
    /// </summary>
    public class WindowFrameBetweenContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode BETWEEN_SYMBOL()
        {
            return GetToken(MySqlParser.BETWEEN_SYMBOL, 0);
        }

        /// <summary>
        /// Returns the bounds in source order; input of the form BETWEEN x AND y gives length 2.
        /// After error recovery the array may be shorter, so check Length before indexing it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameBoundContext[] windowFrameBound()
        {
            return GetRuleContexts<MySqlParser.WindowFrameBoundContext>();
        }

        /// <summary>
        /// Any index past the last bound, such as 2 for a normal BETWEEN, returns null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameBoundContext windowFrameBound(int i)
        {
            return GetRuleContext<MySqlParser.WindowFrameBoundContext>(i);
        }

        /// <summary>
        /// Finds only the AND token that is a direct child. An AND inside a bound's expression sits
        /// deeper in the tree and is ignored.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode AND_SYMBOL()
        {
            return GetToken(MySqlParser.AND_SYMBOL, 0);
        }

        public WindowFrameBetweenContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 157; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowFrameBetween(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowFrameBetween(this);
        }
    }

    /// <summary>
    /// Holds one bound of a BETWEEN range, either as a WindowFrameStartContext child or as its own
    /// tokens and rule children. When windowFrameStart() is non-null, this node's token accessors
    /// do not see the tokens inside that child, because lookups stop at direct children.
    /// </summary>
    public class WindowFrameBoundContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.WindowFrameStartContext windowFrameStart()
        {
            return GetRuleContext<MySqlParser.WindowFrameStartContext>(0);
        }

        /// <summary>
        /// UNBOUNDED_SYMBOL here refers only to a direct child. The same keyword inside a
        /// windowFrameStart() child is reached through that child's own accessor.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode UNBOUNDED_SYMBOL()
        {
            return GetToken(MySqlParser.UNBOUNDED_SYMBOL, 0);
        }

        /// <summary>
        /// Returns the FOLLOWING token, or null. Together with the other accessors, it tells which
        /// form of the bound was written.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode FOLLOWING_SYMBOL()
        {
            return GetToken(MySqlParser.FOLLOWING_SYMBOL, 0);
        }

        /// <summary>
        /// Returns the numeric child or null, like the matching accessor on
        /// WindowFrameStartContext, but it is searched for only among this node's own children.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.Ulonglong_numberContext ulonglong_number()
        {
            return GetRuleContext<MySqlParser.Ulonglong_numberContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode PARAM_MARKER()
        {
            return GetToken(MySqlParser.PARAM_MARKER, 0);
        }

        /// <summary>
        /// For an INTERVAL form, expr() and interval() return the two rule children that go with
        /// this keyword. Otherwise all three return null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode INTERVAL_SYMBOL()
        {
            return GetToken(MySqlParser.INTERVAL_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.ExprContext expr()
        {
            return GetRuleContext<MySqlParser.ExprContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.IntervalContext interval()
        {
            return GetRuleContext<MySqlParser.IntervalContext>(0);
        }

        public WindowFrameBoundContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 158; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowFrameBound(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowFrameBound(this);
        }
    }

    /// <summary>
    /// Holds EXCLUDE followed by one of several keyword forms, identified by which accessors are
    /// non-null. For the input EXCLUDE NO OTHERS, EXCLUDE_SYMBOL, NO_SYMBOL and OTHERS_SYMBOL
    /// return tokens, while CURRENT, ROW, GROUP and TIES return null.
    /// </summary>
    public class WindowFrameExclusionContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode EXCLUDE_SYMBOL()
        {
            return GetToken(MySqlParser.EXCLUDE_SYMBOL, 0);
        }

        /// <summary>
        /// These accessors share token types with the same-named accessors on
        /// WindowFrameStartContext. Each node searches only its own children, so an exclusion's
        /// CURRENT ROW is never confused with a start bound's.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode CURRENT_SYMBOL()
        {
            return GetToken(MySqlParser.CURRENT_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode ROW_SYMBOL()
        {
            return GetToken(MySqlParser.ROW_SYMBOL, 0);
        }

        /// <summary>
        /// GROUP_SYMBOL here is this node's own token and is independent of GroupByClauseContext's
        /// GROUP_SYMBOL(), even though both use the same token type.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode GROUP_SYMBOL()
        {
            return GetToken(MySqlParser.GROUP_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode TIES_SYMBOL()
        {
            return GetToken(MySqlParser.TIES_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode NO_SYMBOL()
        {
            return GetToken(MySqlParser.NO_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode OTHERS_SYMBOL()
        {
            return GetToken(MySqlParser.OTHERS_SYMBOL, 0);
        }

        public WindowFrameExclusionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 159; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWindowFrameExclusion(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWindowFrameExclusion(this);
        }
    }

    /// <summary>
    /// Holds WITH, a RECURSIVE token if one was written, and CommonTableExpressionContext children
    /// separated by commas.
    /// </summary>
    public class WithClauseContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode WITH_SYMBOL()
        {
            return GetToken(MySqlParser.WITH_SYMBOL, 0);
        }

        /// <summary>
        /// Returns every table expression in source order. For WITH a AS (...), b AS (...), this
        /// gives two elements, and COMMA_SYMBOL() returns one token.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.CommonTableExpressionContext[] commonTableExpression()
        {
            return GetRuleContexts<MySqlParser.CommonTableExpressionContext>();
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.CommonTableExpressionContext commonTableExpression(int i)
        {
            return GetRuleContext<MySqlParser.CommonTableExpressionContext>(i);
        }

        /// <summary>
        /// Returns null unless RECURSIVE is a direct child. Its presence is the only recursion flag
        /// this node exposes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode RECURSIVE_SYMBOL()
        {
            return GetToken(MySqlParser.RECURSIVE_SYMBOL, 0);
        }

        /// <summary>
        /// Counts only commas that are direct children. Commas inside a table expression's subquery
        /// belong to deeper nodes and are not returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode[] COMMA_SYMBOL()
        {
            return GetTokens(MySqlParser.COMMA_SYMBOL);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode COMMA_SYMBOL(int i)
        {
            return GetToken(MySqlParser.COMMA_SYMBOL, i);
        }

        public WithClauseContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 160; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterWithClause(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitWithClause(this);
        }
    }

    /// <summary>
    /// Names one table expression. It holds an identifier, a column list if one was written, an AS
    /// token and a subquery.
    /// </summary>
    public class CommonTableExpressionContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.IdentifierContext identifier()
        {
            return GetRuleContext<MySqlParser.IdentifierContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode AS_SYMBOL()
        {
            return GetToken(MySqlParser.AS_SYMBOL, 0);
        }

        /// <summary>
        /// The subquery is a single child node. Its inner tokens, including any AS inside it, are
        /// not visible to AS_SYMBOL() on this node.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.SubqueryContext subquery()
        {
            return GetRuleContext<MySqlParser.SubqueryContext>(0);
        }

        /// <summary>
        /// Returns null when no column list was written, so code that reads column names from this
        /// node must handle that case.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.ColumnInternalRefListContext columnInternalRefList()
        {
            return GetRuleContext<MySqlParser.ColumnInternalRefListContext>(0);
        }

        public CommonTableExpressionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 161; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterCommonTableExpression(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitCommonTableExpression(this);
        }
    }

    /// <summary>
    /// Holds GROUP, BY, an OrderListContext of grouping items and an OlapOptionContext.
    /// olapOption() returns null when no option was parsed.
    /// </summary>
    public class GroupByClauseContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode GROUP_SYMBOL()
        {
            return GetToken(MySqlParser.GROUP_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode BY_SYMBOL()
        {
            return GetToken(MySqlParser.BY_SYMBOL, 0);
        }

        /// <summary>
        /// The grouping items use the same OrderListContext type as ordering and window
        /// partitioning. Listener callbacks for order lists therefore fire for all three, and the
        /// node's parent type tells them apart.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.OrderListContext orderList()
        {
            return GetRuleContext<MySqlParser.OrderListContext>(0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.OlapOptionContext olapOption()
        {
            return GetRuleContext<MySqlParser.OlapOptionContext>(0);
        }

        public GroupByClauseContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 162; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterGroupByClause(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitGroupByClause(this);
        }
    }

    /// <summary>
    /// Holds a grouping modifier. WITH_SYMBOL here is this node's own child and is separate from
    /// WithClauseContext's. The option kind is read from whichever of ROLLUP_SYMBOL() and
    /// CUBE_SYMBOL() is non-null.
    /// </summary>
    public class OlapOptionContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode WITH_SYMBOL()
        {
            return GetToken(MySqlParser.WITH_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode ROLLUP_SYMBOL()
        {
            return GetToken(MySqlParser.ROLLUP_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode CUBE_SYMBOL()
        {
            return GetToken(MySqlParser.CUBE_SYMBOL, 0);
        }

        public OlapOptionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 163; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterOlapOption(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitOlapOption(this);
        }
    }

    /// <summary>
    /// Holds ORDER, BY and one OrderListContext. Window specifications reach this node through
    /// WindowSpecDetailsContext.orderClause().
    /// </summary>
    public class OrderClauseContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode ORDER_SYMBOL()
        {
            return GetToken(MySqlParser.ORDER_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode BY_SYMBOL()
        {
            return GetToken(MySqlParser.BY_SYMBOL, 0);
        }

        /// <summary>
        /// Returns the list directly under this node. This is the same node type as the grouping
        /// and partitioning lists, so listeners cannot tell them apart without looking at the
        /// parent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public MySqlParser.OrderListContext orderList()
        {
            return GetRuleContext<MySqlParser.OrderListContext>(0);
        }

        public OrderClauseContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 164; }
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterOrderClause(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitOrderClause(this);
        }
    }

    /// <summary>
    /// Holds one sort-direction keyword. The keyword written is the one whose accessor is non-null:
    /// ASC_SYMBOL() for ASC, DESC_SYMBOL() for DESC.
    /// </summary>
    public class DirectionContext : Antlr4.Runtime.ParserRuleContext
    {
        /// <summary>
        /// The two accessors search for different token types at index 0, so for a single keyword
        /// exactly one of them returns a token.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode ASC_SYMBOL()
        {
            return GetToken(MySqlParser.ASC_SYMBOL, 0);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode DESC_SYMBOL()
        {
            return GetToken(MySqlParser.DESC_SYMBOL, 0);
        }

        public DirectionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }

        public override int RuleIndex
        {
            get { return 165; }
        }

        /// <summary>
        /// A walker calls this before the node's children, as with every context here. Because this
        /// node holds only one keyword token, EnterDirection and ExitDirection see the same
        /// content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.EnterDirection(this);
        }

        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null)
                typedListener.ExitDirection(this);
        }
    }
}
