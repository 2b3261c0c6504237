using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Sharpen;


public partial class MySqlParser : MySqlBaseRecognizer {
	[RuleVersion(0)]
	public AlterCommandsModifierListContext alterCommandsModifierList() {
		AlterCommandsModifierListContext _localctx = new AlterCommandsModifierListContext(Context, State);
		EnterRule(_localctx, 24, RULE_alterCommandsModifierList);
		try {
			int _alt;
			EnterOuterAlt(_localctx, 1);
			{
			State = 1416;
			alterCommandsModifier();
			State = 1421;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,31,Context);
			// Prediction decision 31 returns 1 to take another ", modifier" pair and 2 to stop, so
			// the loop ends on the first lookahead that is not a further modifier.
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
				State = 1423;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream,31,Context);
			}
			}
		}
		catch (RecognitionException re) {
			// On a syntax error the context keeps the exception and the handler resynchronises, so
			// the caller still gets a partial context rather than an exception.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs on every path, including after recovery, so the rule stack stays
			// balanced.
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public StandaloneAlterCommandsContext standaloneAlterCommands() {
		StandaloneAlterCommandsContext _localctx = new StandaloneAlterCommandsContext(Context, State);
		EnterRule(_localctx, 26, RULE_standaloneAlterCommands);
		int _la;
		try {
			State = 1431;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,32,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 1424; Match(141);
				State = 1425; Match(572);
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 1426; Match(234);
				State = 1427; Match(572);
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 1428; alterPartition();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 1429;
				// The secondary load/unload alternative is accepted only when serverVersion is at
				// least 80014; below that the predicate fails and is reported as a syntax error.
				if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
				State = 1430;
				_la = TokenStream.LA(1);
				// A token other than the two secondary symbols goes to inline recovery, which may
				// insert or delete a token instead of failing the rule.
				if ( !(_la==SECONDARY_LOAD_SYMBOL || _la==SECONDARY_UNLOAD_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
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
				State = 1433; Match(4);
				State = 1434; Match(405);
				State = 1436;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The optional noWriteToBinLog prefix is recognised by plain one-token lookahead
				// on tokens 284 and 375 here, not by adaptive prediction.
				if (_la==284 || _la==375) {
					{
					State = 1435; noWriteToBinLog();
					}
				}

				State = 1441;
				ErrorHandler.Sync(this);
				// After the add keyword, either a count (token 404 followed by a number) or a
				// parenthesised definition list must follow; any other token fails with no viable
				// alternative.
				switch (TokenStream.LA(1)) {
				case 404:
					{
					State = 1439; Match(404);
					State = 1440; real_ulong_number();
					}
					break;
				case OPEN_PAR_SYMBOL:
					{
					State = 1438; partitionDefinitions();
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
				State = 1443; Match(148);
				State = 1444; Match(405);
				State = 1445; identifierList();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 1446; Match(438);
				State = 1447; Match(405);
				State = 1449;
				ErrorHandler.Sync(this);
				// Here the optional noWriteToBinLog needs adaptive prediction because its first
				// tokens can also begin the partition name list that follows.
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
				State = 1452; Match(388);
				State = 1453; Match(405);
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
				State = 1459;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// This form accepts noWriteToBinLog both before and after the name list; each is
				// checked separately, so both may appear.
				if (_la==284 || _la==375) {
					{
					State = 1458; noWriteToBinLog();
					}
				}

				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 1461; Match(14);
				State = 1462; Match(405);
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
				State = 1467; Match(62);
				State = 1468; Match(405);
				State = 1469; allOrPartitionNameList();
				State = 1473;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// Loops over check options while the lookahead is token 56, 333, 431, or a token
				// in the range 180–243 whose bit is set in the mask 1048593; the mask has bits 0,
				// 4 and 20 set, which stands for tokens 180, 184 and 200.
				while (_la==56 || (((_la - 180)) & ~0x3f) == 0 && ((1L << (_la - 180)) & 1048593L) != 0 || _la==333 || _la==431) {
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
				State = 1476; Match(455);
				State = 1477; Match(405);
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
				// Any number of repair types may follow, including none; the loop stops at the
				// first token that is not 180, 431 or USE_FRM.
				while (_la==180 || _la==431 || _la==USE_FRM_SYMBOL) {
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
				State = 1488; Match(67);
				State = 1489; Match(405);
				State = 1491;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==284 || _la==375) {
					{
					State = 1490; noWriteToBinLog();
					}
				}

				// This form takes a number rather than a partition name list.
				State = 1493; real_ulong_number();
				}
				break;
			case 9:
				EnterOuterAlt(_localctx, 9);
				{
				State = 1494; Match(597);
				State = 1495; Match(405);
				State = 1496; allOrPartitionNameList();
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 1497; Match(454);
				State = 1498; Match(405);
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
				// The "names INTO definitions" tail is optional, so the keyword pair with nothing
				// after it also parses.
				switch ( Interpreter.AdaptivePredict(TokenStream,44,Context) ) {
				case 1:
					{
					State = 1502; identifierList();
					State = 1503; Match(248);
					State = 1504; partitionDefinitions();
					}
					break;
				}
				}
				break;
			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 1508; Match(172);
				State = 1509; Match(405);
				State = 1510; identifier();
				State = 1511; Match(WITH_SYMBOL);
				State = 1512; Match(574);
				State = 1513; tableRef();
				State = 1515;
				ErrorHandler.Sync(this);
				// Exchange takes a partition identifier, a table reference, and an optional
				// validation clause.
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
				// Partition-level forms ending in token 572 are accepted only when serverVersion
				// is at least 50704; the table-level forms in standaloneAlterCommands have no such
				// check.
				if (!(serverVersion >= 50704)) throw new FailedPredicateException(this, "serverVersion >= 50704");
				State = 1518; Match(141);
				State = 1519; Match(405);
				State = 1520; allOrPartitionNameList();
				State = 1521; Match(572);
				}
				break;
			case 13:
				EnterOuterAlt(_localctx, 13);
				{
				State = 1523;
				if (!(serverVersion >= 50704)) throw new FailedPredicateException(this, "serverVersion >= 50704");
				State = 1524; Match(234);
				State = 1525; Match(405);
				State = 1526; allOrPartitionNameList();
				State = 1527; Match(572);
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
	public AlterListContext alterList() {
		AlterListContext _localctx = new AlterListContext(Context, State);
		EnterRule(_localctx, 30, RULE_alterList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 1533;
			ErrorHandler.Sync(this);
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
			// Zero or more further entries follow; each comma must be followed by an item, a
			// modifier or table options, so a trailing comma is reported as an error.
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 1535; Match(COMMA_SYMBOL);
				State = 1539;
				ErrorHandler.Sync(this);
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
				State = 1551; Match(4);
				State = 1553;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,51,Context) ) {
				case 1:
					{
					State = 1552; Match(72);
					}
					break;
				}
				State = 1567;
				ErrorHandler.Sync(this);
				// After the add keyword and the optional token 72, this is either a single named
				// column with an optional position or a parenthesised element list.
				switch ( Interpreter.AdaptivePredict(TokenStream,54,Context) ) {
				case 1:
					{
					State = 1555; identifier();
					State = 1556; fieldDefinition();
					State = 1558;
					ErrorHandler.Sync(this);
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
					// The optional position clause is taken only when the next token is 6 or 191.
					if (_la==6 || _la==191) {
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
				State = 1569; Match(4);
				State = 1570; tableConstraintDef();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 1571; Match(55);
				State = 1573;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,55,Context) ) {
				case 1:
					{
					State = 1572; Match(72);
					}
					break;
				}
				State = 1575; columnInternalRef();
				State = 1576; identifier();
				State = 1577; fieldDefinition();
				State = 1579;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==6 || _la==191) {
					{
					State = 1578; place();
					}
				}

				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 1581; Match(348);
				State = 1583;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,57,Context) ) {
				case 1:
					{
					State = 1582; Match(72);
					}
					break;
				}
				State = 1585; columnInternalRef();
				State = 1586; fieldDefinition();
				State = 1588;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==6 || _la==191) {
					{
					State = 1587; place();
					}
				}

				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 1590; Match(148);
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
						State = 1591; Match(72);
						}
						break;
					}
					State = 1594; columnInternalRef();
					State = 1596;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==49 || _la==471) {
						{
						State = 1595; restrict();
						}
					}

					}
					break;
				case 2:
					{
					State = 1598; Match(199);
					State = 1599; Match(265);
					State = 1606;
					ErrorHandler.Sync(this);
					// The drop form that uses tokens 199 and 265 requires a column reference from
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
					State = 1608; Match(420);
					State = 1609; Match(265);
					}
					break;
				case 4:
					{
					State = 1610; keyOrIndex();
					State = 1611; indexRef();
					}
					break;
				case 5:
					{
					State = 1613;
					// Dropping by tokens 62 or 86 plus an identifier needs serverVersion 80017 or
					// 80019 respectively.
					if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
					State = 1614; Match(62);
					State = 1615; identifier();
					}
					break;
				case 6:
					{
					State = 1616;
					if (!(serverVersion >= 80019)) throw new FailedPredicateException(this, "serverVersion >= 80019");
					State = 1617; Match(86);
					State = 1618; identifier();
					}
					break;
				}
				}
				break;
			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 1621; Match(140);
				State = 1622; Match(263);
				}
				break;
			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				State = 1623; Match(156);
				State = 1624; Match(263);
				}
				break;
			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 1625; Match(11);
				State = 1627;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,64,Context) ) {
				case 1:
					{
					State = 1626; Match(72);
					}
					break;
				}
				State = 1629; columnInternalRef();
				State = 1639;
				ErrorHandler.Sync(this);
				// After the column, either a set with token 128 and a value, or a drop with token
				// 128, must follow; any other token fails with no viable alternative.
				switch (TokenStream.LA(1)) {
				case 506:
					{
					State = 1630; Match(506);
					State = 1631; Match(128);
					State = 1635;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,65,Context) ) {
					case 1:
						{
						State = 1632;
						// A parenthesised expression as the value is accepted only from
						// serverVersion 80014; otherwise only a signed literal is allowed.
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
				case 148:
					{
					State = 1637; Match(148);
					State = 1638; Match(128);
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
				// Changing index visibility requires serverVersion 80000 or later.
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 1642; Match(11);
				State = 1643; Match(236);
				State = 1644; indexRef();
				State = 1645; visibility();
				}
				break;
			case 10:
				EnterOuterAlt(_localctx, 10);
				{
				State = 1647;
				// The constraint enforcement forms require serverVersion 80017 for token 62 and
				// 80019 for token 86.
				if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
				State = 1648; Match(11);
				State = 1649; Match(62);
				State = 1650; identifier();
				State = 1651; constraintEnforcement();
				}
				break;
			case 11:
				EnterOuterAlt(_localctx, 11);
				{
				State = 1653;
				if (!(serverVersion >= 80019)) throw new FailedPredicateException(this, "serverVersion >= 80019");
				State = 1654; Match(11);
				State = 1655; Match(86);
				State = 1656; identifier();
				State = 1657; constraintEnforcement();
				}
				break;
			case 12:
				EnterOuterAlt(_localctx, 12);
				{
				State = 1659;
				// Renaming a column needs serverVersion 80000 or later, and prediction must choose
				// it before the plain table rename in alternative 13.
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				State = 1660; Match(453);
				State = 1661; Match(72);
				State = 1662; columnInternalRef();
				State = 1663; Match(590);
				State = 1664; identifier();
				}
				break;
			case 13:
				EnterOuterAlt(_localctx, 13);
				{
				State = 1666; Match(453);
				State = 1668;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,67,Context) ) {
				case 1:
					{
					State = 1667;
					_la = TokenStream.LA(1);
					// The connecting word before the new table name is optional and may be token
					// 17 or token 590.
					if ( !(_la==17 || _la==590) ) {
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
				// Renaming a key or index needs serverVersion 50700 or later.
				if (!(serverVersion >= 50700)) throw new FailedPredicateException(this, "serverVersion >= 50700");
				State = 1672; Match(453);
				State = 1673; keyOrIndex();
				State = 1674; indexRef();
				State = 1675; Match(590);
				State = 1676; indexName();
				}
				break;
			case 15:
				EnterOuterAlt(_localctx, 15);
				{
				State = 1678; Match(94);
				State = 1679; Match(590);
				State = 1680; charset();
				State = 1684;
				ErrorHandler.Sync(this);
				// The charset conversion takes either token 128, accepted only from serverVersion
				// 80014, or an explicit charset name; a collation may follow only when the next
				// token is 69.
				switch ( Interpreter.AdaptivePredict(TokenStream,68,Context) ) {
				case 1:
					{
					State = 1681;
					if (!(serverVersion >= 80014)) throw new FailedPredicateException(this, "serverVersion >= 80014");
					State = 1682; Match(128);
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
				if (_la==69) {
					{
					State = 1686; collate();
					}
				}

				}
				break;
			case 16:
				EnterOuterAlt(_localctx, 16);
				{
				State = 1689; Match(198);
				}
				break;
			case 17:
				EnterOuterAlt(_localctx, 17);
				{
				State = 1690; Match(393);
				State = 1691; Match(45);
				State = 1692; alterOrderList();
				}
				break;
			case 18:
				EnterOuterAlt(_localctx, 18);
				{
				State = 1693;
				// This form is accepted only when serverVersion is in the range from 50708 up to,
				// but not including, 80000.
				if (!(serverVersion >= 50708 && serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion >= 50708 && serverVersion < 80000");
				State = 1694; Match(UPGRADE_SYMBOL);
				State = 1695; Match(403);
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
