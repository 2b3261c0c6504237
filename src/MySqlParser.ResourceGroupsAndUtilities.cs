/*
 * Parses the resource-group statements (create, alter, set and drop) and the utility statements
 * (describe, explain, help, use and restart) as recursive-descent rule methods on the shared
 * parser. Each method builds a context node under the current Context and calls EnterRule. It then
 * matches tokens or calls sub-rule methods, setting State to the ATN state it has reached before
 * each step. Optional clauses are chosen by peeking one token with TokenStream.LA(1), while
 * choices that need more lookahead go through Interpreter.AdaptivePredict. Several alternatives
 * are guarded by the serverVersion field and throw FailedPredicateException when the check fails.
 * Errors are stored on the returned context, reported and recovered from, so callers get a context
 * back even on bad input.
 */
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {
	/// <summary>
	/// Token type numbers compared against LA(1) lookahead; they must agree with the token types
	/// the lexer emits, or the lookahead tests below stop matching.
	/// </summary>
	public const int USE_SYMBOL = 620, WHILE_SYMBOL = 644, WITHOUT_SYMBOL = 646, WRAPPER_SYMBOL = 648, X509_SYMBOL = 650, 
		XID_SYMBOL = 652, XOR_SYMBOL = 654, YEAR_SYMBOL = 656, PERSIST_SYMBOL = 658, ADMIN_SYMBOL = 660, VISIBLE_SYMBOL = 662, 
		COMPONENT_SYMBOL = 664, JSON_OBJECTAGG_SYMBOL = 666, OF_SYMBOL = 668, LOCKED_SYMBOL = 670, 
		GROUPING_SYMBOL = 672, NULLS_SYMBOL = 689, OTHERS_SYMBOL = 690, OVER_SYMBOL = 691, 
		PERCENT_RANK_SYMBOL = 692, PRECEDING_SYMBOL = 693, THREAD_PRIORITY_SYMBOL = 708, RESOURCE_SYMBOL = 709, 
		VCPU_SYMBOL = 711, RESTART_SYMBOL = 714, EQUAL_OPERATOR = 750, ASSIGN_OPERATOR = 751, 
		MINUS_OPERATOR = 759;

	/// <summary>
	/// Parses CREATE RESOURCE GROUP name TYPE [=] SYSTEM|USER, followed by optional VCPU,
	/// THREAD_PRIORITY and ENABLE/DISABLE clauses in that fixed order. Each optional clause is
	/// entered only when its leading token is next, so a clause written out of order is left
	/// unconsumed for the caller.
	/// </summary>
	[RuleVersion(0)]
	public CreateResourceGroupContext createResourceGroup() {
		CreateResourceGroupContext _localctx = new CreateResourceGroupContext(Context, State);
		// EnterRule makes this context the current one; the matching ExitRule in finally undoes
		// that even when an exception is caught, keeping the rule stack balanced.
		EnterRule(_localctx, 644, RULE_createResourceGroup);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5344; Match(CREATE_SYMBOL);
			State = 5345; Match(RESOURCE_SYMBOL);
			State = 5346; Match(GROUP_SYMBOL);
			State = 5347; identifier();
			State = 5348; Match(TYPE_SYMBOL);
			State = 5350;
			// Sync gives the error strategy a chance to resynchronize before the optional
			// equal-sign decision is made.
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==EQUAL_OPERATOR || _la==ASSIGN_OPERATOR) {
				{
				State = 5349; equal();
				}
			}

			State = 5352;
			_la = TokenStream.LA(1);
			// Exactly one of SYSTEM or USER is required here; on any other token RecoverInline
			// either repairs the input by a single-token insertion or deletion, or throws a
			// RecognitionException that the catch below handles.
			if ( !(_la==SYSTEM_SYMBOL || _la==USER_SYMBOL) ) {
			ErrorHandler.RecoverInline(this);
			}
			else {
				ErrorHandler.ReportMatch(this);
			    // Consume is reached only after the token is known to be in the accepted set, so
			    // the matched token becomes a child of this context.
			    Consume();
			}
			State = 5354;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==VCPU_SYMBOL) {
				{
				State = 5353; resourceGroupVcpuList();
				}
			}

			State = 5357;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==THREAD_PRIORITY_SYMBOL) {
				{
				State = 5356; resourceGroupPriority();
				}
			}

			State = 5360;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==ENABLE_SYMBOL || _la==DISABLE_SYMBOL) {
				{
				State = 5359; resourceGroupEnableDisable();
				}
			}

			}
		}
		catch (RecognitionException re) {
			// Storing the exception on the context lets listeners and callers see that the rule
			// failed while still receiving the partial tree.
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
	/// Parses VCPU [=] followed by one or more number-or-range items. Items may be separated by
	/// commas or by nothing at all, because the loop continues on either INT_NUMBER or COMMA_SYMBOL
	/// and the comma inside it is optional. For example, VCPU = 0-3, 5 8 yields three
	/// vcpuNumOrRange children.
	/// </summary>
	[RuleVersion(0)]
	public ResourceGroupVcpuListContext resourceGroupVcpuList() {
		ResourceGroupVcpuListContext _localctx = new ResourceGroupVcpuListContext(Context, State);
		EnterRule(_localctx, 646, RULE_resourceGroupVcpuList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5362; Match(VCPU_SYMBOL);
			State = 5364;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==EQUAL_OPERATOR || _la==ASSIGN_OPERATOR) {
				{
				State = 5363; equal();
				}
			}

			State = 5366; vcpuNumOrRange();
			State = 5373;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// The loop test relies on the LA(1) re-read at the end of each pass; without that
			// re-read the condition would keep testing a stale token.
			while (_la==INT_NUMBER || _la==COMMA_SYMBOL) {
				{
				State = 5368;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==COMMA_SYMBOL) {
					{
					State = 5367; Match(COMMA_SYMBOL);
					}
				}

				State = 5370; vcpuNumOrRange();
				}
				State = 5375;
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
	/// Parses a single INT_NUMBER, or a range a-b when a minus follows. Input 2-5 matches three
	/// tokens and input 7 matches one. No check that the first bound is below the second is made
	/// here.
	/// </summary>
	[RuleVersion(0)]
	public VcpuNumOrRangeContext vcpuNumOrRange() {
		VcpuNumOrRangeContext _localctx = new VcpuNumOrRangeContext(Context, State);
		EnterRule(_localctx, 648, RULE_vcpuNumOrRange);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5376; Match(INT_NUMBER);
			State = 5379;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==MINUS_OPERATOR) {
				{
				State = 5377; Match(MINUS_OPERATOR);
				State = 5378; Match(INT_NUMBER);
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
	/// Parses THREAD_PRIORITY, an optional equal sign, then a single INT_NUMBER.
	/// </summary>
	[RuleVersion(0)]
	public ResourceGroupPriorityContext resourceGroupPriority() {
		ResourceGroupPriorityContext _localctx = new ResourceGroupPriorityContext(Context, State);
		EnterRule(_localctx, 650, RULE_resourceGroupPriority);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5381; Match(THREAD_PRIORITY_SYMBOL);
			State = 5383;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==EQUAL_OPERATOR || _la==ASSIGN_OPERATOR) {
				{
				State = 5382; equal();
				}
			}

			State = 5385; Match(INT_NUMBER);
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
	/// Consumes exactly one ENABLE or DISABLE token with no Sync beforehand; any other token goes
	/// to RecoverInline.
	/// </summary>
	[RuleVersion(0)]
	public ResourceGroupEnableDisableContext resourceGroupEnableDisable() {
		ResourceGroupEnableDisableContext _localctx = new ResourceGroupEnableDisableContext(Context, State);
		EnterRule(_localctx, 652, RULE_resourceGroupEnableDisable);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5387;
			_la = TokenStream.LA(1);
			if ( !(_la==ENABLE_SYMBOL || _la==DISABLE_SYMBOL) ) {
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

	/// <summary>
	/// Parses ALTER RESOURCE GROUP ref with the same optional clauses as create, plus a trailing
	/// optional FORCE. Every clause may be absent, so ALTER RESOURCE GROUP g alone is accepted.
	/// Unlike create, the group is named through resourceGroupRef and no TYPE clause is read.
	/// </summary>
	[RuleVersion(0)]
	public AlterResourceGroupContext alterResourceGroup() {
		AlterResourceGroupContext _localctx = new AlterResourceGroupContext(Context, State);
		EnterRule(_localctx, 654, RULE_alterResourceGroup);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5389; Match(ALTER_SYMBOL);
			State = 5390; Match(RESOURCE_SYMBOL);
			State = 5391; Match(GROUP_SYMBOL);
			State = 5392; resourceGroupRef();
			State = 5394;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==VCPU_SYMBOL) {
				{
				State = 5393; resourceGroupVcpuList();
				}
			}

			State = 5397;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==THREAD_PRIORITY_SYMBOL) {
				{
				State = 5396; resourceGroupPriority();
				}
			}

			State = 5400;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==ENABLE_SYMBOL || _la==DISABLE_SYMBOL) {
				{
				State = 5399; resourceGroupEnableDisable();
				}
			}

			State = 5403;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==FORCE_SYMBOL) {
				{
				State = 5402; Match(FORCE_SYMBOL);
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
	/// Parses SET RESOURCE GROUP name with an optional FOR clause; once FOR is matched, the parser
	/// requires at least one thread id.
	/// </summary>
	[RuleVersion(0)]
	public SetResourceGroupContext setResourceGroup() {
		SetResourceGroupContext _localctx = new SetResourceGroupContext(Context, State);
		EnterRule(_localctx, 656, RULE_setResourceGroup);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5405; Match(SET_SYMBOL);
			State = 5406; Match(RESOURCE_SYMBOL);
			State = 5407; Match(GROUP_SYMBOL);
			State = 5408; identifier();
			State = 5411;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==FOR_SYMBOL) {
				{
				State = 5409; Match(FOR_SYMBOL);
				State = 5410; threadIdList();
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
	/// Parses one or more real_ulong_number items, each after the first optionally preceded by a
	/// comma.
	/// </summary>
	[RuleVersion(0)]
	public ThreadIdListContext threadIdList() {
		ThreadIdListContext _localctx = new ThreadIdListContext(Context, State);
		EnterRule(_localctx, 658, RULE_threadIdList);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5413; real_ulong_number();
			State = 5420;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			// Set-membership test. The first part keeps _la - INT_NUMBER within 0..63, and
			// negative differences fail too because their high bits are set. The second part
			// checks that bit in a fixed 64-bit mask of accepted lookahead tokens.
			while ((((_la - INT_NUMBER)) & ~0x3f) == 0 && ((1L << (_la - INT_NUMBER)) & 0x20004000007L) != 0) {
				{
				{
				State = 5415;
				ErrorHandler.Sync(this);
				_la = TokenStream.LA(1);
				if (_la==COMMA_SYMBOL) {
					{
					State = 5414; Match(COMMA_SYMBOL);
					}
				}

				State = 5417; real_ulong_number();
				}
				}
				State = 5422;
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
	/// Parses DROP RESOURCE GROUP ref with an optional trailing FORCE.
	/// </summary>
	[RuleVersion(0)]
	public DropResourceGroupContext dropResourceGroup() {
		DropResourceGroupContext _localctx = new DropResourceGroupContext(Context, State);
		EnterRule(_localctx, 660, RULE_dropResourceGroup);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5423; Match(DROP_SYMBOL);
			State = 5424; Match(RESOURCE_SYMBOL);
			State = 5425; Match(GROUP_SYMBOL);
			State = 5426; resourceGroupRef();
			State = 5428;
			ErrorHandler.Sync(this);
			_la = TokenStream.LA(1);
			if (_la==FORCE_SYMBOL) {
				{
				State = 5427; Match(FORCE_SYMBOL);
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
	/// Chooses one of five utility statements by adaptive prediction, which may look past the first
	/// token because describeStatement and explainStatement accept the same leading keywords. The
	/// fifth alternative, RESTART, is valid only when serverVersion is at least 80011.
	/// </summary>
	[RuleVersion(0)]
	public UtilityStatementContext utilityStatement() {
		UtilityStatementContext _localctx = new UtilityStatementContext(Context, State);
		EnterRule(_localctx, 662, RULE_utilityStatement);
		try {
			State = 5436;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,689,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 5430; describeStatement();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 5431; explainStatement();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 5432; helpCommand();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 5433; useCommand();
				}
				break;
			case 5:
				EnterOuterAlt(_localctx, 5);
				{
				State = 5434;
				// If prediction picks this alternative while serverVersion is lower, the
				// FailedPredicateException is caught below like any recognition error, and no
				// restartServer child is added.
				if (!(serverVersion >= 80011)) throw new FailedPredicateException(this, "serverVersion >= 80011");
				State = 5435; restartServer();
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
	/// Parses DESC, DESCRIBE or EXPLAIN, then a table reference, then optionally a textString or a
	/// columnRef chosen by prediction. When prediction selects neither case, the rule ends after
	/// the table reference.
	/// </summary>
	[RuleVersion(0)]
	public DescribeStatementContext describeStatement() {
		DescribeStatementContext _localctx = new DescribeStatementContext(Context, State);
		EnterRule(_localctx, 664, RULE_describeStatement);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5438;
			_la = TokenStream.LA(1);
			if ( !(_la==DESC_SYMBOL || _la==DESCRIBE_SYMBOL || _la==EXPLAIN_SYMBOL) ) {
			ErrorHandler.RecoverInline(this);
			}
			else {
				ErrorHandler.ReportMatch(this);
			    Consume();
			}
			State = 5439; tableRef();
			State = 5442;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,690,Context) ) {
			case 1:
				{
				State = 5440; textString();
				}
				break;
			case 2:
				{
				State = 5441; columnRef();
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
	/// Parses an explain keyword, at most one version-gated option, and then the statement being
	/// explained, which is always required.
	/// </summary>
	[RuleVersion(0)]
	public ExplainStatementContext explainStatement() {
		ExplainStatementContext _localctx = new ExplainStatementContext(Context, State);
		EnterRule(_localctx, 666, RULE_explainStatement);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5444;
			_la = TokenStream.LA(1);
			if ( !(_la==DESC_SYMBOL || _la==DESCRIBE_SYMBOL || _la==EXPLAIN_SYMBOL) ) {
			ErrorHandler.RecoverInline(this);
			}
			else {
				ErrorHandler.ReportMatch(this);
			    Consume();
			}
			State = 5460;
			ErrorHandler.Sync(this);
			// Each case checks its own serverVersion condition, and a failing check throws into
			// the catch below. Cases 4 and 5 both start with ANALYZE; they differ in whether
			// FORMAT = text follows and in their version bounds, 80018 versus 80019.
			switch ( Interpreter.AdaptivePredict(TokenStream,691,Context) ) {
			case 1:
				{
				State = 5445;
				if (!(serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion < 80000");
				State = 5446; Match(EXTENDED_SYMBOL);
				}
				break;
			case 2:
				{
				State = 5447;
				if (!(serverVersion < 80000)) throw new FailedPredicateException(this, "serverVersion < 80000");
				State = 5448; Match(PARTITIONS_SYMBOL);
				}
				break;
			case 3:
				{
				State = 5449;
				if (!(serverVersion >= 50605)) throw new FailedPredicateException(this, "serverVersion >= 50605");
				State = 5450; Match(FORMAT_SYMBOL);
				State = 5451; Match(EQUAL_OPERATOR);
				State = 5452; textOrIdentifier();
				}
				break;
			case 4:
				{
				State = 5453;
				if (!(serverVersion >= 80018)) throw new FailedPredicateException(this, "serverVersion >= 80018");
				State = 5454; Match(ANALYZE_SYMBOL);
				}
				break;
			case 5:
				{
				State = 5455;
				if (!(serverVersion >= 80019)) throw new FailedPredicateException(this, "serverVersion >= 80019");
				State = 5456; Match(ANALYZE_SYMBOL);
				State = 5457; Match(FORMAT_SYMBOL);
				State = 5458; Match(EQUAL_OPERATOR);
				State = 5459; textOrIdentifier();
				}
				break;
			}
			State = 5462; explainableStatement();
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
	/// Parses what follows the explain options: a select statement; a delete, insert, replace or
	/// update statement when serverVersion is at least 50603; or FOR CONNECTION followed by a
	/// number when it is at least 50700.
	/// </summary>
	[RuleVersion(0)]
	public ExplainableStatementContext explainableStatement() {
		ExplainableStatementContext _localctx = new ExplainableStatementContext(Context, State);
		EnterRule(_localctx, 668, RULE_explainableStatement);
		try {
			State = 5476;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,693,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 5464; selectStatement();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 5465;
				if (!(serverVersion >= 50603)) throw new FailedPredicateException(this, "serverVersion >= 50603");
				State = 5470;
				ErrorHandler.Sync(this);
				// This nested prediction chooses among the four data-changing statements only
				// after the version check above has passed.
				switch ( Interpreter.AdaptivePredict(TokenStream,692,Context) ) {
				case 1:
					{
					State = 5466; deleteStatement();
					}
					break;
				case 2:
					{
					State = 5467; insertStatement();
					}
					break;
				case 3:
					{
					State = 5468; replaceStatement();
					}
					break;
				case 4:
					{
					State = 5469; updateStatement();
					}
					break;
				}
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 5472;
				if (!(serverVersion >= 50700)) throw new FailedPredicateException(this, "serverVersion >= 50700");
				State = 5473; Match(FOR_SYMBOL);
				State = 5474; Match(CONNECTION_SYMBOL);
				State = 5475; real_ulong_number();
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
	/// Parses HELP followed by a topic given as text or an identifier.
	/// </summary>
	[RuleVersion(0)]
	public HelpCommandContext helpCommand() {
		HelpCommandContext _localctx = new HelpCommandContext(Context, State);
		EnterRule(_localctx, 670, RULE_helpCommand);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5478; Match(HELP_SYMBOL);
			State = 5479; textOrIdentifier();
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
	/// Parses USE followed by an identifier.
	/// </summary>
	[RuleVersion(0)]
	public UseCommandContext useCommand() {
		UseCommandContext _localctx = new UseCommandContext(Context, State);
		EnterRule(_localctx, 672, RULE_useCommand);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5481; Match(USE_SYMBOL);
			State = 5482; identifier();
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
	/// Matches the single RESTART token; utilityStatement reaches this only after its serverVersion
	/// check has passed.
	/// </summary>
	[RuleVersion(0)]
	public RestartServerContext restartServer() {
		RestartServerContext _localctx = new RestartServerContext(Context, State);
		EnterRule(_localctx, 674, RULE_restartServer);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 5484; Match(RESTART_SYMBOL);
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
	/// Delegates to the overload that takes a precedence argument, passing 0. In ANTLR's
	/// left-recursive rule form that is the lowest level, so no operator is excluded from the
	/// expression.
	/// </summary>
	[RuleVersion(0)]
	public ExprContext expr() {
		return expr(0);
	}
}
