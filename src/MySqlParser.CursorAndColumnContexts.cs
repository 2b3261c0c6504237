/*
 * Defines the parse-tree node types for cursor open, close and fetch, event schedules, and column
 * and table constraint definitions, each nested in MySqlParser and derived from ANTLR's
 * ParserRuleContext. Each node is built with its parent and the ATN state that invoked its rule.
 * Its accessors then search only its direct children, by node type or by token type. Single-child
 * accessors return null when nothing matches, and plural accessors return an empty array. When a
 * ParseTreeWalker visits a node it calls EnterRule before the children and ExitRule after them,
 * and every class forwards those two calls to its own pair of IMySqlParserListener callbacks.
 */
using System.Diagnostics;

using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;

using DFA = Antlr4.Runtime.Dfa.DFA;

partial class MySqlParser
{
  public partial class CursorOpenContext : ParserRuleContext
  {
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these one-line lookups, so stepping in from
    /// listener code lands in user code rather than inside tree plumbing.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public IdentifierContext identifier()
    {
      // GetRuleContext<T>(0) scans direct children only and returns the first IdentifierContext,
      // or null when there is none, as can happen in a tree built after error recovery. Callers
      // should test for null before dereferencing.
      return GetRuleContext<IdentifierContext>(0);
    }
    /// <summary>
    /// parent links this node into the tree, and invokingState records the ATN state of the call
    /// that entered the rule; the runtime relies on it when reporting and recovering from syntax
    /// errors.
    /// </summary>
    public CursorOpenContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    /// <summary>
    /// The parser's rule constant lets generic code, such as tree printing, map this node back to
    /// its rule name without knowing the concrete class.
    /// </summary>
    public override int RuleIndex { get { return RULE_cursorOpen; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      // The `as` cast yields null for a listener that does not implement IMySqlParserListener. A
      // walker driving some other listener type therefore passes through this node without a
      // callback instead of throwing.
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // Fires when the walker first reaches this node, before any child has been entered.
      if (typedListener != null) typedListener.EnterCursorOpen(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // Fires only after every child has been exited, so a listener here can read the complete
      // subtree.
      if (typedListener != null) typedListener.ExitCursorOpen(this);
    }
  }

  /// <summary>
  /// Node with a CLOSE token and an identifier child. Each accessor returns null for whichever
  /// child is absent, so code reading these nodes must not assume both exist.
  /// </summary>
  public class CursorCloseContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode CLOSE_SYMBOL() { return GetToken(MySqlParser.CLOSE_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public IdentifierContext identifier()
    {
      return GetRuleContext<IdentifierContext>(0);
    }
    public CursorCloseContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_cursorClose; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // Same dispatch pattern as the other contexts: a non-IMySqlParserListener listener is
      // silently skipped.
      if (typedListener != null) typedListener.EnterCursorClose(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitCursorClose(this);
    }
  }

  /// <summary>
  /// Node with FETCH, INTO, FROM and NEXT tokens, one identifier and one identifierList. Optional
  /// parts are detected by testing each token accessor for null; for example, FROM_SYMBOL() is null
  /// when no FROM token is a direct child.
  /// </summary>
  public class CursorFetchContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode FETCH_SYMBOL() { return GetToken(MySqlParser.FETCH_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public IdentifierContext identifier()
    {
      // Returns only the first direct IdentifierContext. Names that sit inside the identifierList
      // child are not direct children, so they never appear here.
      return GetRuleContext<IdentifierContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode INTO_SYMBOL() { return GetToken(MySqlParser.INTO_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public IdentifierListContext identifierList()
    {
      // The list arrives as one child node; a caller must descend into it to reach the individual
      // names.
      return GetRuleContext<IdentifierListContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode FROM_SYMBOL() { return GetToken(MySqlParser.FROM_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode NEXT_SYMBOL() { return GetToken(MySqlParser.NEXT_SYMBOL, 0); }
    public CursorFetchContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_cursorFetch; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // Enter and exit go to distinct callbacks, so a listener can keep state, such as a current
      // cursor name, between the two.
      if (typedListener != null) typedListener.EnterCursorFetch(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitCursorFetch(this);
    }
  }

  /// <summary>
  /// Node with AT, EVERY, STARTS and ENDS tokens, an interval child and any number of expression
  /// children. Which tokens are non-null tells a caller which parts were written.
  /// </summary>
  public class ScheduleContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode AT_SYMBOL() { return GetToken(MySqlParser.AT_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ExprContext[] expr()
    {
      // Returns every direct ExprContext in source order as a fresh array. It is empty, never
      // null, when there are none, so a loop over it needs no guard.
      return GetRuleContexts<ExprContext>();
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ExprContext expr(int i)
    {
      // The index counts ExprContext children only and skips tokens and other node types. With
      // children EVERY, expr, interval, STARTS, expr: expr(0) is the first expression, expr(1) is
      // the one after STARTS, and expr(2) returns null.
      return GetRuleContext<ExprContext>(i);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode EVERY_SYMBOL() { return GetToken(MySqlParser.EVERY_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public IntervalContext interval()
    {
      // Returns null when no interval child exists. Its presence together with EVERY_SYMBOL() lets
      // a caller tell the repeating form from a single point in time.
      return GetRuleContext<IntervalContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode STARTS_SYMBOL() { return GetToken(MySqlParser.STARTS_SYMBOL, 0); }
    /// <summary>
    /// Like STARTS_SYMBOL, this only reports whether the token is present; the expression that goes
    /// with it must be located through expr(i) by position.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode ENDS_SYMBOL() { return GetToken(MySqlParser.ENDS_SYMBOL, 0); }
    public ScheduleContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_schedule; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.EnterSchedule(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitSchedule(this);
    }
  }

  /// <summary>
  /// Node combining a column name, a fieldDefinition that holds the type and attributes, and an
  /// optional checkOrReferences child.
  /// </summary>
  public class ColumnDefinitionContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ColumnNameContext columnName()
    {
      return GetRuleContext<ColumnNameContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public FieldDefinitionContext fieldDefinition()
    {
      return GetRuleContext<FieldDefinitionContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public CheckOrReferencesContext checkOrReferences()
    {
      // Returns null when the column carries neither a check nor a references clause; the other
      // two accessors are normally non-null.
      return GetRuleContext<CheckOrReferencesContext>(0);
    }
    public ColumnDefinitionContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_columnDefinition; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // Listeners that need the column name should fetch it here through columnName() before
      // descending, because child callbacks fire after this one.
      if (typedListener != null) typedListener.EnterColumnDefinition(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitColumnDefinition(this);
    }
  }

  /// <summary>
  /// Node whose two accessors cover alternative child kinds. A caller decides which one was written
  /// by checking which accessor is non-null. Both can be null in a tree produced after error
  /// recovery.
  /// </summary>
  public class CheckOrReferencesContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public CheckConstraintContext checkConstraint()
    {
      return GetRuleContext<CheckConstraintContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ReferencesContext references()
    {
      // ReferencesContext is also reachable from TableConstraintDefContext, so listener code
      // handling references should not assume which parent it sits under.
      return GetRuleContext<ReferencesContext>(0);
    }
    public CheckOrReferencesContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_checkOrReferences; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.EnterCheckOrReferences(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitCheckOrReferences(this);
    }
  }

  /// <summary>
  /// Node for a CHECK token followed by a parenthesized expression child. The same node type
  /// appears under column attributes, table constraints and checkOrReferences.
  /// </summary>
  public class CheckConstraintContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode CHECK_SYMBOL() { return GetToken(MySqlParser.CHECK_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ExprWithParenthesesContext exprWithParentheses()
    {
      // Returns the wrapper node, not the inner expression; callers reach the expression through
      // the wrapper's own accessors.
      return GetRuleContext<ExprWithParenthesesContext>(0);
    }
    public CheckConstraintContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_checkConstraint; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.EnterCheckConstraint(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitCheckConstraint(this);
    }
  }

  /// <summary>
  /// Node holding ENFORCED and an optional NOT token. NOT_SYMBOL() returning null versus non-null
  /// is how a caller tells the two spellings apart.
  /// </summary>
  public class ConstraintEnforcementContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode ENFORCED_SYMBOL() { return GetToken(MySqlParser.ENFORCED_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode NOT_SYMBOL() { return GetToken(MySqlParser.NOT_SYMBOL, 0); }
    public ConstraintEnforcementContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_constraintEnforcement; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.EnterConstraintEnforcement(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitConstraintEnforcement(this);
    }
  }

  /// <summary>
  /// One node type serves several table-constraint forms: plain key or index, fulltext, spatial,
  /// primary or unique, foreign and check. Each accessor answers for one form and returns null, or
  /// an empty array, for the others. Tests on which keyword tokens are non-null show which form was
  /// parsed.
  /// </summary>
  public class TableConstraintDefContext : ParserRuleContext
  {
    /// <summary>
    /// Public token slot with no initializer, so it reads null until assigned. None of this class's
    /// own members read or write it.
    /// </summary>
    public IToken type;
    [System.Diagnostics.DebuggerNonUserCode]
    public KeyListVariantsContext keyListVariants()
    {
      return GetRuleContext<KeyListVariantsContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode KEY_SYMBOL() { return GetToken(MySqlParser.KEY_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode INDEX_SYMBOL() { return GetToken(MySqlParser.INDEX_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public IndexNameAndTypeContext indexNameAndType()
    {
      return GetRuleContext<IndexNameAndTypeContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public IndexOptionContext[] indexOption()
    {
      // All direct IndexOptionContext children in order. Fulltext and spatial options are separate
      // node types, so they are not included in this array.
      return GetRuleContexts<IndexOptionContext>();
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public IndexOptionContext indexOption(int i)
    {
      // Out-of-range indices return null rather than throwing; for example, with two options,
      // indexOption(2) is null.
      return GetRuleContext<IndexOptionContext>(i);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode FULLTEXT_SYMBOL() { return GetToken(MySqlParser.FULLTEXT_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public KeyOrIndexContext keyOrIndex()
    {
      // Distinct from the KEY_SYMBOL and INDEX_SYMBOL accessors: this returns a child node
      // wrapping the keyword, so a form using it yields null from those token accessors at this
      // level.
      return GetRuleContext<KeyOrIndexContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public IndexNameContext indexName()
    {
      return GetRuleContext<IndexNameContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public FulltextIndexOptionContext[] fulltextIndexOption()
    {
      // Empty unless fulltext options are direct children; the array is never null.
      return GetRuleContexts<FulltextIndexOptionContext>();
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public FulltextIndexOptionContext fulltextIndexOption(int i)
    {
      return GetRuleContext<FulltextIndexOptionContext>(i);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode SPATIAL_SYMBOL() { return GetToken(MySqlParser.SPATIAL_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public SpatialIndexOptionContext[] spatialIndexOption()
    {
      // As with the other option lists, order follows the source text and the array may be empty.
      return GetRuleContexts<SpatialIndexOptionContext>();
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public SpatialIndexOptionContext spatialIndexOption(int i)
    {
      return GetRuleContext<SpatialIndexOptionContext>(i);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public KeyListContext keyList()
    {
      // The column list of the key; it is null for forms built without a keyList child, such as a
      // pure check constraint.
      return GetRuleContext<KeyListContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ReferencesContext references()
    {
      return GetRuleContext<ReferencesContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public CheckConstraintContext checkConstraint()
    {
      return GetRuleContext<CheckConstraintContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ConstraintNameContext constraintName()
    {
      // Returns null when the constraint is unnamed. The name lives inside ConstraintNameContext,
      // not as a direct identifier child here.
      return GetRuleContext<ConstraintNameContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode FOREIGN_SYMBOL() { return GetToken(MySqlParser.FOREIGN_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode PRIMARY_SYMBOL() { return GetToken(MySqlParser.PRIMARY_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode UNIQUE_SYMBOL() { return GetToken(MySqlParser.UNIQUE_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ConstraintEnforcementContext constraintEnforcement()
    {
      // Null unless an enforcement clause follows the constraint, for example after a check
      // constraint.
      return GetRuleContext<ConstraintEnforcementContext>(0);
    }
    public TableConstraintDefContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_tableConstraintDef; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // A single callback receives every constraint form, so listener code must branch on the
      // accessors described above.
      if (typedListener != null) typedListener.EnterTableConstraintDef(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitTableConstraintDef(this);
    }
  }

  /// <summary>
  /// Node for the CONSTRAINT keyword with an optional identifier. identifier() is null when only
  /// the keyword is present.
  /// </summary>
  public class ConstraintNameContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode CONSTRAINT_SYMBOL() { return GetToken(MySqlParser.CONSTRAINT_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public IdentifierContext identifier()
    {
      return GetRuleContext<IdentifierContext>(0);
    }
    public ConstraintNameContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_constraintName; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.EnterConstraintName(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitConstraintName(this);
    }
  }

  /// <summary>
  /// Node for a column's type followed either by column attributes or by generated-column parts:
  /// GENERATED, ALWAYS, AS, the parenthesized expression, VIRTUAL or STORED, and gcolAttribute
  /// children.
  /// </summary>
  public class FieldDefinitionContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public DataTypeContext dataType()
    {
      return GetRuleContext<DataTypeContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ExprWithParenthesesContext exprWithParentheses()
    {
      // Non-null only for the generated-column form. Its presence is a more direct test for that
      // form than GENERATED_SYMBOL(), which may be null when that keyword is omitted.
      return GetRuleContext<ExprWithParenthesesContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ColumnAttributeContext[] columnAttribute()
    {
      // All direct ColumnAttributeContext children in source order, so the order in which
      // attributes were written is preserved.
      return GetRuleContexts<ColumnAttributeContext>();
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ColumnAttributeContext columnAttribute(int i)
    {
      return GetRuleContext<ColumnAttributeContext>(i);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public CollateContext collate()
    {
      // A collate child directly under this node is separate from any collate found inside a
      // ColumnAttributeContext; callers wanting every collation must check both.
      return GetRuleContext<CollateContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode GENERATED_SYMBOL() { return GetToken(MySqlParser.GENERATED_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode ALWAYS_SYMBOL() { return GetToken(MySqlParser.ALWAYS_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode VIRTUAL_SYMBOL() { return GetToken(MySqlParser.VIRTUAL_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode STORED_SYMBOL() { return GetToken(MySqlParser.STORED_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public GcolAttributeContext[] gcolAttribute()
    {
      // Attributes of the generated-column form; the array is empty for ordinary columns.
      return GetRuleContexts<GcolAttributeContext>();
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public GcolAttributeContext gcolAttribute(int i)
    {
      return GetRuleContext<GcolAttributeContext>(i);
    }
    public FieldDefinitionContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_fieldDefinition; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // Child attribute nodes are entered after this callback, so a listener can set up per-column
      // state here and finish it on exit.
      if (typedListener != null) typedListener.EnterFieldDefinition(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitFieldDefinition(this);
    }
  }

  /// <summary>
  /// One node type covers many column attributes: NULL or NOT NULL, DEFAULT, ON UPDATE,
  /// AUTO_INCREMENT, SERIAL, keys, COMMENT, collation, format, storage, SRID and check constraints.
  /// A caller identifies the attribute by which accessors are non-null.
  /// </summary>
  public class ColumnAttributeContext : ParserRuleContext
  {
    /// <summary>
    /// Public token slot with no initializer, so it is null until assigned; no member of this class
    /// reads or writes it.
    /// </summary>
    public IToken value;
    [System.Diagnostics.DebuggerNonUserCode]
    public NullLiteralContext nullLiteral()
    {
      return GetRuleContext<NullLiteralContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode NOT_SYMBOL() { return GetToken(MySqlParser.NOT_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode SECONDARY_SYMBOL() { return GetToken(MySqlParser.SECONDARY_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public SignedLiteralContext signedLiteral()
    {
      // Non-null only when the default was written as a signed literal; an expression default
      // shows up through exprWithParentheses() instead.
      return GetRuleContext<SignedLiteralContext>(0);
    }
    /// <summary>
    /// NOW_SYMBOL() is matched by token type, and any arguments appear separately through
    /// timeFunctionParameters().
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode NOW_SYMBOL() { return GetToken(MySqlParser.NOW_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ExprWithParenthesesContext exprWithParentheses()
    {
      return GetRuleContext<ExprWithParenthesesContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public TimeFunctionParametersContext timeFunctionParameters()
    {
      return GetRuleContext<TimeFunctionParametersContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode UPDATE_SYMBOL() { return GetToken(MySqlParser.UPDATE_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
    /// <summary>
    /// SERIAL, AUTO_INCREMENT and the key keywords are separate token accessors, so a check for one
    /// does not cover the others.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode AUTO_INCREMENT_SYMBOL() { return GetToken(MySqlParser.AUTO_INCREMENT_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode VALUE_SYMBOL() { return GetToken(MySqlParser.VALUE_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode SERIAL_SYMBOL() { return GetToken(MySqlParser.SERIAL_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode KEY_SYMBOL() { return GetToken(MySqlParser.KEY_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode PRIMARY_SYMBOL() { return GetToken(MySqlParser.PRIMARY_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode UNIQUE_SYMBOL() { return GetToken(MySqlParser.UNIQUE_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public TextLiteralContext textLiteral()
    {
      // Returns null unless a text literal is a direct child, such as the text after
      // COMMENT_SYMBOL().
      return GetRuleContext<TextLiteralContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode COMMENT_SYMBOL() { return GetToken(MySqlParser.COMMENT_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public CollateContext collate()
    {
      return GetRuleContext<CollateContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ColumnFormatContext columnFormat()
    {
      // Returns the child node holding the format keyword; the COLUMN_FORMAT token itself comes
      // from COLUMN_FORMAT_SYMBOL().
      return GetRuleContext<ColumnFormatContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode COLUMN_FORMAT_SYMBOL() { return GetToken(MySqlParser.COLUMN_FORMAT_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public StorageMediaContext storageMedia()
    {
      return GetRuleContext<StorageMediaContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode STORAGE_SYMBOL() { return GetToken(MySqlParser.STORAGE_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public Real_ulonglong_numberContext real_ulonglong_number()
    {
      // The numeric child paired with SRID_SYMBOL(); it is null for every other attribute.
      return GetRuleContext<Real_ulonglong_numberContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode SRID_SYMBOL() { return GetToken(MySqlParser.SRID_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public CheckConstraintContext checkConstraint()
    {
      return GetRuleContext<CheckConstraintContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ConstraintNameContext constraintName()
    {
      return GetRuleContext<ConstraintNameContext>(0);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public ConstraintEnforcementContext constraintEnforcement()
    {
      // Enforcement can trail a column-level check constraint; it is null when no such clause was
      // parsed.
      return GetRuleContext<ConstraintEnforcementContext>(0);
    }
    public ColumnAttributeContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_columnAttribute; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.EnterColumnAttribute(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitColumnAttribute(this);
    }
  }

  /// <summary>
  /// Node holding one of the FIXED, DYNAMIC or DEFAULT tokens. A caller tests each accessor for
  /// null to find which one was written.
  /// </summary>
  public class ColumnFormatContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode FIXED_SYMBOL() { return GetToken(MySqlParser.FIXED_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode DYNAMIC_SYMBOL() { return GetToken(MySqlParser.DYNAMIC_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
    public ColumnFormatContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_columnFormat; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // Fires inside a column attribute's subtree, after that attribute's own enter callback.
      if (typedListener != null) typedListener.EnterColumnFormat(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.ExitColumnFormat(this);
    }
  }

  /// <summary>
  /// Node holding one of the DISK, MEMORY or DEFAULT tokens. Like ColumnFormatContext, it is read
  /// by checking which accessor is non-null.
  /// </summary>
  public class StorageMediaContext : ParserRuleContext
  {
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode DISK_SYMBOL() { return GetToken(MySqlParser.DISK_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode MEMORY_SYMBOL() { return GetToken(MySqlParser.MEMORY_SYMBOL, 0); }
    [System.Diagnostics.DebuggerNonUserCode]
    public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
    public StorageMediaContext(ParserRuleContext parent, int invokingState)
      : base(parent, invokingState)
    {
    }
    public override int RuleIndex { get { return RULE_storageMedia; } }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      if (typedListener != null) typedListener.EnterStorageMedia(this);
    }
    [System.Diagnostics.DebuggerNonUserCode]
    public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
    {
      IMySqlParserListener typedListener = listener as IMySqlParserListener;
      // Last callback for this subtree; the enclosing column attribute's exit fires after it.
      if (typedListener != null) typedListener.ExitStorageMedia(this);
    }
  }
}
