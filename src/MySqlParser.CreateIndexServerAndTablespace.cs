/*
 * Recursive-descent parsing methods of MySqlParser for routine options and for CREATE INDEX,
 * LOGFILE GROUP, SERVER, TABLESPACE and UNDO TABLESPACE statements, none of which matches a CREATE
 * token itself. Each method builds a context node under the current Context, enters its rule,
 * picks an alternative from one token of lookahead or from Interpreter.AdaptivePredict, then
 * matches tokens and calls sub-rule methods that hang their own contexts beneath it. Calls nest,
 * for example createIndex to createIndexTarget, createTablespace to tsDataFileName to tsDataFile,
 * and createLogfileGroup to logfileGroupOptions to logfileGroupOption. Some alternatives are gated
 * on the serverVersion field and throw FailedPredicateException when it is too low. Every method
 * catches its own RecognitionException, records, reports and recovers, and always calls ExitRule
 * in finally, so a caller always gets a context back, possibly partial.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer
{
	/// <summary>
	/// Parses a single routine characteristic; the first keyword alone selects one of seven
	/// alternatives, so no adaptive prediction is needed here.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.RoutineOptionContext routineOption() /* throws RecognitionException*/ {
		// The new context takes the caller's Context as parent and the current State as invoking
		// state; EnterRule then makes it the current Context, so sub-rules called below attach as
		// its children.
		MySqlParser.RoutineOptionContext _localctx = new MySqlParser.RoutineOptionContext(Context, State);
		EnterRule(_localctx, 104, RULE_routineOption);
		int _la;
		try {
			State = 2070;
			// Sync lets the error strategy report or skip tokens before the decision when the
			// lookahead cannot start or follow this point.
			ErrorHandler.Sync(this);
			// Any token other than the seven keywords throws NoViableAltException, which the catch
			// below turns into a reported error on this context.
			switch ( TokenStream.LA(1) ) {
			case COMMENT_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				// The leading keyword is kept in option, so a consumer can read which
				// characteristic was given from one field instead of inspecting the children.
				State = 2053; _localctx.option = Match(COMMENT_SYMBOL);
				State = 2054; textLiteral();
				}
				break;
			case LANGUAGE_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 2055; _localctx.option = Match(LANGUAGE_SYMBOL);
				State = 2056; Match(SQL_SYMBOL);
				}
				break;
			case NO_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 2057; _localctx.option = Match(NO_SYMBOL);
				State = 2058; Match(SQL_SYMBOL);
				}
				break;
			case CONTAINS_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 2059; _localctx.option = Match(CONTAINS_SYMBOL);
				State = 2060; Match(SQL_SYMBOL);
				}
				break;
			case READS_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				State = 2061; _localctx.option = Match(READS_SYMBOL);
				State = 2062; Match(SQL_SYMBOL);
				State = 2063; Match(DATA_SYMBOL);
				}
				break;
			case MODIFIES_SYMBOL:
				EnterOuterAlt(_localctx, 6);
				{
				State = 2064; _localctx.option = Match(MODIFIES_SYMBOL);
				State = 2065; Match(SQL_SYMBOL);
				State = 2066; Match(DATA_SYMBOL);
				}
				break;
			case SQL_SYMBOL:
				EnterOuterAlt(_localctx, 7);
				{
				State = 2067; _localctx.option = Match(SQL_SYMBOL);
				State = 2068; Match(SECURITY_SYMBOL);
				// security is filled with the lookahead token before it is checked, so for SQL
				// SECURITY INVOKER it holds the INVOKER token.
				State = 2069; _localctx.security = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				// On a token that is neither DEFINER nor INVOKER, RecoverInline supplies the token
				// the error strategy produces, which then replaces security, or it throws and
				// control reaches the catch.
				if ( !(_la==DEFINER_SYMBOL || _la==INVOKER_SYMBOL) ) {
					_localctx.security = ErrorHandler.RecoverInline(this);
				}
				else {
					// ReportMatch tells the error strategy a token matched, ending any recovery
					// mode, before Consume advances the stream.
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
			// The exception stays on the context so tree consumers can see this rule failed;
			// Recover then skips tokens to a resynchronization point and the partial context is
			// still returned.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule in finally restores the parent context even when an error escaped the try
			// body, keeping the context stack balanced.
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses an index creation: an optional ONLINE or OFFLINE prefix, then one of three index
	/// kinds each with its own name rules and option loop, then an optional LOCK or ALGORITHM
	/// clause shared by all kinds.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.CreateIndexContext createIndex() /* throws RecognitionException*/ {
		MySqlParser.CreateIndexContext _localctx = new MySqlParser.CreateIndexContext(Context, State);
		EnterRule(_localctx, 106, RULE_createIndex);
		int _la;
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 2073;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// One token decides the optional prefix: only ONLINE or OFFLINE leads into
			// onlineOption.
			if (_la==ONLINE_SYMBOL || _la==OFFLINE_SYMBOL) {
				{
				State = 2072; onlineOption();
				}
			}

			State = 2116;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case INDEX_SYMBOL:
			// UNIQUE and INDEX share a branch because UNIQUE is only an optional prefix before
			// INDEX.
			case UNIQUE_SYMBOL:
				{
				State = 2076;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==UNIQUE_SYMBOL) {
					{
					State = 2075; Match(UNIQUE_SYMBOL);
					}
				}

				// type receives the INDEX, FULLTEXT or SPATIAL keyword depending on the branch, so
				// it tells the index kind; UNIQUE is not captured in any field.
				State = 2078; _localctx.type = Match(INDEX_SYMBOL);
				State = 2087;
				ErrorHandler.Sync(this);
				// Decision 139 chooses between a name followed by an optional indexTypeClause
				// (alternative 1) and the optional indexNameAndType form (alternative 2); the two
				// can start alike, so adaptive prediction looks further ahead.
				switch ( Interpreter.AdaptivePredict(TokenStream,139,Context) ) {
				case 1:
					{
					State = 2079;
					// If alternative 1 is taken while serverVersion is below 80014, this throws
					// and the catch of this method runs, so createIndexTarget and the options are
					// not parsed.
					if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
					State = 2080; indexName();
					State = 2082;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					// The type clause is only attempted when TYPE or USING follows the name.
					if (_la==TYPE_SYMBOL || _la==USING_SYMBOL) {
						{
						State = 2081; indexTypeClause();
						}
					}

					}
					break;
				case 2:
					{
					State = 2085;
					ErrorHandler.Sync(this);
					// Only a prediction of 1 parses indexNameAndType; any other result leaves the
					// name and type out and parsing moves straight on to the ON target.
					switch ( Interpreter.AdaptivePredict(TokenStream,138,Context) ) {
					case 1:
						{
						State = 2084; indexNameAndType();
						}
						break;
					}
					}
					break;
				}
				State = 2089; createIndexTarget();
				State = 2093;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,140,Context);
				// Decision 140 returns 1 to parse one more unseparated indexOption and 2 to stop;
				// an invalid alternative number also ends the loop, so zero or more options are
				// accepted.
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 2090; indexOption();
						}
						} 
					}
					State = 2095;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,140,Context);
				}
				}
				break;
			case FULLTEXT_SYMBOL:
				{
				// FULLTEXT and SPATIAL indexes require INDEX and a name with no type clause, and
				// they loop over their own option rules under the same continue-or-stop scheme.
				State = 2096; _localctx.type = Match(FULLTEXT_SYMBOL);
				State = 2097; Match(INDEX_SYMBOL);
				State = 2098; indexName();
				State = 2099; createIndexTarget();
				State = 2103;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,141,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 2100; fulltextIndexOption();
						}
						} 
					}
					State = 2105;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,141,Context);
				}
				}
				break;
			case SPATIAL_SYMBOL:
				{
				State = 2106; _localctx.type = Match(SPATIAL_SYMBOL);
				State = 2107; Match(INDEX_SYMBOL);
				State = 2108; indexName();
				State = 2109; createIndexTarget();
				State = 2113;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,142,Context);
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 2110; spatialIndexOption();
						}
						} 
					}
					State = 2115;
					ErrorHandler.Sync(this);
					_alt = Interpreter.AdaptivePredict(TokenStream,142,Context);
				}
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
			State = 2119;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The trailing LOCK or ALGORITHM clause is tried after whichever branch ran, keyed on
			// a single token.
			if (_la==LOCK_SYMBOL || _la==ALGORITHM_SYMBOL) {
				{
				State = 2118; indexLockAndAlgorithm();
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
	/// Both alternatives begin with indexName, so decision 146 must look past the name to tell a
	/// USING form from a TYPE form; for idx TYPE BTREE it picks alternative 2, for idx USING BTREE
	/// alternative 1.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.IndexNameAndTypeContext indexNameAndType() /* throws RecognitionException*/ {
		MySqlParser.IndexNameAndTypeContext _localctx = new MySqlParser.IndexNameAndTypeContext(Context, State);
		EnterRule(_localctx, 108, RULE_indexNameAndType);
		try {
			State = 2130;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,146,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 2121; indexName();
				State = 2124;
				ErrorHandler.Sync(this);
				// Decision 145 makes USING indexType optional after the name; without a prediction
				// of 1 the rule ends after indexName.
				switch ( Interpreter.AdaptivePredict(TokenStream,145,Context) ) {
				case 1:
					{
					State = 2122; Match(USING_SYMBOL);
					State = 2123; indexType();
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 2126; indexName();
				State = 2127; Match(TYPE_SYMBOL);
				State = 2128; indexType();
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
	/// Parses the fixed sequence ON, a table reference and the key list, with no decision points.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.CreateIndexTargetContext createIndexTarget() /* throws RecognitionException*/ {
		MySqlParser.CreateIndexTargetContext _localctx = new MySqlParser.CreateIndexTargetContext(Context, State);
		EnterRule(_localctx, 110, RULE_createIndexTarget);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2132; Match(ON_SYMBOL);
			State = 2133; tableRef();
			State = 2134; keyListVariants();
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
	/// Parses LOGFILE GROUP name ADD, then REDOFILE or UNDOFILE and a file literal, then optional
	/// options.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.CreateLogfileGroupContext createLogfileGroup() /* throws RecognitionException*/ {
		MySqlParser.CreateLogfileGroupContext _localctx = new MySqlParser.CreateLogfileGroupContext(Context, State);
		EnterRule(_localctx, 112, RULE_createLogfileGroup);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2136; Match(LOGFILE_SYMBOL);
			State = 2137; Match(GROUP_SYMBOL);
			State = 2138; logfileGroupName();
			State = 2139; Match(ADD_SYMBOL);
			State = 2140;
			_la = TokenStream.LA(1);
			// The file kind is matched as a set of two tokens without storing it; a mismatch goes
			// through RecoverInline, whose result is discarded.
			if ( !(_la==REDOFILE_SYMBOL || _la==UNDOFILE_SYMBOL) ) {
			ErrorHandler.RecoverInline(this);
			}
			else {
				ErrorHandler.ReportMatch(this);
				Consume();
			}
			State = 2141; textLiteral();
			State = 2143;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// Options are entered only when the next token can start one; this set is the one the
			// options loop uses, minus the comma.
			if (_la==COMMENT_SYMBOL || _la==ENGINE_SYMBOL || _la==INITIAL_SIZE_SYMBOL || _la==NODEGROUP_SYMBOL || _la==NO_WAIT_SYMBOL || _la==REDO_BUFFER_SIZE_SYMBOL || _la==STORAGE_SYMBOL || _la==UNDO_BUFFER_SIZE_SYMBOL || _la==WAIT_SYMBOL) {
				{
				State = 2142; logfileGroupOptions();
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

	[RuleVersion(0)]
	public MySqlParser.LogfileGroupOptionsContext logfileGroupOptions() /* throws RecognitionException*/ {
		MySqlParser.LogfileGroupOptionsContext _localctx = new MySqlParser.LogfileGroupOptionsContext(Context, State);
		EnterRule(_localctx, 114, RULE_logfileGroupOptions);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			// At least one option is required; after it the loop runs while the lookahead starts
			// another option or is a comma.
			State = 2145; logfileGroupOption();
			State = 2152;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMENT_SYMBOL || _la==ENGINE_SYMBOL || _la==INITIAL_SIZE_SYMBOL || _la==NODEGROUP_SYMBOL || _la==NO_WAIT_SYMBOL || _la==REDO_BUFFER_SIZE_SYMBOL || _la==STORAGE_SYMBOL || _la==UNDO_BUFFER_SIZE_SYMBOL || _la==WAIT_SYMBOL || _la==COMMA_SYMBOL) {
				{
				State = 2147;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The comma between options is optional, so both ENGINE x, WAIT and ENGINE x WAIT
				// parse as two options; a comma followed by no option makes logfileGroupOption
				// fail and report inside its own catch.
				if (_la==COMMA_SYMBOL) {
					{
					State = 2146; Match(COMMA_SYMBOL);
					}
				}

				State = 2149; logfileGroupOption();
				}
				State = 2154;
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

	[RuleVersion(0)]
	public MySqlParser.LogfileGroupOptionContext logfileGroupOption() /* throws RecognitionException*/ {
		MySqlParser.LogfileGroupOptionContext _localctx = new MySqlParser.LogfileGroupOptionContext(Context, State);
		EnterRule(_localctx, 116, RULE_logfileGroupOption);
		try {
			State = 2161;
			ErrorHandler.Sync(this);
			// Dispatches on one keyword to a shared tsOption rule; paired keywords such as REDO
			// and UNDO buffer size, ENGINE and STORAGE, or WAIT and NO_WAIT reach the same rule,
			// which handles both spellings.
			switch ( TokenStream.LA(1) ) {
			case INITIAL_SIZE_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 2155; tsOptionInitialSize();
				}
				break;
			case REDO_BUFFER_SIZE_SYMBOL:
			case UNDO_BUFFER_SIZE_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 2156; tsOptionUndoRedoBufferSize();
				}
				break;
			case NODEGROUP_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 2157; tsOptionNodegroup();
				}
				break;
			case ENGINE_SYMBOL:
			case STORAGE_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 2158; tsOptionEngine();
				}
				break;
			case NO_WAIT_SYMBOL:
			case WAIT_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				State = 2159; tsOptionWait();
				}
				break;
			case COMMENT_SYMBOL:
				EnterOuterAlt(_localctx, 6);
				{
				State = 2160; tsOptionComment();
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
	public MySqlParser.CreateServerContext createServer() /* throws RecognitionException*/ {
		MySqlParser.CreateServerContext _localctx = new MySqlParser.CreateServerContext(Context, State);
		EnterRule(_localctx, 118, RULE_createServer);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2163; Match(SERVER_SYMBOL);
			State = 2164; serverName();
			State = 2165; Match(FOREIGN_SYMBOL);
			State = 2166; Match(DATA_SYMBOL);
			State = 2167; Match(WRAPPER_SYMBOL);
			State = 2168; textOrIdentifier();
			State = 2169; serverOptions();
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
	public MySqlParser.ServerOptionsContext serverOptions() /* throws RecognitionException*/ {
		MySqlParser.ServerOptionsContext _localctx = new MySqlParser.ServerOptionsContext(Context, State);
		EnterRule(_localctx, 120, RULE_serverOptions);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2171; Match(OPTIONS_SYMBOL);
			// The list needs parentheses and at least one option, and unlike the logfile group
			// options a comma is required between entries.
			State = 2172; Match(OPEN_PAR_SYMBOL);
			State = 2173; serverOption();
			State = 2178;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The loop continues only on a comma, so OPTIONS (HOST 'h', USER 'u') yields two
			// serverOption children and the closing parenthesis is then matched.
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 2174; Match(COMMA_SYMBOL);
				State = 2175; serverOption();
				}
				}
				State = 2180;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 2181; Match(CLOSE_PAR_SYMBOL);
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
	public MySqlParser.ServerOptionContext serverOption() /* throws RecognitionException*/ {
		MySqlParser.ServerOptionContext _localctx = new MySqlParser.ServerOptionContext(Context, State);
		EnterRule(_localctx, 122, RULE_serverOption);
		try {
			State = 2197;
			ErrorHandler.Sync(this);
			// Seven keywords each select one alternative; option keeps the keyword token, six
			// alternatives take a text literal and PORT takes an unsigned number.
			switch ( TokenStream.LA(1) ) {
			case HOST_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 2183; _localctx.option = Match(HOST_SYMBOL);
				State = 2184; textLiteral();
				}
				break;
			case DATABASE_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 2185; _localctx.option = Match(DATABASE_SYMBOL);
				State = 2186; textLiteral();
				}
				break;
			case USER_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 2187; _localctx.option = Match(USER_SYMBOL);
				State = 2188; textLiteral();
				}
				break;
			case PASSWORD_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 2189; _localctx.option = Match(PASSWORD_SYMBOL);
				State = 2190; textLiteral();
				}
				break;
			case SOCKET_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				State = 2191; _localctx.option = Match(SOCKET_SYMBOL);
				State = 2192; textLiteral();
				}
				break;
			case OWNER_SYMBOL:
				EnterOuterAlt(_localctx, 6);
				{
				State = 2193; _localctx.option = Match(OWNER_SYMBOL);
				State = 2194; textLiteral();
				}
				break;
			case PORT_SYMBOL:
				EnterOuterAlt(_localctx, 7);
				{
				State = 2195; _localctx.option = Match(PORT_SYMBOL);
				State = 2196; ulong_number();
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
	/// Parses TABLESPACE name and its data file part, then an optional USE LOGFILE GROUP reference
	/// and optional options, each decided by adaptive prediction.
	/// </summary>
	[RuleVersion(0)]
	public MySqlParser.CreateTablespaceContext createTablespace() /* throws RecognitionException*/ {
		MySqlParser.CreateTablespaceContext _localctx = new MySqlParser.CreateTablespaceContext(Context, State);
		EnterRule(_localctx, 124, RULE_createTablespace);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2199; Match(TABLESPACE_SYMBOL);
			State = 2200; tablespaceName();
			State = 2201; tsDataFileName();
			State = 2206;
			ErrorHandler.Sync(this);
			// Only a prediction of 1 from decision 153 parses the logfile group reference;
			// otherwise it is skipped with no error.
			switch ( Interpreter.AdaptivePredict(TokenStream,153,Context) ) {
			case 1:
				{
				State = 2202; Match(USE_SYMBOL);
				State = 2203; Match(LOGFILE_SYMBOL);
				State = 2204; Match(GROUP_SYMBOL);
				State = 2205; logfileGroupRef();
				}
				break;
			}
			State = 2209;
			ErrorHandler.Sync(this);
			// Options are parsed only when decision 154 predicts 1, so a tablespace with no
			// options still returns a complete context.
			switch ( Interpreter.AdaptivePredict(TokenStream,154,Context) ) {
			case 1:
				{
				State = 2208; tablespaceOptions();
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
	public MySqlParser.CreateUndoTablespaceContext createUndoTablespace() /* throws RecognitionException*/ {
		// Parses UNDO TABLESPACE name ADD DATAFILE, where the data file is required (tsDataFile is
		// called directly), followed by options only if STORAGE or ENGINE comes next.
		MySqlParser.CreateUndoTablespaceContext _localctx = new MySqlParser.CreateUndoTablespaceContext(Context, State);
		EnterRule(_localctx, 126, RULE_createUndoTablespace);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2211; Match(UNDO_SYMBOL);
			State = 2212; Match(TABLESPACE_SYMBOL);
			State = 2213; tablespaceName();
			State = 2214; Match(ADD_SYMBOL);
			State = 2215; tsDataFile();
			State = 2217;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==STORAGE_SYMBOL || _la==ENGINE_SYMBOL) {
				{
				State = 2216; undoTableSpaceOptions();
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

	[RuleVersion(0)]
	public MySqlParser.TsDataFileNameContext tsDataFileName() /* throws RecognitionException*/ {
		MySqlParser.TsDataFileNameContext _localctx = new MySqlParser.TsDataFileNameContext(Context, State);
		EnterRule(_localctx, 128, RULE_tsDataFileName);
		try {
			State = 2226;
			ErrorHandler.Sync(this);
			// Alternative 1 lets the ADD DATAFILE part be omitted but is gated on serverVersion at
			// least 80014; alternative 2 always requires ADD and a data file.
			switch ( Interpreter.AdaptivePredict(TokenStream,157,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 2219;
				// If alternative 1 is predicted while serverVersion is below 80014, the exception
				// is caught in this method and no data file is parsed.
				if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
				State = 2222;
				ErrorHandler.Sync(this);
				// Within alternative 1, decision 156 parses ADD tsDataFile only on a prediction of
				// 1; otherwise this rule consumes nothing.
				switch ( Interpreter.AdaptivePredict(TokenStream,156,Context) ) {
				case 1:
					{
					State = 2220; Match(ADD_SYMBOL);
					State = 2221; tsDataFile();
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 2224; Match(ADD_SYMBOL);
				State = 2225; tsDataFile();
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
	public MySqlParser.TsDataFileContext tsDataFile() /* throws RecognitionException*/ {
		// Matches DATAFILE followed by the file name as a text literal.
		MySqlParser.TsDataFileContext _localctx = new MySqlParser.TsDataFileContext(Context, State);
		EnterRule(_localctx, 130, RULE_tsDataFile);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 2228; Match(DATAFILE_SYMBOL);
			State = 2229; textLiteral();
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
	public MySqlParser.TablespaceOptionsContext tablespaceOptions() /* throws RecognitionException*/ {
		MySqlParser.TablespaceOptionsContext _localctx = new MySqlParser.TablespaceOptionsContext(Context, State);
		EnterRule(_localctx, 132, RULE_tablespaceOptions);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			// One option is required; decision 159 then returns 1 to parse another and 2 to stop,
			// with an invalid alternative number also ending the loop.
			State = 2231; tablespaceOption();
			State = 2238;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,159,Context);
			while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					State = 2233;
					ErrorHandler.Sync(this);
					// The separating comma is optional and its presence is decided by prediction
					// 158 instead of a plain token test.
					switch ( Interpreter.AdaptivePredict(TokenStream,158,Context) ) {
					case 1:
						{
						State = 2232; Match(COMMA_SYMBOL);
						}
						break;
					}
					State = 2235; tablespaceOption();
					}
				} 
				State = 2240;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,159,Context);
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
	public MySqlParser.TablespaceOptionContext tablespaceOption() /* throws RecognitionException*/ {
		MySqlParser.TablespaceOptionContext _localctx = new MySqlParser.TablespaceOptionContext(Context, State);
		EnterRule(_localctx, 134, RULE_tablespaceOption);
		try {
			State = 2253;
			ErrorHandler.Sync(this);
			// Prediction over ten alternatives selects the option rule; unlike logfileGroupOption
			// this also covers autoextend, maximum and extent sizes, file block size and
			// encryption.
			switch ( Interpreter.AdaptivePredict(TokenStream,160,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 2241; tsOptionInitialSize();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 2242; tsOptionAutoextendSize();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 2243; tsOptionMaxSize();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 2244; tsOptionExtentSize();
				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 2245; tsOptionNodegroup();
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 2246; tsOptionEngine();
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 2247; tsOptionWait();
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 2248; tsOptionComment();
				}
				break;
			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 2249;
				// Alternative 9 needs serverVersion at least 50707; otherwise
				// FailedPredicateException is thrown and handled below, leaving the option
				// unparsed on this context.
				if (!(serverVersion >= 50707)) throw new FailedPredicateException(this, "serverVersion >= 50707");
				State = 2250; tsOptionFileblockSize();
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 2251;
				// Alternative 10 is handled the same way but needs serverVersion at least 80014.
				if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
				State = 2252; tsOptionEncryption();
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
