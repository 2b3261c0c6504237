/*
 * Parses MySQL column attributes (SIGNED, UNSIGNED, ZEROFILL), character set and collation names,
 * and CREATE TABLE options by recursive descent over a token stream. Each rule method builds its
 * context object, enters the rule, picks an alternative from one lookahead token or from adaptive
 * prediction, then matches tokens or calls the sub-rules. A RecognitionException is stored on the
 * context, reported and recovered from, and the rule is exited in a finally block. Some
 * alternatives are accepted only when the shared serverVersion value passes a predicate.
 * createTableOptions and createTableOptionsSpaceSeparated loop over createTableOption to build
 * option lists.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Sharpen;
using Interval = Antlr4.Runtime.Misc.Interval;

public partial class MySqlParser : MySqlBaseRecognizer
{
        /// <summary>
        /// Parses one or more of SIGNED, UNSIGNED and ZEROFILL, in any order and with repeats. For
        /// example, "UNSIGNED ZEROFILL" takes two passes of the loop. Another pass runs only while
        /// decision 960 predicts that one more attribute follows.
        /// </summary>
        [RuleVersion(0)]
        public FieldOptionsContext fieldOptions()
        {
            FieldOptionsContext _localctx = new FieldOptionsContext(Context, State);
            EnterRule(_localctx, 924, RULE_fieldOptions);
            try
            {
                EnterOuterAlt(_localctx, 1);
                State = 7355;
                ErrorHandler.Sync(this);
                // Starting at 1 makes the first pass unconditional, so the rule always demands at
                // least one attribute token.
                var _alt = 1;
                do {
	switch (_alt) {
	case 1:
		{
		State = 7354;
		// LA(1) only peeks at the next token's type, and nothing is consumed until one of the
		// three accepted types is seen.
		switch (TokenStream.LA(1)) {
		case SIGNED_SYMBOL:
		case UNSIGNED_SYMBOL:
		case ZEROFILL_SYMBOL:
			{
			ErrorHandler.ReportMatch(this);
			Consume();
			}
			break;
		default:
			// When the next token is not an accepted attribute, RecoverInline either repairs the
			// stream in place or throws, and the catch below handles the thrown error.
			ErrorHandler.RecoverInline(this);
			break;
		}
		}
		break;
	default:
		throw new NoViableAltException(this);
	}
	State = 7357;
	ErrorHandler.Sync(this);
	// Prediction returns 2 when the upcoming tokens do not start another attribute, which ends the
	// loop. INVALID_ALT_NUMBER also stops it.
	_alt = Interpreter.AdaptivePredict(TokenStream, 960, Context);
} while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER );
            }
            catch (RecognitionException re)
            {
                // Keeping the exception on the context lets tree consumers see that this subtree
                // failed. Recover then skips tokens so that the enclosing rule can go on parsing.
                _localctx.exception = re;
                ErrorHandler.ReportError(this, re);
                ErrorHandler.Recover(this, re);
            }
            finally
            {
                // Running in finally pops this rule's context on every path, including after error
                // recovery, which keeps the parser's context stack balanced.
                ExitRule();
            }
            return _localctx;
        }
	/// <summary>
	/// Accepts ASCII or UNICODE forms, BYTE, a charset clause with an optional trailing BINARY, or
	/// BINARY with an optional charset clause. Several forms can begin with BINARY, such as "BINARY
	/// ASCII", a lone "BINARY" and "BINARY CHARSET latin1". For that reason the alternative comes
	/// from full adaptive prediction (decision 963) rather than from one token.
	/// </summary>
	[RuleVersion(0)]
	public CharsetWithOptBinaryContext charsetWithOptBinary() {
		CharsetWithOptBinaryContext _localctx = new CharsetWithOptBinaryContext(Context, State);
		EnterRule(_localctx, 926, RULE_charsetWithOptBinary);
		try {
			State = 7373;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream, 963, Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7359;
				ascii();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7360;
				unicode();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 7361;
				Match(BYTE_SYMBOL);
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 7362;
				charset();
				State = 7363;
				charsetName();
				State = 7365;
				ErrorHandler.Sync(this);
				// The trailing BINARY is optional, so "CHARSET latin1" and "CHARSET latin1 BINARY"
				// both end here. Decision 961 tells the two apart.
				if (Interpreter.AdaptivePredict(TokenStream, 961, Context) == 1) {
					{
					State = 7364;
					Match(BINARY_SYMBOL);
					}
				}

				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 7367;
				Match(BINARY_SYMBOL);
				State = 7371;
				ErrorHandler.Sync(this);
				// A bare BINARY is complete by itself. The charset clause is parsed only when
				// decision 962 predicts alternative 1, as in "BINARY CHARSET utf8".
				switch ( Interpreter.AdaptivePredict(TokenStream, 962, Context) ) {
				case 1:
					{
					State = 7368;
					charset();
					State = 7369;
					charsetName();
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
	/// Accepts "ASCII", "ASCII BINARY" or "BINARY ASCII". The first token alone separates the two
	/// outer forms, so a plain switch on LA(1) is enough.
	/// </summary>
	[RuleVersion(0)]
	public AsciiContext ascii() {
		AsciiContext _localctx = new AsciiContext(Context, State);
		EnterRule(_localctx, 928, RULE_ascii);
		try {
			State = 7381;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case ASCII_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7375;
				Match(ASCII_SYMBOL);
				State = 7377;
				ErrorHandler.Sync(this);
				// The BINARY after ASCII is optional, and decision 964 decides whether it belongs
				// to this rule or to whatever follows.
				if (Interpreter.AdaptivePredict(TokenStream, 964, Context) == 1) {
					{
					State = 7376;
					Match(BINARY_SYMBOL);
					}
				}

				}
				break;
			case BINARY_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7379;
				Match(BINARY_SYMBOL);
				State = 7380;
				Match(ASCII_SYMBOL);
				}
				break;
			default:
				// Any other first token cannot start this rule. The exception is caught below,
				// reported and recovered from like the other syntax errors.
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
	/// Same structure as ascii, using UNICODE_SYMBOL: "UNICODE", "UNICODE BINARY" or "BINARY
	/// UNICODE".
	/// </summary>
	[RuleVersion(0)]
	public UnicodeContext unicode() {
		UnicodeContext _localctx = new UnicodeContext(Context, State);
		EnterRule(_localctx, 930, RULE_unicode);
		try {
			State = 7389;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case UNICODE_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7383;
				Match(UNICODE_SYMBOL);
				State = 7385;
				ErrorHandler.Sync(this);
				// Decision 966 decides whether a following BINARY is taken as part of this rule.
				if (Interpreter.AdaptivePredict(TokenStream, 966, Context) == 1) {
					{
					State = 7384;
					Match(BINARY_SYMBOL);
					}
				}

				}
				break;
			case BINARY_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7387;
				Match(BINARY_SYMBOL);
				State = 7388;
				Match(UNICODE_SYMBOL);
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
	public WsNumCodepointsContext wsNumCodepoints() {
		WsNumCodepointsContext _localctx = new WsNumCodepointsContext(Context, State);
		EnterRule(_localctx, 932, RULE_wsNumCodepoints);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7391;
			Match(OPEN_PAR_SYMBOL);
			State = 7392;
			real_ulong_number();
			State = 7393;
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
	[RuleVersion(0)]
	public TypeDatetimePrecisionContext typeDatetimePrecision() {
		TypeDatetimePrecisionContext _localctx = new TypeDatetimePrecisionContext(Context, State);
		EnterRule(_localctx, 934, RULE_typeDatetimePrecision);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7395;
			Match(OPEN_PAR_SYMBOL);
			State = 7396;
			Match(INT_NUMBER);
			State = 7397;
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
	[RuleVersion(0)]
	public CharsetNameContext charsetName() {
		CharsetNameContext _localctx = new CharsetNameContext(Context, State);
		EnterRule(_localctx, 936, RULE_charsetName);
		try {
			State = 7403;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream, 968, Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7399;
				textOrIdentifier();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7400;
				Match(BINARY_SYMBOL);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 7401;
				// The predicate is tested after prediction has already chosen the DEFAULT
				// alternative. With serverVersion 80012, for example, "DEFAULT" throws
				// FailedPredicateException, which the catch below reports as a syntax error.
				if (!(serverVersion < 80011)) throw new FailedPredicateException(this, "serverVersion < 80011");
				State = 7402;
				Match(DEFAULT_SYMBOL);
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
	public CollationNameContext collationName() {
		CollationNameContext _localctx = new CollationNameContext(Context, State);
		EnterRule(_localctx, 938, RULE_collationName);
		try {
			State = 7410;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream, 969, Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7405;
				textOrIdentifier();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7406;
				if (!(serverVersion < 80011)) throw new FailedPredicateException(this, "serverVersion < 80011");
				State = 7407;
				Match(DEFAULT_SYMBOL);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 7408;
				// The version check runs before BINARY is matched. A failing check therefore
				// consumes nothing and goes straight to the catch.
				if (!(serverVersion >= 80018)) throw new FailedPredicateException(this, "serverVersion >= 80018");
				State = 7409;
				Match(BINARY_SYMBOL);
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
	public CreateTableOptionsContext createTableOptions() {
		CreateTableOptionsContext _localctx = new CreateTableOptionsContext(Context, State);
		EnterRule(_localctx, 940, RULE_createTableOptions);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 7412;
			createTableOption();
			State = 7419;
			ErrorHandler.Sync(this);
			// Decision 971 returns 1 while another option follows and 2 when the list ends. The
			// same prediction is repeated at the bottom of the loop.
			_alt = Interpreter.AdaptivePredict(TokenStream, 971, Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					State = 7414;
					ErrorHandler.Sync(this);
					// A separating comma is optional, so comma-separated and space-separated
					// options can be mixed in one list.
					if (Interpreter.AdaptivePredict(TokenStream, 970, Context) == 1) {
						{
						State = 7413;
						Match(COMMA_SYMBOL);
						}
					}

					State = 7416;
					createTableOption();
					}
				}
				State = 7421;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream, 971, Context);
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
	public CreateTableOptionsSpaceSeparatedContext createTableOptionsSpaceSeparated() {
		CreateTableOptionsSpaceSeparatedContext _localctx = new CreateTableOptionsSpaceSeparatedContext(Context, State);
		EnterRule(_localctx, 942, RULE_createTableOptionsSpaceSeparated);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 7423;
			ErrorHandler.Sync(this);
			_alt = 1;
			do {
				switch (_alt) {
				case 1:
					{
					{
					State = 7422;
					createTableOption();
					}
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				State = 7425;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream, 972, Context);
			} while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER );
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
	public CreateTableOptionContext createTableOption() {
		CreateTableOptionContext _localctx = new CreateTableOptionContext(Context, State);
		EnterRule(_localctx, 944, RULE_createTableOption);
		// Holds the type of the next token for the optional-'=' checks and the token-set tests
		// below.
		int _la;
		try {
			State = 7556;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream, 997, Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7427;
				_localctx.option = Match(ENGINE_SYMBOL);
				State = 7429;
				ErrorHandler.Sync(this);
				if (Interpreter.AdaptivePredict(TokenStream, 973, Context) == 1) {
					{
					State = 7428;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7431;
				engineRef();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7432;
				// The version check runs before SECONDARY_ENGINE is consumed, so below 80014 the
				// whole option fails as a predicate error.
				if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
				State = 7433;
				_localctx.option = Match(SECONDARY_ENGINE_SYMBOL);
				State = 7435;
				ErrorHandler.Sync(this);
				if (Interpreter.AdaptivePredict(TokenStream, 974, Context) == 1) {
					{
					State = 7434;
					equal();
					}
				}

				State = 7439;
				ErrorHandler.Sync(this);
				// Decision 975 chooses between the NULL keyword and a name as the engine value.
				switch ( Interpreter.AdaptivePredict(TokenStream, 975, Context) ) {
				case 1:
					{
					State = 7437;
					Match(NULL_SYMBOL);
					}
					break;
				case 2:
					{
					State = 7438;
					textOrIdentifier();
					}
					break;
				}
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 7441;
				_localctx.option = Match(MAX_ROWS_SYMBOL);
				State = 7443;
				ErrorHandler.Sync(this);
				// In this and similar alternatives, one token of lookahead decides the optional
				// '='. Alternatives such as PASSWORD and COMMENT instead use adaptive prediction
				// for the same choice.
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7442;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7445;
				ulonglong_number();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 7446;
				_localctx.option = Match(MIN_ROWS_SYMBOL);
				State = 7448;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7447;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7450;
				ulonglong_number();
				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 7451;
				_localctx.option = Match(AVG_ROW_LENGTH_SYMBOL);
				State = 7453;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7452;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7455;
				ulong_number();
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 7456;
				_localctx.option = Match(PASSWORD_SYMBOL);
				State = 7458;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, 979, Context) ) {
				case 1:
					{
					State = 7457;
					Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 7460;
				textStringLiteral();
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 7461;
				_localctx.option = Match(COMMENT_SYMBOL);
				State = 7463;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, 980, Context) ) {
				case 1:
					{
					State = 7462;
					Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 7465;
				textStringLiteral();
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 7466;
				// COMPRESSION is accepted only when serverVersion is 50708 or above. The value is
				// parsed as a text string.
				if (!(serverVersion >= 50708)) throw new FailedPredicateException(this, "serverVersion >= 50708");
				State = 7467;
				_localctx.option = Match(COMPRESSION_SYMBOL);
				State = 7469;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, 981, Context) ) {
				case 1:
					{
					State = 7468;
					Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 7471;
				textString();
				}
				break;
			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 7472;
				// ENCRYPTION requires serverVersion of 50711 or above and otherwise has the same
				// shape as COMPRESSION.
				if (!(serverVersion >= 50711)) throw new FailedPredicateException(this, "serverVersion >= 50711");
				State = 7473;
				_localctx.option = Match(ENCRYPTION_SYMBOL);
				State = 7475;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, 982, Context) ) {
				case 1:
					{
					State = 7474;
					Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 7477;
				textString();
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 7478;
				_localctx.option = Match(AUTO_INCREMENT_SYMBOL);
				State = 7480;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7479;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7482;
				ulonglong_number();
				}
				break;
			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 7483;
				_localctx.option = Match(PACK_KEYS_SYMBOL);
				State = 7485;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7484;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7487;
				ternaryOption();
				}
				break;
			case 12:
				EnterOuterAlt(_localctx, 12);
				{
				State = 7488;
				// The upcoming token is recorded in option before it is validated. If it is none
				// of the three STATS keywords, the result of RecoverInline replaces it.
				_localctx.option = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==STATS_AUTO_RECALC_SYMBOL || _la==STATS_PERSISTENT_SYMBOL || _la==STATS_SAMPLE_PAGES_SYMBOL) ) {
					_localctx.option = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				State = 7490;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7489;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7492;
				ternaryOption();
				}
				break;
			case 13:
				EnterOuterAlt(_localctx, 13);
				{
				State = 7493;
				_localctx.option = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				// CHECKSUM and TABLE_CHECKSUM are treated as one option, and either one is stored
				// in option.
				if ( !(_la==CHECKSUM_SYMBOL || _la==TABLE_CHECKSUM_SYMBOL) ) {
					_localctx.option = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				State = 7495;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7494;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7497;
				ulong_number();
				}
				break;
			case 14:
				EnterOuterAlt(_localctx, 14);
				{
				State = 7498;
				_localctx.option = Match(DELAY_KEY_WRITE_SYMBOL);
				State = 7500;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7499;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7502;
				ulong_number();
				}
				break;
			case 15:
				EnterOuterAlt(_localctx, 15);
				{
				State = 7503;
				_localctx.option = Match(ROW_FORMAT_SYMBOL);
				State = 7505;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7504;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7507;
				// The row format keyword is captured in format, and option keeps ROW_FORMAT.
				_localctx.format = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				// The set test first checks that the token type lies within 64 values of 78 ((_la
				// - 78) & ~0x3f == 0). It then tests that type's bit in the constant mask.
				// DYNAMIC, FIXED and REDUNDANT are checked separately as well.
				if ( !(((((_la - 78)) & ~0x3f) == 0 && ((1L << (_la - 78)) & 1125899906842629L) != 0) || _la==DYNAMIC_SYMBOL || _la==FIXED_SYMBOL || _la==REDUNDANT_SYMBOL) ) {
					_localctx.format = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				}
				break;
			case 16:
				EnterOuterAlt(_localctx, 16);
				{
				State = 7508;
				_localctx.option = Match(UNION_SYMBOL);
				State = 7510;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7509;
					Match(EQUAL_OPERATOR);
					}
				}

				// UNION needs a parenthesised table list, and the parentheses are required even
				// though '=' is optional.
				State = 7512;
				Match(OPEN_PAR_SYMBOL);
				State = 7513;
				tableRefList();
				State = 7514;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case 17:
				EnterOuterAlt(_localctx, 17);
				{
				State = 7516;
				defaultCharset();
				}
				break;
			case 18:
				EnterOuterAlt(_localctx, 18);
				{
				State = 7517;
				defaultCollation();
				}
				break;
			case 19:
				EnterOuterAlt(_localctx, 19);
				{
				State = 7518;
				_localctx.option = Match(INSERT_METHOD_SYMBOL);
				State = 7520;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7519;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7522;
				// The insert method token (FIRST, LAST or NO) is stored in method, separately from
				// the INSERT_METHOD keyword held in option.
				_localctx.method = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==FIRST_SYMBOL || _la==LAST_SYMBOL || _la==NO_SYMBOL) ) {
					_localctx.method = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				}
				break;
			case 20:
				EnterOuterAlt(_localctx, 20);
				{
				State = 7523;
				// Alternatives 20 and 21 need two keywords, such as DATA DIRECTORY. Only the first
				// keyword is stored in option.
				_localctx.option = Match(DATA_SYMBOL);
				State = 7524;
				Match(DIRECTORY_SYMBOL);
				State = 7526;
				ErrorHandler.Sync(this);
				if (Interpreter.AdaptivePredict(TokenStream, 991, Context) == 1) {
					{
					State = 7525;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7528;
				textString();
				}
				break;
			case 21:
				EnterOuterAlt(_localctx, 21);
				{
				State = 7529;
				_localctx.option = Match(INDEX_SYMBOL);
				State = 7530;
				Match(DIRECTORY_SYMBOL);
				State = 7532;
				ErrorHandler.Sync(this);
				if (Interpreter.AdaptivePredict(TokenStream, 992, Context) == 1) {
					{
					State = 7531;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7534;
				textString();
				}
				break;
			case 22:
				EnterOuterAlt(_localctx, 22);
				{
				State = 7535;
				_localctx.option = Match(TABLESPACE_SYMBOL);
				State = 7541;
				ErrorHandler.Sync(this);
				// The '=' after TABLESPACE is reached through a branch guarded by serverVersion of
				// 50707 or above. If decision 994 takes that branch at a lower version, the
				// predicate throws. Otherwise the identifier follows the keyword directly.
				switch ( Interpreter.AdaptivePredict(TokenStream, 994, Context) ) {
				case 1:
					{
					State = 7536;
					if (!(serverVersion >= 50707)) throw new FailedPredicateException(this, "serverVersion >= 50707");
					State = 7538;
					ErrorHandler.Sync(this);
					if (Interpreter.AdaptivePredict(TokenStream, 993, Context) == 1) {
						{
						State = 7537;
						Match(EQUAL_OPERATOR);
						}
					}

					}
					break;
				}
				State = 7543;
				identifier();
				}
				break;
			case 23:
				EnterOuterAlt(_localctx, 23);
				{
				State = 7544;
				_localctx.option = Match(STORAGE_SYMBOL);
				State = 7545;
				_la = TokenStream.LA(1);
				// DISK or MEMORY is consumed or recovered here, but neither the token nor the
				// recovery result is stored in a field. Only STORAGE is kept in option.
				if ( !(_la==DISK_SYMBOL || _la==MEMORY_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				}
				break;
			case 24:
				EnterOuterAlt(_localctx, 24);
				{
				State = 7546;
				_localctx.option = Match(CONNECTION_SYMBOL);
				State = 7548;
				ErrorHandler.Sync(this);
				if (Interpreter.AdaptivePredict(TokenStream, 995, Context) == 1) {
					{
					State = 7547;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7550;
				textString();
				}
				break;
			case 25:
				EnterOuterAlt(_localctx, 25);
				{
				State = 7551;
				// The key block size value goes through ulong_number, like AVG_ROW_LENGTH and
				// DELAY_KEY_WRITE. MAX_ROWS, MIN_ROWS and AUTO_INCREMENT use ulonglong_number
				// instead.
				_localctx.option = Match(KEY_BLOCK_SIZE_SYMBOL);
				State = 7553;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7552;
					Match(EQUAL_OPERATOR);
					}
				}

				State = 7555;
				ulong_number();
				}
				break;
			}
		
		}
		catch (RecognitionException re) {
			// Failures in any of the 25 alternatives, including failed version predicates, end up
			// here.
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
