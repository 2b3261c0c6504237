/*
 * Parses the column definitions and key/index clauses of MySQL DDL statements as ANTLR parse-tree
 * contexts. Each method follows the same pattern: create a context, enter the rule, choose a path
 * by one-token lookahead or full adaptive prediction, call the sub-rule methods, and return the
 * context. Errors are caught, stored on that context, reported and recovered from. `serverVersion`
 * is shared state that gates version-specific syntax through predicates, which throw
 * `FailedPredicateException` when they fail. fieldDefinition hands off to columnAttribute or
 * gcolAttribute, references uses deleteOption, and keyListVariants picks keyListWithExpression or
 * keyList, which read keyPartOrExpression or keyPart.
 */
using System.CodeDom.Compiler;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Sharpen;
using Interval = Antlr4.Runtime.Misc.Interval;

public partial class MySqlParser : MySqlBaseRecognizer
{
	/// <summary>
	/// Reads a data type, then either a plain run of column attributes or the generated-column
	/// form: optional COLLATE, optional GENERATED ALWAYS, AS, a parenthesized expression, optional
	/// STORED or VIRTUAL, and then version-dependent attributes. The context is returned even when
	/// parsing fails, with the error stored in its exception field.
	/// </summary>
	[RuleVersion(0)]
	public FieldDefinitionContext fieldDefinition()
	{
		// The parent Context and the invoking State are recorded so the new node links into the
		// tree and error reports can point back to the caller.
		FieldDefinitionContext _localctx = new FieldDefinitionContext(Context, State);
		// Makes _localctx the current Context; the ExitRule in the finally block undoes this, so
		// the two must stay paired.
		EnterRule(_localctx, 876, RULE_fieldDefinition);
		int _la;
		try
		{
			EnterOuterAlt(_localctx, 1);
			{
			State = 6965;
			dataType();
			State = 7001;
			ErrorHandler.Sync(this);
			// Decision 892 chooses between alternative 1, the plain attribute list (which may be
			// empty), and alternative 2, the generated-column form.
			switch ( Interpreter.AdaptivePredict(TokenStream,892,Context) ) {
			case 1:
				{
				State = 6969;
				ErrorHandler.Sync(this);
				var _alt = Interpreter.AdaptivePredict(TokenStream,885,Context);
				// Prediction reruns after each attribute. 1 means another attribute follows, while
				// 2 or INVALID_ALT_NUMBER ends the loop, so zero attributes is accepted.
				while (_alt != 2 && _alt != global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
					if (_alt == 1) {
						{
						{
						State = 6966;
						columnAttribute();
						}
						} 
					}
					State = 6971;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,885,Context);
				}
				}
				break;
			case 2:
				{
				State = 6972;
				// The generated-column form needs serverVersion of at least 50707. Below that, the
				// throw lands in the catch below, where the error is reported and recovered.
				// Alternative 1 is not retried.
				if (!(serverVersion >= 50707)) throw new FailedPredicateException(this, "serverVersion >= 50707");
				State = 6974;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==COLLATE_SYMBOL) {
					{
					State = 6973;
					collate();
					}
				}

				State = 6978;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// GENERATED and ALWAYS are optional only as a pair. A GENERATED without ALWAYS
				// makes Match report an error.
				if (_la==GENERATED_SYMBOL) {
					{
					State = 6976;
					Match(GENERATED_SYMBOL);
					State = 6977;
					Match(ALWAYS_SYMBOL);
					}
				}

				State = 6980;
				Match(AS_SYMBOL);
				State = 6981;
				exprWithParentheses();
				State = 6983;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,888,Context) ) {
				case 1:
					{
					State = 6982;
					_la = TokenStream.LA(1);
					// The token must belong to the set; otherwise the error strategy tries an
					// inline repair or throws. ReportMatch tells the strategy that a valid token
					// was seen, and Consume advances past it.
					if ( !(_la==STORED_SYMBOL || _la==VIRTUAL_SYMBOL) ) {
					ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
					    Consume();
					}
					}
					break;
				}
				State = 6999;
				ErrorHandler.Sync(this);
				// Attribute syntax after the expression depends on the version: gcolAttribute
				// items below 80000, columnAttribute items from 80000 up. Each branch checks its
				// predicate again, so a mismatched version throws instead of parsing.
				switch ( Interpreter.AdaptivePredict(TokenStream,891,Context) ) {
				case 1:
					{
					State = 6985;
					if (!(serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion < 80000");
					State = 6989;
					ErrorHandler.Sync(this);
					var _alt = Interpreter.AdaptivePredict(TokenStream,889,Context);
					while (_alt != 2 && _alt != global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
						if (_alt == 1) {
							{
							{
							State = 6986;
							gcolAttribute();
							}
							} 
						}
						State = 6991;
						ErrorHandler.Sync(this);
						_alt = Interpreter.AdaptivePredict(TokenStream,889,Context);
					}
					}
					break;
				case 2:
					{
					State = 6992;
					if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
					State = 6996;
					ErrorHandler.Sync(this);
					var _alt = Interpreter.AdaptivePredict(TokenStream,890,Context);
					while (_alt != 2 && _alt != global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
						if (_alt == 1) {
							{
							{
							State = 6993;
							columnAttribute();
							}
							} 
						}
						State = 6998;
						ErrorHandler.Sync(this);
						_alt = Interpreter.AdaptivePredict(TokenStream,890,Context);
					}
					}
					break;
				}
				}
				break;
			}
			}
		}
		catch (RecognitionException re) {
			// The exception is kept on the context for callers. It is then reported, and Recover
			// skips tokens so parsing can resume after this rule.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// Runs on both success and failure so Context always returns to the parent.
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses one column attribute from fifteen alternatives chosen by decision 900. Alternatives
	/// 3–9 and 11–13 store their leading keyword token in value, so callers can identify the
	/// attribute without walking the children. Alternatives 1, 2, 10, 14 and 15 leave value unset.
	/// </summary>
	[RuleVersion(0)]
	public ColumnAttributeContext columnAttribute()
	{
		ColumnAttributeContext _localctx = new ColumnAttributeContext(Context, State);
		EnterRule(_localctx, 878, RULE_columnAttribute);
		int _la;
		try
		{
			State = 7055;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,900,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7004;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The NOT is optional, so both NULL and NOT NULL are read as alternative 1 through
				// nullLiteral.
				if (_la==NOT_SYMBOL) {
					{
					State = 7003;
					Match(NOT_SYMBOL);
					}
				}

				State = 7006;
				nullLiteral();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7007;
				// NOT SECONDARY is accepted only when serverVersion is at least 80014; on older
				// versions the predicate throws and the error is reported.
				if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
				State = 7008;
				Match(NOT_SYMBOL);
				State = 7009;
				Match(SECONDARY_SYMBOL);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 7010;
				_localctx.value = Match(DEFAULT_SYMBOL);
				State = 7018;
				ErrorHandler.Sync(this);
				// After DEFAULT comes a signed literal, NOW with optional parameters, or (from
				// 80013) a parenthesized expression.
				switch ( Interpreter.AdaptivePredict(TokenStream,895,Context) ) {
				case 1:
					{
					State = 7011;
					signedLiteral();
					}
					break;
				case 2:
					{
					State = 7012;
					Match(NOW_SYMBOL);
					State = 7014;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,894,Context) ) {
					case 1:
						{
						State = 7013;
						timeFunctionParameters();
						}
						break;
					}
					}
					break;
				case 3:
					{
					State = 7016;
					if (!(serverVersion >= 80013)) throw new FailedPredicateException(this, "serverVersion >= 80013");
					State = 7017;
					exprWithParentheses();
					}
					break;
				}
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 7020;
				_localctx.value = Match(ON_SYMBOL);
				State = 7021;
				Match(UPDATE_SYMBOL);
				State = 7022;
				Match(NOW_SYMBOL);
				State = 7024;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,896,Context) ) {
				case 1:
					{
					State = 7023;
					timeFunctionParameters();
					}
					break;
				}
				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 7026;
				_localctx.value = Match(AUTO_INCREMENT_SYMBOL);
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 7027;
				_localctx.value = Match(SERIAL_SYMBOL);
				State = 7028;
				Match(DEFAULT_SYMBOL);
				State = 7029;
				Match(VALUE_SYMBOL);
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 7031;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// For PRIMARY KEY, value holds the KEY token rather than PRIMARY. Only the child
				// tokens show whether PRIMARY was present.
				if (_la==PRIMARY_SYMBOL) {
					{
					State = 7030;
					Match(PRIMARY_SYMBOL);
					}
				}

				State = 7033;
				_localctx.value = Match(KEY_SYMBOL);
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 7034;
				_localctx.value = Match(UNIQUE_SYMBOL);
				State = 7036;
				ErrorHandler.Sync(this);
				// KEY on its own also starts alternative 7. Because of that, the full predictor,
				// not a single-token check, decides whether a following KEY belongs to this UNIQUE
				// or begins the next attribute.
				switch ( Interpreter.AdaptivePredict(TokenStream,898,Context) ) {
				case 1:
					{
					State = 7035;
					Match(KEY_SYMBOL);
					}
					break;
				}
				}
				break;
			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 7038;
				_localctx.value = Match(COMMENT_SYMBOL);
				State = 7039;
				textLiteral();
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 7040;
				collate();
				}
				break;
			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 7041;
				_localctx.value = Match(COLUMN_FORMAT_SYMBOL);
				State = 7042;
				columnFormat();
				}
				break;
			case 12:
				EnterOuterAlt(_localctx, 12);
				{
				State = 7043;
				_localctx.value = Match(STORAGE_SYMBOL);
				State = 7044;
				storageMedia();
				}
				break;
			case 13:
				EnterOuterAlt(_localctx, 13);
				{
				State = 7045;
				// SRID takes an unsigned number and needs serverVersion of at least 80000.
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 7046;
				_localctx.value = Match(SRID_SYMBOL);
				State = 7047;
				real_ulonglong_number();
				}
				break;
			case 14:
				EnterOuterAlt(_localctx, 14);
				{
				State = 7048;
				// A CHECK constraint, optionally named when CONSTRAINT comes first, needs
				// serverVersion of at least 80017.
				if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
				State = 7050;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==CONSTRAINT_SYMBOL) {
					{
					State = 7049;
					constraintName();
					}
				}

				State = 7052;
				checkConstraint();
				}
				break;
			case 15:
				EnterOuterAlt(_localctx, 15);
				{
				State = 7053;
				if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
				State = 7054;
				constraintEnforcement();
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
	/// Accepts exactly one token from DEFAULT, DYNAMIC or FIXED. There is no choice of alternative,
	/// so only the set test runs.
	/// </summary>
	[RuleVersion(0)]
	public ColumnFormatContext columnFormat()
	{
		ColumnFormatContext _localctx = new ColumnFormatContext(Context, State);
		EnterRule(_localctx, 880, RULE_columnFormat);
		int _la;
		try
		{
			EnterOuterAlt(_localctx, 1);
			{
			State = 7057;
			_la = TokenStream.LA(1);
			if ( !(_la==DEFAULT_SYMBOL || _la==DYNAMIC_SYMBOL || _la==FIXED_SYMBOL) ) {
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
	/// Accepts exactly one token from DEFAULT, DISK or MEMORY, in the same way as columnFormat.
	/// </summary>
	[RuleVersion(0)]
	public StorageMediaContext storageMedia()
	{
		StorageMediaContext _localctx = new StorageMediaContext(Context, State);
		EnterRule(_localctx, 882, RULE_storageMedia);
		int _la;
		try
		{
			EnterOuterAlt(_localctx, 1);
			{
			State = 7059;
			_la = TokenStream.LA(1);
			if ( !(_la==DEFAULT_SYMBOL || _la==DISK_SYMBOL || _la==MEMORY_SYMBOL) ) {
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
	/// Parses one attribute for the older generated-column syntax, choosing by the next token
	/// alone. UNIQUE [KEY], COMMENT with a textString, [NOT] NULL, and [PRIMARY] KEY are the only
	/// starts accepted.
	/// </summary>
	[RuleVersion(0)]
	public GcolAttributeContext gcolAttribute()
	{
		GcolAttributeContext _localctx = new GcolAttributeContext(Context, State);
		EnterRule(_localctx, 884, RULE_gcolAttribute);
		int _la;
		try
		{
			State = 7075;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case UNIQUE_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7061;
				Match(UNIQUE_SYMBOL);
				State = 7063;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,901,Context) ) {
				case 1:
					{
					State = 7062;
					Match(KEY_SYMBOL);
					}
					break;
				}
				}
				break;
			case COMMENT_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7065;
				Match(COMMENT_SYMBOL);
				State = 7066;
				textString();
				}
				break;
			case NOT_SYMBOL:
			case NULL_SYMBOL:
			case NOT2_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 7068;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// NOT and NOT2 both go through notRule, and NULL must follow. A bare NULL skips
				// notRule.
				if (_la==NOT_SYMBOL || _la==NOT2_SYMBOL) {
					{
					State = 7067;
					notRule();
					}
				}

				State = 7070;
				Match(NULL_SYMBOL);
				}
				break;
			case PRIMARY_SYMBOL:
			case KEY_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 7072;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==PRIMARY_SYMBOL) {
					{
					State = 7071;
					Match(PRIMARY_SYMBOL);
					}
				}

				State = 7074;
				Match(KEY_SYMBOL);
				}
				break;
			default:
				// Any other token throws, and the catch below reports and recovers.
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
	/// Parses a foreign-key target: REFERENCES, a table, an optional parenthesized column list, an
	/// optional MATCH FULL/PARTIAL/SIMPLE kept in match, and up to one ON UPDATE plus one ON DELETE
	/// in either order. option holds whichever of UPDATE or DELETE came first.
	/// </summary>
	[RuleVersion(0)]
	public ReferencesContext references()
	{
		ReferencesContext _localctx = new ReferencesContext(Context, State);
		EnterRule(_localctx, 886, RULE_references);
		int _la;
		try
		{
			EnterOuterAlt(_localctx, 1);
			{
			State = 7077;
			Match(REFERENCES_SYMBOL);
			State = 7078;
			tableRef();
			State = 7080;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==OPEN_PAR_SYMBOL) {
				{
				State = 7079;
				identifierListWithParentheses();
				}
			}

			State = 7084;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==MATCH_SYMBOL) {
				{
				State = 7082;
				Match(MATCH_SYMBOL);
				State = 7083;
				// match is set to the lookahead token before the set test. On failure it is
				// replaced by whatever token RecoverInline returns, so it is not left pointing at
				// the bad token.
				_localctx.match = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==FULL_SYMBOL || _la==PARTIAL_SYMBOL || _la==SIMPLE_SYMBOL) ) {
					_localctx.match = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
			}

			State = 7102;
			ErrorHandler.Sync(this);
			// Decision 909: alternative 1 starts with ON UPDATE and alternative 2 with ON DELETE.
			// With no match, no action clause is read. For example, ON DELETE CASCADE ON UPDATE
			// SET NULL takes case 2, so option is DELETE, then CASCADE, then SET NULL.
			switch ( Interpreter.AdaptivePredict(TokenStream,909,Context) ) {
			case 1:
				{
				State = 7086;
				Match(ON_SYMBOL);
				State = 7087;
				_localctx.option = Match(UPDATE_SYMBOL);
				State = 7088;
				deleteOption();
				State = 7092;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The second clause must use the other keyword. A repeated ON UPDATE reaches
				// Match(DELETE_SYMBOL), which reports an error.
				if (_la==ON_SYMBOL) {
					{
					State = 7089;
					Match(ON_SYMBOL);
					State = 7090;
					Match(DELETE_SYMBOL);
					State = 7091;
					deleteOption();
					}
				}

				}
				break;
			case 2:
				{
				State = 7094;
				Match(ON_SYMBOL);
				State = 7095;
				_localctx.option = Match(DELETE_SYMBOL);
				State = 7096;
				deleteOption();
				State = 7100;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==ON_SYMBOL) {
					{
					State = 7097;
					Match(ON_SYMBOL);
					State = 7098;
					Match(UPDATE_SYMBOL);
					State = 7099;
					deleteOption();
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
	/// Parses a referential action, chosen by the next token: CASCADE or RESTRICT as one token, SET
	/// followed by a null literal, or NO ACTION.
	/// </summary>
	[RuleVersion(0)]
	public DeleteOptionContext deleteOption()
	{
		DeleteOptionContext _localctx = new DeleteOptionContext(Context, State);
		EnterRule(_localctx, 888, RULE_deleteOption);
		int _la;
		try
		{
			State = 7109;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case CASCADE_SYMBOL:
			case RESTRICT_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7104;
				_la = TokenStream.LA(1);
				// The switch has already limited the token to CASCADE or RESTRICT, so this set
				// test passes and the token is consumed.
				if ( !(_la==CASCADE_SYMBOL || _la==RESTRICT_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case SET_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7105;
				Match(SET_SYMBOL);
				State = 7106;
				nullLiteral();
				}
				break;
			case NO_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 7107;
				Match(NO_SYMBOL);
				State = 7108;
				Match(ACTION_SYMBOL);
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
	/// Parses a parenthesized, comma-separated list with at least one keyPart. The loop runs while
	/// the next token is a comma. For example, (a, b(10) DESC) yields two keyParts, and the closing
	/// parenthesis is then required.
	/// </summary>
	[RuleVersion(0)]
	public KeyListContext keyList()
	{
		KeyListContext _localctx = new KeyListContext(Context, State);
		EnterRule(_localctx, 890, RULE_keyList);
		int _la;
		try
		{
			EnterOuterAlt(_localctx, 1);
			{
			State = 7111;
			Match(OPEN_PAR_SYMBOL);
			State = 7112;
			keyPart();
			State = 7117;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 7113;
				Match(COMMA_SYMBOL);
				State = 7114;
				keyPart();
				}
				}
				State = 7119;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 7120;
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

	/// <summary>
	/// Parses an identifier with an optional length, read when the next token is an opening
	/// parenthesis, and an optional ASC or DESC. For example, b(10) DESC fills all three parts.
	/// </summary>
	[RuleVersion(0)]
	public KeyPartContext keyPart()
	{
		KeyPartContext _localctx = new KeyPartContext(Context, State);
		EnterRule(_localctx, 892, RULE_keyPart);
		int _la;
		try
		{
			EnterOuterAlt(_localctx, 1);
			{
			State = 7122;
			identifier();
			State = 7124;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==OPEN_PAR_SYMBOL) {
				{
				State = 7123;
				fieldLength();
				}
			}

			State = 7127;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==ASC_SYMBOL || _la==DESC_SYMBOL) {
				{
				State = 7126;
				direction();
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
	/// Same shape as keyList, but each element may also be a parenthesized expression.
	/// </summary>
	[RuleVersion(0)]
	public KeyListWithExpressionContext keyListWithExpression()
	{
		KeyListWithExpressionContext _localctx = new KeyListWithExpressionContext(Context, State);
		EnterRule(_localctx, 894, RULE_keyListWithExpression);
		int _la;
		try
		{
			EnterOuterAlt(_localctx, 1);
			{
			State = 7129;
			Match(OPEN_PAR_SYMBOL);
			State = 7130;
			keyPartOrExpression();
			State = 7135;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 7131;
				Match(COMMA_SYMBOL);
				State = 7132;
				keyPartOrExpression();
				}
				}
				State = 7137;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 7138;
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
	public KeyPartOrExpressionContext keyPartOrExpression()
	{
		KeyPartOrExpressionContext _localctx = new KeyPartOrExpressionContext(Context, State);
		EnterRule(_localctx, 896, RULE_keyPartOrExpression);
		int _la;
		try
		{
			State = 7145;
			ErrorHandler.Sync(this);
			// Decision 916 separates a plain key part from an expression. The expression form
			// needs its own parentheses, so inside the list it appears as ((a + 1) DESC). It may
			// be followed by ASC or DESC but never by a length.
			switch ( Interpreter.AdaptivePredict(TokenStream,916,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7140;
				keyPart();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7141;
				exprWithParentheses();
				State = 7143;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==ASC_SYMBOL || _la==DESC_SYMBOL) {
					{
					State = 7142;
					direction();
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
	/// Picks the list syntax by version: from 80013, the expression-capable list; below it, the
	/// plain key list. The two predicates are complementary, so exactly one alternative can pass
	/// for a given serverVersion.
	/// </summary>
	[RuleVersion(0)]
	public KeyListVariantsContext keyListVariants()
	{
		KeyListVariantsContext _localctx = new KeyListVariantsContext(Context, State);
		EnterRule(_localctx, 898, RULE_keyListVariants);
		try {
			State = 7151;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,917,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7147;
				if (!(serverVersion >= 80013)) throw new FailedPredicateException(this, "serverVersion >= 80013");
				State = 7148;
				keyListWithExpression();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7149;
				if (!(serverVersion < 80013)) throw new FailedPredicateException(this, "serverVersion < 80013");
				State = 7150;
				keyList();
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
	/// algorithm holds the BTREE, HASH or RTREE token. On a mismatch it holds the token returned by
	/// RecoverInline instead.
	/// </summary>
	[RuleVersion(0)]
	public IndexTypeContext indexType()
	{
		IndexTypeContext _localctx = new IndexTypeContext(Context, State);
		EnterRule(_localctx, 900, RULE_indexType);
		int _la;
		try
		{
			EnterOuterAlt(_localctx, 1);
			{
			State = 7153;
			_localctx.algorithm = TokenStream.LT(1);
			_la = TokenStream.LA(1);
			if ( !(_la==BTREE_SYMBOL || _la==HASH_SYMBOL || _la==RTREE_SYMBOL) ) {
				_localctx.algorithm = ErrorHandler.RecoverInline(this);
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
	/// Decision 918 chooses between a common index option and an index type clause; each path
	/// parses exactly one option.
	/// </summary>
	[RuleVersion(0)]
	public IndexOptionContext indexOption()
	{
		IndexOptionContext _localctx = new IndexOptionContext(Context, State);
		EnterRule(_localctx, 902, RULE_indexOption);
		try {
			State = 7157;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,918,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7155;
				commonIndexOption();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7156;
				indexTypeClause();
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
