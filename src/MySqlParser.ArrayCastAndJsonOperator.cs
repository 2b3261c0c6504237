using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer
{
	public const int
		USING_SYMBOL = 621, VALUES_SYMBOL = 626, WHEN_SYMBOL = 642,
		NTILE_SYMBOL = 688, SYSTEM_SYMBOL = 710,
		DEFINITION_SYMBOL = 715, DESCRIPTION_SYMBOL = 716, OPTIONAL_SYMBOL = 719,
		SECONDARY_SYMBOL = 720, SECONDARY_ENGINE_SYMBOL = 721, SECONDARY_LOAD_SYMBOL = 722, ARRAY_SYMBOL = 731,
		CONCAT_PIPES_SYMBOL = 746, PLUS_OPERATOR = 758, OPEN_PAR_SYMBOL = 776,
		CLOSE_PAR_SYMBOL = 777, OPEN_CURLY_SYMBOL = 778, CLOSE_CURLY_SYMBOL = 779, JSON_SEPARATOR_SYMBOL = 781,
		JSON_UNQUOTED_SEPARATOR_SYMBOL = 782, PARAM_MARKER = 787;
	/// <summary>
	/// Left-recursive expression rule. _p is the lowest precedence a trailing || or COLLATE may
	/// have and still extend what has been parsed so far. Callers pass a higher _p to keep those
	/// operators out of an operand.
	/// </summary>
	private SimpleExprContext simpleExpr(int _p)
	{
		ParserRuleContext _parentctx = Context;
		int _parentState = State;
		SimpleExprContext _localctx = new SimpleExprContext(Context, _parentState);
		int _startState = NTILE_SYMBOL;
		// Paired with UnrollRecursionContexts in the finally block, which restores the caller's
		// context even when parsing fails part way.
		EnterRecursionRule(_localctx, NTILE_SYMBOL, 344, _p);
		try { int _alt; int _la;
		EnterOuterAlt(_localctx, 1);
		{
		State = 5718;
		ErrorHandler.Sync(this);
		switch ( Interpreter.AdaptivePredict(TokenStream,OPTIONAL_SYMBOL,Context) ) {
		case 1:
			{
			// Each alternative swaps in a labelled subclass built from the base context. Assigning
			// Context makes the children attach to that labelled node.
			_localctx = new SimpleExprVariableContext(_localctx);
			Context = _localctx;
			State = 5610; variable();
			State = 5614;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,SYSTEM_SYMBOL,Context) ) {
			case 1:
				{
				State = 5611; equal();
				State = 5612; expr(0);
				}
				break;
			}
			}
			break;

		case 2:
			{
			_localctx = new SimpleExprColumnRefContext(_localctx);
			Context = _localctx;
			State = 5616; columnRef();
			State = 5618;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,VCPU_SYMBOL,Context) ) {
			case 1:
				{
				State = 5617; jsonOperator();
				}
				break;
			}
			}
			break;

		case 3:
			{
			_localctx = new SimpleExprRuntimeFunctionContext(_localctx);
			Context = _localctx;
			State = 5620; runtimeFunctionCall();
			}
			break;

		case 4:
			{
			_localctx = new SimpleExprFunctionContext(_localctx);
			Context = _localctx;
			State = 5621; functionCall();
			}
			break;

		case 5:
			{
			_localctx = new SimpleExprLiteralContext(_localctx);
			Context = _localctx;
			State = 5622; literal();
			}
			break;

		case 6:
			{
			_localctx = new SimpleExprParamMarkerContext(_localctx);
			Context = _localctx;
			State = 5623; Match(PARAM_MARKER);
			}
			break;

		case 7:
			{
			_localctx = new SimpleExprSumContext(_localctx);
			Context = _localctx;
			State = 5624; sumExpr();
			}
			break;

		case 8:
			{
			_localctx = new SimpleExprGroupingOperationContext(_localctx);
			Context = _localctx;
			State = 5625;
			// Grouping operations parse only when serverVersion is at least 80000. Otherwise the
			// exception thrown here is caught below, reported and recovered from.
			if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
			State = 5626; groupingOperation();
			}
			break;

		case 9:
			{
			_localctx = new SimpleExprWindowingFunctionContext(_localctx);
			Context = _localctx;
			State = 5627;
			if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
			State = 5628; windowFunctionCall();
			}
			break;

		case 10:
			{
			_localctx = new SimpleExprUnaryContext(_localctx);
			Context = _localctx;
			State = 5629;
			((SimpleExprUnaryContext)_localctx).op = TokenStream.LT(1);
			_la = TokenStream.LA(1);
			// Set test over the 64 token types starting at 758. Token 759 gives offset 1 and bit
			// 2, and the mask is 1|2|64 = 67, so 758, 759 and 764 pass. Token 760 gives bit 4,
			// fails, and goes to inline recovery. Types below 758 give a negative offset with high
			// bits set, so they fail the first check.
			if ( !(((((_la - 758)) & ~0x3f) == 0 && ((1L << (_la - 758)) & ((1L << (PLUS_OPERATOR - 758)) | (1L << (759 - 758)) | (1L << (764 - 758)))) != 0)) ) {
				((SimpleExprUnaryContext)_localctx).op = ErrorHandler.RecoverInline(this);
			}
			else {
				ErrorHandler.ReportMatch(this);
			    Consume();
			}
			// At precedence 14 both || (15) and COLLATE (21) can still bind inside the operand.
			State = 5630; simpleExpr(14);
			}
			break;

		case 11:
			{
			_localctx = new SimpleExprNotContext(_localctx);
			Context = _localctx;
			State = 5631; not2Rule();
			State = 5632; simpleExpr(13);
			}
			break;

		case 12:
			{
			_localctx = new SimpleExprListContext(_localctx);
			Context = _localctx;
			State = 5635;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// ROW is optional before the parenthesised list.
			if (_la==ROW_SYMBOL) {
				{
				State = 5634; Match(ROW_SYMBOL);
				}
			}

			State = 5637; Match(OPEN_PAR_SYMBOL);
			State = 5638; exprList();
			State = 5639; Match(CLOSE_PAR_SYMBOL);
			}
			break;

		case 13:
			{
			_localctx = new SimpleExprSubQueryContext(_localctx);
			Context = _localctx;
			State = 5642;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==EXISTS_SYMBOL) {
				{
				State = 5641; Match(EXISTS_SYMBOL);
				}
			}

			State = 5644; subquery();
			}
			break;

		case 14:
			{
			_localctx = new SimpleExprOdbcContext(_localctx);
			Context = _localctx;
			State = 5645; Match(OPEN_CURLY_SYMBOL);
			State = 5646; identifier();
			State = 5647; expr(0);
			State = 5648; Match(CLOSE_CURLY_SYMBOL);
			}
			break;

		case 15:
			{
			_localctx = new SimpleExprMatchContext(_localctx);
			Context = _localctx;
			State = 5650; Match(MATCH_SYMBOL);
			State = 5651; identListArg();
			State = 5652; Match(AGAINST_SYMBOL);
			State = 5653; Match(OPEN_PAR_SYMBOL);
			State = 5654; bitExpr(0);
			State = 5656;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// fulltextOptions is tried only when the next token is IN or WITH. Any other token
			// must be the closing parenthesis.
			if (_la==IN_SYMBOL || _la==WITH_SYMBOL) {
				{
				State = 5655; fulltextOptions();
				}
			}

			State = 5658; Match(CLOSE_PAR_SYMBOL);
			}
			break;

		case 16:
			{
			_localctx = new SimpleExprBinaryContext(_localctx);
			Context = _localctx;
			State = 5660; Match(BINARY_SYMBOL);
			State = 5661; simpleExpr(8);
			}
			break;

		case 17:
			{
			_localctx = new SimpleExprCastContext(_localctx);
			Context = _localctx;
			State = 5662; Match(CAST_SYMBOL);
			State = 5663; Match(OPEN_PAR_SYMBOL);
			State = 5664; expr(0);
			State = 5665; Match(AS_SYMBOL);
			State = 5666; castType();
			State = 5668;
			ErrorHandler.Sync(this);
			// The ARRAY suffix is parsed only when prediction picks it, and arrayCast then applies
			// its own version check.
			switch ( Interpreter.AdaptivePredict(TokenStream,DEFINITION_SYMBOL,Context) ) {
			case 1:
				{
				State = 5667; arrayCast();
				}
				break;
			}
			State = 5670; Match(CLOSE_PAR_SYMBOL);
			}
			break;

		case 18:
			{
			_localctx = new SimpleExprCaseContext(_localctx);
			Context = _localctx;
			State = 5672; Match(CASE_SYMBOL);
			State = 5674;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,DESCRIPTION_SYMBOL,Context) ) {
			case 1:
				{
				State = 5673; expr(0);
				}
				break;
			}
			State = 5679;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The do-while makes at least one WHEN/THEN pair mandatory. It repeats only while the
			// next token is WHEN.
			do {
				{
				{
				State = 5676; whenExpression();
				State = 5677; thenExpression();
				}
				}
				State = 5681;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			} while ( _la==WHEN_SYMBOL );
			State = 5684;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==ELSE_SYMBOL) {
				{
				State = 5683; elseExpression();
				}
			}

			State = 5686; Match(END_SYMBOL);
			}
			break;

		case 19:
			{
			_localctx = new SimpleExprConvertContext(_localctx);
			Context = _localctx;
			State = 5688; Match(CONVERT_SYMBOL);
			State = 5689; Match(OPEN_PAR_SYMBOL);
			State = 5690; expr(0);
			State = 5691; Match(COMMA_SYMBOL);
			State = 5692; castType();
			State = 5693; Match(CLOSE_PAR_SYMBOL);
			}
			break;

		case 20:
			{
			_localctx = new SimpleExprConvertUsingContext(_localctx);
			Context = _localctx;
			State = 5695; Match(CONVERT_SYMBOL);
			State = 5696; Match(OPEN_PAR_SYMBOL);
			State = 5697; expr(0);
			State = 5698; Match(USING_SYMBOL);
			State = 5699; charsetName();
			State = 5700; Match(CLOSE_PAR_SYMBOL);
			}
			break;

		case 21:
			{
			_localctx = new SimpleExprDefaultContext(_localctx);
			Context = _localctx;
			State = 5702; Match(DEFAULT_SYMBOL);
			State = 5703; Match(OPEN_PAR_SYMBOL);
			State = 5704; simpleIdentifier();
			State = 5705; Match(CLOSE_PAR_SYMBOL);
			}
			break;

		case 22:
			{
			_localctx = new SimpleExprValuesContext(_localctx);
			Context = _localctx;
			State = 5707; Match(VALUES_SYMBOL);
			State = 5708; Match(OPEN_PAR_SYMBOL);
			State = 5709; simpleIdentifier();
			State = 5710; Match(CLOSE_PAR_SYMBOL);
			}
			break;

		case 23:
			{
			_localctx = new SimpleExprIntervalContext(_localctx);
			Context = _localctx;
			State = 5712; Match(INTERVAL_SYMBOL);
			State = 5713; expr(0);
			State = 5714; interval();
			State = 5715; Match(PLUS_OPERATOR);
			State = 5716; expr(0);
			}
			break;
		}
		// The primary's stop token is fixed before the loop, so a node wrapped by
		// PushNewRecursionContext already spans its full text.
		Context.Stop = TokenStream.LT(-1);
		State = 5728;
		ErrorHandler.Sync(this);
		_alt = Interpreter.AdaptivePredict(TokenStream,SECONDARY_ENGINE_SYMBOL,Context);
		// Alternative 2, or an invalid prediction, ends the loop and leaves the expression as
		// parsed so far.
		while ( _alt!=2 && _alt!=global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
			if ( _alt==1 ) {
				// Listeners get the exit event for the current node before it becomes the left
				// child of a new operator node.
				if ( ParseListeners!=null )
					TriggerExitRuleEvent();
				{
				State = 5726;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,SECONDARY_SYMBOL,Context) ) {
				case 1:
					{
					_localctx = new SimpleExprConcatContext(new SimpleExprContext(_parentctx, _parentState));
					PushNewRecursionContext(_localctx, _startState, 344);
					State = 5720;
					// Concatenation applies only when 15 >= _p. The right side is parsed at 16, so
					// a second || cannot nest there, and a || b || c groups as (a || b) || c.
					if (!(Precpred(Context, 15))) throw new FailedPredicateException(this, "Precpred(Context, 15)");
					State = 5721; Match(CONCAT_PIPES_SYMBOL);
					State = 5722; simpleExpr(16);
					}
					break;

				case 2:
					{
					_localctx = new SimpleExprCollateContext(new SimpleExprContext(_parentctx, _parentState));
					PushNewRecursionContext(_localctx, _startState, 344);
					State = 5723;
					// COLLATE sits at level 21, the highest here, so it attaches to the nearest
					// operand for any _p up to 21.
					if (!(Precpred(Context, 21))) throw new FailedPredicateException(this, "Precpred(Context, 21)");
					State = 5724; Match(COLLATE_SYMBOL);
					State = 5725; textOrIdentifier();
					}
					break;
				}
				} 
			}
			State = 5730;
			ErrorHandler.Sync(this);
			_alt = Interpreter.AdaptivePredict(TokenStream,SECONDARY_ENGINE_SYMBOL,Context);
		}
		}
	}
		catch (RecognitionException re) {
			// Errors are stored on the returned context rather than rethrown, so callers receive a
			// partial tree.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			UnrollRecursionContexts(_parentctx);
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public ArrayCastContext arrayCast() {
		ArrayCastContext _localctx = new ArrayCastContext(Context, State);
		EnterRule(_localctx, OTHERS_SYMBOL, 345);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5731;
			// ARRAY is accepted only when serverVersion is at least 80017. Otherwise the failure
			// is reported and recovered like any other.
			if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
			State = 5732; Match(ARRAY_SYMBOL);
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
	public JsonOperatorContext jsonOperator() {
		JsonOperatorContext _localctx = new JsonOperatorContext(Context, State);
		EnterRule(_localctx, PERCENT_RANK_SYMBOL, 346);
		try {
			State = 5740;
			ErrorHandler.Sync(this);
			// The JSON_SEPARATOR_SYMBOL form needs serverVersion 50708 or more, and the unquoted
			// form needs 50713 or more. Both are followed by a text string literal.
			switch ( Interpreter.AdaptivePredict(TokenStream,SECONDARY_LOAD_SYMBOL,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 5734;
				if (!(serverVersion >= 50708)) throw new FailedPredicateException(this, "serverVersion >= 50708");
				State = 5735; Match(JSON_SEPARATOR_SYMBOL);
				State = 5736; textStringLiteral();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 5737;
				if (!(serverVersion >= 50713)) throw new FailedPredicateException(this, "serverVersion >= 50713");
				State = 5738; Match(JSON_UNQUOTED_SEPARATOR_SYMBOL);
				State = 5739; textStringLiteral();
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
