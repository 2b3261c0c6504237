/*
 * Parses the LOAD DATA/XML and REPLACE statements, the ON DUPLICATE KEY UPDATE tail, and the
 * SELECT and query-expression family. Each rule method creates its context node, enters the rule,
 * then matches tokens or calls sub-rule methods in a fixed order and returns the node. Optional or
 * alternative parts are chosen either by a one-token lookahead through TokenStream.LA(1) or by
 * Interpreter.AdaptivePredict with a decision number. The shared State field is set before each
 * step so that error reporting and prediction know where parsing stands. Some branches also test
 * serverVersion and throw FailedPredicateException when it is out of range. queryExpression,
 * queryExpressionBody, queryExpressionParens and selectStatementWithInto call each other to handle
 * nested parentheses.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer
{
	[RuleVersion(0)]
	public InsertUpdateListContext insertUpdateList() {
		InsertUpdateListContext _localctx = new InsertUpdateListContext(Context, State);
		EnterRule(_localctx, 250, RULE_insertUpdateList);
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2815;
			this.Match(ON_SYMBOL);
			this.State = 2816;
			this.Match(DUPLICATE_SYMBOL);
			this.State = 2817;
			this.Match(KEY_SYMBOL);
			this.State = 2818;
			this.Match(UPDATE_SYMBOL);
			this.State = 2819;
			this.updateList();
			}
		}
		catch (RecognitionException re) {
			// A RecognitionException is stored on the node before it is reported and recovered
			// from, so callers get a partial node they can inspect rather than an exception. This
			// same pattern closes every rule in this class.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs in finally so the parser's context stack is popped on success and on
			// error alike; skipping it would leave later rules attached to the wrong parent.
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public LoadStatementContext loadStatement() {
		LoadStatementContext _localctx = new LoadStatementContext(Context, State);
		EnterRule(_localctx, 252, RULE_loadStatement);
		int _la;
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2821;
			this.Match(LOAD_SYMBOL);
			this.State = 2822;
			this.dataOrXml();
			this.State = 2824;
			// Sync lets the error strategy check the next token against what may follow at this
			// point before the optional clause is tested, so stray tokens can be dealt with here.
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			// The inner test repeats the outer one, so the else branch is the one that runs.
			// ReportMatch tells the error strategy that a token matched, and Consume adds that
			// token to the tree.
			if (_la==LOW_PRIORITY_SYMBOL || _la==CONCURRENT_SYMBOL) {
				{
				this.State = 2823;
				_la = this.TokenStream.LA(1);
				if ( !(_la==LOW_PRIORITY_SYMBOL || _la==CONCURRENT_SYMBOL) ) {
				this.ErrorHandler.RecoverInline(this);
				}
				else {
					this.ErrorHandler.ReportMatch(this);
				    this.Consume();
				}
				}
			}

			this.State = 2827;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			if (_la==LOCAL_SYMBOL) {
				{
				this.State = 2826;
				this.Match(LOCAL_SYMBOL);
				}
			}

			this.State = 2829;
			this.Match(INFILE_SYMBOL);
			this.State = 2830;
			this.textLiteral();
			this.State = 2832;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			// IGNORE or REPLACE is read here as a single keyword before INTO. The IGNORE handled
			// later in loadDataFileTail comes after the table and clauses, so the two uses are
			// separated by position.
			if (_la==IGNORE_SYMBOL || _la==REPLACE_SYMBOL) {
				{
				this.State = 2831;
				_la = this.TokenStream.LA(1);
				if ( !(_la==IGNORE_SYMBOL || _la==REPLACE_SYMBOL) ) {
				this.ErrorHandler.RecoverInline(this);
				}
				else {
					this.ErrorHandler.ReportMatch(this);
				    this.Consume();
				}
				}
			}

			this.State = 2834;
			this.Match(INTO_SYMBOL);
			this.State = 2835;
			this.Match(TABLE_SYMBOL);
			this.State = 2836;
			this.tableRef();
			this.State = 2838;
			this.ErrorHandler.Sync(this);
			// Partition use is decided by AdaptivePredict decision 262 rather than a single-token
			// test. Only a prediction of 1 parses usePartition; any other result skips it.
			switch ( this.Interpreter.AdaptivePredict(TokenStream,262,Context) ) {
			case 1:
				{
				this.State = 2837;
				this.usePartition();
				}
				break;
			}
			this.State = 2841;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			// The charset clause is entered when the next token is CHAR or CHARSET.
			if (_la==CHAR_SYMBOL || _la==CHARSET_SYMBOL) {
				{
				this.State = 2840;
				this.charsetClause();
				}
			}

			this.State = 2844;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			// At this point ROWS always leads to xmlRowsIdentifiedBy. The ROWS in loadDataFileTail
			// only appears after IGNORE and a number, so it cannot be reached from here.
			if (_la==ROWS_SYMBOL) {
				{
				this.State = 2843;
				this.xmlRowsIdentifiedBy();
				}
			}

			this.State = 2847;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			// fieldsClause is entered only when the next token is COLUMNS_SYMBOL.
			if (_la==COLUMNS_SYMBOL) {
				{
				this.State = 2846;
				this.fieldsClause();
				}
			}

			this.State = 2850;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			if (_la==LINES_SYMBOL) {
				{
				this.State = 2849;
				this.linesClause();
				}
			}

			// The tail is always called, but each of its parts is optional, so it may consume no
			// tokens at all.
			this.State = 2852;
			this.loadDataFileTail();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public DataOrXmlContext dataOrXml() {
		DataOrXmlContext _localctx = new DataOrXmlContext(Context, State);
		EnterRule(_localctx, 254, RULE_dataOrXml);
		int _la;
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2854;
			_la = this.TokenStream.LA(1);
			if ( !(_la==DATA_SYMBOL || _la==XML_SYMBOL) ) {
			this.ErrorHandler.RecoverInline(this);
			}
			else {
				this.ErrorHandler.ReportMatch(this);
			    this.Consume();
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public XmlRowsIdentifiedByContext xmlRowsIdentifiedBy() {
		XmlRowsIdentifiedByContext _localctx = new XmlRowsIdentifiedByContext(Context, State);
		EnterRule(_localctx, 256, RULE_xmlRowsIdentifiedBy);
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2856;
			this.Match(ROWS_SYMBOL);
			this.State = 2857;
			this.Match(IDENTIFIED_SYMBOL);
			this.State = 2858;
			this.Match(BY_SYMBOL);
			this.State = 2859;
			this.textString();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public LoadDataFileTailContext loadDataFileTail() {
		LoadDataFileTailContext _localctx = new LoadDataFileTailContext(Context, State);
		EnterRule(_localctx, 258, RULE_loadDataFileTail);
		int _la;
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2864;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			if (_la==IGNORE_SYMBOL) {
				{
				this.State = 2861;
				this.Match(IGNORE_SYMBOL);
				this.State = 2862;
				this.Match(INT_NUMBER);
				this.State = 2863;
				_la = this.TokenStream.LA(1);
				// After the count, only LINES or ROWS is accepted. There is no Sync before this
				// check, so an unexpected token goes straight to RecoverInline.
				if ( !(_la==LINES_SYMBOL || _la==ROWS_SYMBOL) ) {
				this.ErrorHandler.RecoverInline(this);
				}
				else {
					this.ErrorHandler.ReportMatch(this);
				    this.Consume();
				}
				}
			}

			this.State = 2867;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			// An opening parenthesis is the only signal for the target list, so a list without
			// parentheses is not recognised here.
			if (_la==OPEN_PAR_SYMBOL) {
				{
				this.State = 2866;
				this.loadDataFileTargetList();
				}
			}

			this.State = 2871;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			// SET must be followed by updateList; both are consumed together, or neither is.
			if (_la==SET_SYMBOL) {
				{
				this.State = 2869;
				this.Match(SET_SYMBOL);
				this.State = 2870;
				this.updateList();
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
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public LoadDataFileTargetListContext loadDataFileTargetList() {
		LoadDataFileTargetListContext _localctx = new LoadDataFileTargetListContext(Context, State);
		EnterRule(_localctx, 260, RULE_loadDataFileTargetList);
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2873;
			this.Match(OPEN_PAR_SYMBOL);
			this.State = 2875;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,270,Context) ) {
			case 1:
				{
				this.State = 2874;
				this.fieldOrVariableList();
				}
				break;
			}
			this.State = 2877;
			this.Match(CLOSE_PAR_SYMBOL);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public FieldOrVariableListContext fieldOrVariableList() {
		FieldOrVariableListContext _localctx = new FieldOrVariableListContext(Context, State);
		EnterRule(_localctx, 262, RULE_fieldOrVariableList);
		int _la;
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2881;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(this.TokenStream,271,this.Context) ) {
			case 1:
				{
				this.State = 2879;
				this.columnRef();
				}
				break;

			case 2:
				{
				this.State = 2880;
				this.userVariable();
				}
				break;
			}
			this.State = 2890;
			this.ErrorHandler.Sync(this);
			_la = this.TokenStream.LA(1);
			// The loop keeps going only while the next token is a comma, so a trailing comma is
			// matched and then followed by a prediction for an entry that is missing.
			while (_la==COMMA_SYMBOL) {
				{
				{
				this.State = 2883;
				this.Match(COMMA_SYMBOL);
				this.State = 2886;
				this.ErrorHandler.Sync(this);
				switch (this.Interpreter.AdaptivePredict(this.TokenStream, 272, this.Context)) {
				case 1:
					{
					this.State = 2884;
					this.columnRef();
					}
					break;
				case 2:
					{
					this.State = 2885;
					this.userVariable();
					}
					break;
				}
				}
				}
				// The lookahead is read again at the end of each pass, after the entry has been
				// consumed, so the while test always sees the token that follows that entry.
				this.State = 2892;
				this.ErrorHandler.Sync(this);
				_la = this.TokenStream.LA(1);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public ReplaceStatementContext replaceStatement() {
		ReplaceStatementContext _localctx = new ReplaceStatementContext(Context, State);
		EnterRule(_localctx, 264, RULE_replaceStatement);
		int _la;
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2893;
			this.Match(REPLACE_SYMBOL);
			this.State = 2895;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,274,Context) ) {
			case 1:
				{
				this.State = 2894;
				_la = this.TokenStream.LA(1);
				if ( !(_la==LOW_PRIORITY_SYMBOL || _la==DELAYED_SYMBOL) ) {
				this.ErrorHandler.RecoverInline(this);
				}
				else {
					this.ErrorHandler.ReportMatch(this);
				    this.Consume();
				}
				}
				break;
			}
			this.State = 2898;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,275,Context) ) {
			case 1:
				{
				this.State = 2897;
				this.Match(INTO_SYMBOL);
				}
				break;
			}
			this.State = 2900;
			this.tableRef();
			this.State = 2902;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,276,Context) ) {
			case 1:
				{
				this.State = 2901;
				this.usePartition();
				}
				break;
			}
			this.State = 2908;
			this.ErrorHandler.Sync(this);
			// Decision 277 chooses the body: 1 is insertFromConstructor, 2 is SET with updateList,
			// and 3 is insertQueryExpression. For REPLACE t SET a = 1, the prediction is 2, so SET
			// and the assignment list are consumed.
			switch ( this.Interpreter.AdaptivePredict(TokenStream,277,Context) ) {
			case 1:
				{
				this.State = 2904;
				this.insertFromConstructor();
				}
				break;

			case 2:
				{
				this.State = 2905;
				this.Match(SET_SYMBOL);
				this.State = 2906;
				this.updateList();
				}
				break;

			case 3:
				{
				this.State = 2907;
				this.insertQueryExpression();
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
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public SelectStatementContext selectStatement() {
		SelectStatementContext _localctx = new SelectStatementContext(Context, State);
		EnterRule(_localctx, 266, RULE_selectStatement);
		int _la;
		try {
			this.State = 2916;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,279,Context) ) {
			case 1:
				this.EnterOuterAlt(_localctx, 1);
				{
				this.State = 2910;
				this.queryExpression();
				this.State = 2912;
				this.ErrorHandler.Sync(this);
				_la = this.TokenStream.LA(1);
				// Locking clauses are entered when the next token is FOR or LOCK.
				if (_la==FOR_SYMBOL || _la==LOCK_SYMBOL) {
					{
					this.State = 2911;
					this.lockingClauseList();
					}
				}

				}
				break;

			case 2:
				this.EnterOuterAlt(_localctx, 2);
				{
				this.State =2914;
				this.queryExpressionParens();
				}
				break;

			case 3:
				this.EnterOuterAlt(_localctx, 3);
				{
				this.State = 2915;
				this.selectStatementWithInto();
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
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public SelectStatementWithIntoContext selectStatementWithInto() {
		SelectStatementWithIntoContext _localctx = new SelectStatementWithIntoContext(Context, State);
		EnterRule(_localctx, 268, RULE_selectStatementWithInto);
		int _la;
		try {
			this.State = 2931;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,281,Context) ) {
			case 1:
				this.EnterOuterAlt(_localctx, 1);
				{
				this.State = 2918;
				this.Match(OPEN_PAR_SYMBOL);
				this.State = 2919;
				this.selectStatementWithInto();
				this.State = 2920;
				this.Match(CLOSE_PAR_SYMBOL);
				}
				break;

			case 2:
				this.EnterOuterAlt(_localctx, 2);
				{
				this.State = 2922;
				this.queryExpression();
				this.State = 2923;
				this.intoClause();
				this.State = 2925;
				this.ErrorHandler.Sync(this);
				_la = this.TokenStream.LA(1);
				if (_la==FOR_SYMBOL || _la==LOCK_SYMBOL) {
					{
					this.State = 2924;
					this.lockingClauseList();
					}
				}

				}
				break;

			case 3:
				this.EnterOuterAlt(_localctx, 3);
				{
				this.State = 2927;
				this.queryExpression();
				this.State = 2928;
				this.lockingClauseList();
				this.State = 2929;
				this.intoClause();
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
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public QueryExpressionContext queryExpression() {
		QueryExpressionContext _localctx = new QueryExpressionContext(Context, State);
		EnterRule(_localctx, 270, RULE_queryExpression);
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2934;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,282,Context) ) {
			case 1:
				{
				this.State = 2932;
				// The version test runs only after prediction has already chosen this branch. If
				// it fails, the FailedPredicateException is caught at the end of the method and
				// reported, and withClause is not parsed.
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				this.State = 2933;
				this.withClause();
				}
				break;
			}
			this.State = 2950;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,287,Context) ) {
			case 1:
				{
				this.State = 2936;
				this.queryExpressionBody();
				this.State = 2938;
				this.ErrorHandler.Sync(this);
				switch ( this.Interpreter.AdaptivePredict(TokenStream,283,Context) ) {
				case 1:
					{
					this.State = 2937;
					this.orderClause();
					}
					break;
				}
				this.State = 2941;
				this.ErrorHandler.Sync(this);
				switch ( this.Interpreter.AdaptivePredict(TokenStream,284,Context) ) {
				case 1:
					{
					this.State = 2940;
					this.limitClause();
					}
					break;
				}
				}
				break;

			case 2:
				{
				this.State = 2943;
				this.queryExpressionParens();
				this.State = 2945;
				this.ErrorHandler.Sync(this);
				switch ( this.Interpreter.AdaptivePredict(TokenStream,285,Context) ) {
				case 1:
					{
					this.State = 2944;
					this.orderClause();
					}
					break;
				}
				this.State = 2948;
				this.ErrorHandler.Sync(this);
				switch ( this.Interpreter.AdaptivePredict(TokenStream,286,Context) ) {
				case 1:
					{
					this.State = 2947;
					this.limitClause();
					}
					break;
				}
				}
				break;
			}
			this.State = 2954;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,288,Context) ) {
			case 1:
				{
				this.State = 2952;
				// This is the same kind of check with the opposite range: the clause is reported
				// as an error when serverVersion is 80000 or more.
				if (!(serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion < 80000");
				this.State = 2953;
				this.procedureAnalyseClause();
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
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public QueryExpressionBodyContext queryExpressionBody() {
		QueryExpressionBodyContext _localctx = new QueryExpressionBodyContext(Context, State);
		EnterRule(_localctx, 272, RULE_queryExpressionBody);
		try {
			int _alt;
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2966;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,291,Context) ) {
			case 1:
				{
				this.State = 2956;
				this.queryPrimary();
				}
				break;

			// In this alternative a parenthesised first operand must be followed directly by
			// UNION. A parenthesised query with no UNION is parsed by queryExpression's own
			// parentheses branch instead.
			case 2:
				{
				this.State = 2957;
				this.queryExpressionParens();
				this.State = 2958;
				this.Match(UNION_SYMBOL);
				this.State = 2960;
				this.ErrorHandler.Sync(this);
				switch ( this.Interpreter.AdaptivePredict(TokenStream,289,Context) ) {
				case 1:
					{
					this.State = 2959;
					this.unionOption();
					}
					break;
				}
				this.State = 2964;
				this.ErrorHandler.Sync(this);
				switch ( this.Interpreter.AdaptivePredict(TokenStream,290,Context) ) {
				case 1:
					{
					this.State = 2962;
					this.queryPrimary();
					}
					break;

				case 2:
					{
					this.State = 2963;
					this.queryExpressionParens();
					}
					break;
				}
				}
				break;
			}
			this.State = 2978;
			this.ErrorHandler.Sync(this);
			_alt = this.Interpreter.AdaptivePredict(TokenStream,294,Context);
			// Each pass adds one UNION and one operand to the same node, so a chain of unions
			// gives a flat list of children rather than nested nodes.
			while (_alt != 2 && _alt != global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
				if (_alt == 1) {
					{
					{
					this.State = 2968;
					this.Match(UNION_SYMBOL);
					this.State = 2970;
					this.ErrorHandler.Sync(this);
					switch ( this.Interpreter.AdaptivePredict(TokenStream,292,Context) ) {
					case 1:
						{
						this.State = 2969;
						this.unionOption();
						}
						break;
					}
					this.State = 2974;
					this.ErrorHandler.Sync(this);
					switch ( this.Interpreter.AdaptivePredict(TokenStream,293,Context) ) {
					case 1:
						{
						this.State = 2972;
						this.queryPrimary();
						}
						break;

					case 2:
						{
						this.State = 2973;
						this.queryExpressionParens();
						}
						break;
					}
					}
					} 
				}
				this.State = 2980;
				this.ErrorHandler.Sync(this);
				_alt = this.Interpreter.AdaptivePredict(TokenStream,294,Context);
			}
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public QueryExpressionParensContext queryExpressionParens() {
		QueryExpressionParensContext _localctx = new QueryExpressionParensContext(Context, State);
		EnterRule(_localctx, 274, RULE_queryExpressionParens);
		int _la;
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2981;
			this.Match(OPEN_PAR_SYMBOL);
			this.State = 2987;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,296,Context) ) {
			case 1:
				{
				this.State = 2982;
				this.queryExpressionParens();
				}
				break;

			case 2:
				{
				this.State = 2983;
				this.queryExpression();
				this.State = 2985;
				this.ErrorHandler.Sync(this);
				_la = this.TokenStream.LA(1);
				if (_la==FOR_SYMBOL || _la==LOCK_SYMBOL) {
					{
					this.State = 2984;
					this.lockingClauseList();
					}
				}

				}
				break;
			}
			this.State = 2989;
			this.Match(CLOSE_PAR_SYMBOL);
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public QueryPrimaryContext queryPrimary() {
		QueryPrimaryContext _localctx = new QueryPrimaryContext(Context, State);
		EnterRule(_localctx, 276, RULE_queryPrimary);
		try {
			this.State = 2996;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,297,Context) ) {
			case 1:
				this.EnterOuterAlt(_localctx, 1);
				{
				this.State = 2991;
				this.querySpecification();
				}
				break;

			case 2:
				this.EnterOuterAlt(_localctx, 2);
				{
				this.State = 2992;
				if (!(serverVersion >= 80019)) throw new FailedPredicateException(this, "serverVersion >= 80019");
				this.State = 2993;
				this.tableValueConstructor();
				}
				break;

			case 3:
				this.EnterOuterAlt(_localctx, 3);
				{
				this.State = 2994;
				if (!(serverVersion >= 80019)) throw new FailedPredicateException(this, "serverVersion >= 80019");
				this.State = 2995;
				this.explicitTable();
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
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public QuerySpecificationContext querySpecification() {
		QuerySpecificationContext _localctx = new QuerySpecificationContext(Context, State);
		EnterRule(_localctx, 278, RULE_querySpecification);
		try {
			int _alt;
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 2998;
			this.Match(SELECT_SYMBOL);
			this.State = 3002;
			this.ErrorHandler.Sync(this);
			_alt = this.Interpreter.AdaptivePredict(TokenStream,298,Context);
			// The option loop runs as long as decision 298 predicts 1, so any number of options,
			// including none, is accepted before the item list.
			while (_alt != 2 && _alt != global::Antlr4.Runtime.Atn.ATN.INVALID_ALT_NUMBER) {
				if (_alt == 1) {
					{
					{
					this.State = 2999;
					this.selectOption();
					}
					} 
				}
				this.State = 3004;
				this.ErrorHandler.Sync(this);
				_alt = this.Interpreter.AdaptivePredict(TokenStream,298,Context);
			}
			this.State = 3005;
			this.selectItemList();
			this.State = 3007;
			this.ErrorHandler.Sync(this);
			// Each clause has its own prediction, so a clause that appears out of this order is
			// not consumed here and is left for the calling rule.
			switch ( this.Interpreter.AdaptivePredict(TokenStream,299,Context) ) {
			case 1:
				{
				this.State = 3006;
				this.intoClause();
				}
				break;
			}
			this.State = 3010;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,300,Context) ) {
			case 1:
				{
				this.State = 3009;
				this.fromClause();
				}
				break;
			}
			this.State = 3013;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,301,Context) ) {
			case 1:
				{
				this.State = 3012;
				this.whereClause();
				}
				break;
			}
			this.State = 3016;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,302,Context) ) {
			case 1:
				{
				this.State = 3015;
				this.groupByClause();
				}
				break;
			}
			this.State = 3019;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,303,Context) ) {
			case 1:
				{
				this.State = 3018;
				this.havingClause();
				}
				break;
			}
			this.State = 3023;
			this.ErrorHandler.Sync(this);
			switch ( this.Interpreter.AdaptivePredict(TokenStream,304,Context) ) {
			case 1:
				{
				this.State = 3021;
				if (!(serverVersion >= 80000)) throw new FailedPredicateException(this, "serverVersion >= 80000");
				this.State = 3022;
				this.windowClause();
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
			this.ExitRule();
		}
		return _localctx;
	}

	[RuleVersion(0)]
	public SubqueryContext subquery() {
		SubqueryContext _localctx = new SubqueryContext(Context, State);
		EnterRule(_localctx, 280, RULE_subquery);
		try {
			this.EnterOuterAlt(_localctx, 1);
			{
			this.State = 3025;
			this.queryExpressionParens();
			}
		}
		catch (RecognitionException re) {
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			this.ExitRule();
		}
		return _localctx;
	}
}
