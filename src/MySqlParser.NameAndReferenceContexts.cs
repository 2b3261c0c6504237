/*
 * Defines the parse-tree node types for MySQL name and reference rules, each a ParserRuleContext
 * subclass nested in MySqlParser. A node is built with its parent and the invoking ATN state, and
 * the parser attaches the children it matched. Typed accessors then look those children up by type
 * and position through the ANTLR base helpers, returning null when a child is absent. When a
 * ParseTreeWalker visits a node it calls EnterRule, walks the children, then calls ExitRule, and
 * each node forwards both calls to its own Enter/Exit method on an IMySqlParserListener. Nodes
 * nest: list nodes hold reference nodes, references hold identifiers or qualified identifiers, and
 * identifiers hold pure identifiers or keyword nodes.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Tree;
using IToken = Antlr4.Runtime.IToken;

using System.CodeDom.Compiler;



public partial class MySqlParser
{
	/// <summary>
	/// Node whose only child accessor reaches a single IdentifierContext, so a listener reads the
	/// group name by going through identifier().
	/// </summary>
	public class LogfileGroupRefContext : ParserRuleContext
	{
		/// <summary>
		/// The attribute makes the debugger step over this accessor, so stepping through listener
		/// code doesn't stop inside the tree plumbing.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier()
		{
			// GetRuleContext counts only children of type IdentifierContext, so index 0 is the
			// first such child. It returns null if no such child was attached, so callers must
			// check before use.
			return GetRuleContext<IdentifierContext>(0);
		}
		/// <summary>
		/// parent links this node into the tree for upward navigation. invokingState records the
		/// ATN state from which this rule was entered, which ANTLR uses when computing follow sets.
		/// </summary>
		public LogfileGroupRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns the rule constant, so code holding a plain ParserRuleContext can tell which rule
		/// built this node without a type test.
		/// </summary>
		public override int RuleIndex { get { return RULE_logfileGroupRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			// The as cast yields null for any listener that doesn't implement
			// IMySqlParserListener, so a general IParseTreeListener passed to the walker simply
			// gets no callback here instead of an exception.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLogfileGroupRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			// The walker calls this only after every child has been walked, so a listener sees all
			// child exits before this node's exit.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLogfileGroupRef(this);
		}
	}

	/// <summary>
	/// Holds one qualified identifier. EventRefContext below has the same shape, but its distinct
	/// RuleIndex and listener methods let a listener handle a declared event name apart from a
	/// reference to one.
	/// </summary>
	public class EventNameContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public QualifiedIdentifierContext qualifiedIdentifier()
		{
			// Null when no QualifiedIdentifierContext child is present; check before reading its
			// parts.
			return GetRuleContext<QualifiedIdentifierContext>(0);
		}
		public EventNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_eventName; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterEventName(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitEventName(this);
		}
	}

	public class EventRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public QualifiedIdentifierContext qualifiedIdentifier()
		{
			return GetRuleContext<QualifiedIdentifierContext>(0);
		}
		public EventRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_eventRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Dispatches to EnterEventRef, not EnterEventName, so code that reacts to every event
			// name must handle both callbacks.
			if (typedListener != null) typedListener.EnterEventRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitEventRef(this);
		}
	}

	/// <summary>
	/// Same single-identifier shape as LogfileGroupRefContext; only RuleIndex and the listener
	/// callbacks differ.
	/// </summary>
	public class UdfNameContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier()
		{
			return GetRuleContext<IdentifierContext>(0);
		}
		public UdfNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_udfName; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterUdfName(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUdfName(this);
		}
	}

	/// <summary>
	/// Wraps one TextOrIdentifierContext child. Reading the name means inspecting that child, since
	/// this node exposes no tokens of its own.
	/// </summary>
	public class ServerNameContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public TextOrIdentifierContext textOrIdentifier()
		{
			return GetRuleContext<TextOrIdentifierContext>(0);
		}
		public ServerNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_serverName; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterServerName(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitServerName(this);
		}
	}

	/// <summary>
	/// Shape matches ServerNameContext. Only the listener calls differ, so a listener can tell a
	/// name being defined from one being referenced.
	/// </summary>
	public class ServerRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public TextOrIdentifierContext textOrIdentifier()
		{
			return GetRuleContext<TextOrIdentifierContext>(0);
		}
		public ServerRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_serverRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterServerRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitServerRef(this);
		}
	}

	/// <summary>
	/// Also wraps a single TextOrIdentifierContext and forwards to EnterEngineRef/ExitEngineRef.
	/// </summary>
	public class EngineRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public TextOrIdentifierContext textOrIdentifier()
		{
			return GetRuleContext<TextOrIdentifierContext>(0);
		}
		public EngineRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_engineRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterEngineRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitEngineRef(this);
		}
	}

	/// <summary>
	/// Offers two accessors, qualifiedIdentifier() and dotIdentifier(). Which of them returns a
	/// node depends on what the parser matched, and an absent one returns null, so check each
	/// before use.
	/// </summary>
	public class TableNameContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public QualifiedIdentifierContext qualifiedIdentifier()
		{
			return GetRuleContext<QualifiedIdentifierContext>(0);
		}
		/// <summary>
		/// Looks at direct children only. A DotIdentifierContext nested inside the qualified
		/// identifier is not returned here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public DotIdentifierContext dotIdentifier()
		{
			return GetRuleContext<DotIdentifierContext>(0);
		}
		public TableNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableName; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTableName(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableName(this);
		}
	}

	/// <summary>
	/// Combines a SchemaRefContext with a DotIdentifierContext. Each accessor returns its first
	/// direct child of that type, or null.
	/// </summary>
	public class FilterTableRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public SchemaRefContext schemaRef()
		{
			// Null when the node holds no SchemaRefContext child, so a caller can't assume a
			// schema part exists.
			return GetRuleContext<SchemaRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DotIdentifierContext dotIdentifier()
		{
			return GetRuleContext<DotIdentifierContext>(0);
		}
		public FilterTableRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_filterTableRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterFilterTableRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitFilterTableRef(this);
		}
	}

	/// <summary>
	/// Exposes an identifier, a DOT_SYMBOL token, a MULT_OPERATOR token and a dotIdentifier, each
	/// at index 0. Testing MULT_OPERATOR() for null shows whether a star token is a direct child of
	/// this node.
	/// </summary>
	public class TableRefWithWildcardContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier()
		{
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DOT_SYMBOL() { return GetToken(MySqlParser.DOT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode MULT_OPERATOR() { return GetToken(MySqlParser.MULT_OPERATOR, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public DotIdentifierContext dotIdentifier()
		{
			return GetRuleContext<DotIdentifierContext>(0);
		}
		public TableRefWithWildcardContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableRefWithWildcard; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTableRefWithWildcard(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableRefWithWildcard(this);
		}
	}

	/// <summary>
	/// Same accessors and null rules as TableNameContext; dispatch goes to
	/// EnterTableRef/ExitTableRef.
	/// </summary>
	public class TableRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public QualifiedIdentifierContext qualifiedIdentifier()
		{
			return GetRuleContext<QualifiedIdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public DotIdentifierContext dotIdentifier()
		{
			return GetRuleContext<DotIdentifierContext>(0);
		}
		public TableRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTableRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableRef(this);
		}
	}

	/// <summary>
	/// List node holding TableRefContext children and COMMA_SYMBOL tokens. The array and indexed
	/// accessors count each kind separately.
	/// </summary>
	public class TableRefListContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext[] tableRef()
		{
			// Returns every direct TableRefContext child in order. The array is empty, not null,
			// when there are none, so it can be iterated without a null check.
			return GetRuleContexts<TableRefContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef(int i)
		{
			// i counts only TableRefContext children, not tokens. For children a , b , c,
			// tableRef(1) is b and COMMA_SYMBOL(1) is the second comma. An out-of-range or
			// negative i returns null rather than throwing.
			return GetRuleContext<TableRefContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			// Like tableRef(i), i counts only comma tokens and an index past the last comma gives
			// null.
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public TableRefListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableRefList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTableRefList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableRefList(this);
		}
	}

	/// <summary>
	/// Same list shape as TableRefListContext, but its items are TableRefWithWildcardContext nodes.
	/// </summary>
	public class TableAliasRefListContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefWithWildcardContext[] tableRefWithWildcard()
		{
			// Empty array, never null, when the list holds no items.
			return GetRuleContexts<TableRefWithWildcardContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefWithWildcardContext tableRefWithWildcard(int i)
		{
			// Index 0 is the first TableRefWithWildcardContext child even if tokens come before
			// it, and an index past the end yields null.
			return GetRuleContext<TableRefWithWildcardContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public TableAliasRefListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_tableAliasRefList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterTableAliasRefList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTableAliasRefList(this);
		}
	}

	/// <summary>
	/// Single identifier child; listeners receive EnterParameterName/ExitParameterName.
	/// </summary>
	public class ParameterNameContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier()
		{
			return GetRuleContext<IdentifierContext>(0);
		}
		public ParameterNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_parameterName; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterParameterName(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitParameterName(this);
		}
	}

	/// <summary>
	/// Offers pureIdentifier() and labelKeyword(). A caller finds which form was matched by
	/// checking which accessor is non-null.
	/// </summary>
	public class LabelIdentifierContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public PureIdentifierContext pureIdentifier()
		{
			return GetRuleContext<PureIdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public LabelKeywordContext labelKeyword()
		{
			return GetRuleContext<LabelKeywordContext>(0);
		}
		public LabelIdentifierContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_labelIdentifier; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLabelIdentifier(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLabelIdentifier(this);
		}
	}

	/// <summary>
	/// Adds one level over LabelIdentifierContext. The text sits two levels down: first
	/// labelIdentifier(), then its pureIdentifier() or labelKeyword().
	/// </summary>
	public class LabelRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public LabelIdentifierContext labelIdentifier()
		{
			// Null if no LabelIdentifierContext child was attached, so the two-level lookup must
			// null-check at both steps.
			return GetRuleContext<LabelIdentifierContext>(0);
		}
		public LabelRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_labelRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLabelRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLabelRef(this);
		}
	}

	/// <summary>
	/// Same two-way shape as LabelIdentifierContext, with roleKeyword() in place of labelKeyword().
	/// </summary>
	public class RoleIdentifierContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public PureIdentifierContext pureIdentifier()
		{
			return GetRuleContext<PureIdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public RoleKeywordContext roleKeyword()
		{
			return GetRuleContext<RoleKeywordContext>(0);
		}
		public RoleIdentifierContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_roleIdentifier; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterRoleIdentifier(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitRoleIdentifier(this);
		}
	}

	/// <summary>
	/// Wraps one RoleIdentifierContext, just as LabelRefContext wraps a label identifier.
	/// </summary>
	public class RoleRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public RoleIdentifierContext roleIdentifier()
		{
			return GetRuleContext<RoleIdentifierContext>(0);
		}
		public RoleRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_roleRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterRoleRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitRoleRef(this);
		}
	}

	/// <summary>
	/// Single identifier child, reached through identifier(), with dispatch to
	/// EnterPluginRef/ExitPluginRef.
	/// </summary>
	public class PluginRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier()
		{
			return GetRuleContext<IdentifierContext>(0);
		}
		public PluginRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_pluginRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterPluginRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitPluginRef(this);
		}
	}

	/// <summary>
	/// Unlike the other reference nodes here, wraps a TextStringLiteralContext rather than an
	/// identifier, so its value comes from a string literal node.
	/// </summary>
	public class ComponentRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringLiteralContext textStringLiteral()
		{
			// Null when no TextStringLiteralContext child is present.
			return GetRuleContext<TextStringLiteralContext>(0);
		}
		public ComponentRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_componentRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterComponentRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitComponentRef(this);
		}
	}

	/// <summary>
	/// Single identifier child; forwards to EnterResourceGroupRef/ExitResourceGroupRef.
	/// </summary>
	public class ResourceGroupRefContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier()
		{
			return GetRuleContext<IdentifierContext>(0);
		}
		public ResourceGroupRefContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_resourceGroupRef; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterResourceGroupRef(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitResourceGroupRef(this);
		}
	}

	/// <summary>
	/// Single identifier child; forwards to EnterWindowName/ExitWindowName.
	/// </summary>
	public class WindowNameContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier()
		{
			return GetRuleContext<IdentifierContext>(0);
		}
		public WindowNameContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_windowName; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterWindowName(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitWindowName(this);
		}
	}

	/// <summary>
	/// Name node built directly from tokens. IDENTIFIER, BACK_TICK_QUOTED_ID and DOUBLE_QUOTED_TEXT
	/// each return the first direct child of that token type or null, so checking them in turn
	/// shows which kind of token was matched.
	/// </summary>
	public class PureIdentifierContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IDENTIFIER() { return GetToken(MySqlParser.IDENTIFIER, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BACK_TICK_QUOTED_ID() { return GetToken(MySqlParser.BACK_TICK_QUOTED_ID, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DOUBLE_QUOTED_TEXT() { return GetToken(MySqlParser.DOUBLE_QUOTED_TEXT, 0); }
		public PureIdentifierContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_pureIdentifier; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterPureIdentifier(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitPureIdentifier(this);
		}
	}

	/// <summary>
	/// Holds either a PureIdentifierContext or an IdentifierKeywordContext child. Several
	/// single-name nodes in this file reach their text through this node.
	/// </summary>
	public class IdentifierContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public PureIdentifierContext pureIdentifier()
		{
			return GetRuleContext<PureIdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierKeywordContext identifierKeyword()
		{
			// Non-null when the name was matched as a keyword node rather than a pure identifier.
			return GetRuleContext<IdentifierKeywordContext>(0);
		}
		public IdentifierContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_identifier; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIdentifier(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIdentifier(this);
		}
	}

	/// <summary>
	/// Comma-separated list node over IdentifierContext children. Counting follows the same
	/// per-type rules as TableRefListContext.
	/// </summary>
	public class IdentifierListContext : ParserRuleContext
	{
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext[] identifier()
		{
			// Returns all IdentifierContext children in order, and an empty array when there are
			// none.
			return GetRuleContexts<IdentifierContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier(int i)
		{
			// Index 1 is the second identifier regardless of the commas between them, and an index
			// past the end gives null.
			return GetRuleContext<IdentifierContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public IdentifierListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_identifierList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Listeners that aren't IMySqlParserListener are skipped here, just as in every other
			// node in this file.
			if (typedListener != null) typedListener.EnterIdentifierList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener)
		{
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIdentifierList(this);
		}
	}
}
