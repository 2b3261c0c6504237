/*
 * Parses the SHOW statement family of a MySQL dialect. It records in the context's value the token
 * that tells which kind of SHOW was read, and for SHOW CREATE it also records the object kind in
 * @object. showStatement matches SHOW and then picks one of 34 alternatives by adaptive
 * prediction. It hands optional prefixes, filters and references to showCommandType, nonBlocking,
 * fromOrIn, inDb and profileType, and to other parser rules such as likeOrWhere, tableRef and
 * limitClause. Several alternatives are gated on serverVersion, which must be set on the
 * recognizer before parsing; a failed gate throws FailedPredicateException. Each rule uses the
 * same frame: enter, match, and on RecognitionException store the exception on the context, report
 * it and recover, then exit in finally, so a context is returned even after an error.
 */
using Antlr4.Runtime;

public partial class MySqlParser : MySqlBaseRecognizer
{
	[RuleVersion(0)]
	public MySqlParser.ShowStatementContext showStatement() {
		MySqlParser.ShowStatementContext _localctx = new MySqlParser.ShowStatementContext(Context, State);
		// Entering the rule makes _localctx the current Context, so rules called below attach
		// their contexts to it as children.
		EnterRule(_localctx, 598, RULE_showStatement);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			// SHOW is matched before any prediction, so every alternative below begins with the
			// token that follows SHOW.
			State = 4935; Match(SHOW_SYMBOL);
			State = 5155;
			ErrorHandler.Sync(this);
			// Prediction looks as far ahead as it needs to choose an alternative. For example,
			// GRANTS FOR user (alternative 27) differs from GRANTS FOR user USING list
			// (alternative 28) only after the user. If no alternative fits, NoViableAltException
			// is thrown and handled by the catch at the end.
			switch ( Interpreter.AdaptivePredict(TokenStream, WEEK_SYMBOL, Context) ) {
			case 1:
				{
				State = 4936;
				// AUTHORS is accepted only when serverVersion is below 50700. Otherwise the thrown
				// exception is caught below and reported as a syntax error.
				if (!(serverVersion < 50700)) throw new FailedPredicateException(this, "serverVersion < 50700");
				// value keeps the token that names what is being shown, so later code can tell the
				// statement kind from one field.
				State = 4937; _localctx.value = Match(AUTHORS_SYMBOL);
				}
				break;
			case 2:
				{
				State = 4938; _localctx.value = Match(DATABASES_SYMBOL);
				State = 4940;
				ErrorHandler.Sync(this);
				// LA(1) peeks at the next token type without consuming it, so the LIKE or WHERE
				// filter is parsed only when its first keyword is present.
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 4939; likeOrWhere();
					}
				}

				}
				break;
			case 3:
				{
				State = 4943;
				ErrorHandler.Sync(this);
				// Prediction decides whether a FULL or EXTENDED prefix comes before TABLES. If no
				// case matches, parsing goes straight to TABLES.
				switch ( Interpreter.AdaptivePredict(TokenStream, 598, Context) ) {
				case 1:
					{
					State = 4942; showCommandType();
					}
					break;
				}
				State = 4945; _localctx.value = Match(TABLES_SYMBOL);
				State = 4947;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The database part is tried before the filter, so SHOW TABLES FROM db LIKE 'x'
				// parses. A filter placed before FROM leaves FROM unconsumed by this rule.
				if (_la==IN_SYMBOL || _la==FROM_SYMBOL) {
					{
					State = 4946; inDb();
					}
				}

				State = 4950;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 4949; likeOrWhere();
					}
				}

				}
				break;
			case 4:
				{
				State = 4953;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// FULL is optional here and is not recorded in value, which stays TRIGGERS.
				if (_la==FULL_SYMBOL) {
					{
					State = 4952; Match(FULL_SYMBOL);
					}
				}

				State = 4955; _localctx.value = Match(TRIGGERS_SYMBOL);
				State = 4957;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IN_SYMBOL || _la==FROM_SYMBOL) {
					{
					State = 4956; inDb();
					}
				}

				State = 4960;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 4959; likeOrWhere();
					}
				}

				}
				break;
			case 5:
				{
				State = 4962; _localctx.value = Match(EVENTS_SYMBOL);
				State = 4964;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IN_SYMBOL || _la==FROM_SYMBOL) {
					{
					State = 4963; inDb();
					}
				}

				State = 4967;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 4966; likeOrWhere();
					}
				}

				}
				break;
			case 6:
				{
				// value is set to TABLE, the first of the two keywords, and STATUS is matched
				// without being stored.
				State = 4969; _localctx.value = Match(TABLE_SYMBOL);
				State = 4970; Match(STATUS_SYMBOL);
				State = 4972;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IN_SYMBOL || _la==FROM_SYMBOL) {
					{
					State = 4971; inDb();
					}
				}

				State = 4975;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 4974; likeOrWhere();
					}
				}

				}
				break;
			case 7:
				{
				State = 4977; _localctx.value = Match(OPEN_SYMBOL);
				State = 4978; Match(TABLES_SYMBOL);
				State = 4980;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IN_SYMBOL || _la==FROM_SYMBOL) {
					{
					State = 4979; inDb();
					}
				}

				State = 4983;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 4982; likeOrWhere();
					}
				}

				}
				break;
			case 8:
				{
				State = 4985; _localctx.value = Match(PLUGINS_SYMBOL);
				}
				break;
			case 9:
				{
				State = 4986; _localctx.value = Match(ENGINE_SYMBOL);
				State = 4989;
				ErrorHandler.Sync(this);
				// ENGINE is followed by an engine reference or ALL. If neither is predicted, the
				// rule goes directly to the closing keyword.
				switch ( Interpreter.AdaptivePredict(TokenStream, UNKNOWN_SYMBOL, Context) ) {
				case 1:
					{
					State = 4987; engineRef();
					}
					break;
				case 2:
					{
					State = 4988; Match(ALL_SYMBOL);
					}
					break;
				}
				State = 4991;
				_la = TokenStream.LA(1);
				// This is a set match. If the next token is LOGS, MUTEX or STATUS it is consumed;
				// otherwise RecoverInline tries single-token recovery and throws if it cannot.
				// value stays ENGINE in both cases.
				if ( !(_la==LOGS_SYMBOL || _la==MUTEX_SYMBOL || _la==STATUS_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 10:
				{
				State = 4993;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, UNLOCK_SYMBOL, Context) ) {
				case 1:
					{
					State = 4992; showCommandType();
					}
					break;
				}
				State = 4995; _localctx.value = Match(COLUMNS_SYMBOL);
				State = 4996;
				_la = TokenStream.LA(1);
				// COLUMNS needs FROM or IN and a table, and a second FROM/IN with a database may
				// follow. Example: SHOW COLUMNS FROM t IN db LIKE 'c'.
				if ( !(_la==FROM_SYMBOL || _la==IN_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 4997; tableRef();
				State = 4999;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IN_SYMBOL || _la==FROM_SYMBOL) {
					{
					State = 4998; inDb();
					}
				}

				State = 5002;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 5001; likeOrWhere();
					}
				}

				}
				break;
			case 11:
				{
				State = 5004;
				_la = TokenStream.LA(1);
				// BINARY or MASTER is consumed but not stored, and value is set to LOGS for both
				// forms.
				if ( !(_la==BINARY_SYMBOL || _la==MASTER_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 5005; _localctx.value = Match(LOGS_SYMBOL);
				}
				break;
			case 12:
				{
				State = 5006; _localctx.value = Match(SLAVE_SYMBOL);
				State = 5013;
				ErrorHandler.Sync(this);
				// A single-token switch chooses HOSTS or STATUS after SLAVE. Any other token
				// throws NoViableAltException.
				switch (TokenStream.LA(1)) {
				case HOSTS_SYMBOL:
					{
					State = 5007; Match(HOSTS_SYMBOL);
					}
					break;
				case STATUS_SYMBOL:
					{
					State = 5008; Match(STATUS_SYMBOL);
					// nonBlocking can match no tokens, so SLAVE STATUS followed directly by a
					// channel or by the end also parses.
					State = 5009; nonBlocking();
					State = 5011;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream, UPDATE_SYMBOL, Context) ) {
					case 1:
						{
						State = 5010; channel();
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
			case 13:
				{
				State = 5015;
				// The upcoming token is captured before the set test so that value holds the
				// actual BINLOG or RELAYLOG token. On a mismatch, value is replaced by the token
				// RecoverInline returns.
				_localctx.value = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==BINLOG_SYMBOL || _la==RELAYLOG_SYMBOL) ) {
				_localctx.value = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 5016; Match(EVENTS_SYMBOL);
				State = 5019;
				ErrorHandler.Sync(this);
				// The IN file, FROM position, LIMIT and channel parts are each optional. Each is
				// predicted separately, but only in this fixed order.
				switch ( Interpreter.AdaptivePredict(TokenStream, USAGE_SYMBOL, Context) ) {
				case 1:
					{
					State = 5017; Match(IN_SYMBOL);
					State = 5018; textString();
					}
					break;
				}
				State = 5023;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, USER_RESOURCES_SYMBOL, Context) ) {
				case 1:
					{
					State = 5021; Match(FROM_SYMBOL);
					State = 5022; ulonglong_number();
					}
					break;
				}
				State = 5026;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, USER_SYMBOL, Context) ) {
				case 1:
					{
					State = 5025; limitClause();
					}
					break;
				}
				State = 5029;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, USE_FRM_SYMBOL, Context) ) {
				case 1:
					{
					State = 5028; channel();
					}
					break;
				}
				}
				break;
			case 14:
				{
				State = 5033;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, USE_SYMBOL, Context) ) {
				case 1:
					{
					State = 5031;
					// EXTENDED is only allowed when serverVersion is at least 80000. When
					// prediction does not choose it, the keyword is skipped.
					if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
					State = 5032; Match(EXTENDED_SYMBOL);
					}
					break;
				}
				State = 5035;
				_localctx.value = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				// This is a bitset membership test. It subtracts 235 from the token type and
				// requires the result to lie in 0..63 (the ~0x3f mask also rejects negatives). It
				// then checks that bit in the 64-bit mask, and token types outside that window
				// always fail.
				if ( !(((((_la - 235)) & ~0x3f) == 0 && ((1L << (_la - 235)) & 268435459L) != 0)) ) {
				_localctx.value = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				// After the keyword comes FROM or IN and a table, then an optional database part.
				// Only a WHERE clause may follow, not LIKE.
				State = 5036; fromOrIn();
				State = 5037; tableRef();
				State = 5039;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==IN_SYMBOL || _la==FROM_SYMBOL) {
					{
					State = 5038; inDb();
					}
				}

				State = 5042;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==WHERE_SYMBOL) {
					{
					State = 5041; whereClause();
					}
				}

				}
				break;
			case 15:
				{
				State = 5045;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// STORAGE is optional, and value is ENGINES with or without it.
				if (_la==STORAGE_SYMBOL) {
					{
					State = 5044; Match(STORAGE_SYMBOL);
					}
				}

				State = 5047; _localctx.value = Match(ENGINES_SYMBOL);
				}
				break;
			case 16:
				{
				// COUNT(*) is matched token by token. value then holds ERRORS or WARNINGS, the
				// same token as in alternatives 17 and 18, so telling the COUNT form apart needs
				// the tree, not value.
				State = 5048; Match(COUNT_SYMBOL);
				State = 5049; Match(OPEN_PAR_SYMBOL);
				State = 5050; Match(MULT_OPERATOR);
				State = 5051; Match(CLOSE_PAR_SYMBOL);
				State = 5052; _localctx.value = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==ERRORS_SYMBOL || _la==WARNINGS_SYMBOL) ) {
				_localctx.value = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 17:
				{
				State = 5053; _localctx.value = Match(WARNINGS_SYMBOL);
				State = 5055;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIMIT_SYMBOL) {
					{
					State = 5054; limitClause();
					}
				}

				}
				break;
			case 18:
				{
				State = 5057; _localctx.value = Match(ERRORS_SYMBOL);
				State = 5059;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIMIT_SYMBOL) {
					{
					State = 5058; limitClause();
					}
				}

				}
				break;
			case 19:
				{
				State = 5061; _localctx.value = Match(PROFILES_SYMBOL);
				}
				break;
			case 20:
				{
				State = 5062; _localctx.value = Match(PROFILE_SYMBOL);
				State = 5071;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The profile type list is entered only when the next token can start a
				// profileType. Otherwise the rule goes on to FOR QUERY and LIMIT.
				if (_la==ALL_SYMBOL || _la==BLOCK_SYMBOL || _la==CONTEXT_SYMBOL || _la==CPU_SYMBOL || _la==IPC_SYMBOL || _la==MEMORY_SYMBOL || _la==PAGE_SYMBOL || _la==SOURCE_SYMBOL || _la==SWAPS_SYMBOL) {
					{
					State = 5063; profileType();
					State = 5068;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					// Each comma must be followed by another profileType. For example, CPU, BLOCK
					// IO runs this loop once after the first type.
					while (_la==COMMA_SYMBOL) {
						{
						{
						State = 5064; Match(COMMA_SYMBOL);
						State = 5065; profileType();
						}
						}
						State = 5070;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
					}
					}
				}

				State = 5076;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// FOR QUERY takes only an INT_NUMBER literal, not an expression.
				if (_la==FOR_SYMBOL) {
					{
					State = 5073; Match(FOR_SYMBOL);
					State = 5074; Match(QUERY_SYMBOL);
					State = 5075; Match(INT_NUMBER);
					}
				}

				State = 5079;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIMIT_SYMBOL) {
					{
					State = 5078; limitClause();
					}
				}

				}
				break;
			case 21:
				{
				State = 5082;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The scope keyword is optional. value is STATUS or VARIABLES, not the scope.
				if (_la==GLOBAL_SYMBOL || _la==LOCAL_SYMBOL || _la==SESSION_SYMBOL || _la==PERSIST_SYMBOL || _la==PERSIST_ONLY_SYMBOL) {
					{
					State = 5081; optionType();
					}
				}

				State = 5084;
				_localctx.value = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==STATUS_SYMBOL || _la==VARIABLES_SYMBOL) ) {
				_localctx.value = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 5086;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 5085; likeOrWhere();
					}
				}

				}
				break;
			case 22:
				{
				State = 5089;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==FULL_SYMBOL) {
					{
					State = 5088; Match(FULL_SYMBOL);
					}
				}

				State = 5091; _localctx.value = Match(PROCESSLIST_SYMBOL);
				}
				break;
			case 23:
				{
				// This alternative never assigns value, so value keeps its default for SHOW with a
				// character set keyword.
				State = 5092; charset();
				State = 5094;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 5093; likeOrWhere();
					}
				}

				}
				break;
			case 24:
				{
				State = 5096; _localctx.value = Match(COLLATION_SYMBOL);
				State = 5098;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 5097; likeOrWhere();
					}
				}

				}
				break;
			case 25:
				{
				State = 5100;
				// CONTRIBUTORS is gated like AUTHORS and is accepted only when serverVersion is
				// below 50700.
				if (!(serverVersion < 50700)) throw new FailedPredicateException(this, "serverVersion < 50700");
				State = 5101; _localctx.value = Match(CONTRIBUTORS_SYMBOL);
				}
				break;
			case 26:
				{
				State = 5102; _localctx.value = Match(PRIVILEGES_SYMBOL);
				}
				break;
			case 27:
				{
				State = 5103; _localctx.value = Match(GRANTS_SYMBOL);
				// FOR user is optional here. Input that continues with USING after the user was
				// routed to alternative 28 by the prediction above.
				State = 5106;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==FOR_SYMBOL) {
					{
					State = 5104; Match(FOR_SYMBOL);
					State = 5105; user();
					}
				}

				}
				break;
			case 28:
				{
				State = 5108; _localctx.value = Match(GRANTS_SYMBOL);
				State = 5109; Match(FOR_SYMBOL);
				State = 5110; user();
				State = 5111; Match(USING_SYMBOL);
				State = 5112; userList();
				}
				break;
			case 29:
				{
				State = 5114; _localctx.value = Match(MASTER_SYMBOL);
				State = 5115; Match(STATUS_SYMBOL);
				}
				break;
			case 30:
				{
				// value is CREATE, and the nested choice below stores the object keyword in
				// @object so callers can tell which object kind is shown.
				State = 5116; _localctx.value = Match(CREATE_SYMBOL);
				State = 5137;
				ErrorHandler.Sync(this);
				// Prediction chooses among eight object kinds. Only USER carries a version gate.
				switch ( Interpreter.AdaptivePredict(TokenStream, VIRTUAL_SYMBOL, Context) ) {
				case 1:
					{
					State = 5117; _localctx.@object = Match(DATABASE_SYMBOL);
					State = 5119;
					ErrorHandler.Sync(this);
					// An IF NOT EXISTS clause may appear between DATABASE and the schema name.
					switch ( Interpreter.AdaptivePredict(TokenStream, VIEW_SYMBOL, Context) ) {
					case 1:
						{
						State = 5118; ifNotExists();
						}
						break;
					}
					State = 5121; schemaRef();
					}
					break;
				case 2:
					{
					State = 5122; _localctx.@object = Match(EVENT_SYMBOL);
					State = 5123; eventRef();
					}
					break;
				case 3:
					{
					State = 5124; _localctx.@object = Match(FUNCTION_SYMBOL);
					State = 5125; functionRef();
					}
					break;
				case 4:
					{
					State = 5126; _localctx.@object = Match(PROCEDURE_SYMBOL);
					State = 5127; procedureRef();
					}
					break;
				case 5:
					{
					State = 5128; _localctx.@object = Match(TABLE_SYMBOL);
					State = 5129; tableRef();
					}
					break;
				case 6:
					{
					State = 5130; _localctx.@object = Match(TRIGGER_SYMBOL);
					State = 5131; triggerRef();
					}
					break;
				case 7:
					{
					State = 5132; _localctx.@object = Match(VIEW_SYMBOL);
					State = 5133; viewRef();
					}
					break;
				case 8:
					{
					State = 5134;
					// SHOW CREATE USER requires serverVersion of at least 50704.
					if (!(serverVersion >= 50704)) throw new FailedPredicateException(this, "serverVersion >= 50704");
					State = 5135; _localctx.@object = Match(USER_SYMBOL);
					State = 5136; user();
					}
					break;
				}
				}
				break;
			case 31:
				{
				// PROCEDURE STATUS and PROCEDURE CODE (alternative 33) share the first token and
				// both set value to PROCEDURE. Only the second token separates them.
				State = 5139; _localctx.value = Match(PROCEDURE_SYMBOL);
				State = 5140; Match(STATUS_SYMBOL);
				State = 5142;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 5141; likeOrWhere();
					}
				}

				}
				break;
			case 32:
				{
				State = 5144; _localctx.value = Match(FUNCTION_SYMBOL);
				State = 5145; Match(STATUS_SYMBOL);
				State = 5147;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LIKE_SYMBOL || _la==WHERE_SYMBOL) {
					{
					State = 5146; likeOrWhere();
					}
				}

				}
				break;
			case 33:
				{
				State = 5149; _localctx.value = Match(PROCEDURE_SYMBOL);
				State = 5150; Match(CODE_SYMBOL);
				State = 5151; procedureRef();
				}
				break;
			case 34:
				{
				State = 5152; _localctx.value = Match(FUNCTION_SYMBOL);
				State = 5153; Match(CODE_SYMBOL);
				State = 5154; functionRef();
				}
				break;
			}
			}
		}
		catch (RecognitionException re) {
			// The exception is kept on the context for consumers, reported to the error listeners,
			// and then Recover skips tokens to resynchronize. The partially built context is still
			// returned.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs even when an exception escapes, which restores the parent context for
			// the caller.
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public MySqlParser.ShowCommandTypeContext showCommandType() {
		MySqlParser.ShowCommandTypeContext _localctx = new MySqlParser.ShowCommandTypeContext(Context, State);
		EnterRule(_localctx, 600, RULE_showCommandType);
		int _la;
		try {
			State = 5163;
			ErrorHandler.Sync(this);
			// There are two prefixes: FULL alone, or EXTENDED with an optional FULL. If prediction
			// returns neither, the context is left empty.
			switch ( Interpreter.AdaptivePredict(TokenStream, WHEN_SYMBOL, Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 5157; Match(FULL_SYMBOL);
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 5158;
				// EXTENDED is permitted only for serverVersion of at least 80000. Below that, the
				// rule reports an error instead of accepting the token.
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 5159; Match(EXTENDED_SYMBOL);
				State = 5161;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==FULL_SYMBOL) {
					{
					State = 5160; Match(FULL_SYMBOL);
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
	public MySqlParser.NonBlockingContext nonBlocking() {
		MySqlParser.NonBlockingContext _localctx = new MySqlParser.NonBlockingContext(Context, State);
		EnterRule(_localctx, 602, RULE_nonBlocking);
		try {
			State = 5170;
			ErrorHandler.Sync(this);
			// The first alternative is gated to a version range. The second is empty, so the rule
			// can succeed without consuming anything.
			switch ( Interpreter.AdaptivePredict(TokenStream, WHILE_SYMBOL, Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 5165;
				// The range is half-open: serverVersion must be at least 50700 and below 50706.
				// Even inside it, the NONBLOCKING keyword itself is optional.
				if (!(serverVersion >= 50700 && serverVersion < 50706)) throw new FailedPredicateException(this, "serverVersion >= 50700 && serverVersion < 50706");
				State = 5167;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream, WHERE_SYMBOL, Context) ) {
				case 1:
					{
					State = 5166; Match(NONBLOCKING_SYMBOL);
					}
					break;
				}
				}
				break;
			// The empty alternative consumes no tokens and only marks the context as taking
			// alternative 2.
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

	[RuleVersion(0)]
	public MySqlParser.FromOrInContext fromOrIn() {
		MySqlParser.FromOrInContext _localctx = new MySqlParser.FromOrInContext(Context, State);
		EnterRule(_localctx, 604, RULE_fromOrIn);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5172;
			_la = TokenStream.LA(1);
			// Either IN or FROM is consumed and nothing else, so the two keywords are
			// interchangeable wherever this rule is used.
			if ( !(_la==IN_SYMBOL || _la==FROM_SYMBOL) ) {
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

	[RuleVersion(0)]
	public MySqlParser.InDbContext inDb() {
		MySqlParser.InDbContext _localctx = new MySqlParser.InDbContext(Context, State);
		EnterRule(_localctx, 606, RULE_inDb);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			// The callers in showStatement check for IN or FROM before calling, so this rule is
			// entered only when its first token is present.
			State = 5174; fromOrIn();
			State = 5175; identifier();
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
	public MySqlParser.ProfileTypeContext profileType() {
		MySqlParser.ProfileTypeContext _localctx = new MySqlParser.ProfileTypeContext(Context, State);
		EnterRule(_localctx, 608, RULE_profileType);
		int _la;
		try {
			State = 5184;
			ErrorHandler.Sync(this);
			// The switch is on one token. BLOCK, CONTEXT and PAGE each need a fixed second
			// keyword, while the remaining types are a single token. Anything else throws
			// NoViableAltException.
			switch (TokenStream.LA(1)) {
			case BLOCK_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 5177; Match(BLOCK_SYMBOL);
				State = 5178; Match(IO_SYMBOL);
				}
				break;
			case CONTEXT_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 5179; Match(CONTEXT_SYMBOL);
				State = 5180; Match(SWITCHES_SYMBOL);
				}
				break;
			case PAGE_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 5181; Match(PAGE_SYMBOL);
				State = 5182; Match(FAULTS_SYMBOL);
				}
				break;
			case ALL_SYMBOL:
			case CPU_SYMBOL:
			case IPC_SYMBOL:
			case MEMORY_SYMBOL:
			case SOURCE_SYMBOL:
			case SWAPS_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 5183;
				_la = TokenStream.LA(1);
				// The switch above already limits the token to this set, so this check consumes it
				// through the same set-match path used elsewhere.
				if ( !(_la==ALL_SYMBOL || _la==CPU_SYMBOL || _la==IPC_SYMBOL || _la==MEMORY_SYMBOL || _la==SOURCE_SYMBOL || _la==SWAPS_SYMBOL) ) {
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
}
