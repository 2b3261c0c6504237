    /*
     * Parses MySQL expressions on the ANTLR runtime, one method per operator tier. expr handles IS
     * TRUE/FALSE/UNKNOWN, NOT, AND, XOR and OR on top of boolPri. boolPri handles IS NULL and
     * comparisons on top of predicate. predicate adds IN, BETWEEN, LIKE, REGEXP, MEMBER OF and
     * SOUNDS LIKE on top of bitExpr, which handles arithmetic, shift, bitwise and INTERVAL
     * operators on top of simpleExpr. The left-recursive rules parse one operand, then loop, and
     * each pass wraps the tree built so far as the left child of a new operator context. All
     * methods share the parser's Context, State and TokenStream, so every EnterRule or
     * EnterRecursionRule is paired in a finally block with ExitRule or UnrollRecursionContexts.
     */
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    public partial class MySqlParser : MySqlBaseRecognizer {
        /// <summary>
        /// _p is the lowest operator level this call may absorb: 0 accepts OR (1), XOR (2) and AND
        /// (3), while expr(4) accepts none of them and stops after one operand.
        /// </summary>
        private ExprContext expr(int _p) {
            // The caller's context and state are kept so that each loop pass can build a new
            // sibling context under the same parent, and so the finally block can restore the
            // parser to them.
            ParserRuleContext _parentctx = Context;
            int _parentState = State;
            ExprContext _localctx = new ExprContext(Context, _parentState);
            int _startState = REMOTE_SYMBOL;
            // Pushes _p onto the precedence stack that the Precpred checks in the loop below
            // compare against.
            EnterRecursionRule(_localctx, REMOTE_SYMBOL, 338, _p);
            int _la;
            try {
                int _alt;
                EnterOuterAlt(_localctx, 1);
                {
                State = 5497;
                ErrorHandler.Sync(this);
                // Adaptive prediction looks ahead to choose between a boolPri operand with an
                // optional IS suffix (case 1) and a leading NOT (case 2).
                switch ( Interpreter.AdaptivePredict(TokenStream,ROW_NUMBER_SYMBOL,Context) ) {
                case 1:
                    {
                    // The generic context is re-created as the labeled subclass and made current,
                    // so the children matched next attach to it and listeners see the specific
                    // alternative.
                    _localctx = new ExprIsContext(_localctx);
                    Context = _localctx;
                    State = 5487;
                    boolPri(0);
                    State = 5493;
                    ErrorHandler.Sync(this);
                    // The IS suffix is optional; when prediction gives no alternative here, the
                    // operand stands alone and the switch falls through.
                    switch ( Interpreter.AdaptivePredict(TokenStream,RESPECT_SYMBOL,Context) ) {
                    case 1:
                        {
                        State = 5488;
                        Match(IS_SYMBOL);
                        State = 5490;
                        ErrorHandler.Sync(this);
                        _la = TokenStream.LA(1);
                        // One token of lookahead decides whether the optional negation is present,
                        // so both NOT spellings lead to notRule.
                        if (_la==NOT_SYMBOL || _la==NOT2_SYMBOL) {
                            {
                            State = 5489;
                            notRule();
                            }
                        }

                        // LT(1) is stored in type before the check, so a matching TRUE, FALSE or
                        // UNKNOWN token stays recorded once Consume advances past it.
                        State = 5492;
                        ((ExprIsContext)_localctx).type = TokenStream.LT(1);
                        _la = TokenStream.LA(1);
                        // On a mismatch, RecoverInline either returns a token it recovered (by
                        // deleting or inserting one) or throws, and any returned token replaces
                        // the label.
                        if ( !(_la==FALSE_SYMBOL || _la==TRUE_SYMBOL || _la==UNKNOWN_SYMBOL) ) {
                            ((ExprIsContext)_localctx).type = ErrorHandler.RecoverInline(this);
                        }
                        else {
                            ErrorHandler.ReportMatch(this);
                            Consume();
                        }
                        }
                        break;
                    }
                    }
                    break;
                case 2:
                    {
                    _localctx = new ExprNotContext(_localctx);
                    Context = _localctx;
                    State = 5495;
                    Match(NOT_SYMBOL);
                    State = 5496;
                    // The operand is parsed at level 4, above AND, so NOT a AND b stops after a
                    // and builds (NOT a) AND b, not NOT (a AND b).
                    expr(4);
                    }
                    break;
                }
                // The stop token is set to the last consumed token now, because the loop below may
                // nest this context as a left operand, and it must be complete before that
                // happens.
                Context.Stop = TokenStream.LT(-1);
                State = 5510;
                ErrorHandler.Sync(this);
                // Prediction returns 1 to take one more binary operator and 2 to leave the loop;
                // INVALID_ALT_NUMBER also ends it.
                _alt = Interpreter.AdaptivePredict(TokenStream,UNBOUNDED_SYMBOL,Context);
                while ( _alt!=2 && _alt!= global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
                    if ( _alt==1 ) {
                        // Listeners get the exit event for the finished left operand before it is
                        // wrapped, because the new context takes its place in the tree.
                        if ( ParseListeners!=null ) {
                            TriggerExitRuleEvent();
                        }
                        State = 5508;
                        ErrorHandler.Sync(this);
                        switch ( Interpreter.AdaptivePredict(TokenStream,TIES_SYMBOL,Context) ) {
                        case 1:
                            {
                            // A fresh context under the saved parent becomes the operator node,
                            // and PushNewRecursionContext moves the tree built so far into it as
                            // its first child.
                            _localctx = new ExprAndContext(new ExprContext(_parentctx, _parentState));
                            PushNewRecursionContext(_localctx, _startState, 338);
                            State = 5499;
                            // AND is level 3, so it is only taken when 3 >= _p; inside expr(4) the
                            // check fails and the operator is left for an outer call.
                            if (!(Precpred(Context, 3))) throw new FailedPredicateException(this, "Precpred(Context, 3)");
                            State = 5500;
                            ((ExprAndContext)_localctx).op = TokenStream.LT(1);
                            _la = TokenStream.LA(1);
                            if ( !(_la==AND_SYMBOL || _la==LOGICAL_AND_OPERATOR) ) {
                                ((ExprAndContext)_localctx).op = ErrorHandler.RecoverInline(this);
                            }
                            else {
                                ErrorHandler.ReportMatch(this);
                                Consume();
                            }
                            State = 5501;
                            // The right side is parsed at 4, one above AND's own level, so another
                            // AND is not absorbed there. a AND b AND c therefore loops twice in
                            // the outer call and groups as (a AND b) AND c.
                            expr(4);
                            }
                            break;
                        case 2:
                            {
                            _localctx = new ExprXorContext(new ExprContext(_parentctx, _parentState));
                            PushNewRecursionContext(_localctx, _startState, 338);
                            State = 5502;
                            if (!(Precpred(Context, 2))) throw new FailedPredicateException(this, "Precpred(Context, 2)");
                            State = 5503;
                            Match(XOR_SYMBOL);
                            State = 5504;
                            // XOR at level 2 parses its right side at 3, so that side can still
                            // absorb AND. a XOR b AND c becomes a XOR (b AND c).
                            expr(3);
                            }
                            break;
                        case 3:
                            {
                            _localctx = new ExprOrContext(new ExprContext(_parentctx, _parentState));
                            PushNewRecursionContext(_localctx, _startState, 338);
                            State = 5505;
                            // OR is the loosest level (1), so it only continues when this call was
                            // entered with _p of 0 or 1.
                            if (!(Precpred(Context, 1))) throw new FailedPredicateException(this, "Precpred(Context, 1)");
                            State = 5506;
                            ((ExprOrContext)_localctx).op = TokenStream.LT(1);
                            _la = TokenStream.LA(1);
                            if ( !(_la==OR_SYMBOL || _la==LOGICAL_OR_OPERATOR) ) {
                                ((ExprOrContext)_localctx).op = ErrorHandler.RecoverInline(this);
                            }
                            else {
                                ErrorHandler.ReportMatch(this);
                                Consume();
                            }
                            State = 5507;
                            // The right side is parsed at level 2, which lets it take XOR and AND
                            // but not a further OR, so OR chains group to the left.
                            expr(2);
                            }
                            break;
                        }
                    } 
                    State = 5512;
                    ErrorHandler.Sync(this);
                    _alt = Interpreter.AdaptivePredict(TokenStream,UNBOUNDED_SYMBOL,Context);
                }
            }
            }
            catch (RecognitionException re) {
                // A syntax error, including a failed precedence predicate, is recorded on the
                // context, reported, and then recovered by resynchronizing the token stream. The
                // partly built context is returned, and no exception propagates.
                _localctx.exception = re;
                ErrorHandler.ReportError(this, re);
                ErrorHandler.Recover(this, re);
            }
            finally {
                // Restores Context to the caller's context, attaches the outermost node built
                // here, and pops the precedence level.
                UnrollRecursionContexts(_parentctx);
            }
            return _localctx;
        }

        /// <summary>
        /// The public entry starts at level 0, so every comparison and IS NULL form can be
        /// absorbed.
        /// </summary>
        [RuleVersion(0)]
        public BoolPriContext boolPri() {
            return boolPri(0);
        }

        /// <summary>
        /// Follows the same operand-then-loop pattern as expr. Here the operand is a predicate, and
        /// each pass adds IS [NOT] NULL, a comparison, or a comparison with ALL or ANY followed by
        /// a subquery.
        /// </summary>
        private BoolPriContext boolPri(int _p) {
            ParserRuleContext _parentctx = Context;
            int _parentState = State;
            BoolPriContext _localctx = new BoolPriContext(Context, _parentState);
            int _startState = CUME_DIST_SYMBOL;
            EnterRecursionRule(_localctx, CUME_DIST_SYMBOL, 339, _p);
            int _la;
            try {
                int _alt;
                EnterOuterAlt(_localctx, 1);
                {
                {
                // This tier has a single kind of leading operand, so no prediction is needed
                // before parsing the predicate.
                _localctx = new PrimaryExprPredicateContext(_localctx);
                Context = _localctx;
                State = 5514;
                predicate();
                }
                Context.Stop = TokenStream.LT(-1);
                State = 5533;
                ErrorHandler.Sync(this);
                // Each pass, prediction decides whether another postfix or comparison form follows
                // or the loop should end.
                _alt = Interpreter.AdaptivePredict(TokenStream,JSON_TABLE_SYMBOL,Context);
                while ( _alt!=2 && _alt!= global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
                    if ( _alt==1 ) {
                        if ( ParseListeners!=null ) {
                            TriggerExitRuleEvent();
                        }
                        State = 5531;
                        ErrorHandler.Sync(this);
                        switch ( Interpreter.AdaptivePredict(TokenStream,EMPTY_SYMBOL,Context) ) {
                        case 1:
                            {
                            _localctx = new PrimaryExprIsNullContext(new BoolPriContext(_parentctx, _parentState));
                            PushNewRecursionContext(_localctx, _startState, 339);
                            State = 5516;
                            // IS NULL has the highest level here (3), so it can follow an operand
                            // even inside a call entered at 2 or 3.
                            if (!(Precpred(Context, 3))) throw new FailedPredicateException(this, "Precpred(Context, 3)");
                            State = 5517;
                            Match(IS_SYMBOL);
                            State = 5519;
                            ErrorHandler.Sync(this);
                            _la = TokenStream.LA(1);
                            if (_la==NOT_SYMBOL || _la==NOT2_SYMBOL) {
                                {
                                State = 5518;
                                notRule();
                                }
                            }

                            State = 5521;
                            // Unlike the IS suffix in expr, this form accepts only NULL after the
                            // optional negation.
                            Match(NULL_SYMBOL);
                            }
                            break;
                        case 2:
                            {
                            _localctx = new PrimaryExprCompareContext(new BoolPriContext(_parentctx, _parentState));
                            PushNewRecursionContext(_localctx, _startState, 339);
                            State = 5522;
                            if (!(Precpred(Context, 2))) throw new FailedPredicateException(this, "Precpred(Context, 2)");
                            State = 5523;
                            compOp();
                            State = 5524;
                            // The right operand is a predicate, not boolPri, so a = b = c loops
                            // twice here and builds (a = b) = c.
                            predicate();
                            }
                            break;
                        case 3:
                            {
                            // This form is tried at level 1, the loosest, and takes a compOp, one
                            // of ALL or ANY, then a parenthesized subquery.
                            _localctx = new PrimaryExprAllAnyContext(new BoolPriContext(_parentctx, _parentState));
                            PushNewRecursionContext(_localctx, _startState, 339);
                            State = 5526;
                            if (!(Precpred(Context, 1))) throw new FailedPredicateException(this, "Precpred(Context, 1)");
                            State = 5527;
                            compOp();
                            State = 5528;
                            _la = TokenStream.LA(1);
                            // The ALL or ANY token is consumed without a label, so it appears in
                            // the tree only as a child terminal.
                            if ( !(_la==ALL_SYMBOL || _la==ANY_SYMBOL) ) {
                            ErrorHandler.RecoverInline(this);
                            }
                            else {
                                ErrorHandler.ReportMatch(this);
                                Consume();
                            }
                            State = 5529;
                            subquery();
                            }
                            break;
                        }
                    } 
                    State = 5535;
                    ErrorHandler.Sync(this);
                    _alt = Interpreter.AdaptivePredict(TokenStream,JSON_TABLE_SYMBOL,Context);
                }
                }
            }
            catch (RecognitionException re) {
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
        public CompOpContext compOp() {
            // Non-recursive rule: it matches exactly one comparison operator token and uses plain
            // EnterRule and ExitRule instead of the recursion calls.
            CompOpContext _localctx = new CompOpContext(Context, State);
            EnterRule(_localctx, EXCLUDE_SYMBOL, 340);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                State = 5536;
                _la = TokenStream.LA(1);
                // The set test subtracts 750 and keeps only differences between 0 and 63, then
                // checks bit (_la - 750) of 253, which is binary 11111101. Token types 750 and 752
                // through 757 pass, and 751 fails: bit 1 is clear, so 2 & 253 is 0.
                if ( !(((((_la - 750)) & ~0x3f) == 0 && ((1L << (_la - 750)) & 253L) != 0)) ) {
                // A token outside the set goes through inline recovery; its return value is
                // discarded because this rule stores no label.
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
        public PredicateContext predicate() {
            PredicateContext _localctx = new PredicateContext(Context, State);
            EnterRule(_localctx, FOLLOWING_SYMBOL, 341);
            int _la;
            try {
                EnterOuterAlt(_localctx, 1);
                {
                State = 5538;
                // The left operand is parsed at level 0, so a full bitExpr chain is consumed
                // before any predicate keyword is checked.
                bitExpr(0);
                State = 5552;
                ErrorHandler.Sync(this);
                // Prediction chooses an optional tail: [NOT] IN/BETWEEN/LIKE/REGEXP, MEMBER [OF],
                // or SOUNDS LIKE. When none fits, the predicate is just the bitExpr.
                switch ( Interpreter.AdaptivePredict(TokenStream,PATH_SYMBOL,Context) ) {
                case 1:
                    {
                    State = 5540;
                    ErrorHandler.Sync(this);
                    _la = TokenStream.LA(1);
                    if (_la==NOT_SYMBOL || _la==NOT2_SYMBOL) {
                        {
                        State = 5539;
                        notRule();
                        }
                    }

                    State = 5542;
                    predicateOperations();
                    }
                    break;
                case 2:
                    {
                    State = 5543;
                    // serverVersion gates MEMBER OF. If the configured version is below 80017,
                    // this throws a FailedPredicateException, which the catch below reports as a
                    // syntax error.
                    if (!(serverVersion >= 80017)) throw new FailedPredicateException(this, "serverVersion >= 80017");
                    State = 5544;
                    Match(MEMBER_SYMBOL);
                    State = 5546;
                    ErrorHandler.Sync(this);
                    _la = TokenStream.LA(1);
                    // OF is optional, so both MEMBER (...) and MEMBER OF (...) are accepted.
                    if (_la==OF_SYMBOL) {
                        {
                        State = 5545;
                        Match(OF_SYMBOL);
                        }
                    }

                    State = 5548;
                    simpleExprWithParentheses();
                    }
                    break;
                case 3:
                    {
                    State = 5549;
                    Match(SOUNDS_SYMBOL);
                    State = 5550;
                    Match(LIKE_SYMBOL);
                    State = 5551;
                    // The pattern after SOUNDS LIKE is a full bitExpr, unlike plain LIKE, whose
                    // pattern is a simpleExpr.
                    bitExpr(0);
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
        public PredicateOperationsContext predicateOperations() {
            PredicateOperationsContext _localctx = new PredicateOperationsContext(Context, State);
            EnterRule(_localctx, LAG_SYMBOL, 342);
            try {
                State = 5575;
                ErrorHandler.Sync(this);
                // These four forms each start with a distinct keyword, so one token of lookahead
                // picks the alternative without adaptive prediction.
                switch (TokenStream.LA(1)) {
                case IN_SYMBOL:
                    _localctx = new PredicateExprInContext(_localctx);
                    EnterOuterAlt(_localctx, 1);
                    {
                    State = 5554;
                    Match(IN_SYMBOL);
                    State = 5560;
                    ErrorHandler.Sync(this);
                    // After IN, prediction tells a subquery from a parenthesized expression list,
                    // since both begin with an opening parenthesis.
                    switch ( Interpreter.AdaptivePredict(TokenStream,HISTORY_SYMBOL,Context) ) {
                    case 1:
                        {
                        State = 5555;
                        subquery();
                        }
                        break;
                    case 2:
                        {
                        State = 5556;
                        Match(OPEN_PAR_SYMBOL);
                        State = 5557;
                        exprList();
                        State = 5558;
                        Match(CLOSE_PAR_SYMBOL);
                        }
                        break;
                    }
                    }
                    break;
                case BETWEEN_SYMBOL:
                    _localctx = new PredicateExprBetweenContext(_localctx);
                    EnterOuterAlt(_localctx, 2);
                    {
                    State = 5562;
                    Match(BETWEEN_SYMBOL);
                    State = 5563;
                    // The lower bound is a bitExpr, and a bitExpr never consumes AND. In a BETWEEN
                    // 1 AND 5, the AND is therefore matched here as the range separator, not as
                    // the logical operator in expr.
                    bitExpr(0);
                    State = 5564;
                    Match(AND_SYMBOL);
                    State = 5565;
                    // The upper bound is a whole predicate, so a BETWEEN 1 AND b LIKE c puts the
                    // LIKE inside the upper bound.
                    predicate();
                    }
                    break;
                case LIKE_SYMBOL:
                    _localctx = new PredicateExprLikeContext(_localctx);
                    EnterOuterAlt(_localctx, 3);
                    {
                    State = 5567;
                    Match(LIKE_SYMBOL);
                    State = 5568;
                    simpleExpr(0);
                    State = 5571;
                    ErrorHandler.Sync(this);
                    // ESCAPE is optional, and prediction decides whether it belongs to this LIKE.
                    switch ( Interpreter.AdaptivePredict(TokenStream,REUSE_SYMBOL,Context) ) {
                    case 1:
                        {
                        State = 5569;
                        Match(ESCAPE_SYMBOL);
                        State = 5570;
                        simpleExpr(0);
                        }
                        break;
                    }
                    }
                    break;
                case REGEXP_SYMBOL:
                    _localctx = new PredicateExprRegexContext(_localctx);
                    EnterOuterAlt(_localctx, 4);
                    {
                    State = 5573;
                    Match(REGEXP_SYMBOL);
                    State = 5574;
                    bitExpr(0);
                    }
                    break;
                default:
                    // Any other token cannot start a predicate tail. It is raised as
                    // NoViableAltException and handled by the catch below like any other syntax
                    // error.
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
        public BitExprContext bitExpr() {
            return bitExpr(0);
        }

        /// <summary>
        /// Levels from tightest to loosest: ^ (7), * / DIV MOD and related operators (6), + - (5),
        /// + or - INTERVAL (4), shifts (3), &amp; (2) and | (1). Each operator's right side is
        /// parsed one level above its own, so all of them group to the left.
        /// </summary>
        private BitExprContext bitExpr(int _p) {
            ParserRuleContext _parentctx = Context;
            int _parentState = State;
            BitExprContext _localctx = new BitExprContext(Context, _parentState);
            int _startState = LEAD_SYMBOL;
            EnterRecursionRule(_localctx, LEAD_SYMBOL, 343, _p);
            int _la;
            try {
                int _alt;
                EnterOuterAlt(_localctx, 1);
                {
                State = 5578;
                simpleExpr(0);
                // The simpleExpr operand is attached straight to the base BitExprContext; this
                // rule uses no labeled subclasses and records the operator in op.
                Context.Stop = TokenStream.LT(-1);
                State = 5606;
                ErrorHandler.Sync(this);
                _alt = Interpreter.AdaptivePredict(TokenStream,RESOURCE_SYMBOL,Context);
                while ( _alt!=2 && _alt!= global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER ) {
                    if ( _alt==1 ) {
                        if ( ParseListeners!=null ) {
                            TriggerExitRuleEvent();
                        }
                        State = 5604;
                        ErrorHandler.Sync(this);
                        switch ( Interpreter.AdaptivePredict(TokenStream,THREAD_PRIORITY_SYMBOL,Context) ) {
                        case 1:
                            {
                            _localctx = new BitExprContext(_parentctx, _parentState);
                            PushNewRecursionContext(_localctx, _startState, 343);
                            State = 5580;
                            // For a ^ b: with _p 0, the test 7 >= 0 passes, so ^ is consumed and b
                            // is parsed at level 8, which no bitExpr operator can reach.
                            if (!(Precpred(Context, 7))) throw new FailedPredicateException(this, "Precpred(Context, 7)");
                            State = 5581;
                            _localctx.op = Match(BITWISE_XOR_OPERATOR);
                            State = 5582;
                            // Starting at level 8 means the right side of ^ is a single
                            // simpleExpr.
                            bitExpr(8);
                            }
                            break;
                        case 2:
                            {
                            _localctx = new BitExprContext(_parentctx, _parentState);
                            PushNewRecursionContext(_localctx, _startState, 343);
                            State = 5583;
                            if (!(Precpred(Context, 6))) throw new FailedPredicateException(this, "Precpred(Context, 6)");
                            State = 5584;
                            _localctx.op = TokenStream.LT(1);
                            _la = TokenStream.LA(1);
                            // DIV and MOD are named, and the bitmask adds token types 760, 761 and
                            // 762, since 7 is binary 111 and sets bits 0 to 2 of (_la - 760).
                            if ( !(_la==DIV_SYMBOL || _la==MOD_SYMBOL || ((((_la - 760)) & ~0x3f) == 0 && ((1L << (_la - 760)) & 7L) != 0)) ) {
                                _localctx.op = ErrorHandler.RecoverInline(this);
                            }
                            else {
                                ErrorHandler.ReportMatch(this);
                                Consume();
                            }
                            State = 5585;
                            // Example a + b * c: after a, + passes 5 >= 0 and calls bitExpr(6).
                            // There b is parsed, * passes 6 >= 6 and is absorbed, so the result is
                            // a + (b * c).
                            bitExpr(7);
                            }
                            break;
                        case 3:
                            {
                            _localctx = new BitExprContext(_parentctx, _parentState);
                            PushNewRecursionContext(_localctx, _startState, 343);
                            State = 5586;
                            if (!(Precpred(Context, 5))) throw new FailedPredicateException(this, "Precpred(Context, 5)");
                            State = 5587;
                            _localctx.op = TokenStream.LT(1);
                            _la = TokenStream.LA(1);
                            if ( !(_la==PLUS_OPERATOR || _la==MINUS_OPERATOR) ) {
                                _localctx.op = ErrorHandler.RecoverInline(this);
                            }
                            else {
                                ErrorHandler.ReportMatch(this);
                                Consume();
                            }
                            State = 5588;
                            // Example a * b + c: the * call parses its right side at 7, where +
                            // (5) fails its check. The outer loop then applies +, giving (a * b) +
                            // c.
                            bitExpr(6);
                            }
                            break;
                        case 4:
                            {
                            _localctx = new BitExprContext(_parentctx, _parentState);
                            PushNewRecursionContext(_localctx, _startState, 343);
                            State = 5589;
                            if (!(Precpred(Context, 3))) throw new FailedPredicateException(this, "Precpred(Context, 3)");
                            State = 5590;
                            _localctx.op = TokenStream.LT(1);
                            _la = TokenStream.LA(1);
                            if ( !(_la==SHIFT_LEFT_OPERATOR || _la==SHIFT_RIGHT_OPERATOR) ) {
                                _localctx.op = ErrorHandler.RecoverInline(this);
                            }
                            else {
                                ErrorHandler.ReportMatch(this);
                                Consume();
                            }
                            State = 5591;
                            bitExpr(4);
                            }
                            break;
                        case 5:
                            {
                            _localctx = new BitExprContext(_parentctx, _parentState);
                            PushNewRecursionContext(_localctx, _startState, 343);
                            State = 5592;
                            if (!(Precpred(Context, 2))) throw new FailedPredicateException(this, "Precpred(Context, 2)");
                            State = 5593;
                            _localctx.op = Match(BITWISE_AND_OPERATOR);
                            State = 5594;
                            bitExpr(3);
                            }
                            break;
                        case 6:
                            {
                            _localctx = new BitExprContext(_parentctx, _parentState);
                            PushNewRecursionContext(_localctx, _startState, 343);
                            State = 5595;
                            if (!(Precpred(Context, 1))) throw new FailedPredicateException(this, "Precpred(Context, 1)");
                            State = 5596;
                            _localctx.op = Match(BITWISE_OR_OPERATOR);
                            State = 5597;
                            bitExpr(2);
                            }
                            break;
                        case 7:
                            {
                            _localctx = new BitExprContext(_parentctx, _parentState);
                            PushNewRecursionContext(_localctx, _startState, 343);
                            State = 5598;
                            // Case 7 also starts with + or -, but the INTERVAL keyword follows it.
                            // Prediction tells it apart from case 3 by looking ahead, and it sits
                            // at level 4, below ordinary addition.
                            if (!(Precpred(Context, 4))) throw new FailedPredicateException(this, "Precpred(Context, 4)");
                            State = 5599;
                            _localctx.op = TokenStream.LT(1);
                            _la = TokenStream.LA(1);
                            if ( !(_la==PLUS_OPERATOR || _la==MINUS_OPERATOR) ) {
                                _localctx.op = ErrorHandler.RecoverInline(this);
                            }
                            else {
                                ErrorHandler.ReportMatch(this);
                                Consume();
                            }
                            State = 5600;
                            Match(INTERVAL_SYMBOL);
                            State = 5601;
                            // The INTERVAL amount is a full expr starting at level 0, so logical
                            // operators are allowed there, and interval then reads the unit that
                            // follows.
                            expr(0);
                            State = 5602;
                            interval();
                            }
                            break;
                        }
                    } 
                    State = 5608;
                    ErrorHandler.Sync(this);
                    _alt = Interpreter.AdaptivePredict(TokenStream,RESOURCE_SYMBOL,Context);
                }
            }
            }
            catch (RecognitionException re) {
                _localctx.exception = re;
                ErrorHandler.ReportError(this, re);
                ErrorHandler.Recover(this, re);
            }
            finally {
                // Each loop pass nested one more context, and this call unwinds all of them back
                // to the caller's context whether the parse succeeded or failed.
                UnrollRecursionContexts(_parentctx);
            }
            return _localctx;
        }

        [RuleVersion(0)]
        public SimpleExprContext simpleExpr() {
            // The public entry starts at level 0, so all simpleExpr operators can be absorbed.
            return simpleExpr(0);
        }
    }
