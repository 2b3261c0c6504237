/*
 * Recognizes the partitioning and default-attribute clauses of MySQL table definitions, building
 * an ANTLR parse-tree context for each rule. partitionClause is the entry point: it reads the
 * partition type through partitionTypeDef and then the optional subPartitions and
 * partitionDefinitions. Each partition and subpartition definition takes a run of partitionOption
 * calls, and value lists go through partitionValuesIn and partitionValueItemListParen. Every rule
 * method shares the parser's State, TokenStream and Context. Each method brackets its work with
 * EnterRule and ExitRule and, on a recognition error, records, reports and recovers, then still
 * returns its context to the caller.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	/// <summary>
	/// Parses either an unsigned number through ulong_number or the DEFAULT keyword, deciding from
	/// the single next token; any of the six numeric token types selects the first alternative.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public TernaryOptionContext ternaryOption() {
		TernaryOptionContext _localctx = new TernaryOptionContext(Context, State);
		EnterRule(_localctx, 946, RULE_ternaryOption);
		try {
			State = 7560;
			ErrorHandler.Sync(this);
			// One token of lookahead is enough here because the numeric token types and
			// DEFAULT_SYMBOL do not overlap.
			switch (TokenStream.LA(1)) {
			case INT_NUMBER:
			case LONG_NUMBER:
			case ULONGLONG_NUMBER:
			case HEX_NUMBER:
			case DECIMAL_NUMBER:
			case FLOAT_NUMBER:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7558; ulong_number();
				}
				break;
			case DEFAULT_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7559; Match(DEFAULT_SYMBOL);
				}
				break;
			default:
				// A token outside both alternatives raises inside the try, so it is handled by the
				// catch below instead of escaping to the caller.
				throw new NoViableAltException(this);
			}
		}
		catch (RecognitionException re) {
			// The exception is kept on the context so tree consumers can tell a partial node from
			// a complete one; ReportError and Recover then let parsing continue after the bad
			// input.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule runs on success and on failure, so the rule stack stays balanced even when
			// recovery leaves this rule early.
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// Parses an optional DEFAULT, then COLLATE, an optional '=', and a collationName, e.g.
	/// "DEFAULT COLLATE = x" or "COLLATE x".
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public DefaultCollationContext defaultCollation() {
		DefaultCollationContext _localctx = new DefaultCollationContext(Context, State);
		EnterRule(_localctx, 948, RULE_defaultCollation);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7563;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// DEFAULT is optional and is decided by a plain one-token check; when it is absent
			// nothing is consumed and COLLATE must come next.
			if (_la==DEFAULT_SYMBOL) {
				{
				State = 7562; Match(DEFAULT_SYMBOL);
				}
			}

			State = 7565; Match(COLLATE_SYMBOL);
			State = 7567;
			ErrorHandler.Sync(this);
			// The optional '=' is decided by adaptive prediction instead of a single-token test;
			// any prediction other than 1 skips the '=' and goes straight to collationName.
			switch ( Interpreter.AdaptivePredict(TokenStream,1000,Context) ) {
			case 1:
				{
				State = 7566; Match(EQUAL_OPERATOR);
				}
				break;
			}
			State = 7569; collationName();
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
	/// Same shape as defaultCollation, but with ENCRYPTION as the keyword and a textStringLiteral
	/// as the value.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public DefaultEncryptionContext defaultEncryption() {
		DefaultEncryptionContext _localctx = new DefaultEncryptionContext(Context, State);
		EnterRule(_localctx, 950, RULE_defaultEncryption);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7572;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==DEFAULT_SYMBOL) {
				{
				State = 7571; Match(DEFAULT_SYMBOL);
				}
			}

			State = 7574; Match(ENCRYPTION_SYMBOL);
			State = 7576;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1002,Context) ) {
			case 1:
				{
				State = 7575; Match(EQUAL_OPERATOR);
				}
				break;
			}
			State = 7578; textStringLiteral();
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
	/// Same shape as defaultCollation, but the keyword is parsed by the charset rule instead of a
	/// single Match, and the value by charsetName.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public DefaultCharsetContext defaultCharset() {
		DefaultCharsetContext _localctx = new DefaultCharsetContext(Context, State);
		EnterRule(_localctx, 952, RULE_defaultCharset);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7581;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==DEFAULT_SYMBOL) {
				{
				State = 7580; Match(DEFAULT_SYMBOL);
				}
			}

			State = 7583; charset();
			State = 7585;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1004,Context) ) {
			case 1:
				{
				State = 7584; Match(EQUAL_OPERATOR);
				}
				break;
			}
			State = 7587; charsetName();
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
	/// Entry point for "PARTITION BY": a partition type, then the optional PARTITIONS count,
	/// subPartitions and partitionDefinitions, which can only appear in that order.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public PartitionClauseContext partitionClause() {
		PartitionClauseContext _localctx = new PartitionClauseContext(Context, State);
		EnterRule(_localctx, 954, RULE_partitionClause);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7589; Match(PARTITION_SYMBOL);
			State = 7590; Match(BY_SYMBOL);
			State = 7591; partitionTypeDef();
			State = 7594;
			ErrorHandler.Sync(this);
			// Each of the three optional parts has its own prediction decision; a result other
			// than 1 skips that part, so any of them may be absent.
			switch ( Interpreter.AdaptivePredict(TokenStream,1005,Context) ) {
			case 1:
				{
				State = 7592; Match(PARTITIONS_SYMBOL);
				State = 7593; real_ulong_number();
				}
				break;
			}
			State = 7597;
			ErrorHandler.Sync(this);
			// subPartitions is only tried after the PARTITIONS count, so a SUBPARTITION clause
			// written before PARTITIONS does not fit this sequence.
			switch ( Interpreter.AdaptivePredict(TokenStream,1006,Context) ) {
			case 1:
				{
				State = 7596; subPartitions();
				}
				break;
			}
			State = 7600;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1007,Context) ) {
			case 1:
				{
				State = 7599; partitionDefinitions();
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
	/// Chooses among three partition types by adaptive prediction and replaces the plain context
	/// with a labeled subclass (key, hash, or range/list) so tree consumers can tell which form
	/// matched.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public PartitionTypeDefContext partitionTypeDef() {
		PartitionTypeDefContext _localctx = new PartitionTypeDefContext(Context, State);
		EnterRule(_localctx, 956, RULE_partitionTypeDef);
		int _la;
		try {
			int _alt;
			State = 7635;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1014,Context) ) {
			case 1:
				// The subclass is swapped in before EnterOuterAlt, so the alternative number and
				// any exception caught below land on the labeled context that is returned.
				_localctx = new PartitionDefKeyContext(_localctx);
				EnterOuterAlt(_localctx, 1);
				{
				State = 7603;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LINEAR_SYMBOL) {
					{
					State = 7602; Match(LINEAR_SYMBOL);
					}
				}

				State = 7605; Match(KEY_SYMBOL);
				State = 7607;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1009,Context) ) {
				case 1:
					{
					State = 7606; partitionKeyAlgorithm();
					}
					break;
				}
				State = 7609; Match(OPEN_PAR_SYMBOL);
				// The identifier list inside the parentheses is optional, so "KEY()" with no
				// columns is accepted by this alternative.
				State = 7611;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1010,Context) ) {
				case 1:
					{
					State = 7610; identifierList();
					}
					break;
				}
				State = 7613; Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case 2:
				// Hash form: optional LINEAR, then HASH with a parenthesised bitExpr.
				_localctx = new PartitionDefHashContext(_localctx);
				EnterOuterAlt(_localctx, 2);
				{
				State = 7615;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==LINEAR_SYMBOL) {
					{
					State = 7614; Match(LINEAR_SYMBOL);
					}
				}

				State = 7617; Match(HASH_SYMBOL);
				State = 7618; Match(OPEN_PAR_SYMBOL);
				State = 7619; bitExpr(0);
				State = 7620; Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case 3:
				_localctx = new PartitionDefRangeListContext(_localctx);
				EnterOuterAlt(_localctx, 3);
				{
				State = 7622;
				_la = TokenStream.LA(1);
				// LIST and RANGE share this alternative: either token is consumed as a set match;
				// any other token is handed to RecoverInline, which may insert or delete a token
				// instead of throwing.
				if ( !(_la==LIST_SYMBOL || _la==RANGE_SYMBOL) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 7633;
				ErrorHandler.Sync(this);
				// After LIST or RANGE, an opening parenthesis selects the expression form and
				// COLUMNS selects the column-list form; any other token is rejected.
				switch (TokenStream.LA(1)) {
				case OPEN_PAR_SYMBOL:
					{
					State = 7623; Match(OPEN_PAR_SYMBOL);
					State = 7624; bitExpr(0);
					State = 7625; Match(CLOSE_PAR_SYMBOL);
					}
					break;
				case COLUMNS_SYMBOL:
					{
					State = 7627; Match(COLUMNS_SYMBOL);
					State = 7628; Match(OPEN_PAR_SYMBOL);
					State = 7630;
					ErrorHandler.Sync(this);
					switch ( Interpreter.AdaptivePredict(TokenStream,1012,Context) ) {
					case 1:
						{
						State = 7629; identifierList();
						}
						break;
					}
					State = 7632; Match(CLOSE_PAR_SYMBOL);
					}
					break;
				default:
					throw new NoViableAltException(this);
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
	/// Parses "SUBPARTITION BY [LINEAR]" followed by either HASH(expr) or KEY with an optional
	/// algorithm and a parenthesised identifier list, then an optional SUBPARTITIONS count.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public SubPartitionsContext subPartitions() {
		SubPartitionsContext _localctx = new SubPartitionsContext(Context, State);
		EnterRule(_localctx, 958, RULE_subPartitions);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7637; Match(SUBPARTITION_SYMBOL);
			State = 7638; Match(BY_SYMBOL);
			State = 7640;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==LINEAR_SYMBOL) {
				{
				State = 7639; Match(LINEAR_SYMBOL);
				}
			}

			State = 7652;
			ErrorHandler.Sync(this);
			// Unlike partitionTypeDef, the HASH/KEY choice here is made from one token, because
			// LINEAR has already been consumed before the switch.
			switch (TokenStream.LA(1)) {
			case HASH_SYMBOL:
				{
				State = 7642; Match(HASH_SYMBOL);
				State = 7643; Match(OPEN_PAR_SYMBOL);
				State = 7644; bitExpr(0);
				State = 7645; Match(CLOSE_PAR_SYMBOL);
				}
				break;
			case KEY_SYMBOL:
				{
				State = 7647; Match(KEY_SYMBOL);
				State = 7649;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1016,Context) ) {
				case 1:
					{
					State = 7648; partitionKeyAlgorithm();
					}
					break;
				}
				// The KEY branch leaves its parentheses to identifierListWithParentheses, whereas
				// the KEY form in partitionTypeDef matches its own parentheses around an optional
				// identifierList.
				State = 7651; identifierListWithParentheses();
				}
				break;
			default:
				throw new NoViableAltException(this);
			}
			State = 7656;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1018,Context) ) {
			case 1:
				{
				State = 7654; Match(SUBPARTITIONS_SYMBOL);
				State = 7655; real_ulong_number();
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
	/// Parses "ALGORITHM = n", guarded by a check on serverVersion.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public PartitionKeyAlgorithmContext partitionKeyAlgorithm() {
		PartitionKeyAlgorithmContext _localctx = new PartitionKeyAlgorithmContext(Context, State);
		EnterRule(_localctx, 960, RULE_partitionKeyAlgorithm);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7658;
			// When serverVersion is below 50700 the predicate throws FailedPredicateException, a
			// RecognitionException, so the catch below records it on the context and recovers
			// instead of matching ALGORITHM.
			if (!(serverVersion >= 50700)) throw new Antlr4.Runtime.FailedPredicateException(this, "serverVersion >= 50700");
			State = 7659; Match(ALGORITHM_SYMBOL);
			State = 7660; Match(EQUAL_OPERATOR);
			State = 7661; real_ulong_number();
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
	/// Parses a parenthesised, comma-separated list of at least one partitionDefinition; an empty
	/// "()" fails at the first partitionDefinition call.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public PartitionDefinitionsContext partitionDefinitions() {
		PartitionDefinitionsContext _localctx = new PartitionDefinitionsContext(Context, State);
		EnterRule(_localctx, 962, RULE_partitionDefinitions);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7663; Match(OPEN_PAR_SYMBOL);
			State = 7664; partitionDefinition();
			State = 7669;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// Lookahead is read again after each element, so the loop stops at the first token
			// that is not a comma, and CLOSE_PAR must follow; "(p1, p2,)" fails because a comma
			// always demands another definition.
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 7665; Match(COMMA_SYMBOL);
				State = 7666; partitionDefinition();
				}
				}
				State = 7671;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 7672; Match(CLOSE_PAR_SYMBOL);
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
	/// Parses "PARTITION name", an optional VALUES clause, any number of partition options, and an
	/// optional parenthesised list of subpartition definitions.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public PartitionDefinitionContext partitionDefinition() {
		PartitionDefinitionContext _localctx = new PartitionDefinitionContext(Context, State);
		EnterRule(_localctx, 964, RULE_partitionDefinition);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7674; Match(PARTITION_SYMBOL);
			State = 7675; identifier();
			State = 7686;
			ErrorHandler.Sync(this);
			// Prediction 1 is "VALUES LESS THAN", 2 is "VALUES IN"; any other result leaves out
			// the VALUES clause entirely, which lets definitions without bounds through.
			switch ( Interpreter.AdaptivePredict(TokenStream,1021,Context) ) {
			case 1:
				{
				State = 7676; Match(VALUES_SYMBOL);
				State = 7677; Match(LESS_SYMBOL);
				State = 7678; Match(THAN_SYMBOL);
				State = 7681;
				ErrorHandler.Sync(this);
				// After LESS THAN, MAXVALUE is matched as a bare keyword, while an opening
				// parenthesis starts a bounded value list.
				switch (TokenStream.LA(1)) {
				case MAXVALUE_SYMBOL:
					{
					State = 7680; Match(MAXVALUE_SYMBOL);
					}
					break;
				case OPEN_PAR_SYMBOL:
					{
					State = 7679; partitionValueItemListParen();
					}
					break;
				default:
					throw new NoViableAltException(this);
				}
				}
				break;

			case 2:
				{
				State = 7683; Match(VALUES_SYMBOL);
				State = 7684; Match(IN_SYMBOL);
				State = 7685; partitionValuesIn();
				}
				break;
			}
			State = 7691;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The loop condition must name the same tokens as the cases of partitionOption, or
			// options would be skipped or would fail there. The middle test is a bitset check:
			// (_la - 323) & ~0x3f is zero only for offsets 0..63, and 1L << offset then picks one
			// bit, which matches the combined bits of MAX_ROWS, MIN_ROWS and NODEGROUP only for
			// one of those three. For example, _la = 400 gives offset 77, and 77 & ~63 = 64, so it
			// fails before any shift.
			while (_la==COMMENT_SYMBOL || _la==DATA_SYMBOL || _la==ENGINE_SYMBOL || _la==INDEX_SYMBOL || ((((_la - 323)) & ~0x3f) == 0 && ((1L << (_la - 323)) & ((1L << (MAX_ROWS_SYMBOL - 323)) | (1L << (MIN_ROWS_SYMBOL - 323)) | (1L << (NODEGROUP_SYMBOL - 323)))) != 0) || _la==STORAGE_SYMBOL || _la==TABLESPACE_SYMBOL) {
				{
				{
				State = 7688; partitionOption();
				}
				}
				State = 7693;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 7705;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The subpartition list is recognized only by a leading opening parenthesis and then
			// needs at least one subpartitionDefinition, with the same comma loop as
			// partitionDefinitions.
			if (_la==OPEN_PAR_SYMBOL) {
				{
				State = 7694; Match(OPEN_PAR_SYMBOL);
				State = 7695; subpartitionDefinition();
				State = 7700;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 7696; Match(COMMA_SYMBOL);
					State = 7697; subpartitionDefinition();
					}
					}
					State = 7702;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				State = 7703; Match(CLOSE_PAR_SYMBOL);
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
	/// Parses the value list after "VALUES IN", either as one parenthesised list such as "(1, 2)"
	/// or as an outer pair of parentheses around several lists such as "((1, 2), (3, 4))".
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public PartitionValuesInContext partitionValuesIn() {
		PartitionValuesInContext _localctx = new PartitionValuesInContext(Context, State);
		EnterRule(_localctx, 966, RULE_partitionValuesIn);
		int _la;
		try {
			State = 7719;
			ErrorHandler.Sync(this);
			// Both alternatives begin with OPEN_PAR_SYMBOL, so one token cannot choose between
			// them and adaptive prediction looks further ahead.
			switch ( Interpreter.AdaptivePredict(TokenStream,1026,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 7707; partitionValueItemListParen();
				}
				break;

			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7708; Match(OPEN_PAR_SYMBOL);
				State = 7709; partitionValueItemListParen();
				State = 7714;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				while (_la==COMMA_SYMBOL) {
					{
					{
					State = 7710; Match(COMMA_SYMBOL);
					State = 7711; partitionValueItemListParen();
					}
					}
					State = 7716;
					ErrorHandler.Sync(this);
					_la = TokenStream.LA(1);
				}
				State = 7717; Match(CLOSE_PAR_SYMBOL);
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
	/// Parses one partition or subpartition option, picked by its first token, and stores the
	/// keyword token in the context's option field so consumers can see which option it was.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public PartitionOptionContext partitionOption() {
		PartitionOptionContext _localctx = new PartitionOptionContext(Context, State);
		EnterRule(_localctx, 968, RULE_partitionOption);
		int _la;
		try {
			State = 7755;
			ErrorHandler.Sync(this);
			switch (TokenStream.LA(1)) {
			case TABLESPACE_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				// For this and the other keyword-first alternatives, option holds the token
				// returned by Match, the token consumed or produced by inline recovery.
				State = 7721; _localctx.option = Match(TABLESPACE_SYMBOL);
				State = 7723;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1027,Context) ) {
				case 1:
					{
					State = 7722; Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 7725; identifier();
				}
				break;
			// ENGINE and STORAGE share an alternative because STORAGE may come before ENGINE;
			// option always labels the ENGINE token, never STORAGE.
			case ENGINE_SYMBOL:
			case STORAGE_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 7727;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==STORAGE_SYMBOL) {
					{
					State = 7726; Match(STORAGE_SYMBOL);
					}
				}

				State = 7729; _localctx.option = Match(ENGINE_SYMBOL);
				State = 7731;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1029,Context) ) {
				case 1:
					{
					State = 7730; Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 7733; engineRef();
				}
				break;
			case NODEGROUP_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 7734; _localctx.option = Match(NODEGROUP_SYMBOL);
				State = 7736;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				// NODEGROUP's optional '=' is settled with a one-token test, while the TABLESPACE,
				// ENGINE, DIRECTORY and COMMENT forms use adaptive prediction for their '='.
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7735; Match(EQUAL_OPERATOR);
					}
				}

				State = 7738; real_ulong_number();
				}
				break;
			case MAX_ROWS_SYMBOL:
			case MIN_ROWS_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 7739;
				// option is set to the lookahead token before the set test, so on success it holds
				// the consumed MAX_ROWS or MIN_ROWS token; on a mismatch it is replaced by
				// whatever RecoverInline returns.
				_localctx.option = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==MAX_ROWS_SYMBOL || _la==MIN_ROWS_SYMBOL) ) {
					_localctx.option = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 7741;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==EQUAL_OPERATOR) {
					{
					State = 7740; Match(EQUAL_OPERATOR);
					}
				}

				State = 7743; real_ulong_number();
				}
				break;
			case DATA_SYMBOL:
			case INDEX_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				// DATA and INDEX share the same form, "DATA DIRECTORY" or "INDEX DIRECTORY", with
				// an optional '=' and a text literal; option records which of the two came first.
				State = 7744;
				_localctx.option = TokenStream.LT(1);
				_la = TokenStream.LA(1);
				if ( !(_la==DATA_SYMBOL || _la==INDEX_SYMBOL) ) {
					_localctx.option = ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				State = 7745; Match(DIRECTORY_SYMBOL);
				State = 7747;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1032,Context) ) {
				case 1:
					{
					State = 7746; Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 7749; textLiteral();
				}
				break;
			case COMMENT_SYMBOL:
				EnterOuterAlt(_localctx, 6);
				{
				State = 7750; _localctx.option = Match(COMMENT_SYMBOL);
				State = 7752;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1033,Context) ) {
				case 1:
					{
					State = 7751; Match(EQUAL_OPERATOR);
					}
					break;
				}
				State = 7754; textLiteral();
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
	/// Parses "SUBPARTITION name" followed by zero or more partition options; the name goes through
	/// textOrIdentifier, whereas partitionDefinition uses identifier.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public SubpartitionDefinitionContext subpartitionDefinition() {
		SubpartitionDefinitionContext _localctx = new SubpartitionDefinitionContext(Context, State);
		EnterRule(_localctx, 970, RULE_subpartitionDefinition);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7757; Match(SUBPARTITION_SYMBOL);
			State = 7758; textOrIdentifier();
			State = 7762;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// Same option-start test as in partitionDefinition, so both loops accept the same nine
			// leading keywords that partitionOption handles.
			while (_la==COMMENT_SYMBOL || _la==DATA_SYMBOL || _la==ENGINE_SYMBOL || _la==INDEX_SYMBOL || ((((_la - 323)) & ~0x3f) == 0 && ((1L << (_la - 323)) & ((1L << (MAX_ROWS_SYMBOL - 323)) | (1L << (MIN_ROWS_SYMBOL - 323)) | (1L << (NODEGROUP_SYMBOL - 323)))) != 0) || _la==STORAGE_SYMBOL || _la==TABLESPACE_SYMBOL) {
				{
				{
				State = 7759; partitionOption();
				}
				}
				State = 7764;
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
	/// Parses a parenthesised, comma-separated list of one or more partitionValueItem entries; "()"
	/// fails at the first item and a trailing comma demands another item.
	/// </summary>
	[Antlr4.Runtime.RuleVersion(0)]
	public PartitionValueItemListParenContext partitionValueItemListParen() {
		PartitionValueItemListParenContext _localctx = new PartitionValueItemListParenContext(Context, State);
		EnterRule(_localctx, 972, RULE_partitionValueItemListParen);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 7765; Match(OPEN_PAR_SYMBOL);
			State = 7766; partitionValueItem();
			State = 7771;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The loop runs as long as a comma follows the previous item; for "(1, 2, 3)" it runs
			// twice before CLOSE_PAR is matched.
			while (_la==COMMA_SYMBOL) {
				{
				{
				State = 7767; Match(COMMA_SYMBOL);
				State = 7768; partitionValueItem();
				}
				}
				State = 7773;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
			}
			State = 7774; Match(CLOSE_PAR_SYMBOL);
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
