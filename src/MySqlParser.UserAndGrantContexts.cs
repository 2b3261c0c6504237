	/*
	 * Defines the parse-tree node classes for MySQL user and privilege statements: creating,
	 * dropping and renaming users, granting and revoking, and option clauses such as REQUIRE,
	 * connection limits, account locking and password expiry, and roles. The parser creates one
	 * context per matched rule and passes in the parent context and the state it was invoked from.
	 * Each context then exposes its children through typed accessors, which look up the n-th
	 * matching token or child rule and return null when there is none. A tree walker calls
	 * EnterRule before a node's children and ExitRule after them, and each class forwards those
	 * calls to the matching IMySqlParserListener method. Listeners of any other type are ignored.
	 */
	using System.Diagnostics;
	using Antlr4.Runtime;
	using Antlr4.Runtime.Atn;
	using Antlr4.Runtime.Misc;
	using Antlr4.Runtime.Tree;
	using DFA = Antlr4.Runtime.Dfa.DFA;

	using DecisionInfo = Antlr4.Runtime.Atn.DecisionInfo;

	public partial class MySqlParser : MySqlBaseRecognizer {
		public partial class CreateUserContext : ParserRuleContext {
			/// <summary>
			/// The walker calls this after every child of the node has been visited. The as-cast
			/// means a listener that is not an IMySqlParserListener gets no callback and no
			/// exception.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitCreateUser(this);
			}
		}

		/// <summary>
		/// Holds the trailing user options as child rules: an optional REQUIRE clause, an optional
		/// connection-limit block and a repeatable list of lock and expiry options. Callers test
		/// each accessor for null, or for an empty array, to see what was written.
		/// </summary>
		public class CreateUserTailContext : ParserRuleContext {
			/// <summary>
			/// GetRuleContext with index 0 returns the first RequireClauseContext child, or null
			/// when the statement has no such clause.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public RequireClauseContext requireClause() {
				return GetRuleContext<RequireClauseContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ConnectOptionsContext connectOptions() {
				return GetRuleContext<ConnectOptionsContext>(0);
			}
			/// <summary>
			/// Returns all lock and expiry option children in source order. The array is empty, not
			/// null, when none were parsed.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public AccountLockPasswordExpireOptionsContext[] accountLockPasswordExpireOptions() {
				return GetRuleContexts<AccountLockPasswordExpireOptionsContext>();
			}
			/// <summary>
			/// The index counts only AccountLockPasswordExpireOptionsContext children, not all
			/// children. With two such options, i = 1 returns the second, and i = 2 or a negative i
			/// returns null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public AccountLockPasswordExpireOptionsContext accountLockPasswordExpireOptions(int i) {
				return GetRuleContext<AccountLockPasswordExpireOptionsContext>(i);
			}
			/// <summary>
			/// Passes parent and invokingState unchanged to ParserRuleContext. Parent links the
			/// node into the tree, and invokingState records the ATN state that called this rule,
			/// which error recovery and reporting rely on.
			/// </summary>
			public CreateUserTailContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			/// <summary>
			/// RuleIndex maps this node to its rule in the parser's rule table. ToStringTree and
			/// error messages use it to print the rule name, so it must match the rule that built
			/// the node.
			/// </summary>
			public override int RuleIndex { get { return RULE_createUserTail; } }
			/// <summary>
			/// Called before the node's children are visited. The listener sees the node and its
			/// child list as they stand in the finished tree.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterCreateUserTail(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitCreateUserTail(this);
			}
		}

		/// <summary>
		/// Node for a DEFAULT ROLE clause. It has two keyword terminals and one role list child
		/// rule.
		/// </summary>
		public class DefaultRoleClauseContext : ParserRuleContext {
			/// <summary>
			/// GetToken with index 0 returns the first direct terminal child of type
			/// DEFAULT_SYMBOL, or null if there is none. Tokens nested inside child rules are not
			/// counted.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode ROLE_SYMBOL() { return GetToken(MySqlParser.ROLE_SYMBOL, 0); }
			/// <summary>
			/// Returns the single RoleListContext child, or null when parsing stopped before the
			/// list, for example after a syntax error.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public RoleListContext roleList() {
				return GetRuleContext<RoleListContext>(0);
			}
			public DefaultRoleClauseContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_defaultRoleClause; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterDefaultRoleClause(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitDefaultRoleClause(this);
			}
		}

		/// <summary>
		/// Node for a REQUIRE clause. Callers find out which form was parsed by checking which of
		/// requireList and the SSL, X509 and NONE accessors return non-null.
		/// </summary>
		public class RequireClauseContext : ParserRuleContext {
			/// <summary>
			/// Public token slot. No member of this class assigns it, so it stays null unless the
			/// parser stores the matched token there while building the node.
			/// </summary>
			public IToken option;
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode REQUIRE_SYMBOL() { return GetToken(MySqlParser.REQUIRE_SYMBOL, 0); }
			/// <summary>
			/// Detailed requirement list child, or null when the clause uses a single keyword
			/// instead.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public RequireListContext requireList() {
				return GetRuleContext<RequireListContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode SSL_SYMBOL() { return GetToken(MySqlParser.SSL_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode X509_SYMBOL() { return GetToken(MySqlParser.X509_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode NONE_SYMBOL() { return GetToken(MySqlParser.NONE_SYMBOL, 0); }
			public RequireClauseContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_requireClause; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterRequireClause(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitRequireClause(this);
			}
		}

		/// <summary>
		/// Node for a WITH block of connection limits, where each limit keyword may repeat.
		/// Keywords and numbers are collected in separate lists, so their positions line up only
		/// when read together in source order.
		/// </summary>
		public class ConnectOptionsContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
			/// <summary>
			/// Returns every MAX_QUERIES_PER_HOUR terminal that is a direct child. The array is
			/// empty when that limit was not given.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode[] MAX_QUERIES_PER_HOUR_SYMBOL() { return GetTokens(MySqlParser.MAX_QUERIES_PER_HOUR_SYMBOL); }
			/// <summary>
			/// The index is a position among MAX_QUERIES_PER_HOUR tokens only. If the keyword
			/// appears once, i = 0 returns it and i = 1 returns null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode MAX_QUERIES_PER_HOUR_SYMBOL(int i) {
				return GetToken(MySqlParser.MAX_QUERIES_PER_HOUR_SYMBOL, i);
			}
			/// <summary>
			/// Numbers are indexed across all limits together. For WITH MAX_QUERIES_PER_HOUR 10
			/// MAX_USER_CONNECTIONS 5, ulong_number(0) holds 10 and ulong_number(1) holds 5. To
			/// pair a number with its keyword, walk the node's children in order rather than
			/// matching indexes between the two lists.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Ulong_numberContext[] ulong_number() {
				return GetRuleContexts<Ulong_numberContext>();
			}
			/// <summary>
			/// Returns null when i is negative or at least the number of Ulong_numberContext
			/// children.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Ulong_numberContext ulong_number(int i) {
				return GetRuleContext<Ulong_numberContext>(i);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode[] MAX_UPDATES_PER_HOUR_SYMBOL() { return GetTokens(MySqlParser.MAX_UPDATES_PER_HOUR_SYMBOL); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode MAX_UPDATES_PER_HOUR_SYMBOL(int i) {
				return GetToken(MySqlParser.MAX_UPDATES_PER_HOUR_SYMBOL, i);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode[] MAX_CONNECTIONS_PER_HOUR_SYMBOL() { return GetTokens(MySqlParser.MAX_CONNECTIONS_PER_HOUR_SYMBOL); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode MAX_CONNECTIONS_PER_HOUR_SYMBOL(int i) {
				return GetToken(MySqlParser.MAX_CONNECTIONS_PER_HOUR_SYMBOL, i);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode[] MAX_USER_CONNECTIONS_SYMBOL() { return GetTokens(MySqlParser.MAX_USER_CONNECTIONS_SYMBOL); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode MAX_USER_CONNECTIONS_SYMBOL(int i) {
				return GetToken(MySqlParser.MAX_USER_CONNECTIONS_SYMBOL, i);
			}
			/// <summary>
			/// Parent and invoking state go straight to the base class. The node has no other state
			/// to set up.
			/// </summary>
			public ConnectOptionsContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_connectOptions; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterConnectOptions(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitConnectOptions(this);
			}
		}

		/// <summary>
		/// Node for account lock and password options, with one flat set of keyword accessors. A
		/// caller works out the chosen option by testing which tokens are present, for example
		/// ACCOUNT with LOCK or UNLOCK, or PASSWORD with EXPIRE, HISTORY, REUSE, INTERVAL or
		/// REQUIRE CURRENT.
		/// </summary>
		public class AccountLockPasswordExpireOptionsContext : ParserRuleContext {
			/// <summary>
			/// Every keyword accessor here uses index 0. If the same keyword appeared twice as a
			/// direct child, only its first occurrence could be reached.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode ACCOUNT_SYMBOL() { return GetToken(MySqlParser.ACCOUNT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode LOCK_SYMBOL() { return GetToken(MySqlParser.LOCK_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode UNLOCK_SYMBOL() { return GetToken(MySqlParser.UNLOCK_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode EXPIRE_SYMBOL() { return GetToken(MySqlParser.EXPIRE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode HISTORY_SYMBOL() { return GetToken(MySqlParser.HISTORY_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode REUSE_SYMBOL() { return GetToken(MySqlParser.REUSE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode INTERVAL_SYMBOL() { return GetToken(MySqlParser.INTERVAL_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode REQUIRE_SYMBOL() { return GetToken(MySqlParser.REQUIRE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode CURRENT_SYMBOL() { return GetToken(MySqlParser.CURRENT_SYMBOL, 0); }
			/// <summary>
			/// Numeric child of the option. It is null when the parsed option carries no number.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public Real_ulong_numberContext real_ulong_number() {
				return GetRuleContext<Real_ulong_numberContext>(0);
			}
			/// <summary>
			/// DEFAULT, DAY, NEVER and OPTIONAL return null unless that exact keyword is a direct
			/// child, so checking for null is how a caller tells the variants apart.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode DAY_SYMBOL() { return GetToken(MySqlParser.DAY_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode NEVER_SYMBOL() { return GetToken(MySqlParser.NEVER_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode OPTIONAL_SYMBOL() { return GetToken(MySqlParser.OPTIONAL_SYMBOL, 0); }
			/// <summary>
			/// Builds an empty node. The parser attaches children after construction, so the
			/// accessors return null or empty until parsing of the rule has run.
			/// </summary>
			public AccountLockPasswordExpireOptionsContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_accountLockPasswordExpireOptions; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterAccountLockPasswordExpireOptions(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitAccountLockPasswordExpireOptions(this);
			}
		}

		/// <summary>
		/// Node for DROP USER. It has two keyword terminals, a user list child and an optional IF
		/// EXISTS child.
		/// </summary>
		public class DropUserContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode DROP_SYMBOL() { return GetToken(MySqlParser.DROP_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public UserListContext userList() {
				return GetRuleContext<UserListContext>(0);
			}
			/// <summary>
			/// Null when IF EXISTS was not written. Callers read a non-null result as the flag
			/// being set.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public IfExistsContext ifExists() {
				return GetRuleContext<IfExistsContext>(0);
			}
			/// <summary>
			/// Parent and invoking state are forwarded to ParserRuleContext unchanged.
			/// </summary>
			public DropUserContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_dropUser; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterDropUser(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitDropUser(this);
			}
		}

		/// <summary>
		/// Node for every GRANT form: privileges or roles granted on an object or to users, PROXY
		/// grants, and their trailing options. Most accessors return null for the forms that do not
		/// use them, so callers branch on which are non-null.
		/// </summary>
		public class GrantContext : ParserRuleContext {
			/// <summary>
			/// Collects only GRANT terminals that are direct children. A GRANT keyword inside a
			/// nested rule such as GrantOptionsContext belongs to that child and is not counted
			/// here.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode[] GRANT_SYMBOL() { return GetTokens(MySqlParser.GRANT_SYMBOL); }
			/// <summary>
			/// The index counts GRANT tokens only. An index past the last one returns null.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode GRANT_SYMBOL(int i) {
				return GetToken(MySqlParser.GRANT_SYMBOL, i);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public RoleOrPrivilegesListContext roleOrPrivilegesList() {
				return GetRuleContext<RoleOrPrivilegesListContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode TO_SYMBOL() { return GetToken(MySqlParser.TO_SYMBOL, 0); }
			/// <summary>
			/// User list child, or null when the form uses grantTargetList or a single user
			/// instead.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public UserListContext userList() {
				return GetRuleContext<UserListContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public GrantIdentifierContext grantIdentifier() {
				return GetRuleContext<GrantIdentifierContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public GrantTargetListContext grantTargetList() {
				return GetRuleContext<GrantTargetListContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode PROXY_SYMBOL() { return GetToken(MySqlParser.PROXY_SYMBOL, 0); }
			/// <summary>
			/// Only the first UserContext child is reachable here, at index 0. A grant form with a
			/// single target user uses this accessor.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public UserContext user() {
				return GetRuleContext<UserContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode ADMIN_SYMBOL() { return GetToken(MySqlParser.ADMIN_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode OPTION_SYMBOL() { return GetToken(MySqlParser.OPTION_SYMBOL, 0); }
			/// <summary>
			/// Object-type child, or null when no object type was written before the grant target.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public AclTypeContext aclType() {
				return GetRuleContext<AclTypeContext>(0);
			}
			/// <summary>
			/// Versioned REQUIRE child, or null when absent. The requirement details are one level
			/// deeper, in its requireClause.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public VersionedRequireClauseContext versionedRequireClause() {
				return GetRuleContext<VersionedRequireClauseContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public GrantOptionsContext grantOptions() {
				return GetRuleContext<GrantOptionsContext>(0);
			}
			/// <summary>
			/// AS USER child, or null when the grant carries no AS clause.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public GrantAsContext grantAs() {
				return GetRuleContext<GrantAsContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode PRIVILEGES_SYMBOL() { return GetToken(MySqlParser.PRIVILEGES_SYMBOL, 0); }
			/// <summary>
			/// The parser supplies parent and invoking state, and the base class stores them.
			/// </summary>
			public GrantContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_grant; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterGrant(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitGrant(this);
			}
		}

		/// <summary>
		/// Holds the recipients of a grant as one of two child rules. Callers should test
		/// createUserList first and fall back to userList, because whichever form was not parsed
		/// returns null.
		/// </summary>
		public class GrantTargetListContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public CreateUserListContext createUserList() {
				return GetRuleContext<CreateUserListContext>(0);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public UserListContext userList() {
				return GetRuleContext<UserListContext>(0);
			}
			public GrantTargetListContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_grantTargetList; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterGrantTargetList(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitGrantTargetList(this);
			}
		}

		/// <summary>
		/// Node for a WITH block of grant options. The repeatable options are child rules, while
		/// GRANT and OPTION appear as direct terminals.
		/// </summary>
		public class GrantOptionsContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
			/// <summary>
			/// Returns all GrantOptionContext children in source order. The array is empty when the
			/// block has none.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public GrantOptionContext[] grantOption() {
				return GetRuleContexts<GrantOptionContext>();
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public GrantOptionContext grantOption(int i) {
				return GetRuleContext<GrantOptionContext>(i);
			}
			/// <summary>
			/// Null unless GRANT is a direct child of this node. Callers check it together with
			/// OPTION_SYMBOL to detect that pair of keywords.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode GRANT_SYMBOL() { return GetToken(MySqlParser.GRANT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode OPTION_SYMBOL() { return GetToken(MySqlParser.OPTION_SYMBOL, 0); }
			public GrantOptionsContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_grantOptions; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterGrantOptions(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitGrantOptions(this);
			}
		}

		/// <summary>
		/// Node for an EXCEPT clause that wraps a role list excluded from a wider selection.
		/// </summary>
		public class ExceptRoleListContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode EXCEPT_SYMBOL() { return GetToken(MySqlParser.EXCEPT_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public RoleListContext roleList() {
				return GetRuleContext<RoleListContext>(0);
			}
			public ExceptRoleListContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_exceptRoleList; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterExceptRoleList(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitExceptRoleList(this);
			}
		}

		/// <summary>
		/// Node for WITH ROLE. The roles are given either as an explicit list or by the keywords
		/// ALL, NONE or DEFAULT, optionally with an EXCEPT list.
		/// </summary>
		public class WithRolesContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode ROLE_SYMBOL() { return GetToken(MySqlParser.ROLE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public RoleListContext roleList() {
				return GetRuleContext<RoleListContext>(0);
			}
			/// <summary>
			/// ALL, NONE and DEFAULT each return null unless that keyword is a direct child. At
			/// most one is expected, and callers check them before roleList.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode NONE_SYMBOL() { return GetToken(MySqlParser.NONE_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
			/// <summary>
			/// Returns the EXCEPT child, or null when there is no exclusion list.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ExceptRoleListContext exceptRoleList() {
				return GetRuleContext<ExceptRoleListContext>(0);
			}
			public WithRolesContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_withRoles; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterWithRoles(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitWithRoles(this);
			}
		}

		/// <summary>
		/// Node for AS USER, with an optional WITH ROLE child that narrows the roles in effect.
		/// </summary>
		public class GrantAsContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
			/// <summary>
			/// Null when AS USER has no trailing WITH ROLE clause.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public WithRolesContext withRoles() {
				return GetRuleContext<WithRolesContext>(0);
			}
			public GrantAsContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_grantAs; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterGrantAs(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitGrantAs(this);
			}
		}

		/// <summary>
		/// Wraps a RequireClauseContext as its only child rule. Callers reach REQUIRE details
		/// through requireClause, which returns null if the inner clause is missing.
		/// </summary>
		public class VersionedRequireClauseContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public RequireClauseContext requireClause() {
				return GetRuleContext<RequireClauseContext>(0);
			}
			public VersionedRequireClauseContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_versionedRequireClause; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterVersionedRequireClause(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitVersionedRequireClause(this);
			}
		}

		/// <summary>
		/// Node for RENAME USER. It collects user children, TO keywords and commas as flat lists in
		/// source order.
		/// </summary>
		public class RenameUserContext : ParserRuleContext {
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode RENAME_SYMBOL() { return GetToken(MySqlParser.RENAME_SYMBOL, 0); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
			/// <summary>
			/// For RENAME USER a TO b, c TO d, this returns a, b, c, d in that order. Even
			/// positions hold old names and odd positions hold new names, and TO_SYMBOL returns two
			/// tokens while COMMA_SYMBOL returns one.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public UserContext[] user() {
				return GetRuleContexts<UserContext>();
			}
			/// <summary>
			/// Returns null when i is negative or at least the number of UserContext children. An
			/// odd total count means the last rename has no target.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public UserContext user(int i) {
				return GetRuleContext<UserContext>(i);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode[] TO_SYMBOL() { return GetTokens(MySqlParser.TO_SYMBOL); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode TO_SYMBOL(int i) {
				return GetToken(MySqlParser.TO_SYMBOL, i);
			}
			/// <summary>
			/// Commas separate rename pairs. For n pairs this holds n - 1 tokens, and none for a
			/// single rename.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode COMMA_SYMBOL(int i) {
				return GetToken(MySqlParser.COMMA_SYMBOL, i);
			}
			public RenameUserContext(ParserRuleContext parent, int invokingState)
				: base(parent, invokingState)
			{
			}
			public override int RuleIndex { get { return RULE_renameUser; } }
			[System.Diagnostics.DebuggerNonUserCode]
			public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.EnterRenameUser(this);
			}
			[System.Diagnostics.DebuggerNonUserCode]
			public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
				IMySqlParserListener typedListener = listener as IMySqlParserListener;
				if (typedListener != null) typedListener.ExitRenameUser(this);
			}
		}

		public partial class RevokeContext : ParserRuleContext {
			/// <summary>
			/// REVOKE keyword terminal, or null if it is not a direct child.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode REVOKE_SYMBOL() { return GetToken(MySqlParser.REVOKE_SYMBOL, 0); }
			/// <summary>
			/// Returns the single roles-or-privileges child. As elsewhere, null means the rule was
			/// not matched at this node.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public RoleOrPrivilegesListContext roleOrPrivilegesList() {
				return GetRuleContext<RoleOrPrivilegesListContext>(0);
			}
			/// <summary>
			/// FROM keyword terminal. It is null for revoke forms that do not use it.
			/// </summary>
			[System.Diagnostics.DebuggerNonUserCode]
			public ITerminalNode FROM_SYMBOL() { return GetToken(MySqlParser.FROM_SYMBOL, 0); }
		}
	}
