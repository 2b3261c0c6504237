/*
 * Parses the clauses of a table-altering statement into parse-tree context objects, one
 * recursive-descent method per grammar rule on the partial parser class. Each method enters its
 * rule with a fresh context. It picks an alternative either by adaptive prediction or by a
 * one-token lookahead, then matches tokens and calls sub-rules. It returns the context even after
 * a failure, which is recorded on that context. alterList combines alterListItem,
 * alterCommandsModifier and table options, and standaloneAlterCommands delegates partition work to
 * alterPartition. Many alternatives read the shared serverVersion field, so the same input can
 * parse or fail depending on its value at parse time.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Sharpen;


public partial class MySqlParser : MySqlBaseRecognizer {
	/// <summary>
	/// Parses one or more modifiers separated by commas: an input shaped like "m1, m2, m3" makes
	/// one call before the loop and two inside it. It shares the error handling, context stack and
	/// serverVersion-gated sub-rules of the other rule methods.
	/// </summary>
	[RuleVersion(0)]
	public AlterCommandsModifierListContext alterCommandsModifierList() {
		// The new context takes the current Context as its parent and the current State as its
		// invoking state, which links the subtree to its caller for error messages and tree
		// walking.
		AlterCommandsModifierListContext _localctx = new AlterCommandsModifierListContext(Context, State);
		// EnterRule makes this context current before any token is matched; it is always paired
		// with the ExitRule in the finally block.
		EnterRule(_localctx, 24, RULE_alterCommandsModifierList);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			// The first modifier is mandatory, so an empty list fails here rather than producing
			// an empty context.
			State = 1416;
			alterCommandsModifier();
			State = 1421;
			// Sync lets the error strategy resynchronise on an unexpected token before the loop
			// decision is made.
			ErrorHandler.Sync(this);
			// Prediction may look past the comma, so a comma alone does not commit to parsing
			// another modifier; 1 means take another pair and 2 means stop.
			_alt = Interpreter.AdaptivePredict(TokenStream,31,Context);
			// An invalid alternative number also ends the loop instead of looping forever.
			while ( _alt!=2 && _alt!=ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 1417; Match(COMMA_SYMBOL);
					State = 1418;
					alterCommandsModifier();
					}
					}
				}
				// The decision is re-evaluated at the end of each pass, so the loop runs as long
				// as prediction keeps returning 1.
				State = 1423;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,31,Context);
			}
			}
		}
		catch (RecognitionException re) {
			// The exception stays on the context so callers and tree walkers can see that this
			// subtree is incomplete.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			// Recovery skips input so that parsing can continue, and the partially filled context
			// is still returned.
			ErrorHandler.Recover(this, re);
		}
		finally {
			// Running ExitRule in finally restores the parent context on both the success path and
			// the failure path, keeping the context stack balanced.
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses one of four stand-alone commands: discarding or importing a tablespace, a partition
	/// command, or a secondary load or unload that depends on serverVersion.
	/// </summary>
	[RuleVersion(0)]
	public StandaloneAlterCommandsContext standaloneAlterCommands() {
		StandaloneAlterCommandsContext _localctx = new StandaloneAlterCommandsContext(Context, State);
		EnterRule(_localctx, 26, RULE_standaloneAlterCommands);
		int _la;
		try {
			State = 1431;
			ErrorHandler.Sync(this);
			// All four cases are chosen by prediction because some first tokens are shared with
			// alterPartition, for example the keyword that case 1 and alterPartition case 12 both
			// begin with.
			switch ( Interpreter.AdaptivePredict(TokenStream,32,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1424; Match(DISCARD_SYMBOL);
				State = 1425; Match(TABLESPACE_SYMBOL);
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 1426; Match(IMPORT_SYMBOL);
				State = 1427; Match(TABLESPACE_SYMBOL);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				// This path covers input such as a partition-level discard, which shares its first
				// keyword with case 1, so the second token decides between them.
				State = 1428; alterPartition();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 1429;
				// With serverVersion 80013 this throws; the catch below records and reports the
				// failure even though the tokens themselves would fit.
				if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
				State = 1430;
				_la = TokenStream.LA(1);
				// Either of the two tokens is accepted and consumed as a single set match.
				if ( !(_la==SECONDARY_LOAD_SYMBOL || _la==SECONDARY_UNLOAD_SYMBOL) ) {
				// The error strategy either repairs the single-token mismatch inline or throws,
				// and a throw lands in the catch block.
				ErrorHandler.RecoverInline(this);
				}
				else {
					// ReportMatch ends any error-recovery mode, so later errors are reported
					// again.
					ErrorHandler.ReportMatch(this);
					Consume();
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
	/// Parses one of thirteen partition commands, each a keyword followed by PARTITION_SYMBOL,
	/// chosen by prediction because several keywords also begin table-level commands elsewhere.
	/// </summary>
	[RuleVersion(0)]
	public AlterPartitionContext alterPartition() {
		AlterPartitionContext _localctx = new AlterPartitionContext(Context, State);
		EnterRule(_localctx, 28, RULE_alterPartition);
		int _la;
		try {
			State = 1529;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,46,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1433; Match(ADD_SYMBOL);
				State = 1434; Match(PARTITION_SYMBOL);
				State = 1436;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The optional noWriteToBinLog prefix is recognised by plain one-token lookahead
				// on LOCAL_SYMBOL and NO_WRITE_TO_BINLOG_SYMBOL here, not by adaptive prediction.
				if (_la==LOCAL_SYMBOL || _la==NO_WRITE_TO_BINLOG_SYMBOL) {
					{
					State = 1435; noWriteToBinLog();
					}
				}

				State = 1441;
				ErrorHandler.Sync(this);
				// After the add keyword, either a count (PARTITIONS_SYMBOL followed by a number) or a
				// parenthesised definition list must follow; any other token fails with no viable
				// alternative.
				switch (TokenStream.LA(1)) {
				case PARTITIONS_SYMBOL:
					{
					// Example: the add form followed by PARTITIONS_SYMBOL and the number 4 takes
					// this branch and never reaches partitionDefinitions.
					State = 1439; Match(PARTITIONS_SYMBOL);
					State = 1440; real_ulong_number();
					}
					break;
				case OPEN_PAR_SYMBOL:
					{
					State = 1438; partitionDefinitions();
					}
					break;
				default:
					// The exception is caught by this method's own handler, so the context is
					// returned with the error recorded on it.
					throw new NoViableAltException(this);
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 1443; Match(DROP_SYMBOL);
				State = 1444; Match(PARTITION_SYMBOL);
				State = 1445; identifierList();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 1446; Match(REBUILD_SYMBOL);
				State = 1447; Match(PARTITION_SYMBOL);
				State = 1449;
				ErrorHandler.Sync(this);
				// In this form the optional noWriteToBinLog prefix is decided by prediction rather
				// than plain lookahead; when it is skipped, parsing goes straight to the partition
				// name list.
				switch ( Interpreter.AdaptivePredict(TokenStream,35,Context) ) {
				case 1:
					{
					State = 1448; noWriteToBinLog();
					}
					break;
				}
				State = 1451; allOrPartitionNameList();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 1452; Match(OPTIMIZE_SYMBOL);
				State = 1453; Match(PARTITION_SYMBOL);
				State = 1455;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,36,Context) ) {
				case 1:
					{
					State = 1454; noWriteToBinLog();
					}
					break;
				}
				State = 1457; allOrPartitionNameList();
				// The optimize form accepts noWriteToBinLog both before and after the name list,
				// and the trailing one is detected by one-token lookahead only.
				State = 1459;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LOCAL_SYMBOL || _la==NO_WRITE_TO_BINLOG_SYMBOL) {
					{
					State = 1458; noWriteToBinLog();
					}
				}

				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 1461; Match(ANALYZE_SYMBOL);
				State = 1462; Match(PARTITION_SYMBOL);
				State = 1464;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,38,Context) ) {
				case 1:
					{
					State = 1463; noWriteToBinLog();
					}
					break;
				}
				State = 1466; allOrPartitionNameList();
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 1467; Match(CHECK_SYMBOL);
				State = 1468; Match(PARTITION_SYMBOL);
				State = 1469; allOrPartitionNameList();
				State = 1473;
				ErrorHandler.Sync(this);
				// In the loop test below, the ~0x3f check keeps the shift distance within 0 to 63;
				// a token below 180 gives a negative difference that fails the check, so only the
				// bit test decides tokens inside the range.
				_la = TokenStream.LA(1);
				// Loops over check options while the lookahead is CHANGED_SYMBOL, MEDIUM_SYMBOL, QUICK_SYMBOL, or a token
				// in the range 180–243 whose bit is set in the mask 1048593; the mask has bits 0,
				// 4 and 20 set, which stands for EXTENDED_SYMBOL, FAST_SYMBOL and FOR_SYMBOL.
				while (_la==CHANGED_SYMBOL || (((_la - 180)) & ~0x3f) == 0 && ((1L << (_la - 180)) & 1048593L) != 0 || _la==MEDIUM_SYMBOL || _la==QUICK_SYMBOL) {
					{
					{
					State = 1470; checkOption();
					}
					}
					State = 1475;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 1476; Match(REPAIR_SYMBOL);
				State = 1477; Match(PARTITION_SYMBOL);
				State = 1479;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,40,Context) ) {
				case 1:
					{
					State = 1478; noWriteToBinLog();
					}
					break;
				}
				State = 1481; allOrPartitionNameList();
				State = 1485;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// Zero or more repair types are taken with no upper bound, and repeated tokens
				// such as QUICK_SYMBOL twice are each parsed as a separate repairType.
				while (_la==EXTENDED_SYMBOL || _la==QUICK_SYMBOL || _la==USE_FRM_SYMBOL) {
					{
					{
					State = 1482; repairType();
					}
					}
					State = 1487;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 1488; Match(COALESCE_SYMBOL);
				State = 1489; Match(PARTITION_SYMBOL);
				State = 1491;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// Here the optional prefix is decided by plain lookahead, and the count that
				// follows is mandatory.
				if (_la==LOCAL_SYMBOL || _la==NO_WRITE_TO_BINLOG_SYMBOL) {
					{
					State = 1490; noWriteToBinLog();
					}
				}

				State = 1493; real_ulong_number();
				}
				break;
			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 1494; Match(TRUNCATE_SYMBOL);
				State = 1495; Match(PARTITION_SYMBOL);
				State = 1496; allOrPartitionNameList();
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 1497; Match(REORGANIZE_SYMBOL);
				State = 1498; Match(PARTITION_SYMBOL);
				State = 1500;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,43,Context) ) {
				case 1:
					{
					State = 1499; noWriteToBinLog();
					}
					break;
				}
				State = 1506;
				ErrorHandler.Sync(this);
				// The name list together with INTO_SYMBOL and new definitions is optional as a
				// whole; without it the command ends after the keyword pair and the optional
				// prefix.
				switch ( Interpreter.AdaptivePredict(TokenStream,44,Context) ) {
				case 1:
					{
					State = 1502; identifierList();
					State = 1503; Match(INTO_SYMBOL);
					State = 1504; partitionDefinitions();
					}
					break;
				}
				}
				break;
			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 1508; Match(EXCHANGE_SYMBOL);
				State = 1509; Match(PARTITION_SYMBOL);
				State = 1510; identifier();
				State = 1511; Match(WITH_SYMBOL);
				State = 1512; Match(TABLE_SYMBOL);
				State = 1513; tableRef();
				State = 1515;
				ErrorHandler.Sync(this);
				// The trailing validation clause is optional and is decided by prediction.
				switch ( Interpreter.AdaptivePredict(TokenStream,45,Context) ) {
				case 1:
					{
					State = 1514; withValidation();
					}
					break;
				}
				}
				break;
			case 12:
				EnterOuterAlt(_localctx, 12);
				{
				State = 1517;
				// Partition-level forms ending in TABLESPACE_SYMBOL are accepted only when serverVersion
				// is at least 50704; the table-level forms in standaloneAlterCommands have no such
				// check.
				if (!(serverVersion >= 50704)) throw new FailedPredicateException(this, "serverVersion >= 50704");
				State = 1518; Match(DISCARD_SYMBOL);
				State = 1519; Match(PARTITION_SYMBOL);
				State = 1520; allOrPartitionNameList();
				State = 1521; Match(TABLESPACE_SYMBOL);
				}
				break;
			case 13:
				EnterOuterAlt(_localctx, 13);
				{
				State = 1523;
				// This form uses the same serverVersion gate as the discard form above.
				if (!(serverVersion >= 50704)) throw new FailedPredicateException(this, "serverVersion >= 50704");
				State = 1524; Match(IMPORT_SYMBOL);
				State = 1525; Match(PARTITION_SYMBOL);
				State = 1526; allOrPartitionNameList();
				State = 1527; Match(TABLESPACE_SYMBOL);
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
	/// Parses a comma-separated list of alter items in which the first entry must be an
	/// alterListItem or space-separated table options; modifiers are accepted only after a comma.
	/// </summary>
	[RuleVersion(0)]
	public AlterListContext alterList() {
		AlterListContext _localctx = new AlterListContext(Context, State);
		EnterRule(_localctx, 30, RULE_alterList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1533;
			ErrorHandler.Sync(this);
			// This decision has no fallback case, so a token that starts neither alternative
			// leaves this slot empty and continues to the comma loop.
			switch ( Interpreter.AdaptivePredict(TokenStream,47,Context) ) {
			case 1:
				{
				State = 1531; alterListItem();
				}
				break;
			case 2:
				{
				State = 1532; createTableOptionsSpaceSeparated();
				}
				break;
			}
			State = 1543;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The loop uses plain lookahead on COMMA_SYMBOL, so every comma is consumed and must
			// be followed by one of three forms; an item plus two comma-separated entries takes
			// two passes.
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 1535; Match(COMMA_SYMBOL);
				State = 1539;
				ErrorHandler.Sync(this);
				// Prediction chooses among an item, a modifier and table options after each comma.
				switch ( Interpreter.AdaptivePredict(TokenStream,48,Context) ) {
				case 1:
					{
					State = 1536; alterListItem();
					}
					break;
				case 2:
					{
					State = 1537; alterCommandsModifier();
					}
					break;
				case 3:
					{
					State = 1538; createTableOptionsSpaceSeparated();
					}
					break;
				}
				}
				}
				State = 1545;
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
	/// Parses one modifier, choosing by prediction among algorithm, lock and validation options.
	/// </summary>
	[RuleVersion(0)]
	public AlterCommandsModifierContext alterCommandsModifier() {
		AlterCommandsModifierContext _localctx = new AlterCommandsModifierContext(Context, State);
		EnterRule(_localctx, 32, RULE_alterCommandsModifier);
		try {
			State = 1549;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,50,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1546; alterAlgorithmOption();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 1547; alterLockOption();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 1548; withValidation();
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
	/// Parses one of eighteen alter items; several share a first keyword (ADD_SYMBOL, DROP_SYMBOL,
	/// ALTER_SYMBOL, RENAME_SYMBOL), so prediction must look further ahead.
	/// </summary>
	[RuleVersion(0)]
	public AlterListItemContext alterListItem() {
		AlterListItemContext _localctx = new AlterListItemContext(Context, State);
		EnterRule(_localctx, 34, RULE_alterListItem);
		int _la;
		try {
			State = 1696;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,70,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1551; Match(ADD_SYMBOL);
				State = 1553;
				ErrorHandler.Sync(this);
				// COLUMN_SYMBOL is optional and is decided by prediction, because the next token
				// may also begin the column name.
				switch ( Interpreter.AdaptivePredict(TokenStream,51,Context) ) {
				case 1:
					{
					State = 1552; Match(COLUMN_SYMBOL);
					}
					break;
				}
				State = 1567;
				ErrorHandler.Sync(this);
				// After the add keyword and the optional COLUMN_SYMBOL, this is either a single named
				// column with an optional position or a parenthesised element list.
				switch ( Interpreter.AdaptivePredict(TokenStream,54,Context) ) {
				case 1:
					{
					State = 1555; identifier();
					State = 1556; fieldDefinition();
					State = 1558;
					ErrorHandler.Sync(this);
					// The check or references clause is optional, while the position clause that
					// follows is detected only by AFTER_SYMBOL or FIRST_SYMBOL.
					switch ( Interpreter.AdaptivePredict(TokenStream,52,Context) ) {
					case 1:
						{
						State = 1557; checkOrReferences();
						}
						break;
					}
					State = 1561;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==AFTER_SYMBOL || _la==FIRST_SYMBOL) {
						{
						State = 1560; place();
						}
					}

					}
					break;
				case 2:
					{
					State = 1563; Match(OPEN_PAR_SYMBOL);
					State = 1564; tableElementList();
					State = 1565; Match(CLOSE_PAR_SYMBOL);
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				// This form shares ADD_SYMBOL with case 1 and is taken when prediction finds a
				// constraint definition rather than a column.
				State = 1569; Match(ADD_SYMBOL);
				State = 1570; tableConstraintDef();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 1571; Match(CHANGE_SYMBOL);
				State = 1573;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,55,Context) ) {
				case 1:
					{
					State = 1572; Match(COLUMN_SYMBOL);
					}
					break;
				}
				// The change form takes the existing column, then a new name, then the full
				// definition; the modify form below omits the new name.
				State = 1575; columnInternalRef();
				State = 1576; identifier();
				State = 1577; fieldDefinition();
				State = 1579;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==AFTER_SYMBOL || _la==FIRST_SYMBOL) {
					{
					State = 1578; place();
					}
				}

				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 1581; Match(MODIFY_SYMBOL);
				State = 1583;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,57,Context) ) {
				case 1:
					{
					State = 1582; Match(COLUMN_SYMBOL);
					}
					break;
				}
				State = 1585; columnInternalRef();
				State = 1586; fieldDefinition();
				State = 1588;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==AFTER_SYMBOL || _la==FIRST_SYMBOL) {
					{
					State = 1587; place();
					}
				}

				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 1590; Match(DROP_SYMBOL);
				State = 1619;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,63,Context) ) {
				case 1:
					{
					State = 1592;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,59,Context) ) {
					case 1:
						{
						State = 1591; Match(COLUMN_SYMBOL);
						}
						break;
					}
					State = 1594; columnInternalRef();
					State = 1596;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					// A trailing cascade or restrict word is optional and is detected by one-token
					// lookahead.
					if (_la==CASCADE_SYMBOL || _la==RESTRICT_SYMBOL) {
						{
						State = 1595; restrict();
						}
					}

					}
					break;
				case 2:
					{
					State = 1598; Match(FOREIGN_SYMBOL);
					State = 1599; Match(KEY_SYMBOL);
					State = 1606;
					ErrorHandler.Sync(this);
					// The drop form that uses FOREIGN_SYMBOL and KEY_SYMBOL requires a column reference from
					// serverVersion 50700 on, and allows it to be left out below 50700; the two
					// predicates are mutually exclusive.
					switch ( Interpreter.AdaptivePredict(TokenStream,62,Context) ) {
					case 1:
						{
						State = 1600;
						if (!(serverVersion >= 50700)) throw new FailedPredicateException(this, "serverVersion >= 50700");
						State = 1601; columnInternalRef();
						}
						break;
					case 2:
						{
						State = 1602;
						if (!(serverVersion < 50700)) throw new FailedPredicateException(this, "serverVersion < 50700");
						State = 1604;
						ErrorHandler.Sync(this);
						switch ( Interpreter.AdaptivePredict(TokenStream,61,Context) ) {
						case 1:
							{
							State = 1603; columnInternalRef();
							}
							break;
						}
						}
						break;
					}
					}
					break;
				case 3:
					{
					// Dropping the primary key takes no name.
					State = 1608; Match(PRIMARY_SYMBOL);
					State = 1609; Match(KEY_SYMBOL);
					}
					break;
				case 4:
					{
					// Keys and indexes are dropped by name through indexRef.
					State = 1610; keyOrIndex();
					State = 1611; indexRef();
					}
					break;
				case 5:
					{
					State = 1613;
					// Dropping by CHECK_SYMBOL or CONSTRAINT_SYMBOL plus an identifier needs serverVersion 80017 or
					// 80019 respectively.
					if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
					State = 1614; Match(CHECK_SYMBOL);
					State = 1615; identifier();
					}
					break;
				case 6:
					{
					State = 1616;
					if (!(serverVersion >= 80019)) throw new FailedPredicateException(this, "serverVersion >= 80019");
					State = 1617; Match(CONSTRAINT_SYMBOL);
					State = 1618; identifier();
					}
					break;
				}
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				// Disable and enable take no argument beyond KEYS_SYMBOL.
				State = 1621; Match(DISABLE_SYMBOL);
				State = 1622; Match(KEYS_SYMBOL);
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 1623; Match(ENABLE_SYMBOL);
				State = 1624; Match(KEYS_SYMBOL);
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 1625; Match(ALTER_SYMBOL);
				State = 1627;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,64,Context) ) {
				case 1:
					{
					State = 1626; Match(COLUMN_SYMBOL);
					}
					break;
				}
				State = 1629; columnInternalRef();
				State = 1639;
				ErrorHandler.Sync(this);
				// After the column, either a set with DEFAULT_SYMBOL and a value, or a drop with
				// DEFAULT_SYMBOL, must follow; any other token fails with no viable alternative.
				switch (TokenStream.LA(1)) {
				case SET_SYMBOL:
					{
					State = 1630; Match(SET_SYMBOL);
					State = 1631; Match(DEFAULT_SYMBOL);
					State = 1635;
					ErrorHandler.Sync(this);
					// A parenthesised expression default is allowed only from serverVersion 80014,
					// while a signed literal works at any serverVersion.
					switch ( Interpreter.AdaptivePredict(TokenStream,65,Context) ) {
					case 1:
						{
						State = 1632;
						if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
						State = 1633; exprWithParentheses();
						}
						break;
					case 2:
						{
						State = 1634; signedLiteral();
						}
						break;
					}
					}
					break;
				case DROP_SYMBOL:
					{
					State = 1637; Match(DROP_SYMBOL);
					State = 1638; Match(DEFAULT_SYMBOL);
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				break;
			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 1641;
				// This form shares ALTER_SYMBOL with cases 8, 10 and 11, and INDEX_SYMBOL as the
				// second token leads prediction here.
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 1642; Match(ALTER_SYMBOL);
				State = 1643; Match(INDEX_SYMBOL);
				State = 1644; indexRef();
				State = 1645; visibility();
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 1647;
				// The constraint enforcement forms require serverVersion 80017 for CHECK_SYMBOL and
				// 80019 for CONSTRAINT_SYMBOL.
				if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
				State = 1648; Match(ALTER_SYMBOL);
				State = 1649; Match(CHECK_SYMBOL);
				State = 1650; identifier();
				State = 1651; constraintEnforcement();
				}
				break;
			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 1653;
				if (!(serverVersion >= 80019)) throw new FailedPredicateException(this, "serverVersion >= 80019");
				State = 1654; Match(ALTER_SYMBOL);
				State = 1655; Match(CONSTRAINT_SYMBOL);
				State = 1656; identifier();
				State = 1657; constraintEnforcement();
				}
				break;
			case 12:
				EnterOuterAlt(_localctx, 12);
				{
				State = 1659;
				// Renaming a column needs serverVersion 80000; the table rename and key rename
				// forms below share the RENAME_SYMBOL prefix.
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 1660; Match(RENAME_SYMBOL);
				State = 1661; Match(COLUMN_SYMBOL);
				State = 1662; columnInternalRef();
				State = 1663; Match(TO_SYMBOL);
				State = 1664; identifier();
				}
				break;
			case 13:
				EnterOuterAlt(_localctx, 13);
				{
				State = 1666; Match(RENAME_SYMBOL);
				State = 1668;
				ErrorHandler.Sync(this);
				// The optional connecting word is decided by prediction and then matched as a set.
				switch ( Interpreter.AdaptivePredict(TokenStream,67,Context) ) {
				case 1:
					{
					State = 1667;
					_la = TokenStream.LA(1);
					// The connecting word before the new table name is optional and may be
					// AS_SYMBOL or TO_SYMBOL.
					if ( !(_la==AS_SYMBOL || _la==TO_SYMBOL) ) {
					// If the predicted token does not match, the error strategy repairs it inline
					// or throws to the catch block.
					ErrorHandler.RecoverInline(this);
					}
					else {
						ErrorHandler.ReportMatch(this);
						Consume();
					}
					}
					break;
				}
				State = 1670; tableName();
				}
				break;
			case 14:
				EnterOuterAlt(_localctx, 14);
				{
				State = 1671;
				// Renaming a key or index is gated at serverVersion 50700 and ends with a new
				// index name after TO_SYMBOL.
				if (!(serverVersion >= 50700)) throw new FailedPredicateException(this, "serverVersion >= 50700");
				State = 1672; Match(RENAME_SYMBOL);
				State = 1673; keyOrIndex();
				State = 1674; indexRef();
				State = 1675; Match(TO_SYMBOL);
				State = 1676; indexName();
				}
				break;
			case 15:
				EnterOuterAlt(_localctx, 15);
				{
				State = 1678; Match(CONVERT_SYMBOL);
				State = 1679; Match(TO_SYMBOL);
				State = 1680; charset();
				State = 1684;
				ErrorHandler.Sync(this);
				// The charset conversion takes either DEFAULT_SYMBOL, accepted only from serverVersion
				// 80014, or an explicit charset name; a collation may follow only when the next
				// token is COLLATE_SYMBOL.
				switch ( Interpreter.AdaptivePredict(TokenStream,68,Context) ) {
				case 1:
					{
					State = 1681;
					if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
					State = 1682; Match(DEFAULT_SYMBOL);
					}
					break;
				case 2:
					{
					State = 1683; charsetName();
					}
					break;
				}
				State = 1687;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The collation clause is optional and is taken only by plain lookahead.
				if (_la==COLLATE_SYMBOL) {
					{
					State = 1686; collate();
					}
				}

				}
				break;
			case 16:
				EnterOuterAlt(_localctx, 16);
				{
				// This alternative consists of the single keyword and nothing else.
				State = 1689; Match(FORCE_SYMBOL);
				}
				break;
			case 17:
				EnterOuterAlt(_localctx, 17);
				{
				// Ordering takes a list parsed by alterOrderList after BY_SYMBOL.
				State = 1690; Match(ORDER_SYMBOL);
				State = 1691; Match(BY_SYMBOL);
				State = 1692; alterOrderList();
				}
				break;
			case 18:
				EnterOuterAlt(_localctx, 18);
				{
				State = 1693;
				// Accepted only in the window from 50708 up to but not including 80000; for
				// example, 80000 fails and 50708 passes.
				if (!(serverVersion >= 50708 && serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion >= 50708 && serverVersion < 80000");
				State = 1694; Match(UPGRADE_SYMBOL);
				State = 1695; Match(PARTITIONING_SYMBOL);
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
