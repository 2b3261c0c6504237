using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	/// <summary>
	/// These values must equal the token types the lexer emits, because the rules compare them
	/// directly against LA(1).
	/// </summary>
	public const int
		UPDATE_SYMBOL=614, UPGRADE_SYMBOL=615, USE_FRM_SYMBOL=619, VIEW_SYMBOL=636, 
		WITH_SYMBOL=645, ROLE_SYMBOL=659, EXCEPT_SYMBOL=663, HISTOGRAM_SYMBOL=674, 
		BUCKETS_SYMBOL=675, INT_NUMBER=747, MULT_OPERATOR=760, DOT_SYMBOL=772, 
		COMMA_SYMBOL=773, AT_SIGN_SYMBOL=783, AT_TEXT_SUFFIX=784;
	[RuleVersion(0)]
	public RoleOrPrivilegeContext roleOrPrivilege() {
		RoleOrPrivilegeContext _localctx = new RoleOrPrivilegeContext(Context, State);
		EnterRule(_localctx, 548, RULE_roleOrPrivilege);
		int _la;
		try {
			State = 4606;
			ErrorHandler.Sync(this);
			// Several alternatives begin with an identifier or a keyword shared with others, so a
			// one-token switch cannot choose between them. AdaptivePredict looks further ahead.
			switch ( Interpreter.AdaptivePredict(TokenStream,549,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4565;
				// A failed version predicate throws. The catch below reports it and returns the
				// context with its exception set; it does not fall through to another alternative.
				if (!(serverVersion > 80000)) throw new FailedPredicateException(this, "serverVersion > 80000");
				State = 4576;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,545,Context) ) {
				case 1:
					{
					State = 4566;
					roleIdentifierOrText();
					State = 4568;
					ErrorHandler.Sync(this);
					// The column list is optional. If no alternative is predicted, the role name
					// stands alone.
					switch (Interpreter.AdaptivePredict(TokenStream,543,Context) ) {
					case 1:
						{
						State = 4567;
						columnInternalRefList();
						}
						break;
					}
					}
					break;
				case 2:
					{
					State = 4570;
					roleIdentifierOrText();
					State = 4574;
					ErrorHandler.Sync(this);
					// Once this alternative is chosen, a host part is mandatory, either as '@'
					// followed by a name or as the single AT_TEXT_SUFFIX token. Any other token is
					// a syntax error.
					switch (TokenStream.LA(1)) {
					case AT_SIGN_SYMBOL:
						{
						State = 4572;
						Match(AT_SIGN_SYMBOL);
						State = 4573;
						textOrIdentifier();
						}
						break;
					case AT_TEXT_SUFFIX:
						{
						State = 4571;
						Match(AT_TEXT_SUFFIX);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4578;
				_la = TokenStream.LA(1);
				// Only these four privileges take an optional column list. The keyword-only
				// privileges in the next alternative never do.
				if ( !(_la==INSERT_SYMBOL || _la==REFERENCES_SYMBOL || _la==SELECT_SYMBOL || _la==UPDATE_SYMBOL) ) {
				// RecoverInline either repairs the stream or throws a RecognitionException. That
				// exception reaches the catch at the end of the rule.
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 4580;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,546,Context) ) {
				case 1:
					{
					State = 4579;
					columnInternalRefList();
					}
					break;
				}
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4582;
				_la = TokenStream.LA(1);
				// The token set is tested as ranges of 64: subtracting the base and checking that
				// no bits above the low six are set keeps the shift count within 0..63. Without
				// that check, C# masks a long shift count to six bits, so an out-of-range token
				// would alias onto a set bit. A token below the base gives a negative offset,
				// which also fails the check.
				if ( !(((((_la - 133)) & ~0x3f) == 0 && ((1L << (_la - 133)) & 36030033969577985L) != 0) || _la==INDEX_SYMBOL || ((((_la - 423)) & ~0x3f) == 0 && ((1L << (_la - 423)) & 268435473L) != 0) || _la==SHUTDOWN_SYMBOL || _la==SUPER_SYMBOL || _la==TRIGGER_SYMBOL || _la==USAGE_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4583;
				Match(GRANT_SYMBOL);
				State = 4584;
				Match(OPTION_SYMBOL);
				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 4585;
				Match(SHOW_SYMBOL);
				State = 4586;
				Match(DATABASES_SYMBOL);
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 4587;
				Match(CREATE_SYMBOL);
				State = 4591;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,547,Context) ) {
				case 1:
					{
					State = 4588;
					Match(TEMPORARY_SYMBOL);
					State = 4589;
					_localctx.@object = Match(TABLES_SYMBOL);
					}
					break;
				case 2:
					{
					State = 4590;
					// The lookahead token is stored before the check and before Consume advances
					// the stream, so the context keeps the token actually matched. On a mismatch,
					// whatever RecoverInline returns replaces it.
					_localctx.@object = TokenStream.LT(1);
					_la = TokenStream.LA(1);
					if ( !(_la==ROUTINE_SYMBOL || _la==TABLESPACE_SYMBOL || _la==USER_SYMBOL || _la==VIEW_SYMBOL) ) {
						_localctx.@object = ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
					    Consume();
					}
					}
					break;
				}
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 4593;
				Match(LOCK_SYMBOL);
				State = 4594;
				Match(TABLES_SYMBOL);
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 4595;
				Match(REPLICATION_SYMBOL);
				State = 4596;
				// The token is captured before Consume for the same reason as in the CREATE
				// branch: afterwards LT(1) would already be the next token.
				_localctx.@object = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==CLIENT_SYMBOL || _la==SLAVE_SYMBOL) ) {
					_localctx.@object = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 4597;
				Match(SHOW_SYMBOL);
				State = 4598;
				Match(VIEW_SYMBOL);
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 4599;
				Match(ALTER_SYMBOL);
				State = 4601;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,548,Context) ) {
				case 1:
					{
					State = 4600;
					Match(ROUTINE_SYMBOL);
					}
					break;
				}
				}
				break;
			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 4603;
				// This alternative is also available only when serverVersion exceeds 80000. Below
				// that, CREATE/DROP ROLE is reported as an error.
				if (!(serverVersion > 80000)) throw new FailedPredicateException(this, "serverVersion > 80000");
				State = 4604;
				_la = TokenStream.LA(1);
				if ( !(_la==CREATE_SYMBOL || _la==DROP_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 4605;
				Match(ROLE_SYMBOL);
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

	[RuleVersion(0)]
	public GrantIdentifierContext grantIdentifier() {
		GrantIdentifierContext _localctx = new GrantIdentifierContext(Context, State);
		EnterRule(_localctx, 550, RULE_grantIdentifier);
		int _la;
		try {
			State = 4624;
			ErrorHandler.Sync(this);
			// A leading identifier could begin a schema, a table, or schema.table, so this choice
			// relies on adaptive lookahead.
			switch ( Interpreter.AdaptivePredict(TokenStream,552,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4608;
				Match(MULT_OPERATOR);
				State = 4611;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// A lone '*' is accepted, and '*.*' is accepted too. A '.' after the '*' commits
				// to a second '*'.
				if (_la==DOT_SYMBOL) {
					{
					State = 4609;
					Match(DOT_SYMBOL);
					State = 4610;
					Match(MULT_OPERATOR);
					}
				}

				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4613;
				schemaRef();
				State = 4616;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DOT_SYMBOL) {
					{
					State = 4614;
					Match(DOT_SYMBOL);
					State = 4615;
					Match(MULT_OPERATOR);
					}
				}

				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4618;
				tableRef();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4619;
				// The explicit schema.table form is allowed only when serverVersion is at least
				// 80017.
				if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
				State = 4620;
				schemaRef();
				State = 4621;
				Match(DOT_SYMBOL);
				State = 4622;
				tableRef();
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

	[RuleVersion(0)]
	public RequireListContext requireList() {
		RequireListContext _localctx = new RequireListContext(Context, State);
		EnterRule(_localctx, 552, RULE_requireList);
		int _la;
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 4626;
			requireListElement();
			State = 4633;
			ErrorHandler.Sync(this);
			// The loop repeats while prediction returns 1. A result of 2 or INVALID_ALT_NUMBER
			// ends the list, so at least one element is always required.
			_alt = Interpreter.AdaptivePredict(TokenStream,554,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 4628;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					// AND between elements is optional, so "CIPHER 'a' ISSUER 'b'" and "CIPHER 'a'
					// AND ISSUER 'b'" parse the same way.
					if (_la==AND_SYMBOL) {
						{
						State = 4627;
						Match(AND_SYMBOL);
						}
					}

					State = 4630;
					requireListElement();
					}
					} 
				}
				State = 4635;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,554,Context);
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

	[RuleVersion(0)]
	public RequireListElementContext requireListElement() {
		RequireListElementContext _localctx = new RequireListElementContext(Context, State);
		EnterRule(_localctx, 554, RULE_requireListElement);
		int _la;
		try {
			State = 4642;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case CIPHER_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4636;
				// The element field records which keyword was matched, so consumers can tell the
				// three forms apart without inspecting child nodes.
				_localctx.element = Match(CIPHER_SYMBOL);
				State = 4637;
				textString();
				}
				break;
			case ISSUER_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4638;
				_localctx.element = Match(ISSUER_SYMBOL);
				State = 4639;
				textString();
				}
				break;
			case SUBJECT_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4640;
				_localctx.element = Match(SUBJECT_SYMBOL);
				State = 4641;
				textString();
				}
				break;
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

	[RuleVersion(0)]
	public GrantOptionContext grantOption() {
		GrantOptionContext _localctx = new GrantOptionContext(Context, State);
		EnterRule(_localctx, 556, RULE_grantOption);
		try {
			State = 4654;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case GRANT_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4644;
				// The option field holds the keyword token. Every form except GRANT OPTION carries
				// a numeric limit parsed by ulong_number.
				_localctx.option = Match(GRANT_SYMBOL);
				State = 4645;
				Match(OPTION_SYMBOL);
				}
				break;
			case MAX_QUERIES_PER_HOUR_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4646;
				_localctx.option = Match(MAX_QUERIES_PER_HOUR_SYMBOL);
				State = 4647;
				ulong_number();
				}
				break;
			case MAX_UPDATES_PER_HOUR_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4648;
				_localctx.option = Match(MAX_UPDATES_PER_HOUR_SYMBOL);
				State = 4649;
				ulong_number();
				}
				break;
			case MAX_CONNECTIONS_PER_HOUR_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4650;
				_localctx.option = Match(MAX_CONNECTIONS_PER_HOUR_SYMBOL);
				State = 4651;
				ulong_number();
				}
				break;
			case MAX_USER_CONNECTIONS_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				State = 4652;
				_localctx.option = Match(MAX_USER_CONNECTIONS_SYMBOL);
				State = 4653;
				ulong_number();
				}
				break;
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

	[RuleVersion(0)]
	public SetRoleContext setRole() {
		SetRoleContext _localctx = new SetRoleContext(Context, State);
		EnterRule(_localctx, 558, RULE_setRole);
		int _la;
		try {
			State = 4679;
			ErrorHandler.Sync(this);
			// Alternatives 1, 2 and 4 all start with SET ROLE, and only the following tokens
			// separate them. This is why prediction is used instead of a switch on LA(1).
			switch ( Interpreter.AdaptivePredict(TokenStream,559,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4656;
				Match(SET_SYMBOL);
				State = 4657;
				Match(ROLE_SYMBOL);
				State = 4658;
				roleList();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4659;
				Match(SET_SYMBOL);
				State = 4660;
				Match(ROLE_SYMBOL);
				State = 4661;
				_la = TokenStream.LA(1);
				if ( !(_la==DEFAULT_SYMBOL || _la==NONE_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4662;
				Match(SET_SYMBOL);
				State = 4663;
				Match(DEFAULT_SYMBOL);
				State = 4664;
				Match(ROLE_SYMBOL);
				State = 4668;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,557,Context) ) {
				case 1:
					{
					State = 4665;
					roleList();
					}
					break;
				case 2:
					{
					State = 4666;
					Match(NONE_SYMBOL);
					}
					break;
				case 3:
					{
					State = 4667;
					Match(ALL_SYMBOL);
					}
					break;
				}
				State = 4670;
				Match(TO_SYMBOL);
				State = 4671;
				roleList();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4672;
				Match(SET_SYMBOL);
				State = 4673;
				Match(ROLE_SYMBOL);
				State = 4674;
				Match(ALL_SYMBOL);
				State = 4677;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// EXCEPT is optional and applies only after SET ROLE ALL.
				if (_la==EXCEPT_SYMBOL) {
					{
					State = 4675;
					Match(EXCEPT_SYMBOL);
					State = 4676;
					roleList();
					}
				}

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

	[RuleVersion(0)]
	public RoleListContext roleList() {
		RoleListContext _localctx = new RoleListContext(Context, State);
		EnterRule(_localctx, 560, RULE_roleList);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 4681;
			role();
			State = 4686;
			ErrorHandler.Sync(this);
			// This works like the list loop in requireList: one role is required, and each further
			// role needs a leading comma.
			_alt = Interpreter.AdaptivePredict(TokenStream,560,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 4682;
					Match(COMMA_SYMBOL);
					State = 4683;
					role();
					}
					} 
				}
				State = 4688;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,560,Context);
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

	[RuleVersion(0)]
	public RoleContext role() {
		RoleContext _localctx = new RoleContext(Context, State);
		EnterRule(_localctx, 562, RULE_role);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4689;
			roleIdentifierOrText();
			State = 4693;
			ErrorHandler.Sync(this);
			// The host part is optional here, unlike in the second alternative of roleOrPrivilege.
			switch ( Interpreter.AdaptivePredict(TokenStream,561,Context) ) {
			case 1:
				{
				State = 4690;
				Match(AT_SIGN_SYMBOL);
				State = 4691;
				textOrIdentifier();
				}
				break;
			case 2:
				{
				State = 4692;
				Match(AT_TEXT_SUFFIX);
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

	[RuleVersion(0)]
	public TableAdministrationStatementContext tableAdministrationStatement() {
		TableAdministrationStatementContext _localctx = new TableAdministrationStatementContext(Context, State);
		EnterRule(_localctx, 564, RULE_tableAdministrationStatement);
		int _la;
		try {
			State = 4738;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case ANALYZE_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4695;
				// The type field keeps the leading keyword, so consumers can tell the five
				// statement kinds apart.
				_localctx.type = Match(ANALYZE_SYMBOL);
				State = 4697;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LOCAL_SYMBOL || _la==NO_WRITE_TO_BINLOG_SYMBOL) {
					{
					State = 4696;
					noWriteToBinLog();
					}
				}

				State = 4699;
				Match(TABLE_SYMBOL);
				State = 4700;
				tableRefList();
				State = 4703;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,563,Context) ) {
				case 1:
					{
					State = 4701;
					// The histogram clause is checked against the version only after prediction
					// has chosen it. When serverVersion is below 80000, this throws and is
					// reported; it is not treated as a missing clause.
					if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
					State = 4702;
					histogram();
					}
					break;
				}
				}
				break;
			case CHECK_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4705;
				_localctx.type = Match(CHECK_SYMBOL);
				State = 4706;
				Match(TABLE_SYMBOL);
				State = 4707;
				tableRefList();
				State = 4711;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// This token test must accept exactly the tokens that checkOption's switch
				// accepts. A token admitted here but not there makes checkOption throw
				// NoViableAltException instead of ending the loop.
				while (_la==CHANGED_SYMBOL || ((((_la - 180)) & ~0x3f) == 0 && ((1L << (_la - 180)) & 1048593L) != 0) || _la==MEDIUM_SYMBOL || _la==QUICK_SYMBOL) {
					{
					{
					State = 4708;
					checkOption();
					}
					}
					State = 4713;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
			case CHECKSUM_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 4714;
				_localctx.type = Match(CHECKSUM_SYMBOL);
				State = 4715;
				Match(TABLE_SYMBOL);
				State = 4716;
				tableRefList();
				State = 4718;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// At most one of EXTENDED or QUICK is accepted after CHECKSUM TABLE. REPAIR, by
				// contrast, allows any number of repair types.
				if (_la==EXTENDED_SYMBOL || _la==QUICK_SYMBOL) {
					{
					State = 4717;
					_la = TokenStream.LA(1);
					if ( !(_la==EXTENDED_SYMBOL || _la==QUICK_SYMBOL) ) {
					ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
					    Consume();
					}
					}
				}

				}
				break;
			case OPTIMIZE_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 4720;
				_localctx.type = Match(OPTIMIZE_SYMBOL);
				State = 4722;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LOCAL_SYMBOL || _la==NO_WRITE_TO_BINLOG_SYMBOL) {
					{
					State = 4721;
					noWriteToBinLog();
					}
				}

				State = 4724;
				Match(TABLE_SYMBOL);
				State = 4725;
				tableRefList();
				}
				break;
			case REPAIR_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				State = 4726;
				_localctx.type = Match(REPAIR_SYMBOL);
				State = 4728;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LOCAL_SYMBOL || _la==NO_WRITE_TO_BINLOG_SYMBOL) {
					{
					State = 4727;
					noWriteToBinLog();
					}
				}

				State = 4730;
				Match(TABLE_SYMBOL);
				State = 4731;
				tableRefList();
				State = 4735;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// This loop test must match the set that repairType accepts; otherwise the loop
				// would enter repairType on a token it rejects.
				while (_la==EXTENDED_SYMBOL || _la==QUICK_SYMBOL || _la==USE_FRM_SYMBOL) {
					{
					{
					State = 4732;
					repairType();
					}
					}
					State = 4737;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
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

	[RuleVersion(0)]
	public HistogramContext histogram() {
		HistogramContext _localctx = new HistogramContext(Context, State);
		EnterRule(_localctx, 566, RULE_histogram);
		int _la;
		try {
			State = 4753;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case UPDATE_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4740;
				Match(UPDATE_SYMBOL);
				State = 4741;
				Match(HISTOGRAM_SYMBOL);
				State = 4742;
				Match(ON_SYMBOL);
				State = 4743;
				identifierList();
				State = 4747;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WITH_SYMBOL) {
					{
					State = 4744;
					Match(WITH_SYMBOL);
					State = 4745;
					// The bucket count must be a plain INT_NUMBER token; no other numeric form is
					// accepted.
					Match(INT_NUMBER);
					State = 4746;
					Match(BUCKETS_SYMBOL);
					}
				}

				}
				break;
			case DROP_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4749;
				Match(DROP_SYMBOL);
				State = 4750;
				Match(HISTOGRAM_SYMBOL);
				State = 4751;
				Match(ON_SYMBOL);
				State = 4752;
				identifierList();
				}
				break;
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

	[RuleVersion(0)]
	public CheckOptionContext checkOption() {
		CheckOptionContext _localctx = new CheckOptionContext(Context, State);
		EnterRule(_localctx, 568, RULE_checkOption);
		int _la;
		try {
			State = 4758;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case FOR_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4755;
				// FOR UPGRADE is the only two-token check option. The remaining options are single
				// keywords handled together below.
				Match(FOR_SYMBOL);
				State = 4756;
				Match(UPGRADE_SYMBOL);
				}
				break;
			case CHANGED_SYMBOL:
			case EXTENDED_SYMBOL:
			case FAST_SYMBOL:
			case MEDIUM_SYMBOL:
			case QUICK_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4757;
				_la = TokenStream.LA(1);
				if ( !(_la==CHANGED_SYMBOL || ((((_la - 180)) & ~0x3f) == 0 && ((1L << (_la - 180)) & 17L) != 0) || _la==MEDIUM_SYMBOL || _la==QUICK_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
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

	[RuleVersion(0)]
	public RepairTypeContext repairType() {
		RepairTypeContext _localctx = new RepairTypeContext(Context, State);
		EnterRule(_localctx, 570, RULE_repairType);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4760;
			_la = TokenStream.LA(1);
			if ( !(_la==EXTENDED_SYMBOL || _la==QUICK_SYMBOL || _la==USE_FRM_SYMBOL) ) {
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
