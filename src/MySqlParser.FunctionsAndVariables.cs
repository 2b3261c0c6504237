using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer
{
	[RuleVersion(0)]
	public GeometryFunctionContext geometryFunction() {
		// The matched keyword token is stored in name, so consumers can tell which geometry
		// function was parsed without inspecting child nodes.
		GeometryFunctionContext _localctx = new GeometryFunctionContext(Context, State);
		EnterRule(_localctx, 718, RULE_geometryFunction);
		try {
			// State records the current position in the grammar network. Error reporting and Sync
			// read it, so each value must stay paired with the step that follows it.
			State = 6302;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,782,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6271;
				// This alternative is chosen by prediction before the check runs. If serverVersion
				// is 50706 or higher, the check throws FailedPredicateException. The catch below
				// reports it, so the CONTAINS form is never retried as another function.
				if (!(serverVersion < 50706)) throw new FailedPredicateException(this, "serverVersion < 50706");
				State = 6272;
				_localctx.name = Match(CONTAINS_SYMBOL);
				State = 6273;
				Match(OPEN_PAR_SYMBOL);
				State = 6274;
				expr(0);
				State = 6275;
				Match(COMMA_SYMBOL);
				State = 6276;
				expr(0);
				State = 6277;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6279;
				_localctx.name = Match(GEOMETRYCOLLECTION_SYMBOL);
				State = 6280;
				Match(OPEN_PAR_SYMBOL);
				State = 6282;
				ErrorHandler.Sync(this);
				// This is the only collection constructor here whose argument list is optional, so
				// GEOMETRYCOLLECTION() is accepted.
				switch ( Interpreter.AdaptivePredict(TokenStream,781,Context) ) {
				case 1:
					{
					State = 6281;
					exprList();
					}
					break;
				}
				State = 6284;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;

			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 6285;
				_localctx.name = Match(LINESTRING_SYMBOL);
				State = 6286;
				exprListWithParentheses();
				}
				break;

			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 6287;
				_localctx.name = Match(MULTILINESTRING_SYMBOL);
				State = 6288;
				exprListWithParentheses();
				}
				break;

			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 6289;
				_localctx.name = Match(MULTIPOINT_SYMBOL);
				State = 6290;
				exprListWithParentheses();
				}
				break;

			case 6:
				EnterOuterAlt(_localctx, 6);
				{
				State = 6291;
				_localctx.name = Match(MULTIPOLYGON_SYMBOL);
				State = 6292;
				exprListWithParentheses();
				}
				break;

			case 7:
				EnterOuterAlt(_localctx, 7);
				{
				// POINT takes exactly two comma-separated expressions, not a list.
				State = 6293;
				_localctx.name = Match(POINT_SYMBOL);
				State = 6294;
				Match(OPEN_PAR_SYMBOL);
				State = 6295;
				expr(0);
				State = 6296;
				Match(COMMA_SYMBOL);
				State = 6297;
				expr(0);
				State = 6298;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;

			case 8:
				EnterOuterAlt(_localctx, 8);
				{
				State = 6300;
				_localctx.name = Match(POLYGON_SYMBOL);
				State = 6301;
				exprListWithParentheses();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			// Errors are not rethrown. The exception is recorded on the context, reported, and
			// recovered past, and the partly filled context is still returned. Callers must check
			// exception rather than expect a throw. ExitRule in finally keeps the rule stack
			// balanced on both paths.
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
	public TimeFunctionParametersContext timeFunctionParameters() {
		TimeFunctionParametersContext _localctx = new TimeFunctionParametersContext(Context, State);
		EnterRule(_localctx, 720, RULE_timeFunctionParameters);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6304;
			Match(OPEN_PAR_SYMBOL);
			State = 6306;
			ErrorHandler.Sync(this);
			// The parentheses are always required and the precision between them is optional. Both
			// () and (6) parse.
			switch ( Interpreter.AdaptivePredict(TokenStream,783,Context) ) {
			case 1:
				{
				State = 6305;
				fractionalPrecision();
				}
				break;
			}
			State = 6308;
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
	public FractionalPrecisionContext fractionalPrecision() {
		FractionalPrecisionContext _localctx = new FractionalPrecisionContext(Context, State);
		EnterRule(_localctx, 722, RULE_fractionalPrecision);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6310;
			// A precision is accepted only when serverVersion is at least 50604. Otherwise the
			// check throws inside the parentheses of timeFunctionParameters, and the error is
			// reported and recovered here rather than in the caller.
			if (!(serverVersion >= 50604)) throw new FailedPredicateException(this, "serverVersion >= 50604");
			State = 6311;
			Match(INT_NUMBER);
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
	public WeightStringLevelsContext weightStringLevels() {
		WeightStringLevelsContext _localctx = new WeightStringLevelsContext(Context, State);
		EnterRule(_localctx, 724, RULE_weightStringLevels);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6313;
			Match(LEVEL_SYMBOL);
			State = 6326;
			ErrorHandler.Sync(this);
			// LEVEL takes either a range of exactly two numbers, as in LEVEL 1-3, or a comma list
			// with optional modifiers, as in LEVEL 1 ASC, 2 DESC REVERSE. Prediction picks one;
			// they are not combined.
			switch ( Interpreter.AdaptivePredict(TokenStream,785,Context) ) {
			case 1:
				{
				State = 6314;
				real_ulong_number();
				State = 6315;
				Match(MINUS_OPERATOR);
				State = 6316;
				real_ulong_number();
				}
				break;

			case 2:
				{
				State = 6318;
				weightStringLevelListItem();
				State = 6323;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// The list continues only while the next token is a comma. Sync runs before each
				// lookahead so the error handler can resynchronise between items.
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 6319;
					Match(COMMA_SYMBOL);
					State = 6320;
					weightStringLevelListItem();
					}
					}
					State = 6325;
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

	[RuleVersion(0)]
	public WeightStringLevelListItemContext weightStringLevelListItem() {
		WeightStringLevelListItemContext _localctx = new WeightStringLevelListItemContext(Context, State);
		EnterRule(_localctx, 726, RULE_weightStringLevelListItem);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6328;
			real_ulong_number();
			State = 6334;
			ErrorHandler.Sync(this);
			// The modifier is chosen from one token of lookahead. ASC or DESC may be followed by
			// REVERSE, and REVERSE may also stand alone. A following comma or closing parenthesis
			// means the item has no modifier.
			switch (TokenStream.LA(1)) {
			case ASC_SYMBOL:
			case DESC_SYMBOL:
				{
				State = 6329;
				_la = TokenStream.LA(1);
				if ( !(_la==ASC_SYMBOL || _la==DESC_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
					Consume();
				}
				State = 6331;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==REVERSE_SYMBOL) {
					{
					State = 6330;
					Match(REVERSE_SYMBOL);
					}
				}

				}
				break;
			case REVERSE_SYMBOL:
				{
				State = 6333;
				Match(REVERSE_SYMBOL);
				}
				break;
			case COMMA_SYMBOL:
			case CLOSE_PAR_SYMBOL:
				{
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
	public DateTimeTtypeContext dateTimeTtype() {
		DateTimeTtypeContext _localctx = new DateTimeTtypeContext(Context, State);
		EnterRule(_localctx, 728, RULE_dateTimeTtype);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6336;
			_la = TokenStream.LA(1);
			// Exactly one of the four date and time tokens is consumed. On any other token,
			// RecoverInline either repairs the stream in place or throws, and the catch below
			// handles the throw.
			if ( !(_la==DATE_SYMBOL || _la==DATETIME_SYMBOL || _la==TIME_SYMBOL || _la==TIMESTAMP_SYMBOL) ) {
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
	public TrimFunctionContext trimFunction() {
		TrimFunctionContext _localctx = new TrimFunctionContext(Context, State);
		EnterRule(_localctx, 730, RULE_trimFunction);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6338;
			Match(TRIM_SYMBOL);
			State = 6339;
			Match(OPEN_PAR_SYMBOL);
			State = 6363;
			ErrorHandler.Sync(this);
			// The plain form makes FROM optional, as in TRIM(s) or TRIM('x' FROM s). LEADING,
			// TRAILING and BOTH always require FROM, and the removal string before it may be left
			// out. TRIM(BOTH FROM s) is valid.
			switch ( Interpreter.AdaptivePredict(TokenStream,792,Context) ) {
			case 1:
				{
				State = 6340;
				expr(0);
				State = 6343;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==FROM_SYMBOL) {
					{
					State = 6341;
					Match(FROM_SYMBOL);
					State = 6342;
					expr(0);
					}
				}

				}
				break;

			case 2:
				{
				State = 6345;
				Match(LEADING_SYMBOL);
				State = 6347;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,789,Context) ) {
				case 1:
					{
					State = 6346;
					expr(0);
					}
					break;
				}
				State = 6349;
				Match(FROM_SYMBOL);
				State = 6350;
				expr(0);
				}
				break;

			case 3:
				{
				State = 6351;
				Match(TRAILING_SYMBOL);
				State = 6353;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,790,Context) ) {
				case 1:
					{
					State = 6352;
					expr(0);
					}
					break;
				}
				State = 6355;
				Match(FROM_SYMBOL);
				State = 6356;
				expr(0);
				}
				break;

			case 4:
				{
				State = 6357;
				Match(BOTH_SYMBOL);
				State = 6359;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,791,Context) ) {
				case 1:
					{
					State = 6358;
					expr(0);
					}
					break;
				}
				State = 6361;
				Match(FROM_SYMBOL);
				State = 6362;
				expr(0);
				}
				break;
			}
			State = 6365;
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
	public SubstringFunctionContext substringFunction() {
		SubstringFunctionContext _localctx = new SubstringFunctionContext(Context, State);
		EnterRule(_localctx, 732, RULE_substringFunction);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6367;
			Match(SUBSTRING_SYMBOL);
			State = 6368;
			Match(OPEN_PAR_SYMBOL);
			State = 6369;
			expr(0);
			State = 6382;
			ErrorHandler.Sync(this);
			// The first token after the string operand fixes the form, and the two forms never
			// mix. SUBSTRING(s FROM 2 FOR 3) and SUBSTRING(s, 2, 3) are accepted, but SUBSTRING(s
			// FROM 2, 3) is not. Any other token throws NoViableAltException, which the catch
			// below handles.
			switch (TokenStream.LA(1)) {
			case FROM_SYMBOL:
				{
				State = 6376;
				Match(FROM_SYMBOL);
				State = 6377;
				expr(0);
				State = 6380;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==FOR_SYMBOL) {
					{
					State = 6378;
					Match(FOR_SYMBOL);
					State = 6379;
					expr(0);
					}
				}
				}
				break;
			case COMMA_SYMBOL:
				{
				State = 6370;
				Match(COMMA_SYMBOL);
				State = 6371;
				expr(0);
				State = 6374;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==COMMA_SYMBOL) {
					{
					State = 6372;
					Match(COMMA_SYMBOL);
					State = 6373;
					expr(0);
					}
				}
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
			State = 6384;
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
	public FunctionCallContext functionCall() {
		FunctionCallContext _localctx = new FunctionCallContext(Context, State);
		EnterRule(_localctx, 734, RULE_functionCall);
		try {
			State = 6400;
			ErrorHandler.Sync(this);
			// An unqualified name takes udfExprList, where each argument may carry an alias, as in
			// f(a AS x). A qualified name such as db.f(a) takes a plain exprList without aliases.
			// In both forms the argument list may be empty.
			switch ( Interpreter.AdaptivePredict(TokenStream,798,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6386;
				pureIdentifier();
				State = 6387;
				Match(OPEN_PAR_SYMBOL);
				State = 6389;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,796,Context) ) {
				case 1:
					{
					State = 6388;
					udfExprList();
					}
					break;
				}
				State = 6391;
				Match(CLOSE_PAR_SYMBOL);
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6393;
				qualifiedIdentifier();
				State = 6394;
				Match(OPEN_PAR_SYMBOL);
				State = 6396;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,797,Context) ) {
				case 1:
					{
					State = 6395;
					exprList();
					}
					break;
				}
				State = 6398;
				Match(CLOSE_PAR_SYMBOL);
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
	public UdfExprListContext udfExprList() {
		UdfExprListContext _localctx = new UdfExprListContext(Context, State);
		EnterRule(_localctx, 736, RULE_udfExprList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6402;
			udfExpr();
			State = 6407;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 6403;
				Match(COMMA_SYMBOL);
				State = 6404;
				udfExpr();
				}
				}
				State = 6409;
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
	public UdfExprContext udfExpr() {
		UdfExprContext _localctx = new UdfExprContext(Context, State);
		EnterRule(_localctx, 738, RULE_udfExpr);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6410;
			expr(0);
			State = 6412;
			ErrorHandler.Sync(this);
			// The alias is optional. Prediction decides whether the following tokens start an
			// alias or belong to the enclosing construct.
			switch ( Interpreter.AdaptivePredict(TokenStream,800,Context) ) {
			case 1:
				{
				State = 6411;
				selectAlias();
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
	public VariableContext variable() {
		VariableContext _localctx = new VariableContext(Context, State);
		EnterRule(_localctx, 740, RULE_variable);
		try {
			State = 6416;
			ErrorHandler.Sync(this);
			// One token of lookahead decides the variable kind. @ and AT_TEXT_SUFFIX start a user
			// variable, @@ starts a system variable, and anything else throws
			// NoViableAltException.
			switch (TokenStream.LA(1)) {
			case AT_SIGN_SYMBOL:
			case AT_TEXT_SUFFIX:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6414;
				userVariable();
				}
				break;
			case AT_AT_SIGN_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6415;
				systemVariable();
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
	public UserVariableContext userVariable() {
		UserVariableContext _localctx = new UserVariableContext(Context, State);
		EnterRule(_localctx, 742, RULE_userVariable);
		try {
			State = 6421;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			// AT_SIGN_SYMBOL is followed by a separate name. AT_TEXT_SUFFIX is matched as a single
			// token with no further name.
			case AT_SIGN_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6418;
				Match(AT_SIGN_SYMBOL);
				State = 6419;
				textOrIdentifier();
				}
				break;
			case AT_TEXT_SUFFIX:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6420;
				Match(AT_TEXT_SUFFIX);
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
	public SystemVariableContext systemVariable() {
		SystemVariableContext _localctx = new SystemVariableContext(Context, State);
		EnterRule(_localctx, 744, RULE_systemVariable);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6423;
			Match(AT_AT_SIGN_SYMBOL);
			State = 6425;
			ErrorHandler.Sync(this);
			// Both parts around the name are optional. The prefix is parsed with varIdentType and
			// the trailing part with dotIdentifier. The name itself is always required.
			switch ( Interpreter.AdaptivePredict(TokenStream,803,Context) ) {
			case 1:
				{
				State = 6424;
				varIdentType();
				}
				break;
			}
			State = 6427;
			textOrIdentifier();
			State = 6429;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,804,Context) ) {
			case 1:
				{
				State = 6428;
				dotIdentifier();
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
	public InternalVariableNameContext internalVariableName() {
		InternalVariableNameContext _localctx = new InternalVariableNameContext(Context, State);
		EnterRule(_localctx, 746, RULE_internalVariableName);
		int _la;
		try {
			State = 6445;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,808,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 6441;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,807,Context) ) {
				case 1:
					{
					State = 6431;
					// The two alternatives split on serverVersion at 80017, so exactly one of
					// these checks can pass. Below that value the name is a plain identifier; at
					// or above it the name goes through lValueIdentifier.
					if (!(serverVersion < 80017)) throw new FailedPredicateException(this, "serverVersion < 80017");
					State = 6432;
					identifier();
					State = 6434;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==DOT_SYMBOL) {
						{
						State = 6433;
						dotIdentifier();
						}
					}
					}
					break;

				case 2:
					{
					State = 6436;
					if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
					State = 6437;
					lValueIdentifier();
					State = 6439;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
					if (_la==DOT_SYMBOL) {
						{
						State = 6438;
						dotIdentifier();
						}
					}
					}
					break;
				}
				}
				break;

			// After DEFAULT a dotIdentifier is mandatory, unlike the optional one after the name
			// forms above.
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 6443;
				Match(DEFAULT_SYMBOL);
				State = 6444;
				dotIdentifier();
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
	public WhenExpressionContext whenExpression() {
		WhenExpressionContext _localctx = new WhenExpressionContext(Context, State);
		EnterRule(_localctx, 748, RULE_whenExpression);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6447;
			Match(WHEN_SYMBOL);
			State = 6448;
			expr(0);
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
	public ThenExpressionContext thenExpression() {
		ThenExpressionContext _localctx = new ThenExpressionContext(Context, State);
		EnterRule(_localctx, 750, RULE_thenExpression);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6450;
			Match(THEN_SYMBOL);
			State = 6451;
			expr(0);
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
	public ElseExpressionContext elseExpression() {
		ElseExpressionContext _localctx = new ElseExpressionContext(Context, State);
		EnterRule(_localctx, 752, RULE_elseExpression);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 6453;
			Match(ELSE_SYMBOL);
			State = 6454;
			expr(0);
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
