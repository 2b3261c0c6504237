/*
 * Parses the compound-statement part of MySQL stored-program syntax: BEGIN...END blocks, labels,
 * LOOP, WHILE and REPEAT loops, CASE, the DECLARE forms for variables, conditions, handlers and
 * cursors, ITERATE, LEAVE and GET DIAGNOSTICS. Each method is a recursive-descent rule on the
 * shared MySqlParser. It creates a context node, enters the rule, consumes tokens with Match or
 * calls sub-rules, and returns the node, which becomes a child of the caller's context. A choice
 * is made either by peeking at one token with TokenStream.LA(1) or, where that is not enough, by
 * Interpreter.AdaptivePredict. The rules recurse through compoundStatementList, which the blocks,
 * the loops and the ELSE branch all call for their bodies.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	[RuleVersion(0)]
	public CompoundStatementListContext compoundStatementList() {
		// The new context is tied to the caller's Context and the current State. EnterRule then
		// makes it the current context, so the sub-rules called below attach their nodes under it.
		CompoundStatementListContext _localctx = new CompoundStatementListContext(Context, State);
		EnterRule(_localctx, 794, RULE_compoundStatementList);
		int _alt;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			// State is set before each step so that error reporting and recovery know where the
			// parser is within the rule; every rule below follows the same pattern.
			State = 6602;
			ErrorHandler.Sync(this);
			// _alt starts at 1, so the body runs once before any prediction and at least one
			// statement is required. The loop continues while AdaptivePredict returns 1 and stops
			// on 2 or an invalid alternative. For "s1; s2; END" it runs twice, each pass demanding
			// the semicolon, and it stops before END.
			_alt = 1;
			do {
				switch (_alt) {
				case 1:
					{
					{
					State = 6599;
					compoundStatement();
					State = 6600;
					// Every statement in the list must end with a semicolon, including the last
					// one.
					Match(SEMICOLON_SYMBOL);
					}
					}
					break;
				default:
					// This branch runs only when prediction returns a value other than 1 or an
					// exit value; the catch below handles it like any other parse error.
					throw new NoViableAltException(this);
				}
				State = 6604;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream, 828, Context);
			} while ( _alt!=2 && _alt!=ATN.INVALID_ALT_NUMBER );
			}
		}
		catch (RecognitionException re) {
			// On a parse error the exception is stored on the returned node, reported through the
			// error strategy, and followed by recovery. The caller therefore receives a partial
			// context rather than an exception; every rule in this class handles errors this way.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs in finally so that the current context returns to the caller's even
			// when the rule failed.
			ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public CaseStatementContext caseStatement() {
		CaseStatementContext _localctx = new CaseStatementContext(Context, State);
		EnterRule(_localctx, 796, RULE_caseStatement);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6606;
			Match(CASE_SYMBOL);
			State = 6608;
			ErrorHandler.Sync(this);
			// Prediction decides whether an operand expression follows CASE; with no operand, the
			// WHEN list starts immediately after the keyword.
			switch ( Interpreter.AdaptivePredict(TokenStream, 829, Context) ) {
			case 1:
				{
				State = 6607;
				expr(0);
				}
				break;
			}
			State = 6613;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The first WHEN ... THEN pair is parsed unconditionally, and further pairs are taken
			// while the next token is WHEN. For "CASE x WHEN 1 THEN ... WHEN 2 THEN ... ELSE ...
			// END CASE" the loop body runs twice.
			do {
				{
				{
				State = 6610;
				whenExpression();
				State = 6611;
				thenStatement();
				}
				}
				State = 6615;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			} while ( _la==WHEN_SYMBOL );
			State = 6618;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// ELSE is optional and decided by one token of lookahead; elseStatement itself
			// consumes the ELSE keyword.
			if (_la==ELSE_SYMBOL) {
				{
				State = 6617;
				elseStatement();
				}
			}

			State = 6620;
			// The statement must close with both END and CASE, in that order.
			Match(END_SYMBOL);
			State = 6621;
			Match(CASE_SYMBOL);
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
	public ElseStatementContext elseStatement() {
		ElseStatementContext _localctx = new ElseStatementContext(Context, State);
		EnterRule(_localctx, 798, RULE_elseStatement);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6623;
			// The ELSE body is a full statement list, so it needs at least one
			// semicolon-terminated statement.
			Match(ELSE_SYMBOL);
			State = 6624;
			compoundStatementList();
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
	public LabeledBlockContext labeledBlock() {
		LabeledBlockContext _localctx = new LabeledBlockContext(Context, State);
		EnterRule(_localctx, 800, RULE_labeledBlock);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6626;
			// label consumes the identifier together with its colon, and the block follows it.
			label();
			State = 6627;
			beginEndBlock();
			State = 6629;
			ErrorHandler.Sync(this);
			// Prediction decides whether the token after END starts a closing labelRef. No code in
			// this method compares that reference with the opening label.
			switch ( Interpreter.AdaptivePredict(TokenStream, 832, Context) ) {
			case 1:
				{
				State = 6628;
				labelRef();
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
	public UnlabeledBlockContext unlabeledBlock() {
		UnlabeledBlockContext _localctx = new UnlabeledBlockContext(Context, State);
		EnterRule(_localctx, 802, RULE_unlabeledBlock);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6631;
			// This rule only wraps beginEndBlock, which gives blocks without a label a node type
			// distinct from labeledBlock.
			beginEndBlock();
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
	public LabelContext label() {
		LabelContext _localctx = new LabelContext(Context, State);
		EnterRule(_localctx, 804, RULE_label);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6633;
			labelIdentifier();
			State = 6634;
			Match(COLON_SYMBOL);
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
	public BeginEndBlockContext beginEndBlock() {
		BeginEndBlockContext _localctx = new BeginEndBlockContext(Context, State);
		EnterRule(_localctx, 806, RULE_beginEndBlock);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6636;
			Match(BEGIN_SYMBOL);
			State = 6638;
			ErrorHandler.Sync(this);
			// Both sections are optional and each is decided by AdaptivePredict. Declarations must
			// come before statements, and "BEGIN END" with neither section is accepted.
			switch ( Interpreter.AdaptivePredict(TokenStream, 833, Context) ) {
			case 1:
				{
				State = 6637;
				spDeclarations();
				}
				break;
			}
			State = 6641;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream, 834, Context) ) {
			case 1:
				{
				State = 6640;
				compoundStatementList();
				}
				break;
			}
			State = 6643;
			Match(END_SYMBOL);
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
	public LabeledControlContext labeledControl() {
		LabeledControlContext _localctx = new LabeledControlContext(Context, State);
		EnterRule(_localctx, 808, RULE_labeledControl);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6645;
			// This rule has the same shape as labeledBlock, with a loop in place of BEGIN...END,
			// for example "l: LOOP ... END LOOP l".
			label();
			State = 6646;
			unlabeledControl();
			State = 6648;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream, 835, Context) ) {
			case 1:
				{
				State = 6647;
				labelRef();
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
	public UnlabeledControlContext unlabeledControl() {
		UnlabeledControlContext _localctx = new UnlabeledControlContext(Context, State);
		EnterRule(_localctx, 810, RULE_unlabeledControl);
		try {
			State = 6653;
			ErrorHandler.Sync(this);
			// The three loop kinds begin with distinct keywords, so one token decides. Any other
			// token throws NoViableAltException, which the catch reports before recovering.
			switch (TokenStream.LA(1)) {
			case LOOP_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6650;
				loopBlock();
				}
				break;
			case WHILE_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6651;
				whileDoBlock();
				}
				break;
			case REPEAT_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 6652;
				repeatUntilBlock();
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
	public LoopBlockContext loopBlock() {
		LoopBlockContext _localctx = new LoopBlockContext(Context, State);
		EnterRule(_localctx, 812, RULE_loopBlock);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6655;
			// LOOP has no condition. Its body is a statement list closed by the two tokens END
			// LOOP.
			Match(LOOP_SYMBOL);
			State = 6656;
			compoundStatementList();
			State = 6657;
			Match(END_SYMBOL);
			State = 6658;
			Match(LOOP_SYMBOL);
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
	public WhileDoBlockContext whileDoBlock() {
		WhileDoBlockContext _localctx = new WhileDoBlockContext(Context, State);
		EnterRule(_localctx, 814, RULE_whileDoBlock);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6660;
			// The condition comes before the body: WHILE expr DO list END WHILE. The argument 0 to
			// expr starts the expression rule at its lowest precedence level.
			Match(WHILE_SYMBOL);
			State = 6661;
			expr(0);
			State = 6662;
			Match(DO_SYMBOL);
			State = 6663;
			compoundStatementList();
			State = 6664;
			Match(END_SYMBOL);
			State = 6665;
			Match(WHILE_SYMBOL);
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
	public RepeatUntilBlockContext repeatUntilBlock() {
		RepeatUntilBlockContext _localctx = new RepeatUntilBlockContext(Context, State);
		EnterRule(_localctx, 816, RULE_repeatUntilBlock);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6667;
			Match(REPEAT_SYMBOL);
			State = 6668;
			// Unlike WHILE, REPEAT parses the body list first and the UNTIL condition after it,
			// then closes with END REPEAT.
			compoundStatementList();
			State = 6669;
			Match(UNTIL_SYMBOL);
			State = 6670;
			expr(0);
			State = 6671;
			Match(END_SYMBOL);
			State = 6672;
			Match(REPEAT_SYMBOL);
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
	public SpDeclarationsContext spDeclarations() {
		SpDeclarationsContext _localctx = new SpDeclarationsContext(Context, State);
		EnterRule(_localctx, 818, RULE_spDeclarations);
		int _alt;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6677;
			ErrorHandler.Sync(this);
			// This uses the same at-least-once loop as compoundStatementList. Each declaration
			// needs a trailing semicolon, and the loop ends when prediction no longer returns 1,
			// leaving the following tokens to the caller.
			_alt = 1;
			do {
				switch (_alt) {
				case 1:
					{
					{
					State = 6674;
					spDeclaration();
					State = 6675;
					Match(SEMICOLON_SYMBOL);
					}
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				State = 6679;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream, 837, Context);
			} while ( _alt!=2 && _alt!=ATN.INVALID_ALT_NUMBER );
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
	public SpDeclarationContext spDeclaration() {
		SpDeclarationContext _localctx = new SpDeclarationContext(Context, State);
		EnterRule(_localctx, 820, RULE_spDeclaration);
		try {
			State = 6685;
			ErrorHandler.Sync(this);
			// All four declaration forms begin with DECLARE, so one token cannot choose between
			// them. The handler form has CONTINUE, EXIT or UNDO right after DECLARE. The condition
			// and cursor forms differ from each other in the keyword that follows the name.
			switch ( Interpreter.AdaptivePredict(TokenStream, 838, Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6681;
				variableDeclaration();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6682;
				conditionDeclaration();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 6683;
				handlerDeclaration();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 6684;
				cursorDeclaration();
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
	public VariableDeclarationContext variableDeclaration() {
		VariableDeclarationContext _localctx = new VariableDeclarationContext(Context, State);
		EnterRule(_localctx, 822, RULE_variableDeclaration);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6687;
			// The form is DECLARE names dataType [COLLATE ...] [DEFAULT expr]. For "DECLARE a INT
			// DEFAULT 0" the name list takes a and dataType takes the type. COLLATE is skipped
			// because the next token is DEFAULT, and expr(0) then takes 0.
			Match(DECLARE_SYMBOL);
			State = 6688;
			identifierList();
			State = 6689;
			dataType();
			State = 6691;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// Both suffixes are optional and fixed in order, with COLLATE before DEFAULT. Each one
			// is detected with a single token of lookahead.
			if (_la==COLLATE_SYMBOL) {
				{
				State = 6690;
				collate();
				}
			}

			State = 6695;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==DEFAULT_SYMBOL) {
				{
				State = 6693;
				Match(DEFAULT_SYMBOL);
				State = 6694;
				expr(0);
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
	public ConditionDeclarationContext conditionDeclaration() {
		ConditionDeclarationContext _localctx = new ConditionDeclarationContext(Context, State);
		EnterRule(_localctx, 824, RULE_conditionDeclaration);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6697;
			// The form is DECLARE name CONDITION FOR, followed by either a numeric code or a
			// SQLSTATE value, which spCondition parses.
			Match(DECLARE_SYMBOL);
			State = 6698;
			identifier();
			State = 6699;
			Match(CONDITION_SYMBOL);
			State = 6700;
			Match(FOR_SYMBOL);
			State = 6701;
			spCondition();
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
	public SpConditionContext spCondition() {
		SpConditionContext _localctx = new SpConditionContext(Context, State);
		EnterRule(_localctx, 826, RULE_spCondition);
		try {
			State = 6705;
			ErrorHandler.Sync(this);
			// Any of the six numeric literal token kinds selects the number form, and SQLSTATE
			// selects the string form. Any other token throws NoViableAltException, which the
			// catch handles.
			switch (TokenStream.LA(1)) {
			case INT_NUMBER:
			case LONG_NUMBER:
			case ULONGLONG_NUMBER:
			case HEX_NUMBER:
			case DECIMAL_NUMBER:
			case FLOAT_NUMBER:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6703;
				ulong_number();
				}
				break;
			case SQLSTATE_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6704;
				sqlstate();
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
	public SqlstateContext sqlstate() {
		SqlstateContext _localctx = new SqlstateContext(Context, State);
		EnterRule(_localctx, 828, RULE_sqlstate);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6707;
			Match(SQLSTATE_SYMBOL);
			State = 6709;
			ErrorHandler.Sync(this);
			// VALUE is optional and decided by prediction, and a text literal always follows, so
			// "SQLSTATE 'code'" and "SQLSTATE VALUE 'code'" both parse.
			switch ( Interpreter.AdaptivePredict(TokenStream, 842, Context) ) {
			case 1:
				{
				State = 6708;
				Match(VALUE_SYMBOL);
				}
				break;
			}
			State = 6711;
			textLiteral();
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
	public HandlerDeclarationContext handlerDeclaration() {
		HandlerDeclarationContext _localctx = new HandlerDeclarationContext(Context, State);
		EnterRule(_localctx, 830, RULE_handlerDeclaration);
		int _la;
		int _alt;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6713;
			Match(DECLARE_SYMBOL);
			State = 6714;
			// The action keyword is matched as a set. If the next token is CONTINUE, EXIT or UNDO,
			// it is reported and consumed directly; otherwise RecoverInline hands the mismatch to
			// the error strategy.
			_la = TokenStream.LA(1);
			if ( !(_la==CONTINUE_SYMBOL || _la==EXIT_SYMBOL || _la==UNDO_SYMBOL) ) {
			ErrorHandler.RecoverInline(this);
			}
			else {
				ErrorHandler.ReportMatch(this);
			    Consume();
			}
			State = 6715;
			Match(HANDLER_SYMBOL);
			State = 6716;
			Match(FOR_SYMBOL);
			State = 6717;
			handlerCondition();
			State = 6722;
			ErrorHandler.Sync(this);
			// After the first condition, zero or more further conditions follow, each preceded by
			// a comma and taken while prediction returns 1. For "FOR c1, c2" the loop body runs
			// once.
			_alt = Interpreter.AdaptivePredict(TokenStream, 843, Context);
			while ( _alt!=2 && _alt!=ATN.INVALID_ALT_NUMBER ) {
				if ( _alt==1 ) {
					{
					{
					State = 6718;
					Match(COMMA_SYMBOL);
					State = 6719;
					handlerCondition();
					}
					}
				}
				State = 6724;
				ErrorHandler.Sync(this);
				_alt = Interpreter.AdaptivePredict(TokenStream, 843, Context);
			}
			State = 6725;
			// The handler body is one compoundStatement, and no trailing semicolon is matched in
			// this rule.
			compoundStatement();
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
	public HandlerConditionContext handlerCondition() {
		HandlerConditionContext _localctx = new HandlerConditionContext(Context, State);
		EnterRule(_localctx, 832, RULE_handlerCondition);
		try {
			State = 6734;
			ErrorHandler.Sync(this);
			// Prediction chooses among five forms: spCondition for a number or SQLSTATE, a named
			// condition through identifier, SQLWARNING, notRule followed by FOUND, or
			// SQLEXCEPTION.
			switch ( Interpreter.AdaptivePredict(TokenStream, 844, Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6727;
				spCondition();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6728;
				identifier();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 6729;
				Match(SQLWARNING_SYMBOL);
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 6730;
				notRule();
				State = 6731;
				Match(FOUND_SYMBOL);
				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 6733;
				Match(SQLEXCEPTION_SYMBOL);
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
	public CursorDeclarationContext cursorDeclaration() {
		CursorDeclarationContext _localctx = new CursorDeclarationContext(Context, State);
		EnterRule(_localctx, 834, RULE_cursorDeclaration);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6736;
			// The form is DECLARE name CURSOR FOR, followed by a full selectStatement.
			Match(DECLARE_SYMBOL);
			State = 6737;
			identifier();
			State = 6738;
			Match(CURSOR_SYMBOL);
			State = 6739;
			Match(FOR_SYMBOL);
			State = 6740;
			selectStatement();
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
	public IterateStatementContext iterateStatement() {
		IterateStatementContext _localctx = new IterateStatementContext(Context, State);
		EnterRule(_localctx, 836, RULE_iterateStatement);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6742;
			// ITERATE always requires a label reference; no form without one is parsed.
			Match(ITERATE_SYMBOL);
			State = 6743;
			labelRef();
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
	public LeaveStatementContext leaveStatement() {
		LeaveStatementContext _localctx = new LeaveStatementContext(Context, State);
		EnterRule(_localctx, 838, RULE_leaveStatement);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6745;
			// LEAVE also requires a label reference, just as ITERATE does.
			Match(LEAVE_SYMBOL);
			State = 6746;
			labelRef();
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
	public GetDiagnosticsContext getDiagnostics() {
		GetDiagnosticsContext _localctx = new GetDiagnosticsContext(Context, State);
		EnterRule(_localctx, 840, RULE_getDiagnostics);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6748;
			// The area keyword after GET is optional: CURRENT, STACKED, or neither, as chosen by
			// prediction.
			Match(GET_SYMBOL);
			State = 6752;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream, 845, Context) ) {
			case 1:
				{
				State = 6749;
				Match(CURRENT_SYMBOL);
				}
				break;
			case 2:
				{
				State = 6750;
				// STACKED is accepted only when serverVersion is at least 50700. For a lower value
				// the FailedPredicateException is caught below, reported, and followed by
				// recovery, so the rule returns with its exception set.
				if (!(serverVersion >= 50700)) throw new FailedPredicateException(this, "serverVersion >= 50700");
				State = 6751;
				Match(STACKED_SYMBOL);
				}
				break;
			}
			State = 6754;
			Match(DIAGNOSTICS_SYMBOL);
			State = 6773;
			ErrorHandler.Sync(this);
			// There are two body forms. The first is a comma-separated list of statement
			// information items; the second is CONDITION, an expression and a comma-separated list
			// of condition information items. Each list needs at least one item, and with three
			// items the while loop runs twice.
			switch ( Interpreter.AdaptivePredict(TokenStream, 848, Context) ) {
			case 1:
				{
				State = 6755;
				statementInformationItem();
				State = 6760;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 6756;
					Match(COMMA_SYMBOL);
					State = 6757;
					statementInformationItem();
					}
					}
					State = 6762;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				}
				break;
			case 2:
				{
				State = 6763;
				Match(CONDITION_SYMBOL);
				State = 6764;
				// The expression after CONDITION selects which condition the following items read
				// from.
				signalAllowedExpr();
				State = 6765;
				conditionInformationItem();
				State = 6770;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 6766;
					Match(COMMA_SYMBOL);
					State = 6767;
					conditionInformationItem();
					}
					}
					State = 6772;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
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
}
