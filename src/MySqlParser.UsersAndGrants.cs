/*
 * Recursive-descent parsing methods, one per grammar rule, recognize account-management
 * statements: per-account limits and lock or password options, DROP USER, GRANT, REVOKE and RENAME
 * USER, along with their role, privilege and target lists. Each method creates a context node,
 * enters the rule, and matches tokens or calls sub-rule methods in grammar order. It then returns
 * the node, which records any RecognitionException that was reported and recovered from. Branches
 * are chosen either by a one-token lookahead switch or by Interpreter.AdaptivePredict. Many
 * alternatives are gated on the serverVersion field, so the same text can be accepted or rejected
 * depending on the configured version. grant and revoke share roleOrPrivilegesList, aclType and
 * grantIdentifier, while grantTargetList, grantOptions and versionedRequireClause choose between
 * syntax below and from 80011.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {

	/// <summary>
	/// Parses WITH followed by one or more resource-limit options, each a keyword and a
	/// ulong_number. Options may repeat and come in any order, because the loop only checks whether
	/// the next token belongs to the option set.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.ConnectOptionsContext connectOptions() {
		MySqlParser.ConnectOptionsContext _localctx = new MySqlParser.ConnectOptionsContext(Context, State);
		// EnterRule makes this node the current Context, and the ExitRule in finally restores the
		// parent on every exit path, including after an exception.
		EnterRule(_localctx, 518, RULE_connectOptions);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4346;
			Match(WITH_SYMBOL);
			// Each State assignment records the grammar position, so error reporting and recovery
			// know where the parser stands. Sync lets the error strategy resynchronize before a
			// decision.
			State = 4355;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// A do-while loop requires at least one option: if the first token after WITH is none
			// of the four keywords, the switch default throws NoViableAltException.
			do {
				{
				State = 4355;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case MAX_QUERIES_PER_HOUR_SYMBOL:
					{
					State = 4347;
					Match(MAX_QUERIES_PER_HOUR_SYMBOL);
					State = 4348;
					ulong_number();
					}
					break;
				case MAX_UPDATES_PER_HOUR_SYMBOL:
					{
					State = 4349;
					Match(MAX_UPDATES_PER_HOUR_SYMBOL);
					State = 4350;
					ulong_number();
					}
					break;
				case MAX_CONNECTIONS_PER_HOUR_SYMBOL:
					{
					State = 4351;
					Match(MAX_CONNECTIONS_PER_HOUR_SYMBOL);
					State = 4352;
					ulong_number();
					}
					break;
				case MAX_USER_CONNECTIONS_SYMBOL:
					{
					State = 4353;
					Match(MAX_USER_CONNECTIONS_SYMBOL);
					State = 4354;
					ulong_number();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				State = 4357;
				ErrorHandler.Sync(this);
				// The loop condition is a bitset test on the lookahead type. It subtracts 321,
				// requires the result to lie in 0..63, then tests that bit in mask 195. For
				// example, type 321 gives bit 0, and 1 & 195 is nonzero, so the loop continues;
				// type 323 gives bit 2, and 4 & 195 is 0, so it stops. Types below 321 go
				// negative, fail the range check and end the loop.
				_la = TokenStream.LA(1);
			} while ( ((((_la - 321)) & ~0x3f) == 0 && ((1L << (_la - 321)) & 195L) != 0) );
			}
		}
		catch (RecognitionException re) {
			// A FailedPredicateException or NoViableAltException thrown above is a
			// RecognitionException and lands here. It is stored on the node, reported, and
			// recovered from, so the caller still receives a context instead of an exception.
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
	/// Parses either ACCOUNT LOCK|UNLOCK or PASSWORD followed by one of four sub-forms. The first
	/// token alone decides between the two outer alternatives, and any other token throws
	/// NoViableAltException.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.AccountLockPasswordExpireOptionsContext accountLockPasswordExpireOptions() {
		MySqlParser.AccountLockPasswordExpireOptionsContext _localctx = new MySqlParser.AccountLockPasswordExpireOptionsContext(Context, State);
		EnterRule(_localctx, 520, RULE_accountLockPasswordExpireOptions);
		int _la;
		try {
			State = 4392;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case ACCOUNT_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4359;
				Match(ACCOUNT_SYMBOL);
				State = 4360;
				_la = TokenStream.LA(1);
				// This is a set match. If the token is neither LOCK nor UNLOCK, RecoverInline
				// attempts single-token repair or throws. Otherwise ReportMatch informs the error
				// strategy and Consume advances past the token.
				if ( !(_la==LOCK_SYMBOL || _la==UNLOCK_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case PASSWORD_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4361;
				Match(PASSWORD_SYMBOL);
				State = 4390;
				ErrorHandler.Sync(this);
				// Prediction chooses among EXPIRE, HISTORY, REUSE INTERVAL and REQUIRE CURRENT.
				// This switch has no default branch.
				switch ( Interpreter.AdaptivePredict(TokenStream,515,Context) ) {
				case 1:
					{
					State = 4362;
					Match(EXPIRE_SYMBOL);
					State = 4369;
					ErrorHandler.Sync(this);
					// The EXPIRE tail is optional. End of input, ACCOUNT, PASSWORD or a semicolon
					// leave a bare EXPIRE. Any other unlisted token also falls to the empty
					// default without an error, leaving that token for the caller. "PASSWORD
					// EXPIRE INTERVAL 90 DAY" takes the INTERVAL branch.
					switch (TokenStream.LA(1)) {
					case Eof:
					case ACCOUNT_SYMBOL:
					case PASSWORD_SYMBOL:
					case SEMICOLON_SYMBOL:
						{
						}
						break;
					case INTERVAL_SYMBOL:
						{
						State = 4363;
						Match(INTERVAL_SYMBOL);
						State = 4364;
						real_ulong_number();
						State = 4365;
						Match(DAY_SYMBOL);
						}
						break;
					case NEVER_SYMBOL:
						{
						State = 4367;
						Match(NEVER_SYMBOL);
						}
						break;
					case DEFAULT_SYMBOL:
						{
						State = 4368;
						Match(DEFAULT_SYMBOL);
						}
						break;
					default:
						break;
					}
					}
					break;
				case 2:
					{
					State = 4371;
					Match(HISTORY_SYMBOL);
					State = 4374;
					ErrorHandler.Sync(this);
					// HISTORY requires either DEFAULT or one of four numeric literal kinds;
					// anything else throws NoViableAltException.
					switch (TokenStream.LA(1)) {
					case DEFAULT_SYMBOL:
						{
						State = 4373;
						Match(DEFAULT_SYMBOL);
						}
						break;
					case INT_NUMBER:
					case LONG_NUMBER:
					case ULONGLONG_NUMBER:
					case HEX_NUMBER:
						{
						State = 4372;
						real_ulong_number();
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					}
					break;
				case 3:
					{
					State = 4376;
					Match(REUSE_SYMBOL);
					State = 4377;
					Match(INTERVAL_SYMBOL);
					State = 4382;
					ErrorHandler.Sync(this);
					// REUSE INTERVAL takes either a number followed by DAY or DEFAULT; a missing
					// value throws.
					switch (TokenStream.LA(1)) {
					case INT_NUMBER:
					case LONG_NUMBER:
					case ULONGLONG_NUMBER:
					case HEX_NUMBER:
						{
						State = 4378;
						real_ulong_number();
						State = 4379;
						Match(DAY_SYMBOL);
						}
						break;
					case DEFAULT_SYMBOL:
						{
						State = 4381;
						Match(DEFAULT_SYMBOL);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					}
					break;
				case 4:
					{
					State = 4384;
					// The version check runs before REQUIRE is matched. With serverVersion 80013
					// the exception is caught in this method, reported and recovered from, so this
					// form is rejected rather than skipped.
					if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
					State = 4385;
					Match(REQUIRE_SYMBOL);
					State = 4386;
					Match(CURRENT_SYMBOL);
					State = 4388;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					// OPTIONAL or DEFAULT after REQUIRE CURRENT is optional. The guard already
					// limits the inner set match to those two tokens.
					if (_la==DEFAULT_SYMBOL || _la==OPTIONAL_SYMBOL) {
						{
						State = 4387;
						_la = TokenStream.LA(1);
						if ( !(_la==DEFAULT_SYMBOL || _la==OPTIONAL_SYMBOL) ) {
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

	/// <summary>
	/// Parses DROP USER and an optional IF EXISTS, which is gated on serverVersion being at least
	/// 50706, then a userList.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.DropUserContext dropUser() {
		MySqlParser.DropUserContext _localctx = new MySqlParser.DropUserContext(Context, State);
		EnterRule(_localctx, 522, RULE_dropUser);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4394;
			Match(DROP_SYMBOL);
			State = 4395;
			Match(USER_SYMBOL);
			State = 4398;
			ErrorHandler.Sync(this);
			// Only a prediction result of 1 attempts IF EXISTS; every other result goes straight
			// to userList.
			switch ( Interpreter.AdaptivePredict(TokenStream,517,Context) ) {
			case 1:
				{
				State = 4396;
				if (!(serverVersion >= 50706)) throw new FailedPredicateException(this, "serverVersion >= 50706");
				State = 4397;
				ifExists();
				}
				break;
			}
			State = 4400;
			userList();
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
	/// Parses GRANT in one of three forms chosen by prediction: roles granted TO users with
	/// optional WITH ADMIN OPTION, gated at 80000 or above; privileges ON an object TO targets with
	/// optional trailing clauses; and PROXY ON a user TO targets with optional WITH GRANT OPTION.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.GrantContext grant() {
		MySqlParser.GrantContext _localctx = new MySqlParser.GrantContext(Context, State);
		EnterRule(_localctx, 524, RULE_grant);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4402;
			Match(GRANT_SYMBOL);
			State = 4445;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,526,Context) ) {
			case 1:
				{
				State = 4403;
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 4404;
				roleOrPrivilegesList();
				State = 4405;
				Match(TO_SYMBOL);
				State = 4406;
				userList();
				State = 4410;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WITH_SYMBOL) {
					{
					State = 4407;
					Match(WITH_SYMBOL);
					State = 4408;
					Match(ADMIN_SYMBOL);
					State = 4409;
					Match(OPTION_SYMBOL);
					}
				}

				}
				break;
			case 2:
				{
				State = 4417;
				ErrorHandler.Sync(this);
				// The privilege form starts with either an explicit role-or-privilege list or ALL,
				// where PRIVILEGES is optional.
				switch ( Interpreter.AdaptivePredict(TokenStream,520,Context) ) {
				case 1:
					{
					State = 4412;
					roleOrPrivilegesList();
					}
					break;
				case 2:
					{
					State = 4413;
					Match(ALL_SYMBOL);
					State = 4415;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==PRIVILEGES_SYMBOL) {
						{
						State = 4414;
						Match(PRIVILEGES_SYMBOL);
						}
					}

					}
					break;
				}
				State = 4419;
				Match(ON_SYMBOL);
				State = 4421;
				ErrorHandler.Sync(this);
				// An optional FUNCTION, PROCEDURE or TABLE keyword may precede the object
				// identifier.
				switch ( Interpreter.AdaptivePredict(TokenStream,521,Context) ) {
				case 1:
					{
					State = 4420;
					aclType();
					}
					break;
				}
				State = 4423;
				grantIdentifier();
				State = 4424;
				Match(TO_SYMBOL);
				State = 4425;
				grantTargetList();
				State = 4427;
				ErrorHandler.Sync(this);
				// The trailing clauses are tried in a fixed order: REQUIRE, then WITH options,
				// then AS. Each version gate sits inside its own rule method, so prediction only
				// decides whether an attempt is made.
				switch ( Interpreter.AdaptivePredict(TokenStream,522,Context) ) {
				case 1:
					{
					State = 4426;
					versionedRequireClause();
					}
					break;
				}
				State = 4430;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,523,Context) ) {
				case 1:
					{
					State = 4429;
					grantOptions();
					}
					break;
				}
				State = 4433;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// grantAs is attempted only when the next token is AS.
				if (_la==AS_SYMBOL) {
					{
					State = 4432;
					grantAs();
					}
				}

				}
				break;
			case 3:
				{
				State = 4435;
				Match(PROXY_SYMBOL);
				State = 4436;
				Match(ON_SYMBOL);
				State = 4437;
				user();
				State = 4438;
				Match(TO_SYMBOL);
				State = 4439;
				grantTargetList();
				State = 4443;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WITH_SYMBOL) {
					{
					State = 4440;
					Match(WITH_SYMBOL);
					State = 4441;
					Match(GRANT_SYMBOL);
					State = 4442;
					Match(OPTION_SYMBOL);
					}
				}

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

	/// <summary>
	/// Exactly one alternative can pass for a given serverVersion: below 80011 the targets are a
	/// createUserList, and from 80011 a plain userList. With serverVersion 80011 only the second
	/// can succeed.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.GrantTargetListContext grantTargetList() {
		MySqlParser.GrantTargetListContext _localctx = new MySqlParser.GrantTargetListContext(Context, State);
		EnterRule(_localctx, 526, RULE_grantTargetList);
		try {
			State = 4451;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,527,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4447;
				if (!(serverVersion < 80011)) throw new FailedPredicateException(this, "serverVersion < 80011");
				State = 4448;
				createUserList();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4449;
				if (!(serverVersion >= 80011)) throw new FailedPredicateException(this, "serverVersion >= 80011");
				State = 4450;
				userList();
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
	/// Below 80011, WITH introduces one or more grantOption entries. From 80011 only the fixed WITH
	/// GRANT OPTION is accepted.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.GrantOptionsContext grantOptions() {
		MySqlParser.GrantOptionsContext _localctx = new MySqlParser.GrantOptionsContext(Context, State);
		EnterRule(_localctx, 528, RULE_grantOptions);
		int _la;
		try {
			State = 4464;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,529,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4453;
				if (!(serverVersion < 80011)) throw new FailedPredicateException(this, "serverVersion < 80011");
				State = 4454;
				Match(WITH_SYMBOL);
				State = 4456;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				do {
					{
					{
					State = 4455;
					grantOption();
					}
					}
					State = 4458;
					ErrorHandler.Sync(this);
					// The loop continues on GRANT or on the same 321-based bitset with mask 195
					// used in connectOptions, so every connection-limit keyword also continues the
					// option list.
					_la = TokenStream.LA(1);
				} while ( _la==GRANT_SYMBOL || ((((_la - 321)) & ~0x3f) == 0 && ((1L << (_la - 321)) & 195L) != 0) );
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4460;
				if (!(serverVersion >= 80011)) throw new FailedPredicateException(this, "serverVersion >= 80011");
				State = 4461;
				Match(WITH_SYMBOL);
				State = 4462;
				Match(GRANT_SYMBOL);
				State = 4463;
				Match(OPTION_SYMBOL);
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
	/// Parses EXCEPT followed by a roleList. withRoles calls it only after ALL.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.ExceptRoleListContext exceptRoleList() {
		MySqlParser.ExceptRoleListContext _localctx = new MySqlParser.ExceptRoleListContext(Context, State);
		EnterRule(_localctx, 530, RULE_exceptRoleList);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4466;
			Match(EXCEPT_SYMBOL);
			State = 4467;
			roleList();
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
	/// Parses WITH ROLE followed by exactly one of: a role list, ALL with an optional EXCEPT list,
	/// NONE, or DEFAULT.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.WithRolesContext withRoles() {
		MySqlParser.WithRolesContext _localctx = new MySqlParser.WithRolesContext(Context, State);
		EnterRule(_localctx, 532, RULE_withRoles);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4469;
			Match(WITH_SYMBOL);
			State = 4470;
			Match(ROLE_SYMBOL);
			State = 4478;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,531,Context) ) {
			case 1:
				{
				State = 4471;
				roleList();
				}
				break;
			case 2:
				{
				State = 4472;
				Match(ALL_SYMBOL);
				State = 4474;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// EXCEPT is tried only when it is the very next token after ALL.
				if (_la==EXCEPT_SYMBOL) {
					{
					State = 4473;
					exceptRoleList();
					}
				}

				}
				break;
			case 3:
				{
				State = 4476;
				Match(NONE_SYMBOL);
				}
				break;
			case 4:
				{
				State = 4477;
				Match(DEFAULT_SYMBOL);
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

	/// <summary>
	/// Parses AS USER followed by an optional WITH ROLE clause. grant calls it only when AS comes
	/// next.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.GrantAsContext grantAs() {
		MySqlParser.GrantAsContext _localctx = new MySqlParser.GrantAsContext(Context, State);
		EnterRule(_localctx, 534, RULE_grantAs);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4480;
			Match(AS_SYMBOL);
			State = 4481;
			Match(USER_SYMBOL);
			State = 4483;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==WITH_SYMBOL) {
				{
				State = 4482;
				withRoles();
				}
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
	/// Wraps requireClause so that it succeeds only when serverVersion is below 80011. When the
	/// check fails, the failure is recovered inside this rule.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.VersionedRequireClauseContext versionedRequireClause() {
		MySqlParser.VersionedRequireClauseContext _localctx = new MySqlParser.VersionedRequireClauseContext(Context, State);
		EnterRule(_localctx, 536, RULE_versionedRequireClause);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4485;
			if (!(serverVersion < 80011)) throw new FailedPredicateException(this, "serverVersion < 80011");
			State = 4486;
			requireClause();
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
	/// Parses one or more comma-separated "user TO user" pairs. The first pair is mandatory and the
	/// while loop allows zero or more further pairs. "RENAME USER a TO b, c TO d" runs the loop
	/// once.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.RenameUserContext renameUser() {
		MySqlParser.RenameUserContext _localctx = new MySqlParser.RenameUserContext(Context, State);
		EnterRule(_localctx, 538, RULE_renameUser);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4488;
			Match(RENAME_SYMBOL);
			State = 4489;
			Match(USER_SYMBOL);
			State = 4490;
			user();
			State = 4491;
			Match(TO_SYMBOL);
			State = 4492;
			user();
			State = 4500;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 4493;
				Match(COMMA_SYMBOL);
				State = 4494;
				user();
				State = 4495;
				Match(TO_SYMBOL);
				State = 4496;
				user();
				}
				}
				State = 4502;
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

	/// <summary>
	/// Parses REVOKE in one of four forms chosen by prediction: roles FROM users (80000 or above),
	/// privileges with an onTypeTo clause FROM users, ALL with an optional PRIVILEGES and a tail,
	/// and PROXY ON a user FROM users.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.RevokeContext revoke() {
		MySqlParser.RevokeContext _localctx = new MySqlParser.RevokeContext(Context, State);
		EnterRule(_localctx, 540, RULE_revoke);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4503;
			Match(REVOKE_SYMBOL);
			State = 4537;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,537,Context) ) {
			case 1:
				{
				State = 4504;
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 4505;
				roleOrPrivilegesList();
				State = 4506;
				Match(FROM_SYMBOL);
				State = 4507;
				userList();
				}
				break;
			case 2:
				{
				State = 4509;
				roleOrPrivilegesList();
				State = 4510;
				onTypeTo();
				State = 4511;
				Match(FROM_SYMBOL);
				State = 4512;
				userList();
				}
				break;
			case 3:
				{
				State = 4514;
				Match(ALL_SYMBOL);
				State = 4516;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,534,Context) ) {
				case 1:
					{
					State = 4515;
					Match(PRIVILEGES_SYMBOL);
					}
					break;
				}
				State = 4529;
				ErrorHandler.Sync(this);
				// After REVOKE ALL, either an ON object clause (80000 or above) or ", GRANT OPTION
				// FROM" users may follow; prediction picks one or neither.
				switch ( Interpreter.AdaptivePredict(TokenStream,536,Context) ) {
				case 1:
					{
					State = 4518;
					if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
					State = 4519;
					Match(ON_SYMBOL);
					State = 4521;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,535,Context) ) {
					case 1:
						{
						State = 4520;
						aclType();
						}
						break;
					}
					State = 4523;
					grantIdentifier();
					}
					break;
				case 2:
					{
					State = 4524;
					Match(COMMA_SYMBOL);
					State = 4525;
					Match(GRANT_SYMBOL);
					State = 4526;
					Match(OPTION_SYMBOL);
					State = 4527;
					Match(FROM_SYMBOL);
					State = 4528;
					userList();
					}
					break;
				}
				}
				break;
			case 4:
				{
				// The proxy form names a single proxied user, then the list of users losing that
				// proxy right.
				State = 4531;
				Match(PROXY_SYMBOL);
				State = 4532;
				Match(ON_SYMBOL);
				State = 4533;
				user();
				State = 4534;
				Match(FROM_SYMBOL);
				State = 4535;
				userList();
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

	/// <summary>
	/// Parses the object clause for revoke. Below 80000 the ON clause is required. From 80000 it is
	/// optional, so the second alternative can match no tokens, leaving FROM as the next token for
	/// revoke.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.OnTypeToContext onTypeTo() {
		MySqlParser.OnTypeToContext _localctx = new MySqlParser.OnTypeToContext(Context, State);
		EnterRule(_localctx, 542, RULE_onTypeTo);
		int _la;
		try {
			State = 4553;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,541,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 4539;
				if (!(serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion < 80000");
				State = 4540;
				Match(ON_SYMBOL);
				State = 4542;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,538,Context) ) {
				case 1:
					{
					State = 4541;
					aclType();
					}
					break;
				}
				State = 4544;
				grantIdentifier();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 4545;
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 4551;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==ON_SYMBOL) {
					{
					State = 4546;
					Match(ON_SYMBOL);
					State = 4548;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,539,Context) ) {
					case 1:
						{
						State = 4547;
						aclType();
						}
						break;
					}
					State = 4550;
					grantIdentifier();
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

	/// <summary>
	/// Consumes a single FUNCTION, PROCEDURE or TABLE token, repairing inline or throwing when the
	/// token is not one of those three.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.AclTypeContext aclType() {
		MySqlParser.AclTypeContext _localctx = new MySqlParser.AclTypeContext(Context, State);
		EnterRule(_localctx, 544, RULE_aclType);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 4555;
			_la = TokenStream.LA(1);
			if ( !(_la==FUNCTION_SYMBOL || _la==PROCEDURE_SYMBOL || _la==TABLE_SYMBOL) ) {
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

	/// <summary>
	/// Parses one roleOrPrivilege followed by any number of comma-separated ones. The loop relies
	/// on AdaptivePredict rather than just seeing a comma, because the comma can also begin a
	/// clause that follows the list.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.RoleOrPrivilegesListContext roleOrPrivilegesList() {
		MySqlParser.RoleOrPrivilegesListContext _localctx = new MySqlParser.RoleOrPrivilegesListContext(Context, State);
		EnterRule(_localctx, 546, RULE_roleOrPrivilegesList);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 4557;
			roleOrPrivilege();
			State = 4562;
			ErrorHandler.Sync(this);
			// The loop continues while prediction returns 1 and stops on 2 or INVALID_ALT_NUMBER.
			// For "SELECT, INSERT ON" the loop runs once and then predicts exit before ON.
			_alt = Interpreter.AdaptivePredict(TokenStream,542,Context);
			while ( _alt!=2 && _alt!= global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 4558;
					Match(COMMA_SYMBOL);
					State = 4559;
					roleOrPrivilege();
					}
					} 
				}
				State = 4564;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,542,Context);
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
