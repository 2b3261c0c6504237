
/*
 * Parses MySQL XA transaction statements and replication statements into parse-tree context
 * objects, one rule method per grammar rule. Each method creates its context, enters the rule, and
 * sets State before every step so prediction and error reporting know the grammar position. It
 * then picks a branch either by switching on the next token or by asking the adaptive predictor,
 * and version-dependent branches check the shared serverVersion field and throw
 * FailedPredicateException on a mismatch. Every rule catches RecognitionException, stores it on
 * the context, reports it and recovers, and calls ExitRule in finally. xaStatement uses xid and
 * xaConvert, and replicationStatement dispatches to changeMaster and resetOption; changeMaster
 * loops over masterOption through changeMasterOptions.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using System.Runtime.CompilerServices;
using IToken = Antlr4.Runtime.IToken;

public partial class MySqlParser : MySqlBaseRecognizer {

	/// <summary>
	/// Parses XA followed by one of six verbs, chosen by a plain switch on the single next token
	/// because each verb starts with a distinct keyword; for example "XA END 'x' SUSPEND FOR
	/// MIGRATE" takes the END_SYMBOL branch and all its optional parts.
	/// </summary>
	[RuleVersion(0)]
	public XaStatementContext xaStatement() {
		// The context is linked to the caller's Context, and the current State is recorded as its
		// invoking state, so the finished tree hangs under the calling rule.
		XaStatementContext _localctx = new XaStatementContext(Context, State);
		EnterRule(_localctx, 434, RULE_xaStatement);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 3720;
			Match(XA_SYMBOL);
			State = 3747;
			// Sync gives the error strategy a chance to resynchronise on bad input before the
			// branch decision is made.
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case BEGIN_SYMBOL:
			case START_SYMBOL:
				{
				State = 3721;
				_la = TokenStream.LA(1);
				// BEGIN and START are accepted as one interchangeable token; any other token takes
				// the RecoverInline path, which attempts single-token repair instead of consuming.
				if ( !(_la==BEGIN_SYMBOL || _la==START_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 3722;
				xid();
				State = 3724;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// JOIN or RESUME is optional after the xid and is consumed only when it is the
				// very next token.
				if (_la==JOIN_SYMBOL || _la==RESUME_SYMBOL) {
					{
					State = 3723;
					_la = TokenStream.LA(1);
					if ( !(_la==JOIN_SYMBOL || _la==RESUME_SYMBOL) ) {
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
			case END_SYMBOL:
				{
				State = 3726;
				Match(END_SYMBOL);
				State = 3727;
				xid();
				State = 3733;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// SUSPEND is optional, and FOR MIGRATE is nested inside it, so "XA END x FOR
				// MIGRATE" without SUSPEND leaves FOR unconsumed by this rule.
				if (_la==SUSPEND_SYMBOL) {
					{
					State = 3728;
					Match(SUSPEND_SYMBOL);
					State = 3731;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==FOR_SYMBOL) {
						{
						State = 3729;
						Match(FOR_SYMBOL);
						State = 3730;
						Match(MIGRATE_SYMBOL);
						}
					}

					}
				}

				}
				break;
			case PREPARE_SYMBOL:
				{
				State = 3735;
				Match(PREPARE_SYMBOL);
				State = 3736;
				xid();
				}
				break;
			case COMMIT_SYMBOL:
				{
				State = 3737;
				Match(COMMIT_SYMBOL);
				State = 3738;
				xid();
				State = 3741;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// ONE PHASE is accepted only after COMMIT and its xid; both tokens must follow
				// once ONE is seen.
				if (_la==ONE_SYMBOL) {
					{
					State = 3739;
					Match(ONE_SYMBOL);
					State = 3740;
					Match(PHASE_SYMBOL);
					}
				}

				}
				break;
			case ROLLBACK_SYMBOL:
				{
				State = 3743;
				Match(ROLLBACK_SYMBOL);
				State = 3744;
				xid();
				}
				break;
			case RECOVER_SYMBOL:
				{
				State = 3745;
				Match(RECOVER_SYMBOL);
				State = 3746;
				// After RECOVER, xaConvert may match nothing, so "XA RECOVER" alone is complete.
				xaConvert();
				}
				break;
			default:
				// A token that starts none of the six verbs ends the rule here; the catch below
				// reports it and recovers.
				throw new NoViableAltException(this);
			}
			}
		}
		catch (RecognitionException re) {
			// The exception is kept on the context so later tree consumers can see that this rule
			// failed, and Recover then skips tokens to resynchronise.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs even after an error, so the parser's rule stack stays balanced for the
			// caller.
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Chooses through prediction decision 430 between an alternative guarded by serverVersion that
	/// may contain CONVERT XID and an empty alternative, so this rule can succeed without consuming
	/// any token.
	/// </summary>
	[RuleVersion(0)]
	public XaConvertContext xaConvert() {
		XaConvertContext _localctx = new XaConvertContext(Context, State);
		EnterRule(_localctx, 436, RULE_xaConvert);
		int _la;
		try {
			State = 3755;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,430,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 3749;
				// If the predictor picked the first alternative but serverVersion is below 50704,
				// for example 50703, a FailedPredicateException is thrown and handled by the catch
				// block.
				if (!(serverVersion >= 50704)) throw new FailedPredicateException(this, "serverVersion >= 50704");
				State = 3752;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// CONVERT is optional, but once it is seen XID must follow.
				if (_la==CONVERT_SYMBOL) {
					{
					State = 3750;
					Match(CONVERT_SYMBOL);
					State = 3751;
					Match(XID_SYMBOL);
					}
				}

				}
				break;
			// The empty alternative matches nothing and leaves the next token for the caller.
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
	/// Parses an identifier of one to three comma-separated parts: a text string, an optional
	/// second text string, and an optional number that is only reachable after the second part;
	/// "'g', 'b', 3" fills all three.
	/// </summary>
	[RuleVersion(0)]
	public XidContext xid() {
		XidContext _localctx = new XidContext(Context, State);
		EnterRule(_localctx, 438, RULE_xid);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 3757;
			textString();
			State = 3764;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// A comma here always leads to a second text string, never straight to the number.
			if (_la==COMMA_SYMBOL) {
				{
				State = 3758;
				Match(COMMA_SYMBOL);
				State = 3759;
				textString();
				State = 3762;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==COMMA_SYMBOL) {
					{
					State = 3760;
					Match(COMMA_SYMBOL);
					State = 3761;
					ulong_number();
					}
				}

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
	/// Chooses among eight alternatives through prediction decision 436 instead of one token,
	/// because alternatives 3 and 4 both begin with RESET and some others begin inside sub-rules;
	/// alternatives 4, 6 and 8 also depend on serverVersion.
	/// </summary>
	[RuleVersion(0)]
	public ReplicationStatementContext replicationStatement() {
		ReplicationStatementContext _localctx = new ReplicationStatementContext(Context, State);
		EnterRule(_localctx, 440, RULE_replicationStatement);
		int _la;
		try {
			State = 3799;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,436,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 3766;
				Match(PURGE_SYMBOL);
				State = 3767;
				_la = TokenStream.LA(1);
				// PURGE is followed by BINARY or MASTER as one interchangeable token, then LOGS.
				if ( !(_la==BINARY_SYMBOL || _la==MASTER_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 3768;
				Match(LOGS_SYMBOL);
				State = 3773;
				ErrorHandler.Sync(this);
				// After LOGS exactly one of TO text or BEFORE expression must follow; BEFORE
				// parses a full expression by starting expr at precedence 0, and any other token
				// throws NoViableAltException.
				switch (TokenStream.LA(1)) {
				case TO_SYMBOL:
					{
					State = 3769;
					Match(TO_SYMBOL);
					State = 3770;
					textLiteral();
					}
					break;
				case BEFORE_SYMBOL:
					{
					State = 3771;
					Match(BEFORE_SYMBOL);
					State = 3772;
					expr(0);
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 3775;
				changeMaster();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 3776;
				Match(RESET_SYMBOL);
				State = 3777;
				resetOption();
				State = 3782;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// Reads a comma-separated list of reset options with at least one entry,
				// re-reading the next token after each item; "RESET MASTER, SLAVE" yields two
				// resetOption children and stops at the first token that is not a comma.
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 3778;
					Match(COMMA_SYMBOL);
					State = 3779;
					resetOption();
					}
					}
					State = 3784;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 3785;
				// The comparison is strict, so a serverVersion of exactly 80000 fails and 80001
				// passes.
				if (!(serverVersion > 80000)) throw new FailedPredicateException(this, "serverVersion > 80000");
				State = 3786;
				Match(RESET_SYMBOL);
				State = 3787;
				Match(PERSIST_SYMBOL);
				State = 3791;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// IF EXISTS and the identifier form a single optional group entered only when IF
				// comes next, so an identifier without IF is not consumed here.
				if (_la==IF_SYMBOL) {
					{
					State = 3788;
					ifExists();
					State = 3789;
					identifier();
					}
				}

				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 3793;
				slave();
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 3794;
				// changeReplication is allowed only when serverVersion is at least 50700.
				if (!(serverVersion >= 50700)) throw new FailedPredicateException(this, "serverVersion >= 50700");
				State = 3795;
				changeReplication();
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 3796;
				replicationLoad();
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 3797;
				// The bound is strict: 50706 fails and 50707 passes before groupReplication is
				// parsed.
				if (!(serverVersion > 50706)) throw new FailedPredicateException(this, "serverVersion > 50706");
				State = 3798;
				groupReplication();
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
	/// Parses one reset target, MASTER, QUERY CACHE or SLAVE, chosen by prediction decision 440,
	/// and stores the leading token in the option field so consumers can tell which target was
	/// given without inspecting children.
	/// </summary>
	[RuleVersion(0)]
	public ResetOptionContext resetOption() {
		ResetOptionContext _localctx = new ResetOptionContext(Context, State);
		EnterRule(_localctx, 442, RULE_resetOption);
		try {
			State = 3815;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,440,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 3801;
				_localctx.option = Match(MASTER_SYMBOL);
				State = 3803;
				ErrorHandler.Sync(this);
				// The master reset options are optional and entered only when decision 437
				// predicts them.
				switch ( Interpreter.AdaptivePredict(TokenStream,437,Context) ) {
				case 1:
					{
					State = 3802;
					masterResetOptions();
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 3805;
				// QUERY CACHE is accepted only when serverVersion is below 80000; 80000 and above
				// fail here.
				if (!(serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion < 80000");
				State = 3806;
				_localctx.option = Match(QUERY_SYMBOL);
				State = 3807;
				Match(CACHE_SYMBOL);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 3808;
				_localctx.option = Match(SLAVE_SYMBOL);
				State = 3810;
				ErrorHandler.Sync(this);
				// ALL and channel are each optional and decided separately, so SLAVE, SLAVE ALL,
				// SLAVE with a channel and SLAVE ALL with a channel are all accepted.
				switch ( Interpreter.AdaptivePredict(TokenStream,438,Context) ) {
				case 1:
					{
					State = 3809;
					Match(ALL_SYMBOL);
					}
					break;
				}
				State = 3813;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,439,Context) ) {
				case 1:
					{
					State = 3812;
					channel();
					}
					break;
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
	/// Parses the TO number suffix of RESET MASTER, requiring serverVersion of at least 80000, and
	/// picks the number rule by version: below 80017, for example 80016, it uses real_ulong_number,
	/// and from 80017 on it uses real_ulonglong_number.
	/// </summary>
	[RuleVersion(0)]
	public MasterResetOptionsContext masterResetOptions() {
		MasterResetOptionsContext _localctx = new MasterResetOptionsContext(Context, State);
		EnterRule(_localctx, 444, RULE_masterResetOptions);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 3817;
			if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
			State = 3818;
			Match(TO_SYMBOL);
			State = 3823;
			ErrorHandler.Sync(this);
			// Prediction decision 441 chooses between the two number forms, and each form checks
			// its own version bound after the choice.
			switch ( Interpreter.AdaptivePredict(TokenStream,441,Context) ) {
			case 1:
				{
				State = 3819;
				if (!(serverVersion < 80017)) throw new FailedPredicateException(this, "serverVersion < 80017");
				State = 3820;
				real_ulong_number();
				}
				break;
			case 2:
				{
				State = 3821;
				if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
				State = 3822;
				real_ulonglong_number();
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
	/// Parses LOAD DATA FROM MASTER or LOAD TABLE with a table reference FROM MASTER; any token
	/// after LOAD other than DATA or TABLE throws NoViableAltException.
	/// </summary>
	[RuleVersion(0)]
	public ReplicationLoadContext replicationLoad() {
		ReplicationLoadContext _localctx = new ReplicationLoadContext(Context, State);
		EnterRule(_localctx, 446, RULE_replicationLoad);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 3825;
			Match(LOAD_SYMBOL);
			State = 3829;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case DATA_SYMBOL:
				{
				State = 3826;
				Match(DATA_SYMBOL);
				}
				break;
			case TABLE_SYMBOL:
				{
				State = 3827;
				Match(TABLE_SYMBOL);
				State = 3828;
				tableRef();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
			State = 3831;
			Match(FROM_SYMBOL);
			State = 3832;
			Match(MASTER_SYMBOL);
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
	/// Parses CHANGE MASTER TO, a required option list and an optional channel that is taken only
	/// when prediction decision 443 predicts it.
	/// </summary>
	[RuleVersion(0)]
	public ChangeMasterContext changeMaster() {
		ChangeMasterContext _localctx = new ChangeMasterContext(Context, State);
		EnterRule(_localctx, 448, RULE_changeMaster);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 3834;
			Match(CHANGE_SYMBOL);
			State = 3835;
			Match(MASTER_SYMBOL);
			State = 3836;
			Match(TO_SYMBOL);
			State = 3837;
			changeMasterOptions();
			State = 3839;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,443,Context) ) {
			case 1:
				{
				State = 3838;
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

	/// <summary>
	/// Parses one master option and then repeats comma plus option while prediction decision 444
	/// returns 1; a result of 2 or INVALID_ALT_NUMBER ends the loop, so "MASTER_HOST='h',
	/// MASTER_PORT=3306" parses the first option and then runs the loop once.
	/// </summary>
	[RuleVersion(0)]
	public ChangeMasterOptionsContext changeMasterOptions() {
		ChangeMasterOptionsContext _localctx = new ChangeMasterOptionsContext(Context, State);
		EnterRule(_localctx, 450, RULE_changeMasterOptions);
		int _alt;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 3841;
			masterOption();
			State = 3846;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,444,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				// Only alternative 1 consumes input; the predictor is asked again at the end of
				// each pass, so the loop ends when the next tokens no longer continue the list.
				if ( _alt==1 ) {
					{
					{
					State = 3842;
					Match(COMMA_SYMBOL);
					State = 3843;
					masterOption();
					}
					} 
				}
				State = 3848;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,444,Context);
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
	/// Parses one NAME = value pair, chosen by a switch on the leading keyword, and the keyword
	/// decides the value rule: most names take text without line breaks, numeric settings take
	/// ulong_number, and some names have dedicated sub-rules for their values.
	/// </summary>
	[RuleVersion(0)]
	public MasterOptionContext masterOption() {
		MasterOptionContext _localctx = new MasterOptionContext(Context, State);
		EnterRule(_localctx, 452, RULE_masterOption);
		try {
			State = 3940;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case MASTER_HOST_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 3849;
				Match(MASTER_HOST_SYMBOL);
				State = 3850;
				Match(EQUAL_OPERATOR);
				State = 3851;
				textStringNoLinebreak();
				}
				break;
			case NETWORK_NAMESPACE_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 3852;
				Match(NETWORK_NAMESPACE_SYMBOL);
				State = 3853;
				Match(EQUAL_OPERATOR);
				State = 3854;
				textStringNoLinebreak();
				}
				break;
			case MASTER_BIND_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 3855;
				Match(MASTER_BIND_SYMBOL);
				State = 3856;
				Match(EQUAL_OPERATOR);
				State = 3857;
				textStringNoLinebreak();
				}
				break;
			case MASTER_USER_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 3858;
				Match(MASTER_USER_SYMBOL);
				State = 3859;
				Match(EQUAL_OPERATOR);
				State = 3860;
				textStringNoLinebreak();
				}
				break;
			case MASTER_PASSWORD_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				State = 3861;
				Match(MASTER_PASSWORD_SYMBOL);
				State = 3862;
				Match(EQUAL_OPERATOR);
				State = 3863;
				textStringNoLinebreak();
				}
				break;
			case MASTER_PORT_SYMBOL:
				EnterOuterAlt(_localctx, 6);
				{
				State = 3864;
				Match(MASTER_PORT_SYMBOL);
				State = 3865;
				Match(EQUAL_OPERATOR);
				State = 3866;
				ulong_number();
				}
				break;
			case MASTER_CONNECT_RETRY_SYMBOL:
				EnterOuterAlt(_localctx, 7);
				{
				State = 3867;
				Match(MASTER_CONNECT_RETRY_SYMBOL);
				State = 3868;
				Match(EQUAL_OPERATOR);
				State = 3869;
				ulong_number();
				}
				break;
			case MASTER_RETRY_COUNT_SYMBOL:
				EnterOuterAlt(_localctx, 8);
				{
				State = 3870;
				Match(MASTER_RETRY_COUNT_SYMBOL);
				State = 3871;
				Match(EQUAL_OPERATOR);
				State = 3872;
				ulong_number();
				}
				break;
			case MASTER_DELAY_SYMBOL:
				EnterOuterAlt(_localctx, 9);
				{
				State = 3873;
				Match(MASTER_DELAY_SYMBOL);
				State = 3874;
				Match(EQUAL_OPERATOR);
				State = 3875;
				ulong_number();
				}
				break;
			case MASTER_SSL_SYMBOL:
				EnterOuterAlt(_localctx, 10);
				{
				State = 3876;
				Match(MASTER_SSL_SYMBOL);
				State = 3877;
				Match(EQUAL_OPERATOR);
				State = 3878;
				ulong_number();
				}
				break;
			case MASTER_SSL_CA_SYMBOL:
				EnterOuterAlt(_localctx, 11);
				{
				State = 3879;
				Match(MASTER_SSL_CA_SYMBOL);
				State = 3880;
				Match(EQUAL_OPERATOR);
				State = 3881;
				textStringNoLinebreak();
				}
				break;
			case MASTER_SSL_CAPATH_SYMBOL:
				EnterOuterAlt(_localctx, 12);
				{
				State = 3882;
				Match(MASTER_SSL_CAPATH_SYMBOL);
				State = 3883;
				Match(EQUAL_OPERATOR);
				State = 3884;
				textStringNoLinebreak();
				}
				break;
			case MASTER_TLS_VERSION_SYMBOL:
				EnterOuterAlt(_localctx, 13);
				{
				State = 3885;
				Match(MASTER_TLS_VERSION_SYMBOL);
				State = 3886;
				Match(EQUAL_OPERATOR);
				State = 3887;
				textStringNoLinebreak();
				}
				break;
			case MASTER_SSL_CERT_SYMBOL:
				EnterOuterAlt(_localctx, 14);
				{
				State = 3888;
				Match(MASTER_SSL_CERT_SYMBOL);
				State = 3889;
				Match(EQUAL_OPERATOR);
				State = 3890;
				textStringNoLinebreak();
				}
				break;
			case MASTER_TLS_CIPHERSUITES_SYMBOL:
				EnterOuterAlt(_localctx, 15);
				{
				State = 3891;
				Match(MASTER_TLS_CIPHERSUITES_SYMBOL);
				State = 3892;
				Match(EQUAL_OPERATOR);
				State = 3893;
				masterTlsCiphersuitesDef();
				}
				break;
			case MASTER_SSL_CIPHER_SYMBOL:
				EnterOuterAlt(_localctx, 16);
				{
				State = 3894;
				Match(MASTER_SSL_CIPHER_SYMBOL);
				State = 3895;
				Match(EQUAL_OPERATOR);
				State = 3896;
				textStringNoLinebreak();
				}
				break;
			case MASTER_SSL_KEY_SYMBOL:
				EnterOuterAlt(_localctx, 17);
				{
				State = 3897;
				Match(MASTER_SSL_KEY_SYMBOL);
				State = 3898;
				Match(EQUAL_OPERATOR);
				State = 3899;
				textStringNoLinebreak();
				}
				break;
			case MASTER_SSL_VERIFY_SERVER_CERT_SYMBOL:
				EnterOuterAlt(_localctx, 18);
				{
				State = 3900;
				Match(MASTER_SSL_VERIFY_SERVER_CERT_SYMBOL);
				State = 3901;
				Match(EQUAL_OPERATOR);
				State = 3902;
				ulong_number();
				}
				break;
			case MASTER_SSL_CRL_SYMBOL:
				EnterOuterAlt(_localctx, 19);
				{
				State = 3903;
				Match(MASTER_SSL_CRL_SYMBOL);
				State = 3904;
				Match(EQUAL_OPERATOR);
				State = 3905;
				// Unlike the neighbouring SSL path options, this value is parsed as a text literal
				// rather than text without line breaks.
				textLiteral();
				}
				break;
			case MASTER_SSL_CRLPATH_SYMBOL:
				EnterOuterAlt(_localctx, 20);
				{
				State = 3906;
				Match(MASTER_SSL_CRLPATH_SYMBOL);
				State = 3907;
				Match(EQUAL_OPERATOR);
				State = 3908;
				textStringNoLinebreak();
				}
				break;
			case MASTER_PUBLIC_KEY_PATH_SYMBOL:
				EnterOuterAlt(_localctx, 21);
				{
				State = 3909;
				Match(MASTER_PUBLIC_KEY_PATH_SYMBOL);
				State = 3910;
				Match(EQUAL_OPERATOR);
				State = 3911;
				textStringNoLinebreak();
				}
				break;
			case GET_MASTER_PUBLIC_KEY_SYMBOL:
				EnterOuterAlt(_localctx, 22);
				{
				State = 3912;
				Match(GET_MASTER_PUBLIC_KEY_SYMBOL);
				State = 3913;
				Match(EQUAL_OPERATOR);
				State = 3914;
				ulong_number();
				}
				break;
			case MASTER_HEARTBEAT_PERIOD_SYMBOL:
				EnterOuterAlt(_localctx, 23);
				{
				State = 3915;
				Match(MASTER_HEARTBEAT_PERIOD_SYMBOL);
				State = 3916;
				Match(EQUAL_OPERATOR);
				State = 3917;
				ulong_number();
				}
				break;
			case IGNORE_SERVER_IDS_SYMBOL:
				EnterOuterAlt(_localctx, 24);
				{
				State = 3918;
				Match(IGNORE_SERVER_IDS_SYMBOL);
				State = 3919;
				Match(EQUAL_OPERATOR);
				State = 3920;
				serverIdList();
				}
				break;
			case MASTER_COMPRESSION_ALGORITHM_SYMBOL:
				EnterOuterAlt(_localctx, 25);
				{
				State = 3921;
				Match(MASTER_COMPRESSION_ALGORITHM_SYMBOL);
				State = 3922;
				Match(EQUAL_OPERATOR);
				State = 3923;
				textStringLiteral();
				}
				break;
			case MASTER_ZSTD_COMPRESSION_LEVEL_SYMBOL:
				EnterOuterAlt(_localctx, 26);
				{
				State = 3924;
				Match(MASTER_ZSTD_COMPRESSION_LEVEL_SYMBOL);
				State = 3925;
				Match(EQUAL_OPERATOR);
				State = 3926;
				ulong_number();
				}
				break;
			case MASTER_AUTO_POSITION_SYMBOL:
				EnterOuterAlt(_localctx, 27);
				{
				State = 3927;
				Match(MASTER_AUTO_POSITION_SYMBOL);
				State = 3928;
				Match(EQUAL_OPERATOR);
				State = 3929;
				ulong_number();
				}
				break;
			case PRIVILEGE_CHECKS_USER_SYMBOL:
				EnterOuterAlt(_localctx, 28);
				{
				State = 3930;
				Match(PRIVILEGE_CHECKS_USER_SYMBOL);
				State = 3931;
				Match(EQUAL_OPERATOR);
				State = 3932;
				// The value is a user or NULL, resolved by privilegeCheckDef.
				privilegeCheckDef();
				}
				break;
			case REQUIRE_ROW_FORMAT_SYMBOL:
				EnterOuterAlt(_localctx, 29);
				{
				State = 3933;
				Match(REQUIRE_ROW_FORMAT_SYMBOL);
				State = 3934;
				Match(EQUAL_OPERATOR);
				State = 3935;
				ulong_number();
				}
				break;
			case REQUIRE_TABLE_PRIMARY_KEY_CHECK_SYMBOL:
				EnterOuterAlt(_localctx, 30);
				{
				State = 3936;
				Match(REQUIRE_TABLE_PRIMARY_KEY_CHECK_SYMBOL);
				State = 3937;
				Match(EQUAL_OPERATOR);
				State = 3938;
				tablePrimaryKeyCheckDef();
				}
				break;
			case MASTER_LOG_FILE_SYMBOL:
			// These four keywords share one alternative, and none is consumed here: masterFileDef
			// starts by matching the same keyword itself.
			case MASTER_LOG_POS_SYMBOL:
			case RELAY_LOG_FILE_SYMBOL:
			case RELAY_LOG_POS_SYMBOL:
				EnterOuterAlt(_localctx, 31);
				{
				State = 3939;
				masterFileDef();
				}
				break;
			// A keyword outside the recognised option set throws here and is reported by the catch
			// block.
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
	/// Chooses through prediction decision 446 between a user given as identifier or text and the
	/// NULL keyword; only one of the two is consumed.
	/// </summary>
	[RuleVersion(0)]
	public PrivilegeCheckDefContext privilegeCheckDef() {
		PrivilegeCheckDefContext _localctx = new PrivilegeCheckDefContext(Context, State);
		EnterRule(_localctx, 454, RULE_privilegeCheckDef);
		try {
			State = 3944;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,446,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 3942;
				userIdentifierOrText();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 3943;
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
}
