using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class SetSystemVariableContext : ParserRuleContext {
        /// <summary>
        /// SetSystemVariableContext has no typed accessors, so anything it matched is reachable
        /// only through the generic child list of ParserRuleContext. The invokingState given to the
        /// base records the ATN state that invoked this rule; error reporting and recovery read it,
        /// so pass it through unchanged.
        /// </summary>
        public SetSystemVariableContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		/// <summary>
		/// RuleIndex must equal the constant of the rule this context is built for. Rule-name
		/// lookup and tree printing index by it, so a wrong value mislabels the node without any
		/// error.
		/// </summary>
		public override int RuleIndex { get { return RULE_setSystemVariable; } }
		/// <summary>
		/// DebuggerNonUserCode makes the debugger step over this method; to stop here, break in the
		/// listener's own handler instead.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			// The as cast yields null for a listener that does not implement IMySqlParserListener,
			// so such a listener silently gets no callback for this node and the walk carries on.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSetSystemVariable(this);
		}
		/// <summary>
		/// The walker calls this after all children have been walked, so a listener sees Enter and
		/// Exit of this node around every nested rule inside it.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSetSystemVariable(this);
		}
    }

    public partial class StartOptionValueListFollowingOptionTypeContext : ParserRuleContext {
    		/// <summary>
    		/// GetRuleContext with index 0 returns the first direct child of that type, or null
    		/// when none was matched, including after error recovery. Callers must null-check every
    		/// accessor.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public OptionValueFollowingOptionTypeContext optionValueFollowingOptionType() {
    			return GetRuleContext<OptionValueFollowingOptionTypeContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public OptionValueListContinuedContext optionValueListContinued() {
    			return GetRuleContext<OptionValueListContinuedContext>(0);
    		}
    		/// <summary>
    		/// GetToken matches the exact token type among direct children only and returns null
    		/// when there is none.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode TRANSACTION_SYMBOL() { return GetToken(MySqlParser.TRANSACTION_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public TransactionCharacteristicsContext transactionCharacteristics() {
    			return GetRuleContext<TransactionCharacteristicsContext>(0);
    		}
        public StartOptionValueListFollowingOptionTypeContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_startOptionValueListFollowingOptionType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterStartOptionValueListFollowingOptionType(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitStartOptionValueListFollowingOptionType(this);
		}
    }

    public partial class OptionValueFollowingOptionTypeContext : ParserRuleContext {
    		/// <summary>
    		/// Any of these three may be null if the input was incomplete and the parser recovered,
    		/// so check each before use.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public InternalVariableNameContext internalVariableName() {
    			return GetRuleContext<InternalVariableNameContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public EqualContext equal() {
    			return GetRuleContext<EqualContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public SetExprOrDefaultContext setExprOrDefault() {
    			return GetRuleContext<SetExprOrDefaultContext>(0);
    		}
        public OptionValueFollowingOptionTypeContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_optionValueFollowingOptionType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterOptionValueFollowingOptionType(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitOptionValueFollowingOptionType(this);
		}
    }

    public partial class SetExprOrDefaultContext : ParserRuleContext {
    		/// <summary>
    		/// expr() and the keyword accessors are independent. To find out what value was given,
    		/// a caller has to test expr() and each of DEFAULT, ON, ALL, BINARY, ROW and SYSTEM,
    		/// because only the ones matched are non-null.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ExprContext expr() {
    			return GetRuleContext<ExprContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode BINARY_SYMBOL() { return GetToken(MySqlParser.BINARY_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode ROW_SYMBOL() { return GetToken(MySqlParser.ROW_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode SYSTEM_SYMBOL() { return GetToken(MySqlParser.SYSTEM_SYMBOL, 0); }
        public SetExprOrDefaultContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_setExprOrDefault; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterSetExprOrDefault(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSetExprOrDefault(this);
		}
    }

    public partial class ShowStatementContext : ParserRuleContext {
    		public IToken value;
    		public IToken @object;
    		/// <summary>
    		/// One class serves every form this rule accepts, so for a given statement most
    		/// accessors below return null; which ones are non-null tells which form was parsed.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode SHOW_SYMBOL() { return GetToken(MySqlParser.SHOW_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode STATUS_SYMBOL() { return GetToken(MySqlParser.STATUS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode TABLES_SYMBOL() { return GetToken(MySqlParser.TABLES_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public TableRefContext tableRef() {
    			return GetRuleContext<TableRefContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode EVENTS_SYMBOL() { return GetToken(MySqlParser.EVENTS_SYMBOL, 0); }
    		/// <summary>
    		/// This returns only a direct FromOrInContext child. A FROM or IN nested inside inDb()
    		/// belongs to InDbContext and is seen neither here nor by FROM_SYMBOL() or IN_SYMBOL().
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public FromOrInContext fromOrIn() {
    			return GetRuleContext<FromOrInContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode COUNT_SYMBOL() { return GetToken(MySqlParser.COUNT_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode MULT_OPERATOR() { return GetToken(MySqlParser.MULT_OPERATOR, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public CharsetContext charset() {
    			return GetRuleContext<CharsetContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public UserContext user() {
    			return GetRuleContext<UserContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode USING_SYMBOL() { return GetToken(MySqlParser.USING_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public UserListContext userList() {
    			return GetRuleContext<UserListContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode CODE_SYMBOL() { return GetToken(MySqlParser.CODE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ProcedureRefContext procedureRef() {
    			return GetRuleContext<ProcedureRefContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public FunctionRefContext functionRef() {
    			return GetRuleContext<FunctionRefContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode AUTHORS_SYMBOL() { return GetToken(MySqlParser.AUTHORS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode DATABASES_SYMBOL() { return GetToken(MySqlParser.DATABASES_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode TRIGGERS_SYMBOL() { return GetToken(MySqlParser.TRIGGERS_SYMBOL, 0); }
    		/// <summary>
    		/// TABLE_SYMBOL and TABLES_SYMBOL are distinct token types, and a check for one never
    		/// finds the other. The same holds for INDEX, INDEXES and KEYS, and for PROFILE and
    		/// PROFILES.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode TABLE_SYMBOL() { return GetToken(MySqlParser.TABLE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode OPEN_SYMBOL() { return GetToken(MySqlParser.OPEN_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode PLUGINS_SYMBOL() { return GetToken(MySqlParser.PLUGINS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode ENGINE_SYMBOL() { return GetToken(MySqlParser.ENGINE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode MUTEX_SYMBOL() { return GetToken(MySqlParser.MUTEX_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode LOGS_SYMBOL() { return GetToken(MySqlParser.LOGS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode COLUMNS_SYMBOL() { return GetToken(MySqlParser.COLUMNS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode FROM_SYMBOL() { return GetToken(MySqlParser.FROM_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode IN_SYMBOL() { return GetToken(MySqlParser.IN_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode BINARY_SYMBOL() { return GetToken(MySqlParser.BINARY_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode MASTER_SYMBOL() { return GetToken(MySqlParser.MASTER_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode SLAVE_SYMBOL() { return GetToken(MySqlParser.SLAVE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode ENGINES_SYMBOL() { return GetToken(MySqlParser.ENGINES_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode WARNINGS_SYMBOL() { return GetToken(MySqlParser.WARNINGS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode ERRORS_SYMBOL() { return GetToken(MySqlParser.ERRORS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode PROFILES_SYMBOL() { return GetToken(MySqlParser.PROFILES_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode PROFILE_SYMBOL() { return GetToken(MySqlParser.PROFILE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode PROCESSLIST_SYMBOL() { return GetToken(MySqlParser.PROCESSLIST_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode COLLATION_SYMBOL() { return GetToken(MySqlParser.COLLATION_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode CONTRIBUTORS_SYMBOL() { return GetToken(MySqlParser.CONTRIBUTORS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode PRIVILEGES_SYMBOL() { return GetToken(MySqlParser.PRIVILEGES_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode GRANTS_SYMBOL() { return GetToken(MySqlParser.GRANTS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode CREATE_SYMBOL() { return GetToken(MySqlParser.CREATE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode PROCEDURE_SYMBOL() { return GetToken(MySqlParser.PROCEDURE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode FUNCTION_SYMBOL() { return GetToken(MySqlParser.FUNCTION_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public EngineRefContext engineRef() {
    			return GetRuleContext<EngineRefContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode HOSTS_SYMBOL() { return GetToken(MySqlParser.HOSTS_SYMBOL, 0); }
    		/// <summary>
    		/// NonBlockingContext exposes only the NONBLOCKING_SYMBOL accessor, so a null result
    		/// here is the sign that the option was absent.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public NonBlockingContext nonBlocking() {
    			return GetRuleContext<NonBlockingContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode BINLOG_SYMBOL() { return GetToken(MySqlParser.BINLOG_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode RELAYLOG_SYMBOL() { return GetToken(MySqlParser.RELAYLOG_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode INDEX_SYMBOL() { return GetToken(MySqlParser.INDEX_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode INDEXES_SYMBOL() { return GetToken(MySqlParser.INDEXES_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode KEYS_SYMBOL() { return GetToken(MySqlParser.KEYS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode VARIABLES_SYMBOL() { return GetToken(MySqlParser.VARIABLES_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public SchemaRefContext schemaRef() {
    			return GetRuleContext<SchemaRefContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public EventRefContext eventRef() {
    			return GetRuleContext<EventRefContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public TriggerRefContext triggerRef() {
    			return GetRuleContext<TriggerRefContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ViewRefContext viewRef() {
    			return GetRuleContext<ViewRefContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public LikeOrWhereContext likeOrWhere() {
    			return GetRuleContext<LikeOrWhereContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ShowCommandTypeContext showCommandType() {
    			return GetRuleContext<ShowCommandTypeContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public InDbContext inDb() {
    			return GetRuleContext<InDbContext>(0);
    		}
    		/// <summary>
    		/// A FULL or EXTENDED wrapped in showCommandType() is not a direct child, and
    		/// FULL_SYMBOL() or EXTENDED_SYMBOL() here will not see it. Check both places.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode FULL_SYMBOL() { return GetToken(MySqlParser.FULL_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public TextStringContext textString() {
    			return GetRuleContext<TextStringContext>(0);
    		}
    		/// <summary>
    		/// The number comes back as a parse-tree node. Converting its text to a value, and any
    		/// range or overflow check, is left to the caller.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public Ulonglong_numberContext ulonglong_number() {
    			return GetRuleContext<Ulonglong_numberContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public LimitClauseContext limitClause() {
    			return GetRuleContext<LimitClauseContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ChannelContext channel() {
    			return GetRuleContext<ChannelContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode EXTENDED_SYMBOL() { return GetToken(MySqlParser.EXTENDED_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public WhereClauseContext whereClause() {
    			return GetRuleContext<WhereClauseContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode STORAGE_SYMBOL() { return GetToken(MySqlParser.STORAGE_SYMBOL, 0); }
    		/// <summary>
    		/// Returns every direct ProfileTypeContext child in input order; the array is empty,
    		/// not null, when none matched.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ProfileTypeContext[] profileType() {
    			return GetRuleContexts<ProfileTypeContext>();
    		}
    		/// <summary>
    		/// i counts ProfileTypeContext children only, not all children. An i at or past that
    		/// count yields null: with two profile types, profileType(1) is the second and
    		/// profileType(2) is null.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ProfileTypeContext profileType(int i) {
    			return GetRuleContext<ProfileTypeContext>(i);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode QUERY_SYMBOL() { return GetToken(MySqlParser.QUERY_SYMBOL, 0); }
    		/// <summary>
    		/// Only the first INT_NUMBER token is returned. Any later one needs the generic child
    		/// list, and turning the text into a number is left to the caller.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode INT_NUMBER() { return GetToken(MySqlParser.INT_NUMBER, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public OptionTypeContext optionType() {
    			return GetRuleContext<OptionTypeContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode DATABASE_SYMBOL() { return GetToken(MySqlParser.DATABASE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode EVENT_SYMBOL() { return GetToken(MySqlParser.EVENT_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode TRIGGER_SYMBOL() { return GetToken(MySqlParser.TRIGGER_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode VIEW_SYMBOL() { return GetToken(MySqlParser.VIEW_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public IfNotExistsContext ifNotExists() {
    			return GetRuleContext<IfNotExistsContext>(0);
    		}
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode COMMA_SYMBOL(int i) {
    			return GetToken(MySqlParser.COMMA_SYMBOL, i);
    		}
        public ShowStatementContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_showStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterShowStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitShowStatement(this);
		}
    }

    public partial class ShowCommandTypeContext : ParserRuleContext {
    		/// <summary>
    		/// FULL_SYMBOL() and EXTENDED_SYMBOL() return null for whichever keyword is missing, so
    		/// test both rather than assume one of them is set.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode FULL_SYMBOL() { return GetToken(MySqlParser.FULL_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode EXTENDED_SYMBOL() { return GetToken(MySqlParser.EXTENDED_SYMBOL, 0); }
        public ShowCommandTypeContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_showCommandType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterShowCommandType(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitShowCommandType(this);
		}
    }

    public partial class NonBlockingContext : ParserRuleContext {
    		/// <summary>
    		/// The context holds no state of its own beyond its children; whether it exists under
    		/// its parent is what carries meaning.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode NONBLOCKING_SYMBOL() { return GetToken(MySqlParser.NONBLOCKING_SYMBOL, 0); }
        public NonBlockingContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_nonBlocking; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterNonBlocking(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitNonBlocking(this);
		}
    }

    public partial class FromOrInContext : ParserRuleContext {
    		/// <summary>
    		/// Each accessor returns null unless that keyword is the one parsed. After error
    		/// recovery both may be null.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode FROM_SYMBOL() { return GetToken(MySqlParser.FROM_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode IN_SYMBOL() { return GetToken(MySqlParser.IN_SYMBOL, 0); }
        public FromOrInContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_fromOrIn; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterFromOrIn(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitFromOrIn(this);
		}
    }

    public partial class InDbContext : ParserRuleContext {
    		/// <summary>
    		/// fromOrIn() here returns the keyword nested in this context, which is the one
    		/// ShowStatementContext.fromOrIn() does not reach.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public FromOrInContext fromOrIn() {
    			return GetRuleContext<FromOrInContext>(0);
    		}
    		/// <summary>
    		/// Null when no identifier was matched, for example when the input ended early and the
    		/// parser recovered.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public IdentifierContext identifier() {
    			return GetRuleContext<IdentifierContext>(0);
    		}
        public InDbContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_inDb; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterInDb(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitInDb(this);
		}
    }

    public partial class ProfileTypeContext : ParserRuleContext {
    		/// <summary>
    		/// Each accessor returns null unless its exact token type is a direct child of this
    		/// context, so identify the matched profile type by testing the accessors one by one.
    		/// </summary>
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode BLOCK_SYMBOL() { return GetToken(MySqlParser.BLOCK_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode IO_SYMBOL() { return GetToken(MySqlParser.IO_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode CONTEXT_SYMBOL() { return GetToken(MySqlParser.CONTEXT_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode SWITCHES_SYMBOL() { return GetToken(MySqlParser.SWITCHES_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode PAGE_SYMBOL() { return GetToken(MySqlParser.PAGE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode FAULTS_SYMBOL() { return GetToken(MySqlParser.FAULTS_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode CPU_SYMBOL() { return GetToken(MySqlParser.CPU_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode IPC_SYMBOL() { return GetToken(MySqlParser.IPC_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode MEMORY_SYMBOL() { return GetToken(MySqlParser.MEMORY_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode SOURCE_SYMBOL() { return GetToken(MySqlParser.SOURCE_SYMBOL, 0); }
    		[System.Diagnostics.DebuggerNonUserCode]
    		public ITerminalNode SWAPS_SYMBOL() { return GetToken(MySqlParser.SWAPS_SYMBOL, 0); }
        /// <summary>
        /// Constructed by the parser with its parent and invoking ATN state, like every other
        /// context here. The parent link is what lets the tree be walked upward from a profile type
        /// to its statement.
        /// </summary>
        public ProfileTypeContext(ParserRuleContext parent, int invokingState) : base(parent, invokingState) { }
		public override int RuleIndex { get { return RULE_profileType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterProfileType(this);
		}
    }
}
