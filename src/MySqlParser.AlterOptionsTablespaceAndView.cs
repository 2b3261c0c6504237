/*
 * Parses the option clauses of MySQL ALTER statements: column placement, CASCADE/RESTRICT, ordered
 * column lists, ALGORITHM and LOCK options, validation and partition clauses, ALTER TABLESPACE and
 * ALTER UNDO TABLESPACE with their option lists, and ALTER VIEW. Each rule method creates its
 * context node, enters the rule and chooses a path. It chooses either by peeking at the next token
 * with TokenStream.LA(1) or by asking the ATN interpreter's AdaptivePredict when one token is not
 * enough. It then matches tokens and calls sub-rule methods, which attach their own child contexts
 * under it. On a RecognitionException every method stores the exception on its context, reports it
 * and recovers, and its finally block exits the rule before the possibly partial context is
 * returned. Some alternatives are gated on serverVersion and throw FailedPredicateException when
 * the version does not allow them.
 */
#pragma warning disable CS0162

    using System.CodeDom.Compiler;
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    public partial class MySqlParser : MySqlBaseRecognizer
    {
		/// <summary>
		/// Parses a column position: AFTER followed by an identifier is alternative 1, a bare FIRST
		/// is alternative 2. For example "AFTER id" consumes two tokens, while "FIRST" consumes
		/// one.
		/// </summary>
		[RuleVersion(0)]
		public PlaceContext place() {
			PlaceContext _localctx = new PlaceContext(Context, State);
			EnterRule(_localctx, 36, RULE_place);
			try {
				// Each State assignment records the ATN state the parser has reached. Sync and
				// error reporting read it to work out which tokens may come next, so these numbers
				// must stay in step with the parser's ATN.
				State = 1701;
				ErrorHandler.Sync(this);
				// A single token of lookahead is enough here because the two alternatives begin
				// with different keywords.
				switch (TokenStream.LA(1)) {
				case AFTER_SYMBOL:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1698;
					Match(AFTER_SYMBOL);
					State = 1699;
					identifier();
					}
					break;
				case FIRST_SYMBOL:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1700;
					Match(FIRST_SYMBOL);
					}
					break;
				default:
					// Any other token, such as an identifier where AFTER or FIRST was expected,
					// ends up in the catch block below as a reported syntax error.
					throw new NoViableAltException(this);
				}
			}
			catch (RecognitionException re) {
				// The exception is kept on the context so callers and listeners can tell this
				// subtree failed. Recover then skips tokens until one that can follow the rule,
				// and the partial context is still returned.
				_localctx.exception = re;
				ErrorHandler.ReportError(this, re);
				ErrorHandler.Recover(this, re);
			}
			finally {
				// ExitRule runs on success and on failure alike, so the parser's context stack
				// stays balanced even after an error.
				ExitRule();
			}
			return _localctx;
		}

		/// <summary>
		/// Consumes exactly one token, which must be CASCADE or RESTRICT; no sub-rules are
		/// involved.
		/// </summary>
		[RuleVersion(0)]
		public RestrictContext restrict() {
			RestrictContext _localctx = new RestrictContext(Context, State);
			EnterRule(_localctx, 38, RULE_restrict);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1703;
				_la = TokenStream.LA(1);
				if ( !(_la==CASCADE_SYMBOL || _la==RESTRICT_SYMBOL) ) {
				// On a mismatch, RecoverInline may delete or insert a single token to continue. If
				// it cannot, it throws, and the catch below handles the error.
				ErrorHandler.RecoverInline(this);
				}
				else {
					// ReportMatch tells the error strategy a token matched, ending any recovery
					// mode, and Consume adds the token to the context.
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
		/// Parses a comma-separated list of identifiers, each with an optional ASC or DESC. For "a
		/// ASC, b, c DESC" the first identifier and its direction are read before the loop, and the
		/// loop runs twice, once for ", b" and once for ", c DESC".
		/// </summary>
		[RuleVersion(0)]
		public AlterOrderListContext alterOrderList() {
			AlterOrderListContext _localctx = new AlterOrderListContext(Context, State);
			EnterRule(_localctx, 40, RULE_alterOrderList);
			int _la;
			try {
				int _alt;
				EnterOuterAlt(_localctx, 1);
				{
				State = 1705;
				identifier();
				State = 1707;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The direction is optional and is taken only when the next token is ASC or DESC
				// itself.
				if (_la==ASC_SYMBOL || _la==DESC_SYMBOL) {
					{
					State = 1706;
					direction();
					}
				}

				State = 1716;
				ErrorHandler.Sync(this);
				// Whether another item follows is decided by the prediction engine rather than by
				// checking for a comma alone. A comma is therefore consumed here only when
				// prediction returns 1.
				_alt = Interpreter.AdaptivePredict(TokenStream,74,Context);
				// Prediction 2 means the list has ended. INVALID_ALT_NUMBER also stops the loop,
				// leaving any remaining tokens to the caller.
				while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
					if ( _alt==1 ) {
						{
						{
						State = 1709;
						Match(COMMA_SYMBOL);
						State = 1710;
						identifier();
						State = 1712;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						if (_la==ASC_SYMBOL || _la==DESC_SYMBOL) {
							{
							State = 1711;
							direction();
							}
						}

						}
						}
					}
					State = 1718;
					ErrorHandler.Sync(this);
					// Prediction is repeated after every item, because each item can change what
					// the lookahead sees.
					_alt = Interpreter.AdaptivePredict(TokenStream,74,Context);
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
		/// Parses ALGORITHM, an optional '=', and then either DEFAULT or an identifier, as in
		/// "ALGORITHM = INPLACE" or "ALGORITHM DEFAULT".
		/// </summary>
		[RuleVersion(0)]
		public AlterAlgorithmOptionContext alterAlgorithmOption() {
			AlterAlgorithmOptionContext _localctx = new AlterAlgorithmOptionContext(Context, State);
			EnterRule(_localctx, 42, RULE_alterAlgorithmOption);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1719;
				Match(ALGORITHM_SYMBOL);
				State = 1721;
				ErrorHandler.Sync(this);
				// Prediction, not a one-token check, decides whether the '=' is present; case 1
				// consumes it and any other prediction skips it.
				switch ( Interpreter.AdaptivePredict(TokenStream,75,Context) ) {
				case 1:
					{
					State = 1720;
					Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 1725;
				ErrorHandler.Sync(this);
				// Case 1 takes the DEFAULT keyword and case 2 parses the value as a general
				// identifier, so the value's spelling is not checked in this method.
				switch ( Interpreter.AdaptivePredict(TokenStream,76,Context) ) {
				case 1:
					{
					State = 1723;
					Match(DEFAULT_SYMBOL);
					}
					break;
				case 2:
					{
					State = 1724;
					identifier();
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
		/// Same shape as alterAlgorithmOption but led by LOCK: an optional '=', then DEFAULT or an
		/// identifier, as in "LOCK = NONE".
		/// </summary>
		[RuleVersion(0)]
		public AlterLockOptionContext alterLockOption() {
			AlterLockOptionContext _localctx = new AlterLockOptionContext(Context, State);
			EnterRule(_localctx, 44, RULE_alterLockOption);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1727;
				Match(LOCK_SYMBOL);
				State = 1729;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,77,Context) ) {
				case 1:
					{
					State = 1728;
					Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 1733;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,78,Context) ) {
				case 1:
					{
					State = 1731;
					Match(DEFAULT_SYMBOL);
					}
					break;
				case 2:
					{
					State = 1732;
					identifier();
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
		/// Accepts ALGORITHM and LOCK options in either order, each at most once per call.
		/// "ALGORITHM=INPLACE LOCK=NONE" and "LOCK=NONE ALGORITHM=INPLACE" both parse. A second
		/// ALGORITHM after the first is not consumed here, and input starting with neither keyword
		/// throws NoViableAltException.
		/// </summary>
		[RuleVersion(0)]
		public IndexLockAndAlgorithmContext indexLockAndAlgorithm() {
			IndexLockAndAlgorithmContext _localctx = new IndexLockAndAlgorithmContext(Context, State);
			EnterRule(_localctx, 46, RULE_indexLockAndAlgorithm);
			int _la;
			try {
				State = 1743;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case ALGORITHM_SYMBOL:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1735;
					alterAlgorithmOption();
					State = 1737;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					// The second option is taken only if the very next token starts the other
					// option; otherwise the rule ends after one.
					if (_la==LOCK_SYMBOL) {
						{
						State = 1736;
						alterLockOption();
						}
					}

					}
					break;
				case LOCK_SYMBOL:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1739;
					alterLockOption();
					State = 1741;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==ALGORITHM_SYMBOL) {
						{
						State = 1740;
						alterAlgorithmOption();
						}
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
		/// Parses WITH VALIDATION or WITHOUT VALIDATION, but only when serverVersion is at least
		/// 50706.
		/// </summary>
		[RuleVersion(0)]
		public WithValidationContext withValidation() {
			WithValidationContext _localctx = new WithValidationContext(Context, State);
			EnterRule(_localctx, 48, RULE_withValidation);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1745;
				// When serverVersion is below 50706 the predicate throws before any token is
				// consumed. The catch block then reports it and recovers like any other syntax
				// error.
				if (!(serverVersion >= 50706)) throw new FailedPredicateException(this, "serverVersion >= 50706");
				State = 1746;
				_la = TokenStream.LA(1);
				if ( !(_la==WITH_SYMBOL || _la==WITHOUT_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				State = 1747;
				Match(VALIDATION_SYMBOL);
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
		/// Matches the fixed two-token sequence REMOVE PARTITIONING, with no options or branches.
		/// </summary>
		[RuleVersion(0)]
		public RemovePartitioningContext removePartitioning() {
			RemovePartitioningContext _localctx = new RemovePartitioningContext(Context, State);
			EnterRule(_localctx, 50, RULE_removePartitioning);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1749;
				Match(REMOVE_SYMBOL);
				State = 1750;
				Match(PARTITIONING_SYMBOL);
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
		/// Parses either the keyword ALL or an identifier list naming partitions. Prediction picks
		/// which: case 1 matches ALL, case 2 parses identifierList.
		/// </summary>
		[RuleVersion(0)]
		public AllOrPartitionNameListContext allOrPartitionNameList() {
			AllOrPartitionNameListContext _localctx = new AllOrPartitionNameListContext(Context, State);
			EnterRule(_localctx, 52, RULE_allOrPartitionNameList);
			try {
				State = 1754;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,82,Context) ) {
				case 1:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1752;
					Match(ALL_SYMBOL);
					}
					break;
				case 2:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1753;
					identifierList();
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
		/// Parses TABLESPACE, a tablespace reference, and then one of four tails chosen by
		/// prediction. The tails are ADD or DROP DATAFILE with options, a group of forms allowed
		/// only for serverVersion below 80000, RENAME TO a new name, and an option list allowed
		/// only from 80014 on.
		/// </summary>
		[RuleVersion(0)]
		public AlterTablespaceContext alterTablespace() {
			AlterTablespaceContext _localctx = new AlterTablespaceContext(Context, State);
			EnterRule(_localctx, 54, RULE_alterTablespace);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1756;
				Match(TABLESPACE_SYMBOL);
				State = 1757;
				tablespaceRef();
				State = 1791;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,88,Context) ) {
				case 1:
					{
					State = 1758;
					_la = TokenStream.LA(1);
					// ADD and DROP share one path; the consumed token records which was written,
					// and DATAFILE with a text literal must follow.
					if ( !(_la==ADD_SYMBOL || _la==DROP_SYMBOL) ) {
					ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
						Consume();
					}
					State = 1759;
					Match(DATAFILE_SYMBOL);
					State = 1760;
					textLiteral();
					State = 1762;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					// This token set has to list every token that can start an
					// alterTablespaceOption. If an option alternative is added there without
					// adding its token here, that option is never parsed after a datafile.
					if (_la==AUTOEXTEND_SIZE_SYMBOL || _la==ENCRYPTION_SYMBOL || _la==ENGINE_SYMBOL || _la==INITIAL_SIZE_SYMBOL || _la==MAX_SIZE_SYMBOL || _la==NO_WAIT_SYMBOL || _la==STORAGE_SYMBOL || _la==WAIT_SYMBOL) {
						{
						State = 1761;
						alterTablespaceOptions();
						}
					}

					}
					break;
				case 2:
					{
					State = 1764;
					// The whole second group is rejected with a FailedPredicateException when
					// serverVersion is 80000 or more.
					if (!(serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion < 80000");
					State = 1784;
					ErrorHandler.Sync(this);
					switch (TokenStream.LA(1)) {
					// End of input or a semicolon right after the tablespace reference is
					// accepted, leaving the statement with no tail at all.
					case Eof:
					case SEMICOLON_SYMBOL:
						break;
					case CHANGE_SYMBOL:
						{
						State = 1766;
						Match(CHANGE_SYMBOL);
						State = 1767;
						Match(DATAFILE_SYMBOL);
						State = 1768;
						textLiteral();
						State = 1779;
						ErrorHandler.Sync(this);
						_la = TokenStream.LA(1);
						// Options after CHANGE DATAFILE are optional and limited to INITIAL_SIZE,
						// AUTOEXTEND_SIZE and MAX_SIZE, the same three that changeTablespaceOption
						// accepts.
						if (_la==AUTOEXTEND_SIZE_SYMBOL || _la==INITIAL_SIZE_SYMBOL || _la==MAX_SIZE_SYMBOL) {
							{
							State = 1769;
							changeTablespaceOption();
							State = 1776;
							ErrorHandler.Sync(this);
							_la = TokenStream.LA(1);
							// Commas between options are optional, so "INITIAL_SIZE 10M, MAX_SIZE
							// 1G AUTOEXTEND_SIZE 4M" parses three options. A comma always has to
							// be followed by another option, because the loop body calls
							// changeTablespaceOption after it.
							while (_la==AUTOEXTEND_SIZE_SYMBOL || _la==INITIAL_SIZE_SYMBOL || _la==MAX_SIZE_SYMBOL || _la==COMMA_SYMBOL) {
								{
								State = 1771;
								ErrorHandler.Sync(this);
								_la = TokenStream.LA(1);
								if (_la==COMMA_SYMBOL) {
									{
									State = 1770;
									Match(COMMA_SYMBOL);
									}
								}

								State = 1773;
								changeTablespaceOption();
								}
								State = 1778;
								ErrorHandler.Sync(this);
								_la = TokenStream.LA(1);
							}
							}
						}

						}
						break;
					case READ_ONLY_SYMBOL:
					case READ_WRITE_SYMBOL:
						{
						State = 1781;
						_la = TokenStream.LA(1);
						// Consumes either READ_ONLY or READ_WRITE as a single token, with the same
						// inline recovery as other token sets.
						if ( !(_la==READ_ONLY_SYMBOL || _la==READ_WRITE_SYMBOL) ) {
						ErrorHandler.RecoverInline(this);
						}
						else {
							ErrorHandler.ReportMatch(this);
							Consume();
						}
						}
						break;
					case NOT_SYMBOL:
						{
						State = 1782;
						// The NOT ACCESSIBLE form must be written as exactly these two tokens in
						// this order.
						Match(NOT_SYMBOL);
						State = 1783;
						Match(ACCESSIBLE_SYMBOL);
						}
						break;
					default:
						throw new NoViableAltException(this);
					}
					}
					break;
				case 3:
					{
					State = 1786;
					Match(RENAME_SYMBOL);
					State = 1787;
					Match(TO_SYMBOL);
					State = 1788;
					identifier();
					}
					break;
				case 4:
					{
					State = 1789;
					// The bare option list is rejected with a FailedPredicateException when
					// serverVersion is below 80014.
					if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
					State = 1790;
					alterTablespaceOptions();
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
		/// Parses UNDO TABLESPACE, a reference, SET, and then ACTIVE or INACTIVE, followed by
		/// options only when the next token is ENGINE or STORAGE. For example "UNDO TABLESPACE u1
		/// SET INACTIVE" ends after the state keyword.
		/// </summary>
		[RuleVersion(0)]
		public AlterUndoTablespaceContext alterUndoTablespace() {
			AlterUndoTablespaceContext _localctx = new AlterUndoTablespaceContext(Context, State);
			EnterRule(_localctx, 56, RULE_alterUndoTablespace);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1793;
				Match(UNDO_SYMBOL);
				State = 1794;
				Match(TABLESPACE_SYMBOL);
				State = 1795;
				tablespaceRef();
				State = 1796;
				Match(SET_SYMBOL);
				State = 1797;
				_la = TokenStream.LA(1);
				if ( !(_la==ACTIVE_SYMBOL || _la==INACTIVE_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				State = 1799;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==ENGINE_SYMBOL || _la==STORAGE_SYMBOL) {
					{
					State = 1798;
					undoTableSpaceOptions();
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
		/// Parses one or more undo tablespace options separated by optional commas. The loop set
		/// ENGINE, STORAGE or comma matches undoTableSpaceOption, which only accepts the engine
		/// option.
		/// </summary>
		[RuleVersion(0)]
		public UndoTableSpaceOptionsContext undoTableSpaceOptions() {
			UndoTableSpaceOptionsContext _localctx = new UndoTableSpaceOptionsContext(Context, State);
			EnterRule(_localctx, 58, RULE_undoTableSpaceOptions);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1801;
				// The first option is read before the loop, so the list can never be empty.
				undoTableSpaceOption();
				State = 1808;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==ENGINE_SYMBOL || _la==STORAGE_SYMBOL || _la==COMMA_SYMBOL) {
					{
					{
					State = 1803;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==COMMA_SYMBOL) {
						{
						State = 1802;
						Match(COMMA_SYMBOL);
						}
					}

					State = 1805;
					undoTableSpaceOption();
					}
					}
					State = 1810;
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
		/// Has a single alternative that delegates to tsOptionEngine, wrapping its result in an
		/// UndoTableSpaceOptionContext.
		/// </summary>
		[RuleVersion(0)]
		public UndoTableSpaceOptionContext undoTableSpaceOption() {
			UndoTableSpaceOptionContext _localctx = new UndoTableSpaceOptionContext(Context, State);
			EnterRule(_localctx, 60, RULE_undoTableSpaceOption);
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1811;
				tsOptionEngine();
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
		/// Parses one or more tablespace options separated by optional commas. For "ENGINE=InnoDB,
		/// WAIT" it reads ENGINE before the loop and WAIT in one loop pass.
		/// </summary>
		[RuleVersion(0)]
		public AlterTablespaceOptionsContext alterTablespaceOptions() {
			AlterTablespaceOptionsContext _localctx = new AlterTablespaceOptionsContext(Context, State);
			EnterRule(_localctx, 62, RULE_alterTablespaceOptions);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1813;
				alterTablespaceOption();
				State = 1820;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The loop keeps going while the next token can start an option or is a comma.
				// These eight keywords are exactly the ones alterTablespaceOption dispatches on,
				// so the two lists must change together.
				while (_la==AUTOEXTEND_SIZE_SYMBOL || _la==ENCRYPTION_SYMBOL || _la==ENGINE_SYMBOL || _la==INITIAL_SIZE_SYMBOL || _la==MAX_SIZE_SYMBOL || _la==NO_WAIT_SYMBOL || _la==STORAGE_SYMBOL || _la==WAIT_SYMBOL || _la==COMMA_SYMBOL) {
					{
					{
					State = 1815;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==COMMA_SYMBOL) {
						{
						State = 1814;
						Match(COMMA_SYMBOL);
						}
					}

					State = 1817;
					alterTablespaceOption();
					}
					}
					State = 1822;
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
		/// Dispatches on the next token to one tablespace option. INITIAL_SIZE is parsed inline
		/// with an optional '=' and a size; AUTOEXTEND_SIZE, MAX_SIZE, ENGINE or STORAGE, WAIT or
		/// NO_WAIT, and ENCRYPTION each go to their own rule.
		/// </summary>
		[RuleVersion(0)]
		public AlterTablespaceOptionContext alterTablespaceOption() {
			AlterTablespaceOptionContext _localctx = new AlterTablespaceOptionContext(Context, State);
			EnterRule(_localctx, 64, RULE_alterTablespaceOption);
			try {
				State = 1833;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case INITIAL_SIZE_SYMBOL:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1823;
					Match(INITIAL_SIZE_SYMBOL);
					State = 1825;
					ErrorHandler.Sync(this);
					// As in the ALGORITHM option, prediction decides whether an '=' is present
					// before sizeNumber is called.
					switch ( Interpreter.AdaptivePredict(TokenStream,94,Context) ) {
					case 1:
						{
						State = 1824;
						Match(EQUAL_OPERATOR);
						}
						break;
					}
					State = 1827;
					sizeNumber();
					}
					break;
				case AUTOEXTEND_SIZE_SYMBOL:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1828;
					tsOptionAutoextendSize();
					}
					break;
				case MAX_SIZE_SYMBOL:
					EnterOuterAlt(_localctx, 3);
					{
					State = 1829;
					tsOptionMaxSize();
					}
					break;
				case ENGINE_SYMBOL:
				case STORAGE_SYMBOL:
					EnterOuterAlt(_localctx, 4);
					{
					State = 1830;
					tsOptionEngine();
					}
					break;
				case WAIT_SYMBOL:
				case NO_WAIT_SYMBOL:
					EnterOuterAlt(_localctx, 5);
					{
					State = 1831;
					tsOptionWait();
					}
					break;
				case ENCRYPTION_SYMBOL:
					EnterOuterAlt(_localctx, 6);
					{
					State = 1832;
					tsOptionEncryption();
					}
					break;
				default:
					// Any token outside the listed option keywords throws NoViableAltException,
					// which the catch block reports and recovers from.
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
		/// Accepts only three size-related options, INITIAL_SIZE, AUTOEXTEND_SIZE and MAX_SIZE,
		/// parsed the same way as in alterTablespaceOption. It is used for the CHANGE DATAFILE
		/// form.
		/// </summary>
		[RuleVersion(0)]
		public ChangeTablespaceOptionContext changeTablespaceOption() {
			ChangeTablespaceOptionContext _localctx = new ChangeTablespaceOptionContext(Context, State);
			EnterRule(_localctx, 66, RULE_changeTablespaceOption);
			try {
				State = 1842;
				ErrorHandler.Sync(this);
				switch (TokenStream.LA(1)) {
				case INITIAL_SIZE_SYMBOL:
					EnterOuterAlt(_localctx, 1);
					{
					State = 1835;
					Match(INITIAL_SIZE_SYMBOL);
					State = 1837;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,96,Context) ) {
					case 1:
						{
						State = 1836;
						Match(EQUAL_OPERATOR);
						}
						break;
					}
					State = 1839;
					sizeNumber();
					}
					break;
				case AUTOEXTEND_SIZE_SYMBOL:
					EnterOuterAlt(_localctx, 2);
					{
					State = 1840;
					tsOptionAutoextendSize();
					}
					break;
				case MAX_SIZE_SYMBOL:
					EnterOuterAlt(_localctx, 3);
					{
					State = 1841;
					tsOptionMaxSize();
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
		/// Parses the optional ALGORITHM, DEFINER and SQL SECURITY prefixes, then VIEW, a view
		/// reference and the view tail. The prefixes are checked once each in that fixed order.
		/// </summary>
		[RuleVersion(0)]
		public AlterViewContext alterView() {
			AlterViewContext _localctx = new AlterViewContext(Context, State);
			EnterRule(_localctx, 68, RULE_alterView);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1845;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// Each prefix is tried only once, so "DEFINER=... ALGORITHM=..." fails: ALGORITHM
				// is no longer checked after the definer, and Match(VIEW_SYMBOL) meets it instead.
				if (_la==ALGORITHM_SYMBOL) {
					{
					State = 1844;
					viewAlgorithm();
					}
				}

				State = 1848;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==DEFINER_SYMBOL) {
					{
					State = 1847;
					definerClause();
					}
				}

				State = 1851;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// Only the SQL keyword is checked here before viewSuid is called; the rest of that
				// clause is left to viewSuid.
				if (_la==SQL_SYMBOL) {
					{
					State = 1850;
					viewSuid();
					}
				}

				State = 1853;
				Match(VIEW_SYMBOL);
				State = 1854;
				viewRef();
				State = 1855;
				viewTail();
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
		/// Parses an optional parenthesised column list, then AS and the view's select, as in "(a,
		/// b) AS SELECT x, y FROM t".
		/// </summary>
		[RuleVersion(0)]
		public ViewTailContext viewTail() {
			ViewTailContext _localctx = new ViewTailContext(Context, State);
			EnterRule(_localctx, 70, RULE_viewTail);
			int _la;
			try {
				EnterOuterAlt(_localctx, 1);
				{
				State = 1858;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The column list is parsed only when the next token is an opening parenthesis;
				// otherwise AS must follow the view reference directly.
				if (_la==OPEN_PAR_SYMBOL) {
					{
					State = 1857;
					columnInternalRefList();
					}
				}

				State = 1860;
				Match(AS_SYMBOL);
				State = 1861;
				viewSelect();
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
