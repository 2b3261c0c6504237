/*
 * Recursive-descent rules for MySQL SIGNAL and RESIGNAL statements, the items they set, the
 * information items of a diagnostics request, cursor OPEN, CLOSE and FETCH, event schedules,
 * column definitions and table constraints. Each rule builds a context node under the current
 * Context, enters the rule, picks an alternative and calls the sub-rules in grammar order, so the
 * node's children follow the input. Alternatives are picked either by AdaptivePredict or by
 * switching on the next token. Two alternatives also depend on the serverVersion field. On a
 * RecognitionException a rule reports and recovers locally, then still returns its context, so
 * callers keep parsing.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;

using Antlr4.Runtime.Dfa;
using Antlr4.Runtime.Sharpen;

using System.CodeDom.Compiler;

public partial class MySqlParser : MySqlBaseRecognizer {
	/// <summary>
	/// Parses the value side of a signal item, which is limited to a literal, a variable or a
	/// qualified identifier rather than a general expression.
	/// </summary>
	[RuleVersion(0)]
	public SignalAllowedExprContext signalAllowedExpr() {
		SignalAllowedExprContext _localctx = new SignalAllowedExprContext(Context, State);
		EnterRule(_localctx, 842, RULE_signalAllowedExpr);
		try {
			State = 6778;
			ErrorHandler.Sync(this);
			// Decision 849 may look ahead several tokens, because a name can start either a
			// variable or a qualified identifier. The switch has no default, so a prediction other
			// than 1 to 3 leaves the context with no child.
			switch ( Interpreter.AdaptivePredict(TokenStream,849,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6775; literal();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6776; variable();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 6777; qualifiedIdentifier();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			// The exception is kept on the context so callers and listeners can see that this
			// subtree is incomplete. ReportError notifies the error listeners and Recover skips
			// tokens until one can follow the rule.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs in finally so the parser's Context is restored to the parent on every
			// path, including after recovery.
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses one statement information item, such as target = ROW_COUNT. The target is a variable
	/// or an identifier, and the value after '=' is one of two fixed keywords.
	/// </summary>
	[RuleVersion(0)]
	public StatementInformationItemContext statementInformationItem() {
		StatementInformationItemContext _localctx = new StatementInformationItemContext(Context, State);
		EnterRule(_localctx, 844, RULE_statementInformationItem);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6782;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,850,Context) ) {
			case 1:
				{
				State = 6780; variable();
				}
				break;
			case 2:
				{
				State = 6781; identifier();
				}
				break;
			}
			// Match checks for '=' and, if it is missing, recovers inline or throws into the catch
			// below.
			State = 6784; Match(EQUAL_OPERATOR);
			State = 6785;
			_la = TokenStream.LA(1);
			// The value after '=' must be NUMBER_SYMBOL or ROW_COUNT_SYMBOL. Anything else goes through RecoverInline, which may
			// insert or delete a token instead of throwing.
			if ( !(_la==NUMBER_SYMBOL || _la==ROW_COUNT_SYMBOL) ) {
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
	/// Parses a condition information item: a variable or identifier target, '=', then either a
	/// signal item name or RETURNED_SQLSTATE.
	/// </summary>
	[RuleVersion(0)]
	public ConditionInformationItemContext conditionInformationItem() {
		ConditionInformationItemContext _localctx = new ConditionInformationItemContext(Context, State);
		EnterRule(_localctx, 846, RULE_conditionInformationItem);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6789;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,851,Context) ) {
			case 1:
				{
				State = 6787; variable();
				}
				break;
			case 2:
				{
				State = 6788; identifier();
				}
				break;
			}
			State = 6791; Match(EQUAL_OPERATOR);
			State = 6794;
			ErrorHandler.Sync(this);
			// One token of lookahead decides here, because every allowed value is a distinct
			// keyword. For example, RETURNED_SQLSTATE is matched directly, while TABLE_NAME is
			// passed to signalInformationItemName.
			switch (TokenStream.LA(1)) {
			case CATALOG_NAME_SYMBOL:
			case CLASS_ORIGIN_SYMBOL:
			case COLUMN_NAME_SYMBOL:
			case CONSTRAINT_CATALOG_SYMBOL:
			case CONSTRAINT_NAME_SYMBOL:
			case CONSTRAINT_SCHEMA_SYMBOL:
			case CURSOR_NAME_SYMBOL:
			case MESSAGE_TEXT_SYMBOL:
			case MYSQL_ERRNO_SYMBOL:
			case SCHEMA_NAME_SYMBOL:
			case SUBCLASS_ORIGIN_SYMBOL:
			case TABLE_NAME_SYMBOL:
					{
					State = 6792; signalInformationItemName();
					}
					break;
			case RETURNED_SQLSTATE_SYMBOL:
					{
					State = 6793; Match(RETURNED_SQLSTATE_SYMBOL);
					}
					break;
			default:
					// Any other token throws at once. The catch below records and recovers, so the
					// condition item's value is left empty.
					throw new NoViableAltException(this);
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
	/// Consumes exactly one token from the fixed set of signal item names, with the same inline
	/// recovery as the statement item's value.
	/// </summary>
	[RuleVersion(0)]
	public SignalInformationItemNameContext signalInformationItemName() {
		SignalInformationItemNameContext _localctx = new SignalInformationItemNameContext(Context, State);
		EnterRule(_localctx, 848, RULE_signalInformationItemName);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6796;
			_la = TokenStream.LA(1);
			// This is a bitset test for the seven names whose token types lie within 64 of 53,
			// followed by plain comparisons for the other five. For a token type of 52, _la - 53
			// is -1, so the masked check is nonzero and the bitset part is false. Only the
			// equality checks can then accept the token.
			if ( !(((((_la - 53)) & ~0x3f) == 0 && ((1L << (_la - 53)) & ((1L << (CATALOG_NAME_SYMBOL - 53)) | (1L << (CLASS_ORIGIN_SYMBOL - 53)) | (1L << (COLUMN_NAME_SYMBOL - 53)) | (1L << (CONSTRAINT_CATALOG_SYMBOL - 53)) | (1L << (CONSTRAINT_NAME_SYMBOL - 53)) | (1L << (CONSTRAINT_SCHEMA_SYMBOL - 53)) | (1L << (CURSOR_NAME_SYMBOL - 53)))) != 0) || _la==MESSAGE_TEXT_SYMBOL || _la==MYSQL_ERRNO_SYMBOL || _la==SCHEMA_NAME_SYMBOL || _la==SUBCLASS_ORIGIN_SYMBOL || _la==TABLE_NAME_SYMBOL) ) {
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
	/// Parses SIGNAL, an optional condition given by name or by SQLSTATE, and an optional SET list
	/// of one or more name = value items.
	/// </summary>
	[RuleVersion(0)]
	public SignalStatementContext signalStatement() {
		SignalStatementContext _localctx = new SignalStatementContext(Context, State);
		EnterRule(_localctx, 850, RULE_signalStatement);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6798; Match(SIGNAL_SYMBOL);
			State = 6801;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,853,Context) ) {
			case 1:
				{
				State = 6799; identifier();
				}
				break;
			case 2:
				{
				State = 6800; sqlstate();
				}
				break;
			}
			State = 6812;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// One token decides whether the SET clause is present. Without SET the statement ends
			// right after the condition.
			if (_la==SET_SYMBOL) {
				{
				State = 6803; Match(SET_SYMBOL);
				State = 6804; signalInformationItem();
				State = 6809;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// Each comma before another item makes one more pass. For SET MESSAGE_TEXT = v,
				// MYSQL_ERRNO = n, the first item is parsed above and the loop runs once.
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 6805; Match(COMMA_SYMBOL);
					State = 6806; signalInformationItem();
					}
					}
					State = 6811;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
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
	/// Follows the same shape as signalStatement, with RESIGNAL as the keyword and its own
	/// prediction decision for the optional condition.
	/// </summary>
	[RuleVersion(0)]
	public ResignalStatementContext resignalStatement() {
		ResignalStatementContext _localctx = new ResignalStatementContext(Context, State);
		EnterRule(_localctx, 852, RULE_resignalStatement);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6814; Match(RESIGNAL_SYMBOL);
			State = 6817;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,856,Context) ) {
			case 1:
				{
				State = 6815; identifier();
				}
				break;
			case 2:
				{
				State = 6816; sqlstate();
				}
				break;
			}
			State = 6828;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==SET_SYMBOL) {
				{
				State = 6819; Match(SET_SYMBOL);
				State = 6820; signalInformationItem();
				State = 6825;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 6821; Match(COMMA_SYMBOL);
					State = 6822; signalInformationItem();
					}
					}
					State = 6827;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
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
	/// A single signal item is always a name, '=', and a restricted value. There are no
	/// alternatives, so any failure comes from a Match or a sub-rule.
	/// </summary>
	[RuleVersion(0)]
	public SignalInformationItemContext signalInformationItem() {
		SignalInformationItemContext _localctx = new SignalInformationItemContext(Context, State);
		EnterRule(_localctx, 854, RULE_signalInformationItem);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6830; signalInformationItemName();
			State = 6831; Match(EQUAL_OPERATOR);
			State = 6832; signalAllowedExpr();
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
	/// Parses OPEN followed by the cursor's identifier.
	/// </summary>
	[RuleVersion(0)]
	public CursorOpenContext cursorOpen() {
		CursorOpenContext _localctx = new CursorOpenContext(Context, State);
		EnterRule(_localctx, 856, RULE_cursorOpen);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6834; Match(OPEN_SYMBOL);
			State = 6835; identifier();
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
	/// Parses CLOSE followed by the cursor's identifier.
	/// </summary>
	[RuleVersion(0)]
	public CursorCloseContext cursorClose() {
		CursorCloseContext _localctx = new CursorCloseContext(Context, State);
		EnterRule(_localctx, 858, RULE_cursorClose);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6837; Match(CLOSE_SYMBOL);
			State = 6838; identifier();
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
	/// Parses FETCH with an optional [NEXT] FROM prefix, then the cursor identifier, INTO and a
	/// list of targets. Both FETCH NEXT FROM c INTO a, b and FETCH c INTO a are accepted.
	/// </summary>
	[RuleVersion(0)]
	public CursorFetchContext cursorFetch() {
		CursorFetchContext _localctx = new CursorFetchContext(Context, State);
		EnterRule(_localctx, 860, RULE_cursorFetch);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6840; Match(FETCH_SYMBOL);
			State = 6845;
			ErrorHandler.Sync(this);
			// Prediction is needed because the prefix is optional. Case 1 takes the prefix, and
			// otherwise parsing goes straight to the cursor identifier.
			switch ( Interpreter.AdaptivePredict(TokenStream,860,Context) ) {
			case 1:
				{
				State = 6842;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==NEXT_SYMBOL) {
					{
					State = 6841; Match(NEXT_SYMBOL);
					}
				}

				State = 6844; Match(FROM_SYMBOL);
				}
				break;
			}
			State = 6847; identifier();
			State = 6848; Match(INTO_SYMBOL);
			State = 6849; identifierList();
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
	/// Parses an event schedule: AT expr for a single time, or EVERY expr interval with optional
	/// STARTS and ENDS clauses, in that order.
	/// </summary>
	[RuleVersion(0)]
	public ScheduleContext schedule() {
		ScheduleContext _localctx = new ScheduleContext(Context, State);
		EnterRule(_localctx, 862, RULE_schedule);
		int _la;
		try {
			State = 6864;
			ErrorHandler.Sync(this);
			// The first token alone picks the alternative. The STARTS and ENDS checks each look
			// only at the next token, so ENDS placed before STARTS is not taken as STARTS.
			switch (TokenStream.LA(1)) {
			case AT_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6851; Match(AT_SYMBOL);
				State = 6852; expr(0);
				}
				break;
			case EVERY_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6853; Match(EVERY_SYMBOL);
				State = 6854; expr(0);
				State = 6855; interval();
				State = 6858;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==STARTS_SYMBOL) {
					{
					State = 6856; Match(STARTS_SYMBOL);
					State = 6857; expr(0);
					}
				}

				State = 6862;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==ENDS_SYMBOL) {
					{
					State = 6860; Match(ENDS_SYMBOL);
					State = 6861; expr(0);
					}
				}

				}
				break;
			default:
				// Any token other than AT or EVERY throws, and the catch below records it on the
				// schedule context.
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
	/// Parses a column name and its field definition, followed by at most one check or references
	/// clause.
	/// </summary>
	[RuleVersion(0)]
	public ColumnDefinitionContext columnDefinition() {
		ColumnDefinitionContext _localctx = new ColumnDefinitionContext(Context, State);
		EnterRule(_localctx, 864, RULE_columnDefinition);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6866; columnName();
			State = 6867; fieldDefinition();
			State = 6869;
			ErrorHandler.Sync(this);
			// Decision 864 decides whether a trailing clause belongs to this column. If it returns
			// anything but 1, the column ends after fieldDefinition.
			switch ( Interpreter.AdaptivePredict(TokenStream,864,Context) ) {
			case 1:
				{
				State = 6868; checkOrReferences();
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
	/// Chooses between a column-level CHECK constraint and a REFERENCES clause.
	/// </summary>
	[RuleVersion(0)]
	public CheckOrReferencesContext checkOrReferences() {
		CheckOrReferencesContext _localctx = new CheckOrReferencesContext(Context, State);
		EnterRule(_localctx, 866, RULE_checkOrReferences);
		try {
			State = 6874;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,865,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6871;
				// The CHECK alternative is accepted only when serverVersion is below 80016.
				// Otherwise a FailedPredicateException goes through the same catch and recovery as
				// a syntax error, while references stays available.
				if (!(serverVersion < 80016)) throw new FailedPredicateException(this, "serverVersion < 80016");
				State = 6872; checkConstraint();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6873; references();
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
	/// Parses CHECK followed by a parenthesized expression.
	/// </summary>
	[RuleVersion(0)]
	public CheckConstraintContext checkConstraint() {
		CheckConstraintContext _localctx = new CheckConstraintContext(Context, State);
		EnterRule(_localctx, 868, RULE_checkConstraint);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6876; Match(CHECK_SYMBOL);
			State = 6877; exprWithParentheses();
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
	/// Parses ENFORCED or NOT ENFORCED. NOT is consumed only when it is the very next token.
	/// </summary>
	[RuleVersion(0)]
	public ConstraintEnforcementContext constraintEnforcement() {
		ConstraintEnforcementContext _localctx = new ConstraintEnforcementContext(Context, State);
		EnterRule(_localctx, 870, RULE_constraintEnforcement);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6880;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==NOT_SYMBOL) {
				{
				State = 6879; Match(NOT_SYMBOL);
				}
			}

			State = 6882; Match(ENFORCED_SYMBOL);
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
	/// Parses a table-level index or constraint, with the branch picked by the first token. The
	/// type field records the keyword token that names the index or constraint kind, for later
	/// phases to read.
	/// </summary>
	[RuleVersion(0)]
	public TableConstraintDefContext tableConstraintDef() {
		TableConstraintDefContext _localctx = new TableConstraintDefContext(Context, State);
		EnterRule(_localctx, 872, RULE_tableConstraintDef);
		int _la;
		try {
			int _alt;
			State = 6959;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case INDEX_SYMBOL:
			case KEY_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6884;
				// type is captured from LT(1) before the test, so on a match it already holds the
				// consumed token.
				_localctx.type = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==INDEX_SYMBOL || _la==KEY_SYMBOL) ) {
					// On a mismatch, type becomes whatever token RecoverInline returns, such as a
					// token it inserts, instead of keeping the unexpected one.
					_localctx.type = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 6886;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,867,Context) ) {
				case 1:
					{
					State = 6885; indexNameAndType();
					}
					break;
				}
				State = 6888; keyListVariants();
				State = 6892;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,868,Context);
				// This loop parses zero or more index options. Prediction 2 or an invalid
				// alternative ends it, while 1 parses one more option and predicts again.
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 6889; indexOption();
						}
						} 
					}
					State = 6894;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,868,Context);
				}
				}
				break;
			case FULLTEXT_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6895;
				// For FULLTEXT and SPATIAL, type is the matched keyword itself. The optional KEY
				// or INDEX word after it is parsed separately and does not change type.
				_localctx.type = Match(FULLTEXT_SYMBOL);
				State = 6897;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,869,Context) ) {
				case 1:
					{
					State = 6896; keyOrIndex();
					}
					break;
				}
				State = 6900;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,870,Context) ) {
				case 1:
					{
					State = 6899; indexName();
					}
					break;
				}
				State = 6902; keyListVariants();
				State = 6906;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,871,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 6903; fulltextIndexOption();
						}
						} 
					}
					State = 6908;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,871,Context);
				}
				}
				break;
			case SPATIAL_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 6909;
				_localctx.type = Match(SPATIAL_SYMBOL);
				State = 6911;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,872,Context) ) {
				case 1:
					{
					State = 6910; keyOrIndex();
					}
					break;
				}
				State = 6914;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,873,Context) ) {
				case 1:
					{
					State = 6913; indexName();
					}
					break;
				}
				State = 6916; keyListVariants();
				State = 6920;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,874,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 6917; spatialIndexOption();
						}
						} 
					}
					State = 6922;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,874,Context);
				}
				}
				break;
			case CHECK_SYMBOL:
			case CONSTRAINT_SYMBOL:
			case FOREIGN_SYMBOL:
			case PRIMARY_SYMBOL:
			case UNIQUE_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 6924;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// CONSTRAINT is looked for only here. constraintName consumes it along with the
				// optional identifier, and the next switch then looks at the token after them.
				if (_la==CONSTRAINT_SYMBOL) {
					{
					State = 6923; constraintName();
					}
				}

				State = 6957;
				ErrorHandler.Sync(this);
				// After the optional name, PRIMARY, UNIQUE, FOREIGN or CHECK must follow. A bare
				// CONSTRAINT followed by anything else throws NoViableAltException.
				switch (TokenStream.LA(1)) {
				case PRIMARY_SYMBOL:
				case UNIQUE_SYMBOL:
					{
					State = 6932;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					case PRIMARY_SYMBOL:
						{
						State = 6926;
						// For PRIMARY KEY, type holds PRIMARY rather than KEY, because only the
						// first Match result is stored.
						_localctx.type = Match(PRIMARY_SYMBOL);
						State = 6927; Match(KEY_SYMBOL);
						}
						break;
					case UNIQUE_SYMBOL:
						{
						State = 6928;
						_localctx.type = Match(UNIQUE_SYMBOL);
						State = 6930;
						ErrorHandler.Sync(this);
						switch ( Interpreter.AdaptivePredict(TokenStream,876,Context) ) {
						case 1:
							{
							State = 6929; keyOrIndex();
							}
							break;
						}
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					State = 6935;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,878,Context) ) {
					case 1:
						{
						State = 6934; indexNameAndType();
						}
						break;
					}
					State = 6937; keyListVariants();
					State = 6941;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,879,Context);
					while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
						if ( _alt==1 ) {
							{
							{
							State = 6938; indexOption();
							}
							} 
						}
						State = 6943;
						ErrorHandler.Sync(this);
						_alt = Interpreter.AdaptivePredict(TokenStream,879,Context);
					}
					}
					break;
				case FOREIGN_SYMBOL:
					{
					State = 6944;
					// A foreign key requires KEY, allows an optional index name, then needs a key
					// list and a references clause. It has no index option loop.
					_localctx.type = Match(FOREIGN_SYMBOL);
					State = 6945; Match(KEY_SYMBOL);
					State = 6947;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,880,Context) ) {
					case 1:
						{
						State = 6946; indexName();
						}
						break;
					}
					State = 6949; keyList();
					State = 6950; references();
					}
					break;
				case CHECK_SYMBOL:
					{
					// The CHECK branch takes its constraint from checkConstraint and does not
					// assign type.
					State = 6952; checkConstraint();
					State = 6955;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,881,Context) ) {
					case 1:
						{
						State = 6953;
						// [NOT] ENFORCED after CHECK is accepted only when serverVersion is at
						// least 80017. With a lower version, a predicted enforcement clause throws
						// FailedPredicateException and is recovered in the catch.
						if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
						State = 6954; constraintEnforcement();
						}
						break;
					}
					}
					break;
				default:
					throw new NoViableAltException(this);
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
	/// Parses CONSTRAINT with an optional identifier. Prediction decides whether the next token is
	/// the name or the start of the constraint body, such as PRIMARY.
	/// </summary>
	[RuleVersion(0)]
	public ConstraintNameContext constraintName() {
		ConstraintNameContext _localctx = new ConstraintNameContext(Context, State);
		EnterRule(_localctx, 874, RULE_constraintName);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6961; Match(CONSTRAINT_SYMBOL);
			State = 6963;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,884,Context) ) {
			case 1:
				{
				State = 6962; identifier();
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
}
