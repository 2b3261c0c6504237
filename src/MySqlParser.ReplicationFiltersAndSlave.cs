    /*
     * Parses the replication-control statements of the MySQL grammar: a table primary-key check
     * setting, replication-filter changes, START/STOP SLAVE, and the smaller clauses they contain.
     * Each rule method creates its context node under the current Context and calls EnterRule. It
     * then matches tokens or calls sub-rule methods that attach their own nodes as children, and
     * always calls ExitRule in a finally block. Some optional parts depend on the parser-wide
     * serverVersion field. A mismatch is recorded on the returned context rather than thrown to
     * the caller, so the caller gets back a partial node.
     */
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
    public partial class TablePrimaryKeyCheckDefContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Each accessor returns the matched token, or null when the rule consumed something else.
		/// Neither accessor covers a STREAM_SYMBOL match, so both return null in that case.
		/// </summary>
		public ITerminalNode OFF_SYMBOL() { return GetToken(MySqlParser.OFF_SYMBOL, 0); }
		public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
        /// <summary>
        /// parent and invokingState tie the node into the caller's tree and record the caller's ATN
        /// state, which error recovery uses to compute follow sets.
        /// </summary>
        public TablePrimaryKeyCheckDefContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// The runtime uses this index to map the node back to its rule name, for example when
		/// printing a tree or dispatching to listeners.
		/// </summary>
		public override int RuleIndex { get { return RULE_tablePrimaryKeyCheckDef; } }
	}

	/// <summary>
	/// Consumes exactly one token from a fixed set of three. No sub-rule is called, so the
	/// resulting node has at most one token child.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public TablePrimaryKeyCheckDefContext tablePrimaryKeyCheckDef() {
		// The context is built from the caller's current Context and State before EnterRule makes
		// it the active node. Without this step, matched tokens would attach to the caller's node
		// instead.
		TablePrimaryKeyCheckDefContext _localctx = new TablePrimaryKeyCheckDefContext(Context, State);
		EnterRule(_localctx, 456, RULE_tablePrimaryKeyCheckDef);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			// State is set before each step so that error reporting and recovery know which point
			// of the rule the parser was at when it failed.
			State = 3946;
			// LA(1) only peeks at the next token type; nothing is consumed until Consume or Match
			// runs.
			_la = TokenStream.LA(1);
			// Accepts one of three token types; on a miss
			// RecoverInline tries single-token repair instead of throwing, so the context can come
			// back with no matched token.
			if ( !(_la==ON_SYMBOL || _la==STREAM_SYMBOL || _la==OFF_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
			}
			else {
				// ReportMatch ends any error-recovery mode left over from an earlier failure, so
				// the next real error is reported again instead of being suppressed.
				ErrorHandler.ReportMatch(this);
			    Consume();
			}
			}
		}
		catch (RecognitionException re) {
			// The exception is stored on the context and reported, and Recover skips tokens until
			// one can follow this rule. The caller still receives this context, so failure shows
			// up through its exception field, not as a throw.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs in finally so the parser's current context is popped back to the
			// caller even when an exception escapes the catch.
			ExitRule();
		}
		return _localctx;
	}

	public partial class MasterTlsCiphersuitesDefContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// textStringNoLinebreak is non-null for the string form of the rule, and NULL_SYMBOL is
		/// non-null for the NULL form. On a successful parse, exactly one of them is set.
		/// </summary>
		public TextStringNoLinebreakContext textStringNoLinebreak() {
			return GetRuleContext<TextStringNoLinebreakContext>(0);
		}
		public ITerminalNode NULL_SYMBOL() { return GetToken(MySqlParser.NULL_SYMBOL, 0); }
        public MasterTlsCiphersuitesDefContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_masterTlsCiphersuitesDef; } }
	}

	/// <summary>
	/// Accepts either a no-linebreak text string or the NULL keyword. The choice goes to the
	/// prediction engine under decision 447 rather than to a single-token test.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public MasterTlsCiphersuitesDefContext masterTlsCiphersuitesDef() {
		MasterTlsCiphersuitesDefContext _localctx = new MasterTlsCiphersuitesDefContext(Context, State);
		EnterRule(_localctx, 458, RULE_masterTlsCiphersuitesDef);
		try {
			State = 3950;
			// Sync runs before a decision so the error strategy can drop a stray token first,
			// which gives prediction a usable lookahead.
			ErrorHandler.Sync(this);
			// AdaptivePredict returns the alternative number. When no alternative fits, it throws
			// NoViableAltException, which lands in the catch below; this is why the switch has no
			// default branch.
			switch ( Interpreter.AdaptivePredict(TokenStream,447,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 3948;
				textStringNoLinebreak();
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 3949;
				Match(NULL_SYMBOL);
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class MasterFileDefContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// After a successful parse, exactly one keyword accessor is non-null.
		/// textStringNoLinebreak is set for the two file forms, ulonglong_number for
		/// MASTER_LOG_POS_SYMBOL, and ulong_number for RELAY_LOG_POS_SYMBOL.
		/// </summary>
		public TextStringNoLinebreakContext textStringNoLinebreak() {
			return GetRuleContext<TextStringNoLinebreakContext>(0);
		}
		public Ulonglong_numberContext ulonglong_number() {
			return GetRuleContext<Ulonglong_numberContext>(0);
		}
		public Ulong_numberContext ulong_number() {
			return GetRuleContext<Ulong_numberContext>(0);
		}
		public ITerminalNode MASTER_LOG_FILE_SYMBOL() { return GetToken(MySqlParser.MASTER_LOG_FILE_SYMBOL, 0); }
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		public ITerminalNode MASTER_LOG_POS_SYMBOL() { return GetToken(MySqlParser.MASTER_LOG_POS_SYMBOL, 0); }
		public ITerminalNode RELAY_LOG_FILE_SYMBOL() { return GetToken(MySqlParser.RELAY_LOG_FILE_SYMBOL, 0); }
		public ITerminalNode RELAY_LOG_POS_SYMBOL() { return GetToken(MySqlParser.RELAY_LOG_POS_SYMBOL, 0); }
        public MasterFileDefContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_masterFileDef; } }
	}

	/// <summary>
	/// Matches one "keyword = value" pair. The keyword decides the value's type: a text string for
	/// the two log-file keywords, and a number for the two position keywords.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public MasterFileDefContext masterFileDef() {
		MasterFileDefContext _localctx = new MasterFileDefContext(Context, State);
		EnterRule(_localctx, 460, RULE_masterFileDef);
		try {
			State = 3964;
			ErrorHandler.Sync(this);
			// A single lookahead token is enough because each of the four alternatives begins with
			// a different keyword.
			switch (TokenStream.LA(1)) {
			case MASTER_LOG_FILE_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 3952;
				Match(MASTER_LOG_FILE_SYMBOL);
				State = 3953;
				Match(EQUAL_OPERATOR);
				State = 3954;
				textStringNoLinebreak();
				}
				break;
			case MASTER_LOG_POS_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 3955;
				Match(MASTER_LOG_POS_SYMBOL);
				State = 3956;
				Match(EQUAL_OPERATOR);
				State = 3957;
				// The master position is parsed as ulonglong_number, while the relay position
				// below uses ulong_number. Swapping them changes which numeric forms each keyword
				// accepts.
				ulonglong_number();
				}
				break;
			case RELAY_LOG_FILE_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 3958;
				Match(RELAY_LOG_FILE_SYMBOL);
				State = 3959;
				Match(EQUAL_OPERATOR);
				State = 3960;
				textStringNoLinebreak();
				}
				break;
			case RELAY_LOG_POS_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 3961;
				Match(RELAY_LOG_POS_SYMBOL);
				State = 3962;
				Match(EQUAL_OPERATOR);
				State = 3963;
				ulong_number();
				}
				break;
			// Any other leading token raises NoViableAltException. The catch then records it on
			// the context and resynchronises.
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class ServerIdListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// The array form returns every number in source order. The indexed form returns null when
		/// i is beyond the last one, for example ulong_number(1) on "(7)".
		/// </summary>
		public Ulong_numberContext[] ulong_number() {
			return GetRuleContexts<Ulong_numberContext>();
		}
		public Ulong_numberContext ulong_number(int i) {
			return GetRuleContext<Ulong_numberContext>(i);
		}
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
        public ServerIdListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_serverIdList; } }
	}

	/// <summary>
	/// Parses a parenthesised, comma-separated list of numbers that may be empty. "()" yields no
	/// ulong_number children, and "(1, 2)" yields two of them plus one COMMA_SYMBOL.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public ServerIdListContext serverIdList() {
		ServerIdListContext _localctx = new ServerIdListContext(Context, State);
		EnterRule(_localctx, 462, RULE_serverIdList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 3966;
			Match(OPEN_PAR_SYMBOL);
			State = 3975;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// Tests the lookahead against a 64-bit token set offset from INT_NUMBER. If _la is
			// below INT_NUMBER, the subtraction is negative and keeps high bits after masking with
			// ~0x3f, so the test fails. If _la equals INT_NUMBER, the offset is 0 and bit 0 of the
			// odd mask is set, so the list is entered. Any token outside the set skips straight to
			// the closing parenthesis.
			if (((((_la - INT_NUMBER)) & ~0x3f) == 0 && ((1L << (_la - INT_NUMBER)) & 28587302322183L) != 0)) {
				{
				State = 3967;
				ulong_number();
				State = 3972;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// A plain comma test is enough here because, inside the parentheses, a comma can
				// only introduce another number.
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 3968;
					Match(COMMA_SYMBOL);
					State = 3969;
					ulong_number();
					}
					}
					State = 3974;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
			}

			// The closing parenthesis is required whether or not any numbers were read.
			State = 3977;
			Match(CLOSE_PAR_SYMBOL);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class ChangeReplicationContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Filter definitions are returned in source order. The indexed accessors return null past
		/// the end, and channel returns null when no channel clause was parsed.
		/// </summary>
		public FilterDefinitionContext[] filterDefinition() {
			return GetRuleContexts<FilterDefinitionContext>();
		}
		public FilterDefinitionContext filterDefinition(int i) {
			return GetRuleContext<FilterDefinitionContext>(i);
		}
		public ChannelContext channel() {
			return GetRuleContext<ChannelContext>(0);
		}
		public ITerminalNode CHANGE_SYMBOL() { return GetToken(MySqlParser.CHANGE_SYMBOL, 0); }
		public ITerminalNode REPLICATION_SYMBOL() { return GetToken(MySqlParser.REPLICATION_SYMBOL, 0); }
		public ITerminalNode FILTER_SYMBOL() { return GetToken(MySqlParser.FILTER_SYMBOL, 0); }
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
        public ChangeReplicationContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_changeReplication; } }
	}

	/// <summary>
	/// Parses CHANGE REPLICATION FILTER followed by one or more comma-separated filter definitions
	/// and an optional channel clause.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public ChangeReplicationContext changeReplication() {
		ChangeReplicationContext _localctx = new ChangeReplicationContext(Context, State);
		EnterRule(_localctx, 464, RULE_changeReplication);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 3979;
			Match(CHANGE_SYMBOL);
			State = 3980;
			Match(REPLICATION_SYMBOL);
			State = 3981;
			Match(FILTER_SYMBOL);
			State = 3982;
			// The first filter is mandatory; only the later ones are inside the loop.
			filterDefinition();
			State = 3987;
			ErrorHandler.Sync(this);
			// The loop asks the prediction engine whether to continue, instead of checking for a
			// comma alone, so a comma is taken only when what follows can start another filter
			// definition.
			_alt = Interpreter.AdaptivePredict(TokenStream,451,Context);
			// Alternative 2 means leave the loop. INVALID_ALT_NUMBER also ends it, so prediction
			// failure cannot spin the loop forever.
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 3983;
					Match(COMMA_SYMBOL);
					State = 3984;
					filterDefinition();
					}
					} 
				}
				State = 3989;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,451,Context);
			}
			State = 3992;
			ErrorHandler.Sync(this);
			// Only alternative 1 parses a channel; any other prediction leaves the optional
			// channel out.
			switch ( Interpreter.AdaptivePredict(TokenStream,452,Context) ) {
			case 1:
				{
				State = 3990;
				// When the channel alternative is chosen but serverVersion is below 80000, a
				// FailedPredicateException is thrown and recorded by the catch below.
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 3991;
				channel();
				}
				break;
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class FilterDefinitionContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Only the keyword actually parsed returns a non-null token. The list accessor that can be
		/// set follows from that keyword: filterDbList for the DO_DB and IGNORE_DB forms,
		/// filterTableList for DO_TABLE and IGNORE_TABLE, filterStringList for the two WILD forms,
		/// and filterDbPairList for REWRITE_DB.
		/// </summary>
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		public ITerminalNode REPLICATE_DO_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_DO_DB_SYMBOL, 0); }
		public FilterDbListContext filterDbList() {
			return GetRuleContext<FilterDbListContext>(0);
		}
		public ITerminalNode REPLICATE_IGNORE_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_IGNORE_DB_SYMBOL, 0); }
		public ITerminalNode REPLICATE_DO_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_DO_TABLE_SYMBOL, 0); }
		public FilterTableListContext filterTableList() {
			return GetRuleContext<FilterTableListContext>(0);
		}
		public ITerminalNode REPLICATE_IGNORE_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_IGNORE_TABLE_SYMBOL, 0); }
		public ITerminalNode REPLICATE_WILD_DO_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_WILD_DO_TABLE_SYMBOL, 0); }
		public FilterStringListContext filterStringList() {
			return GetRuleContext<FilterStringListContext>(0);
		}
		public ITerminalNode REPLICATE_WILD_IGNORE_TABLE_SYMBOL() { return GetToken(MySqlParser.REPLICATE_WILD_IGNORE_TABLE_SYMBOL, 0); }
		public ITerminalNode REPLICATE_REWRITE_DB_SYMBOL() { return GetToken(MySqlParser.REPLICATE_REWRITE_DB_SYMBOL, 0); }
		public FilterDbPairListContext filterDbPairList() {
			return GetRuleContext<FilterDbPairListContext>(0);
		}
        public FilterDefinitionContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_filterDefinition; } }
	}

	/// <summary>
	/// Parses one "KEYWORD = ( list )" filter. The leading keyword selects one of seven
	/// alternatives and fixes which kind of list may appear between the parentheses.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public FilterDefinitionContext filterDefinition() {
		FilterDefinitionContext _localctx = new FilterDefinitionContext(Context, State);
		EnterRule(_localctx, 466, RULE_filterDefinition);
		int _la;
		try {
			State = 4043;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case REPLICATE_DO_DB_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 3994;
				Match(REPLICATE_DO_DB_SYMBOL);
				State = 3995;
				Match(EQUAL_OPERATOR);
				State = 3996;
				Match(OPEN_PAR_SYMBOL);
				State = 3998;
				ErrorHandler.Sync(this);
				// The list inside the parentheses is optional in every alternative, so
				// "REPLICATE_DO_DB = ()" parses with filterDbList returning null.
				switch ( Interpreter.AdaptivePredict(TokenStream,453,Context) ) {
				case 1:
					{
					State = 3997;
					filterDbList();
					}
					break;
				}
				State = 4000;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case REPLICATE_IGNORE_DB_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4001;
				Match(REPLICATE_IGNORE_DB_SYMBOL);
				State = 4002;
				Match(EQUAL_OPERATOR);
				State = 4003;
				Match(OPEN_PAR_SYMBOL);
				State = 4005;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,454,Context) ) {
				case 1:
					{
					State = 4004;
					filterDbList();
					}
					break;
				}
				State = 4007;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case REPLICATE_DO_TABLE_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4008;
				Match(REPLICATE_DO_TABLE_SYMBOL);
				State = 4009;
				Match(EQUAL_OPERATOR);
				State = 4010;
				Match(OPEN_PAR_SYMBOL);
				State = 4012;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,455,Context) ) {
				case 1:
					{
					State = 4011;
					filterTableList();
					}
					break;
				}
				State = 4014;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case REPLICATE_IGNORE_TABLE_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4015;
				Match(REPLICATE_IGNORE_TABLE_SYMBOL);
				State = 4016;
				Match(EQUAL_OPERATOR);
				State = 4017;
				Match(OPEN_PAR_SYMBOL);
				State = 4019;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,456,Context) ) {
				case 1:
					{
					State = 4018;
					filterTableList();
					}
					break;
				}
				State = 4021;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case REPLICATE_WILD_DO_TABLE_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				State = 4022;
				Match(REPLICATE_WILD_DO_TABLE_SYMBOL);
				State = 4023;
				Match(EQUAL_OPERATOR);
				State = 4024;
				Match(OPEN_PAR_SYMBOL);
				State = 4026;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,457,Context) ) {
				case 1:
					{
					State = 4025;
					filterStringList();
					}
					break;
				}
				State = 4028;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case REPLICATE_WILD_IGNORE_TABLE_SYMBOL:
				EnterOuterAlt(_localctx, 6);
				{
				State = 4029;
				Match(REPLICATE_WILD_IGNORE_TABLE_SYMBOL);
				State = 4030;
				Match(EQUAL_OPERATOR);
				State = 4031;
				Match(OPEN_PAR_SYMBOL);
				State = 4033;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,458,Context) ) {
				case 1:
					{
					State = 4032;
					filterStringList();
					}
					break;
				}
				State = 4035;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case REPLICATE_REWRITE_DB_SYMBOL:
				EnterOuterAlt(_localctx, 7);
				{
				State = 4036;
				Match(REPLICATE_REWRITE_DB_SYMBOL);
				State = 4037;
				Match(EQUAL_OPERATOR);
				State = 4038;
				Match(OPEN_PAR_SYMBOL);
				State = 4040;
				ErrorHandler.Sync(this);
				// Unlike the other six alternatives, this one enters the pair list on a plain
				// lookahead test: the list is attempted only when the next token is another
				// opening parenthesis.
				_la = TokenStream.LA(1);
				if (_la==OPEN_PAR_SYMBOL) {
					{
					State = 4039;
					filterDbPairList();
					}
				}

				State = 4042;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;
			// A token that starts none of the seven forms ends up here and is recorded through the
			// catch.
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class FilterDbListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Schema references are returned in source order. A comma count one less than the
		/// reference count holds whenever the rule completes without error.
		/// </summary>
		public SchemaRefContext[] schemaRef() {
			return GetRuleContexts<SchemaRefContext>();
		}
		public SchemaRefContext schemaRef(int i) {
			return GetRuleContext<SchemaRefContext>(i);
		}
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
        public FilterDbListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_filterDbList; } }
	}

	/// <summary>
	/// Parses one or more schema references separated by commas. A trailing comma makes the
	/// following schemaRef call fail, and that error is recorded inside that call's own context.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public FilterDbListContext filterDbList() {
		FilterDbListContext _localctx = new FilterDbListContext(Context, State);
		EnterRule(_localctx, 468, RULE_filterDbList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4045;
			schemaRef();
			State = 4050;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 4046;
				Match(COMMA_SYMBOL);
				State = 4047;
				schemaRef();
				}
				}
				State = 4052;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class FilterTableListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Table references are returned in source order; the indexed form returns null past the
		/// end.
		/// </summary>
		public FilterTableRefContext[] filterTableRef() {
			return GetRuleContexts<FilterTableRefContext>();
		}
		public FilterTableRefContext filterTableRef(int i) {
			return GetRuleContext<FilterTableRefContext>(i);
		}
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
        public FilterTableListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_filterTableList; } }
	}

	/// <summary>
	/// Parses one or more filter table references separated by commas, using the same plain comma
	/// loop as the schema list.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public FilterTableListContext filterTableList() {
		FilterTableListContext _localctx = new FilterTableListContext(Context, State);
		EnterRule(_localctx, 470, RULE_filterTableList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4053;
			filterTableRef();
			State = 4058;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 4054;
				Match(COMMA_SYMBOL);
				State = 4055;
				filterTableRef();
				}
				}
				State = 4060;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class FilterStringListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// String items are returned in source order; the indexed form returns null past the end.
		/// </summary>
		public FilterWildDbTableStringContext[] filterWildDbTableString() {
			return GetRuleContexts<FilterWildDbTableStringContext>();
		}
		public FilterWildDbTableStringContext filterWildDbTableString(int i) {
			return GetRuleContext<FilterWildDbTableStringContext>(i);
		}
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
        public FilterStringListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_filterStringList; } }
	}

	/// <summary>
	/// Parses one or more wildcard filter strings separated by commas. Each item becomes its own
	/// filterWildDbTableString node.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public FilterStringListContext filterStringList() {
		FilterStringListContext _localctx = new FilterStringListContext(Context, State);
		EnterRule(_localctx, 472, RULE_filterStringList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4061;
			filterWildDbTableString();
			State = 4066;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 4062;
				Match(COMMA_SYMBOL);
				State = 4063;
				filterWildDbTableString();
				}
				}
				State = 4068;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class FilterWildDbTableStringContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Returns the single text-string child, or null if that sub-rule did not produce one.
		/// </summary>
		public TextStringNoLinebreakContext textStringNoLinebreak() {
			return GetRuleContext<TextStringNoLinebreakContext>(0);
		}
        public FilterWildDbTableStringContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_filterWildDbTableString; } }
	}

	/// <summary>
	/// Wraps exactly one no-linebreak text string, so each wildcard item gets its own rule node in
	/// the tree.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public FilterWildDbTableStringContext filterWildDbTableString() {
		FilterWildDbTableStringContext _localctx = new FilterWildDbTableStringContext(Context, State);
		EnterRule(_localctx, 474, RULE_filterWildDbTableString);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4069;
			textStringNoLinebreak();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class FilterDbPairListContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Pairs are returned in source order; the indexed form returns null past the end.
		/// </summary>
		public SchemaIdentifierPairContext[] schemaIdentifierPair() {
			return GetRuleContexts<SchemaIdentifierPairContext>();
		}
		public SchemaIdentifierPairContext schemaIdentifierPair(int i) {
			return GetRuleContext<SchemaIdentifierPairContext>(i);
		}
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
        public FilterDbPairListContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_filterDbPairList; } }
	}

	/// <summary>
	/// Parses one or more schema identifier pairs separated by commas. The caller invokes this only
	/// after seeing an opening parenthesis.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public FilterDbPairListContext filterDbPairList() {
		FilterDbPairListContext _localctx = new FilterDbPairListContext(Context, State);
		EnterRule(_localctx, 476, RULE_filterDbPairList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4071;
			schemaIdentifierPair();
			State = 4076;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 4072;
				Match(COMMA_SYMBOL);
				State = 4073;
				schemaIdentifierPair();
				}
				}
				State = 4078;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class SlaveContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// START_SYMBOL and STOP_SYMBOL tell the two statement forms apart. UNTIL_SYMBOL,
		/// slaveUntilOptions and slaveConnectionOptions are only ever set on the START form.
		/// </summary>
		public ITerminalNode START_SYMBOL() { return GetToken(MySqlParser.START_SYMBOL, 0); }
		public ITerminalNode STOP_SYMBOL() { return GetToken(MySqlParser.STOP_SYMBOL, 0); }
		public ITerminalNode SLAVE_SYMBOL() { return GetToken(MySqlParser.SLAVE_SYMBOL, 0); }
		public SlaveThreadOptionsContext slaveThreadOptions() {
			return GetRuleContext<SlaveThreadOptionsContext>(0);
		}
		public ITerminalNode UNTIL_SYMBOL() { return GetToken(MySqlParser.UNTIL_SYMBOL, 0); }
		public SlaveUntilOptionsContext slaveUntilOptions() {
			return GetRuleContext<SlaveUntilOptionsContext>(0);
		}
		public SlaveConnectionOptionsContext slaveConnectionOptions() {
			return GetRuleContext<SlaveConnectionOptionsContext>(0);
		}
		public ChannelContext channel() {
			return GetRuleContext<ChannelContext>(0);
		}
		public SlaveContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_slave; } }
	}

	/// <summary>
	/// Parses START SLAVE or STOP SLAVE; the first token chooses between them. START accepts thread
	/// options, an UNTIL clause, connection options and a channel, while STOP accepts only thread
	/// options and a channel.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public SlaveContext slave() {
		SlaveContext _localctx = new SlaveContext(Context, State);
		EnterRule(_localctx, 478, RULE_slave);
		try {
			State = 4100;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case START_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4079;
				Match(START_SYMBOL);
				State = 4080;
				Match(SLAVE_SYMBOL);
				// Each optional part of the START form is its own prediction decision (465, 466
				// and 467). Any one of them can be absent without affecting the others, but their
				// order is fixed.
				State = 4082;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,465,Context) ) {
				case 1:
					{
					State = 4081;
					slaveThreadOptions();
					}
					break;
				}
				State = 4086;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,466,Context) ) {
				case 1:
					{
					State = 4084;
					// UNTIL_SYMBOL and slaveUntilOptions are matched together, so an UNTIL keyword
					// always requires at least one until-option after it.
					Match(UNTIL_SYMBOL);
					State = 4085;
					slaveUntilOptions();
					}
					break;
				}
				// slaveConnectionOptions is called unconditionally on the START path. That rule
				// has an empty alternative, so the call can add a node with no children.
				State = 4088;
				slaveConnectionOptions();
				State = 4090;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,467,Context) ) {
				case 1:
					{
					State = 4089;
					channel();
					}
					break;
				}
				}
				break;
			// The STOP form does not try UNTIL or connection options, so those tokens after STOP
			// SLAVE are left for the caller to reject.
			case STOP_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4092;
				Match(STOP_SYMBOL);
				State = 4093;
				Match(SLAVE_SYMBOL);
				State = 4095;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,468,Context) ) {
				case 1:
					{
					State = 4094;
					slaveThreadOptions();
					}
					break;
				}
				State = 4098;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,469,Context) ) {
				case 1:
					{
					State = 4097;
					channel();
					}
					break;
				}
				}
				break;
			// Only START_SYMBOL and STOP_SYMBOL can begin this rule; anything else raises
			// NoViableAltException, which the catch records.
			default:
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class SlaveUntilOptionsContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// masterFileDef items appear in source order. The GTID accessors and textString are
		/// non-null only when the first item used the GTID form.
		/// </summary>
		public MasterFileDefContext[] masterFileDef() {
			return GetRuleContexts<MasterFileDefContext>();
		}
		public MasterFileDefContext masterFileDef(int i) {
			return GetRuleContext<MasterFileDefContext>(i);
		}
		public TextStringContext textString() {
			return GetRuleContext<TextStringContext>(0);
		}
		public ITerminalNode EQUAL_OPERATOR() { return GetToken(MySqlParser.EQUAL_OPERATOR, 0); }
		public ITerminalNode SQL_BEFORE_GTIDS_SYMBOL() { return GetToken(MySqlParser.SQL_BEFORE_GTIDS_SYMBOL, 0); }
		public ITerminalNode SQL_AFTER_GTIDS_SYMBOL() { return GetToken(MySqlParser.SQL_AFTER_GTIDS_SYMBOL, 0); }
		public ITerminalNode SQL_AFTER_MTS_GAPS_SYMBOL() { return GetToken(MySqlParser.SQL_AFTER_MTS_GAPS_SYMBOL, 0); }
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
        public SlaveUntilOptionsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_slaveUntilOptions; } }
	}

	/// <summary>
	/// Parses a first item, then any number of comma-separated masterFileDef items. The first item
	/// may be a file or position pair, a before/after GTID set, or the after-gaps keyword. For
	/// example, "MASTER_LOG_FILE = 'f', MASTER_LOG_POS = 4" takes alternative 1 and then one loop
	/// pass.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public SlaveUntilOptionsContext slaveUntilOptions() {
		SlaveUntilOptionsContext _localctx = new SlaveUntilOptionsContext(Context, State);
		EnterRule(_localctx, 480, RULE_slaveUntilOptions);
		int _la;
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 4109;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,471,Context) ) {
			case 1:
				{
				State = 4102;
				masterFileDef();
				}
				break;

			case 2:
				{
				State = 4103;
				// The two later alternatives both require serverVersion of at least 50606. If one
				// of them is chosen with a lower version, FailedPredicateException goes to the
				// catch.
				if (!(serverVersion >= 50606)) throw new FailedPredicateException(this, "serverVersion >= 50606");
				State = 4104;
				_la = TokenStream.LA(1);
				// Either GTID keyword is accepted at this point. On anything else, RecoverInline
				// tries to repair the stream or throws to the catch.
				if ( !(_la==SQL_AFTER_GTIDS_SYMBOL || _la==SQL_BEFORE_GTIDS_SYMBOL) ) {
					ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 4105;
				Match(EQUAL_OPERATOR);
				State = 4106;
				textString();
				}
				break;

			case 3:
				{
				State = 4107;
				if (!(serverVersion >= 50606)) throw new FailedPredicateException(this, "serverVersion >= 50606");
				State = 4108;
				Match(SQL_AFTER_MTS_GAPS_SYMBOL);
				}
				break;
			}
			State = 4115;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,472,Context);
			// The loop keeps taking masterFileDef items for as long as prediction says a comma
			// starts another one. Alternative 2 or INVALID_ALT_NUMBER ends it.
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 4111;
					Match(COMMA_SYMBOL);
					State = 4112;
					masterFileDef();
					}
					} 
				}
				State = 4117;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,472,Context);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	public partial class SlaveConnectionOptionsContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// textString values appear in source order of the options present, not by option. If only
		/// PASSWORD and PLUGIN_DIR are given, textString(0) is the password and textString(1) is
		/// the plugin directory, so callers must pair each value with the keyword accessors.
		/// </summary>
		public TextStringContext[] textString() {
			return GetRuleContexts<TextStringContext>();
		}
		public TextStringContext textString(int i) {
			return GetRuleContext<TextStringContext>(i);
		}
		public ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
		public ITerminalNode[] EQUAL_OPERATOR() { return GetTokens(MySqlParser.EQUAL_OPERATOR); }
		public ITerminalNode EQUAL_OPERATOR(int i) {
			return GetToken(MySqlParser.EQUAL_OPERATOR, i);
		}
		public ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
		public ITerminalNode DEFAULT_AUTH_SYMBOL() { return GetToken(MySqlParser.DEFAULT_AUTH_SYMBOL, 0); }
		public ITerminalNode PLUGIN_DIR_SYMBOL() { return GetToken(MySqlParser.PLUGIN_DIR_SYMBOL, 0); }
        public SlaveConnectionOptionsContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_slaveConnectionOptions; } }
	}

	/// <summary>
	/// Alternative 1 reads up to four optional "KEYWORD = string" settings in the fixed order USER,
	/// PASSWORD, DEFAULT_AUTH, PLUGIN_DIR. Alternative 2 matches nothing, so the rule can succeed
	/// on any input.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public SlaveConnectionOptionsContext slaveConnectionOptions() {
		SlaveConnectionOptionsContext _localctx = new SlaveConnectionOptionsContext(Context, State);
		EnterRule(_localctx, 482, RULE_slaveConnectionOptions);
		try {
			State = 4140;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,477,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4118;
				// The settings alternative requires serverVersion of at least 50604. If it is
				// predicted with a lower version, FailedPredicateException is recorded by the
				// catch.
				if (!(serverVersion >= 50604)) throw new FailedPredicateException(this, "serverVersion >= 50604");
				State = 4122;
				ErrorHandler.Sync(this);
				// Each setting has its own decision, and the order is fixed, so PASSWORD written
				// before USER will not be read as both settings by this rule.
				switch ( Interpreter.AdaptivePredict(TokenStream,473,Context) ) {
				case 1:
					{
					State = 4119;
					Match(USER_SYMBOL);
					State = 4120;
					Match(EQUAL_OPERATOR);
					State = 4121;
					textString();
					}
					break;
				}
				State = 4127;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,474,Context) ) {
				case 1:
					{
					State = 4124;
					Match(PASSWORD_SYMBOL);
					State = 4125;
					Match(EQUAL_OPERATOR);
					State = 4126;
					textString();
					}
					break;
				}
				State = 4132;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,475,Context) ) {
				case 1:
					{
					State = 4129;
					Match(DEFAULT_AUTH_SYMBOL);
					State = 4130;
					Match(EQUAL_OPERATOR);
					State = 4131;
					textString();
					}
					break;
				}
				State = 4137;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,476,Context) ) {
				case 1:
					{
					State = 4134;
					Match(PLUGIN_DIR_SYMBOL);
					State = 4135;
					Match(EQUAL_OPERATOR);
					State = 4136;
					textString();
					}
					break;
				}
				}
				break;

			// The empty alternative adds no children and consumes no tokens.
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				}
				break;
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses one or more slave thread options separated by commas. Prediction decides each
	/// continuation, so a comma is consumed only when another option can follow it.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public SlaveThreadOptionsContext slaveThreadOptions() {
		SlaveThreadOptionsContext _localctx = new SlaveThreadOptionsContext(Context, State);
		EnterRule(_localctx, 484, RULE_slaveThreadOptions);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 4142;
			slaveThreadOption();
			State = 4147;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,478,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 4143;
					Match(COMMA_SYMBOL);
					State = 4144;
					slaveThreadOption();
					}
					} 
				}
				State = 4149;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,478,Context);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Consumes a single token that must be RELAY_THREAD_SYMBOL or SQL_THREAD_SYMBOL.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public SlaveThreadOptionContext slaveThreadOption() {
		SlaveThreadOptionContext _localctx = new SlaveThreadOptionContext(Context, State);
		EnterRule(_localctx, 486, RULE_slaveThreadOption);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4150;
			_la = TokenStream.LA(1);
			// On any other token, RecoverInline either repairs the stream by one token or throws
			// to the catch below. The node may therefore hold an error or conjured token rather
			// than one of the two keywords.
			if ( !(_la==RELAY_THREAD_SYMBOL || _la==SQL_THREAD_SYMBOL) ) {
			ErrorHandler.RecoverInline(this);
			}
			else {
				ErrorHandler.ReportMatch(this);
			    Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			ExitRule();
		}
		return _localctx;
	}
}
