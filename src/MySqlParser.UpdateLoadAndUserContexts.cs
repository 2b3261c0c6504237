    /*
     * Defines the parse-tree node types that the MySQL parser builds for assignment lists, field
     * and line term clauses, user lists and user entries, password options, and like-or-where
     * filters. Each node is created by the parser with its parent context and invoking state, and
     * the parser then attaches child tokens and sub-rule nodes to it. Its accessors search those
     * children by token type or node type, in source order. The single-result accessors return
     * null when nothing matches, and the array accessors return every match. EnterRule and
     * ExitRule pass the node to an IMySqlParserListener during a tree walk, and RuleIndex links
     * the node to its grammar rule constant.
     */
    using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

using Antlr4.Runtime.Tree;
using IToken = Antlr4.Runtime.IToken;

    


public partial class MySqlParser : MySqlBaseRecognizer {

    public partial class UpdateListContext : ParserRuleContext {
		/// <summary>
		/// DebuggerNonUserCode makes a debugger running with Just My Code step over this accessor
		/// instead of into it. Most accessors and listener hooks below carry the same attribute and
		/// behave the same way in the debugger.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		/// <summary>
		/// Returns the comma child at position i, counting from zero in source order among comma
		/// tokens only, or null past the end. For example, with two commas, index 1 gives the
		/// second comma and index 2 gives null. The parameterless overload returns them all as an
		/// array, which is empty when there are none.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		/// <summary>
		/// The parser calls this constructor when it enters the rule, passing the enclosing rule's
		/// context and the ATN state number that invoked it. The base class stores both, so the
		/// node is linked to its parent before any children are added.
		/// </summary>
		public UpdateListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// The runtime uses this constant to identify the node's rule, for example to look up the
		/// rule name when the tree is printed. It has to match the rule that builds this node type.
		/// </summary>
		public override int RuleIndex { get { return RULE_updateList; } }
		/// <summary>
		/// The tree walker calls this hook on entering the node, before any of its children are
		/// visited.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// The "as" cast yields null for a listener that does not implement
			// IMySqlParserListener. Such a listener is skipped silently instead of causing an
			// exception.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterUpdateList(this);
		}
		/// <summary>
		/// Called after all children have been walked, so a listener sees Enter, then the children,
		/// then Exit. The same null-checked cast limits the callback to the typed listener.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUpdateList(this);
		}
	}

    /// <summary>
    /// A node for one assignment. It exposes a column reference, an equals token, an expression and
    /// a DEFAULT keyword. A caller checks expr() and DEFAULT_SYMBOL() for null to learn which value
    /// form was parsed.
    /// </summary>
    public class UpdateElementContext : ParserRuleContext {
		/// <summary>
		/// Index 0 asks for the first ColumnRefContext child. The result is null when the node has
		/// none, so callers should check it before reading the column.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ColumnRefContext columnRef() {
			return GetRuleContext<ColumnRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		/// <summary>
		/// Returns only the first ExprContext child. Expressions nested deeper inside that child
		/// are not direct children, so they are not counted here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ExprContext expr() {
			return GetRuleContext<ExprContext>(0);
		}
		/// <summary>
		/// Non-null only when a DEFAULT keyword token is a direct child of this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
		public UpdateElementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_updateElement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterUpdateElement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUpdateElement(this);
		}
	}

    /// <summary>
    /// Combines a charset child and a charsetName child. Each accessor returns the first child of
    /// its own type, or null, so the two are looked up independently of each other.
    /// </summary>
    public class CharsetClauseContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public CharsetContext charset() {
			return GetRuleContext<CharsetContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CharsetNameContext charsetName() {
			return GetRuleContext<CharsetNameContext>(0);
		}
		public CharsetClauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_charsetClause; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCharsetClause(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCharsetClause(this);
		}
	}

    /// <summary>
    /// Holds a COLUMNS keyword token and a list of fieldTerm children. fieldTerm() returns them as
    /// an array in source order, and the array is empty when the clause has no terms.
    /// </summary>
    public class FieldsClauseContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COLUMNS_SYMBOL() { return GetToken(MySqlParser.COLUMNS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public FieldTermContext[] fieldTerm() {
			return GetRuleContexts<FieldTermContext>();
		}
		/// <summary>
		/// Returns the fieldTerm child at zero-based position i. For example, with three terms,
		/// fieldTerm(2) is the last one and fieldTerm(3) is null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public FieldTermContext fieldTerm(int i) {
			return GetRuleContext<FieldTermContext>(i);
		}
		public FieldsClauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_fieldsClause; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterFieldsClause(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitFieldsClause(this);
		}
	}

    /// <summary>
    /// Each keyword accessor returns null when this term does not contain that keyword. Checking
    /// them for null is how a caller tells which term this is.
    /// </summary>
    public class FieldTermContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TERMINATED_SYMBOL() { return GetToken(MySqlParser.TERMINATED_SYMBOL, 0); }
		/// <summary>
		/// Only index 0 is checked, so this returns the first BY token that is a direct child of
		/// the term.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
		/// <summary>
		/// Returns the first TextStringContext child, which holds the string given for this term,
		/// or null when there is none.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringContext textString() {
			return GetRuleContext<TextStringContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENCLOSED_SYMBOL() { return GetToken(MySqlParser.ENCLOSED_SYMBOL, 0); }
		/// <summary>
		/// Each keyword is looked up on its own. A non-null result says only that the token is
		/// present, not how it relates to the other keywords in the term.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPTIONALLY_SYMBOL() { return GetToken(MySqlParser.OPTIONALLY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ESCAPED_SYMBOL() { return GetToken(MySqlParser.ESCAPED_SYMBOL, 0); }
		public FieldTermContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_fieldTerm; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterFieldTerm(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitFieldTerm(this);
		}
	}

    /// <summary>
    /// Built like the fields clause: a LINES keyword token followed by lineTerm children, available
    /// as an array in source order or one at a time by zero-based index.
    /// </summary>
    public class LinesClauseContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LINES_SYMBOL() { return GetToken(MySqlParser.LINES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LineTermContext[] lineTerm() {
			return GetRuleContexts<LineTermContext>();
		}
		/// <summary>
		/// Returns null when i is at or past the number of lineTerm children. For example, with one
		/// term, lineTerm(1) is null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public LineTermContext lineTerm(int i) {
			return GetRuleContext<LineTermContext>(i);
		}
		public LinesClauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_linesClause; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLinesClause(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLinesClause(this);
		}
	}

    /// <summary>
    /// One line term. A caller tells which kind it is by checking whether TERMINATED_SYMBOL() or
    /// STARTING_SYMBOL() is non-null, and then reads the value from textString().
    /// </summary>
    public class LineTermContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringContext textString() {
			return GetRuleContext<TextStringContext>(0);
		}
		/// <summary>
		/// Returns null when this term has no TERMINATED token. Checking it together with
		/// STARTING_SYMBOL() shows which kind of term this is.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TERMINATED_SYMBOL() { return GetToken(MySqlParser.TERMINATED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode STARTING_SYMBOL() { return GetToken(MySqlParser.STARTING_SYMBOL, 0); }
		public LineTermContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_lineTerm; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLineTerm(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLineTerm(this);
		}
	}

    /// <summary>
    /// A comma-separated list of user nodes. The user() and COMMA_SYMBOL() arrays are separate
    /// lists in source order, so user(i) and COMMA_SYMBOL(i) are looked up independently and do not
    /// shift each other's positions.
    /// </summary>
    public class UserListContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public UserContext[] user() {
			return GetRuleContexts<UserContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public UserContext user(int i) {
			return GetRuleContext<UserContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public UserListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_userList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterUserList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUserList(this);
		}
	}

    /// <summary>
    /// The same list shape as the user list, but its elements are createUserEntry children. Each
    /// entry carries one user and that user's authentication tokens.
    /// </summary>
    public class CreateUserListContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateUserEntryContext[] createUserEntry() {
			return GetRuleContexts<CreateUserEntryContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public CreateUserEntryContext createUserEntry(int i) {
			return GetRuleContext<CreateUserEntryContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public CreateUserListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createUserList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateUserList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateUserList(this);
		}
	}

    /// <summary>
    /// The same list shape again, with alterUserEntry children. The entries are returned in source
    /// order as an array, or one at a time by zero-based index.
    /// </summary>
    public class AlterUserListContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterUserEntryContext[] alterUserEntry() {
			return GetRuleContexts<AlterUserEntryContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public AlterUserEntryContext alterUserEntry(int i) {
			return GetRuleContext<AlterUserEntryContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public AlterUserListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterUserList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterUserList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterUserList(this);
		}
	}

    /// <summary>
    /// One user in a create-user list, with optional authentication parts. Every accessor uses
    /// index 0, so only the first child of each kind can be reached, and each returns null when
    /// that child is absent. A caller works out the form of authentication from which of the
    /// IDENTIFIED, BY, WITH, RANDOM, PASSWORD and AS accessors are non-null.
    /// </summary>
    public class CreateUserEntryContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public UserContext user() {
			return GetRuleContext<UserContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(MySqlParser.IDENTIFIED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
		/// <summary>
		/// textString() and textStringHash() search for different node types. So a
		/// TextStringHashContext child is never returned here, and textStringHash() never returns a
		/// TextStringContext child.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringContext textString() {
			return GetRuleContext<TextStringContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
		/// <summary>
		/// Returns the first TextOrIdentifierContext child, or null. It is found independently of
		/// the WITH token, so a caller should check both when reading that part of the entry.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TextOrIdentifierContext textOrIdentifier() {
			return GetRuleContext<TextOrIdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RANDOM_SYMBOL() { return GetToken(MySqlParser.RANDOM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringHashContext textStringHash() {
			return GetRuleContext<TextStringHashContext>(0);
		}
		public CreateUserEntryContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_createUserEntry; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterCreateUserEntry(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitCreateUserEntry(this);
		}
	}

    /// <summary>
    /// One user in an alter-user list. Unlike the create entry, its text strings form a list, and
    /// it also exposes a REPLACE token and discardOldPassword and retainCurrentPassword subtrees,
    /// each of which is null when absent.
    /// </summary>
    public class AlterUserEntryContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public UserContext user() {
			return GetRuleContext<UserContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(MySqlParser.IDENTIFIED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
		/// <summary>
		/// Several TextStringContext children can be present, so a caller has to pick them by
		/// position. For example, with two, the array has length 2 and textString(1) is the one
		/// that appears later in the statement.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringContext[] textString() {
			return GetRuleContexts<TextStringContext>();
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringContext textString(int i) {
			return GetRuleContext<TextStringContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextOrIdentifierContext textOrIdentifier() {
			return GetRuleContext<TextOrIdentifierContext>(0);
		}
		/// <summary>
		/// Returns the DiscardOldPasswordContext subtree, or null. Its keyword tokens are read
		/// through that subtree, not through this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public DiscardOldPasswordContext discardOldPassword() {
			return GetRuleContext<DiscardOldPasswordContext>(0);
		}
		/// <summary>
		/// The REPLACE keyword is a direct token child here. None of this node's accessors returns
		/// a ReplacePasswordContext, so any string that follows the keyword is among the
		/// textString() children.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLACE_SYMBOL() { return GetToken(MySqlParser.REPLACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public RetainCurrentPasswordContext retainCurrentPassword() {
			return GetRuleContext<RetainCurrentPasswordContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
		/// <summary>
		/// Only the first TextStringHashContext child is returned. Those children are not included
		/// in the textString() array.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringHashContext textStringHash() {
			return GetRuleContext<TextStringHashContext>(0);
		}
		public AlterUserEntryContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_alterUserEntry; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterAlterUserEntry(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitAlterUserEntry(this);
		}
	}

    /// <summary>
    /// Each of the three keyword accessors returns null when that token is absent.
    /// </summary>
    public class RetainCurrentPasswordContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RETAIN_SYMBOL() { return GetToken(MySqlParser.RETAIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CURRENT_SYMBOL() { return GetToken(MySqlParser.CURRENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
		/// <summary>
		/// Like the other keyword-only nodes here, this one has no rule children. All of its
		/// content comes from the three token accessors.
		/// </summary>
		public RetainCurrentPasswordContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_retainCurrentPassword; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterRetainCurrentPassword(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitRetainCurrentPassword(this);
		}
	}

    /// <summary>
    /// Each keyword accessor returns null when that token is absent.
    /// </summary>
    public class DiscardOldPasswordContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISCARD_SYMBOL() { return GetToken(MySqlParser.DISCARD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OLD_SYMBOL() { return GetToken(MySqlParser.OLD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
		/// <summary>
		/// The parser links this node to its parent the same way as the others. Its three keyword
		/// tokens are added afterwards and are found by type, not by position.
		/// </summary>
		public DiscardOldPasswordContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_discardOldPassword; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterDiscardOldPassword(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitDiscardOldPassword(this);
		}
	}

    /// <summary>
    /// A REPLACE keyword token together with a textString child. Both are looked up as the first of
    /// their kind and are null when absent.
    /// </summary>
    public class ReplacePasswordContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLACE_SYMBOL() { return GetToken(MySqlParser.REPLACE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringContext textString() {
			return GetRuleContext<TextStringContext>(0);
		}
		public ReplacePasswordContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_replacePassword; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterReplacePassword(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitReplacePassword(this);
		}
	}

    /// <summary>
    /// The node can hold textOrIdentifier children, an AT_SIGN_SYMBOL token and an AT_TEXT_SUFFIX
    /// token. Each is found independently, so a reader should check textOrIdentifier(1),
    /// AT_SIGN_SYMBOL() and AT_TEXT_SUFFIX() for null instead of assuming one layout.
    /// </summary>
    public class UserIdentifierOrTextContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public TextOrIdentifierContext[] textOrIdentifier() {
			return GetRuleContexts<TextOrIdentifierContext>();
		}
		/// <summary>
		/// textOrIdentifier(0) is the first part in source order. textOrIdentifier(1) is null
		/// unless a second such child exists.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TextOrIdentifierContext textOrIdentifier(int i) {
			return GetRuleContext<TextOrIdentifierContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AT_SIGN_SYMBOL() { return GetToken(MySqlParser.AT_SIGN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AT_TEXT_SUFFIX() { return GetToken(MySqlParser.AT_TEXT_SUFFIX, 0); }
		public UserIdentifierOrTextContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_userIdentifierOrText; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterUserIdentifierOrText(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUserIdentifierOrText(this);
		}
	}

    /// <summary>
    /// Exposes a userIdentifierOrText child, a CURRENT_USER keyword token and a parentheses child.
    /// A caller decides which form of user was written by checking which of these are non-null.
    /// </summary>
    public class UserContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public UserIdentifierOrTextContext userIdentifierOrText() {
			return GetRuleContext<UserIdentifierOrTextContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CURRENT_USER_SYMBOL() { return GetToken(MySqlParser.CURRENT_USER_SYMBOL, 0); }
		/// <summary>
		/// Returns the first ParenthesesContext child, or null. It is searched separately from
		/// CURRENT_USER_SYMBOL(), so finding one does not mean the other is present.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ParenthesesContext parentheses() {
			return GetRuleContext<ParenthesesContext>(0);
		}
		public UserContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_user; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterUser(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUser(this);
		}
	}

    /// <summary>
    /// Both accessors return null when the child is missing.
    /// </summary>
    public class LikeClauseContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LIKE_SYMBOL() { return GetToken(MySqlParser.LIKE_SYMBOL, 0); }
		/// <summary>
		/// textStringLiteral() asks for TextStringLiteralContext children only, so a
		/// TextStringContext child would not be returned here.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public TextStringLiteralContext textStringLiteral() {
			return GetRuleContext<TextStringLiteralContext>(0);
		}
		public LikeClauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_likeClause; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLikeClause(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLikeClause(this);
		}
	}

    public partial class LikeOrWhereContext : ParserRuleContext {
		/// <summary>
		/// Returns the first LikeClauseContext child, or null. A caller checks this accessor and
		/// whereClause() for null to learn which filter form the node holds.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public LikeClauseContext likeClause() {
			return GetRuleContext<LikeClauseContext>(0);
		}
		/// <summary>
		/// Returns the first WhereClauseContext child, or null. It is looked up separately from
		/// likeClause().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public WhereClauseContext whereClause() {
			return GetRuleContext<WhereClauseContext>(0);
		}
		public LikeOrWhereContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Ties this node to the likeOrWhere rule constant, in the same way as the RuleIndex
		/// overrides of the other nodes.
		/// </summary>
		public override int RuleIndex { get { return RULE_likeOrWhere; } }
	}
}
