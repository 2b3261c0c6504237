/*
 * Recursive-descent rules of MySqlParser that decide which keywords may stand in for identifiers,
 * labels, roles and assignable names. They also parse a few small pieces: sizes, empty
 * parentheses, the assignment operator and system-variable scope prefixes. Each method pushes a
 * new context under the current Context with EnterRule, chooses an alternative by one-token
 * lookahead or by Interpreter.AdaptivePredict, matches tokens or calls sibling rules, and pops
 * itself with ExitRule in finally. identifierKeyword, labelKeyword and roleKeyword each choose
 * between an older path guarded by serverVersion < 80017 and a newer path that combines
 * identifierKeywordsUnambiguous with numbered Ambiguous groups, each of which tests one token
 * against a fixed set. Syntax errors and failed version predicates are stored on the returned
 * context, reported and recovered from, not thrown to the caller.
 */
using System.CodeDom.Compiler;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using Antlr4.Runtime.Sharpen;

public partial class MySqlParser : MySqlBaseRecognizer {

	/// <summary>
	/// Chooses between a roleIdentifier (alternative 1) and a textStringLiteral (alternative 2)
	/// through AdaptivePredict decision 1106, which may look past the first token before
	/// committing.
	/// </summary>
	[RuleVersion(0)]
	public RoleIdentifierOrTextContext roleIdentifierOrText() {
		RoleIdentifierOrTextContext _localctx = new RoleIdentifierOrTextContext(Context, State);
		// EnterRule records 1184 as the state and RULE_roleIdentifierOrText as the rule index, so
		// error messages and the parse tree attach to this context; it has to run before any Match
		// or sub-rule call.
		EnterRule(_localctx, 1184, RULE_roleIdentifierOrText);
		try {
			State = 8295;
			// Sync checks the next token against what this state can accept and may skip or throw
			// before prediction runs.
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1106,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 8293; roleIdentifier();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8294; textStringLiteral();
				}
				break;
			}
		}
		catch (RecognitionException re) {
			// Errors are stored on the context, reported once and recovered from, so the caller
			// receives a partly filled context rather than an exception. Callers must read its
			// exception field to learn that this rule failed.
			_localctx.exception = re;
			ErrorHandler.ReportError(this, re);
			ErrorHandler.Recover(this, re);
		}
		finally {
			// ExitRule sits in finally so Context is restored to the parent on both success and
			// failure; without it, later rules would attach beneath this one.
			ExitRule();
		}
		return _localctx;
	}

	/// <summary>
	/// A size is either an unsigned numeric literal parsed by real_ulonglong_number or a bare word
	/// from pureIdentifier; AdaptivePredict decision 1107 picks between them.
	/// </summary>
	[RuleVersion(0)]
	public SizeNumberContext sizeNumber() {
		SizeNumberContext _localctx = new SizeNumberContext(Context, State);
		EnterRule(_localctx, 1186, RULE_sizeNumber);
		try {
			State = 8299;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1107,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 8297; real_ulonglong_number();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8298; pureIdentifier();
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
		// The context is returned even after a recognition error, with exception set.
		return _localctx;
	}

	[RuleVersion(0)]
	public ParenthesesContext parentheses() {
		ParenthesesContext _localctx = new ParenthesesContext(Context, State);
		EnterRule(_localctx, 1188, RULE_parentheses);
		try {
			EnterOuterAlt(_localctx, 1);
			{
			// Only an empty pair is accepted: a token between OPEN_PAR_SYMBOL and CLOSE_PAR_SYMBOL
			// makes the second Match report a mismatch.
			State = 8301; Match(OPEN_PAR_SYMBOL);
			State = 8302; Match(CLOSE_PAR_SYMBOL);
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
	public EqualContext equal() {
		EqualContext _localctx = new EqualContext(Context, State);
		EnterRule(_localctx, 1190, RULE_equal);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 8304;
			_la = TokenStream.LA(1);
			// A single token that is either EQUAL_OPERATOR or ASSIGN_OPERATOR satisfies this rule,
			// so both spellings produce the same EqualContext.
			if ( !(_la==EQUAL_OPERATOR || _la==ASSIGN_OPERATOR) ) {
			// On a mismatch, RecoverInline tries to repair in place; if it cannot, it throws and
			// the catch block below records the error.
			ErrorHandler.RecoverInline(this);
			}
			else {
				// ReportMatch tells the error strategy that a good token was seen, ending any
				// recovery mode, and Consume then advances the stream.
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
	public OptionTypeContext optionType() {
		OptionTypeContext _localctx = new OptionTypeContext(Context, State);
		EnterRule(_localctx, 1192, RULE_optionType);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 8306;
			_la = TokenStream.LA(1);
			// Accepts the same five scope words as identifierKeywordsAmbiguous4SystemVariables, as
			// a bare word without the trailing DOT_SYMBOL that varIdentType and setVarIdentType
			// require.
			if ( !(_la==GLOBAL_SYMBOL || _la==LOCAL_SYMBOL || _la==SESSION_SYMBOL || _la==PERSIST_SYMBOL || _la==PERSIST_ONLY_SYMBOL) ) {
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
	public VarIdentTypeContext varIdentType() {
		VarIdentTypeContext _localctx = new VarIdentTypeContext(Context, State);
		EnterRule(_localctx, 1194, RULE_varIdentType);
		try {
			State = 8314;
			ErrorHandler.Sync(this);
			// LA(1) alone selects the alternative because each one begins with a different
			// keyword. Any other token reaches default and throws NoViableAltException, which the
			// catch reports.
			switch (TokenStream.LA(1)) {
			case GLOBAL_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				// The prefix is two tokens, the scope keyword and DOT_SYMBOL, so GLOBAL_SYMBOL
				// followed by anything but a dot fails at the second Match.
				State = 8308; Match(GLOBAL_SYMBOL);
				State = 8309; Match(DOT_SYMBOL);
				}
				break;
			case LOCAL_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8310; Match(LOCAL_SYMBOL);
				State = 8311; Match(DOT_SYMBOL);
				}
				break;
			case SESSION_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 8312; Match(SESSION_SYMBOL);
				State = 8313; Match(DOT_SYMBOL);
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
	public SetVarIdentTypeContext setVarIdentType() {
		SetVarIdentTypeContext _localctx = new SetVarIdentTypeContext(Context, State);
		EnterRule(_localctx, 1196, RULE_setVarIdentType);
		try {
			State = 8326;
			ErrorHandler.Sync(this);
			// Adds PERSIST_SYMBOL and PERSIST_ONLY_SYMBOL to varIdentType's three scopes. Case
			// order only fixes the alternative numbers 1 to 5 passed to EnterOuterAlt; it is not a
			// matching priority, since each case is a distinct token.
			switch (TokenStream.LA(1)) {
			case PERSIST_SYMBOL:
				EnterOuterAlt(_localctx, 1);
				{
				State = 8316; Match(PERSIST_SYMBOL);
				State = 8317; Match(DOT_SYMBOL);
				}
				break;
			case PERSIST_ONLY_SYMBOL:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8318; Match(PERSIST_ONLY_SYMBOL);
				State = 8319; Match(DOT_SYMBOL);
				}
				break;
			case GLOBAL_SYMBOL:
				EnterOuterAlt(_localctx, 3);
				{
				State = 8320; Match(GLOBAL_SYMBOL);
				State = 8321; Match(DOT_SYMBOL);
				}
				break;
			case LOCAL_SYMBOL:
				EnterOuterAlt(_localctx, 4);
				{
				State = 8322; Match(LOCAL_SYMBOL);
				State = 8323; Match(DOT_SYMBOL);
				}
				break;
			case SESSION_SYMBOL:
				EnterOuterAlt(_localctx, 5);
				{
				State = 8324; Match(SESSION_SYMBOL);
				State = 8325; Match(DOT_SYMBOL);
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
	/// Alternative 1 covers serverVersion below 80017 and builds the keyword set from labelKeyword,
	/// roleOrIdentifierKeyword and three single tokens. Alternative 2 covers the rest and unions
	/// all five keyword groups.
	/// </summary>
	[RuleVersion(0)]
	public IdentifierKeywordContext identifierKeyword() {
		IdentifierKeywordContext _localctx = new IdentifierKeywordContext(Context, State);
		EnterRule(_localctx, 1198, RULE_identifierKeyword);
		try {
			State = 8345;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1112,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 8328;

				// The version guard is checked again after prediction. If serverVersion is 80017
				// or more at this point, FailedPredicateException carries the predicate text to
				// the catch block.
				if (!(serverVersion < 80017)) throw new FailedPredicateException(this, "serverVersion < 80017");
				State = 8336;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1110,Context) ) {
				case 1:
					{
					State = 8329; labelKeyword();
					}
					break;
				case 2:
					{
					State = 8330; roleOrIdentifierKeyword();
					}
					break;
				case 3:
					{
					State = 8331; Match(EXECUTE_SYMBOL);
					}
					break;
				case 4:
					{
					State = 8332;

					// SHUTDOWN_SYMBOL counts here only when serverVersion >= 50709 as well as <
					// 80017; a value of 50700, for example, rejects it.
					if (!(serverVersion >= 50709)) throw new FailedPredicateException(this, "serverVersion >= 50709");
					State = 8333; Match(SHUTDOWN_SYMBOL);
					}
					break;
				case 5:
					{
					State = 8334;

					// RESTART_SYMBOL needs serverVersion from 80011 through 80016, since both this
					// guard and the outer < 80017 guard must hold.
					if (!(serverVersion >= 80011)) throw new FailedPredicateException(this, "serverVersion >= 80011");
					State = 8335; Match(RESTART_SYMBOL);
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8343;
				ErrorHandler.Sync(this);
				// The newer path delegates to five group rules, and AdaptivePredict decision 1111
				// chooses which group handles the current token.
				switch ( Interpreter.AdaptivePredict(TokenStream,1111,Context) ) {
				case 1:
					{
					State = 8338; identifierKeywordsUnambiguous();
					}
					break;
				case 2:
					{
					State = 8339; identifierKeywordsAmbiguous1RolesAndLabels();
					}
					break;
				case 3:
					{
					State = 8340; identifierKeywordsAmbiguous2Labels();
					}
					break;
				case 4:
					{
					State = 8341; identifierKeywordsAmbiguous3Roles();
					}
					break;
				case 5:
					{
					State = 8342; identifierKeywordsAmbiguous4SystemVariables();
					}
					break;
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
	public IdentifierKeywordsAmbiguous1RolesAndLabelsContext identifierKeywordsAmbiguous1RolesAndLabels() {
		IdentifierKeywordsAmbiguous1RolesAndLabelsContext _localctx = new IdentifierKeywordsAmbiguous1RolesAndLabelsContext(Context, State);
		EnterRule(_localctx, 1200, RULE_identifierKeywordsAmbiguous1RolesAndLabels);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 8347;
			_la = TokenStream.LA(1);
			// These are the same three tokens that identifierKeyword's older path matches by name
			// (EXECUTE, SHUTDOWN, RESTART), but here no serverVersion check applies.
			if ( !(_la==EXECUTE_SYMBOL || _la==SHUTDOWN_SYMBOL || _la==RESTART_SYMBOL) ) {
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
	public IdentifierKeywordsAmbiguous2LabelsContext identifierKeywordsAmbiguous2Labels() {
		IdentifierKeywordsAmbiguous2LabelsContext _localctx = new IdentifierKeywordsAmbiguous2LabelsContext(Context, State);
		EnterRule(_localctx, 1202, RULE_identifierKeywordsAmbiguous2Labels);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 8349;
			_la = TokenStream.LA(1);
			// Membership uses 64-bit masks per block. _la minus the block base must lie in 0..63
			// (the & ~0x3f test), and the bit at that offset must be set. For example, _la = 78
			// gives 78 - 75 = 3, so bit 3 (value 8) of the second mask decides. The first block
			// has base 0, and tokens outside every block are tested by name at the end.
			if ( !(((_la & ~0x3f) == 0 && ((1L << _la) & 2594284492135333888L) != 0) || ((((_la - 75)) & ~0x3f) == 0 && ((1L << (_la - 75)) & 281474976743429L) != 0) || ((((_la - 147)) & ~0x3f) == 0 && ((1L << (_la - 147)) & 1688849860268033L) != 0) || ((((_la - 219)) & ~0x3f) == 0 && ((1L << (_la - 219)) & 281475043852297L) != 0) || ((((_la - 373)) & ~0x3f) == 0 && ((1L << (_la - 373)) & 21990232555521L) != 0) || ((((_la - 455)) & ~0x3f) == 0 && ((1L << (_la - 455)) & 720575957592711169L) != 0) || ((((_la - 543)) & ~0x3f) == 0 && ((1L << (_la - 543)) & -9205357638345293311L) != 0) || _la==UNINSTALL_SYMBOL || _la==XA_SYMBOL || _la==CLONE_SYMBOL) ) {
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
	/// The newer alternative leaves out identifierKeywordsAmbiguous1RolesAndLabels and
	/// identifierKeywordsAmbiguous2Labels, so tokens that only those groups accept are not valid
	/// labels when serverVersion is 80017 or higher.
	/// </summary>
	[RuleVersion(0)]
	public LabelKeywordContext labelKeyword() {
		LabelKeywordContext _localctx = new LabelKeywordContext(Context, State);
		EnterRule(_localctx, 1204, RULE_labelKeyword);
		try {
			State = 8369;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1115,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 8351;

				// Older path: roleOrLabelKeyword or one of nine named tokens, chosen by decision
				// 1113, under the same < 80017 guard as identifierKeyword.
				if (!(serverVersion < 80017)) throw new FailedPredicateException(this, "serverVersion < 80017");
				State = 8362;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1113,Context) ) {
				case 1:
					{
					State = 8352; roleOrLabelKeyword();
					}
					break;
				case 2:
					{
					State = 8353; Match(EVENT_SYMBOL);
					}
					break;
				case 3:
					{
					State = 8354; Match(FILE_SYMBOL);
					}
					break;
				case 4:
					{
					State = 8355; Match(NONE_SYMBOL);
					}
					break;
				case 5:
					{
					State = 8356; Match(PROCESS_SYMBOL);
					}
					break;
				case 6:
					{
					State = 8357; Match(PROXY_SYMBOL);
					}
					break;
				case 7:
					{
					State = 8358; Match(RELOAD_SYMBOL);
					}
					break;
				case 8:
					{
					State = 8359; Match(REPLICATION_SYMBOL);
					}
					break;
				case 9:
					{
					State = 8360; Match(RESOURCE_SYMBOL);
					}
					break;
				case 10:
					{
					State = 8361; Match(SUPER_SYMBOL);
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8367;
				ErrorHandler.Sync(this);
				// Decision 1114 picks among three groups: unambiguous, Ambiguous3Roles and
				// Ambiguous4SystemVariables.
				switch ( Interpreter.AdaptivePredict(TokenStream,1114,Context) ) {
				case 1:
					{
					State = 8364; identifierKeywordsUnambiguous();
					}
					break;
				case 2:
					{
					State = 8365; identifierKeywordsAmbiguous3Roles();
					}
					break;
				case 3:
					{
					State = 8366; identifierKeywordsAmbiguous4SystemVariables();
					}
					break;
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
	public IdentifierKeywordsAmbiguous3RolesContext identifierKeywordsAmbiguous3Roles() {
		IdentifierKeywordsAmbiguous3RolesContext _localctx = new IdentifierKeywordsAmbiguous3RolesContext(Context, State);
		EnterRule(_localctx, 1206, RULE_identifierKeywordsAmbiguous3Roles);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 8371;
			_la = TokenStream.LA(1);
			// Combines by-name tests with a single mask based at 369, using the same
			// offset-and-bit check as identifierKeywordsAmbiguous2Labels; tokens that fail every
			// test go to RecoverInline.
			if ( !(_la==EVENT_SYMBOL || _la==FILE_SYMBOL || ((((_la - 369)) & ~0x3f) == 0 && ((1L << (_la - 369)) & 306244774661193729L) != 0) || _la==RELOAD_SYMBOL || _la==REPLICATION_SYMBOL || _la==SUPER_SYMBOL || _la==RESOURCE_SYMBOL) ) {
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
	/// Alternative 1 accepts one token from a large fixed set with no version check. Alternative 2
	/// accepts a further small set only when serverVersion &gt;= 80019.
	/// </summary>
	[RuleVersion(0)]
	public IdentifierKeywordsUnambiguousContext identifierKeywordsUnambiguous() {
		IdentifierKeywordsUnambiguousContext _localctx = new IdentifierKeywordsUnambiguousContext(Context, State);
		EnterRule(_localctx, 1208, RULE_identifierKeywordsUnambiguous);
		int _la;
		try {
			State = 8376;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1116,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 8373;
				_la = TokenStream.LA(1);
				// Later blocks use token constants such as YEAR_SYMBOL and SECONDARY_SYMBOL as
				// bases instead of literal numbers; the per-block offset-and-bit test is
				// unchanged.
				if ( !(((_la & ~0x3f) == 0 && ((1L << _la) & -8979026322011384852L) != 0) || ((((_la - 64)) & ~0x3f) == 0 && ((1L << (_la - 64)) & 293728076221109983L) != 0) || ((((_la - 129)) & ~0x3f) == 0 && ((1L << (_la - 129)) & -1036516489208775157L) != 0) || ((((_la - 201)) & ~0x3f) == 0 && ((1L << (_la - 201)) & -6430563964047286645L) != 0) || ((((_la - 268)) & ~0x3f) == 0 && ((1L << (_la - 268)) & 1868853107068508261L) != 0) || ((((_la - 333)) & ~0x3f) == 0 && ((1L << (_la - 333)) & 173760286417661087L) != 0) || ((((_la - 398)) & ~0x3f) == 0 && ((1L << (_la - 398)) & -4228991016542077057L) != 0) || ((((_la - 462)) & ~0x3f) == 0 && ((1L << (_la - 462)) & 2209089036834331935L) != 0) || ((((_la - 528)) & ~0x3f) == 0 && ((1L << (_la - 528)) & 556082145862309015L) != 0) || ((((_la - 592)) & ~0x3f) == 0 && ((1L << (_la - 592)) & 3874169395838459587L) != 0) || ((((_la - YEAR_SYMBOL)) & ~0x3f) == 0 && ((1L << (_la - YEAR_SYMBOL)) & -315315032541044359L) != 0) || ((((_la - SECONDARY_SYMBOL)) & ~0x3f) == 0 && ((1L << (_la - SECONDARY_SYMBOL)) & 497599L) != 0)) ) {
				ErrorHandler.RecoverInline(this);
				}
				else {
					ErrorHandler.ReportMatch(this);
				    Consume();
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8374;

				// With serverVersion below 80019 (80018, for instance), this throws and the catch
				// records the failure instead of consuming the token.
				if (!(serverVersion >= 80019)) throw new FailedPredicateException(this, "serverVersion >= 80019");
				State = 8375;
				_la = TokenStream.LA(1);
				// Two tokens are tested by name, and the rest through one mask based at
				// ARRAY_SYMBOL.
				if ( !(_la==TIMESTAMP_ADD_SYMBOL || _la==TIME_SYMBOL || ((((_la - ARRAY_SYMBOL)) & ~0x3f) == 0 && ((1L << (_la - ARRAY_SYMBOL)) & 16381L) != 0)) ) {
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

	/// <summary>
	/// The older alternative joins roleOrLabelKeyword and roleOrIdentifierKeyword. The newer one
	/// omits identifierKeywordsAmbiguous1RolesAndLabels and identifierKeywordsAmbiguous3Roles and
	/// keeps the unambiguous, labels and system-variable groups.
	/// </summary>
	[RuleVersion(0)]
	public RoleKeywordContext roleKeyword() {
		RoleKeywordContext _localctx = new RoleKeywordContext(Context, State);
		EnterRule(_localctx, 1210, RULE_roleKeyword);
		try {
			State = 8388;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1119,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 8378;

				if (!(serverVersion < 80017)) throw new FailedPredicateException(this, "serverVersion < 80017");
				State = 8381;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1117,Context) ) {
				case 1:
					{
					State = 8379; roleOrLabelKeyword();
					}
					break;
				case 2:
					{
					State = 8380; roleOrIdentifierKeyword();
					}
					break;
				}
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8386;
				ErrorHandler.Sync(this);
				switch ( Interpreter.AdaptivePredict(TokenStream,1118,Context) ) {
				case 1:
					{
					State = 8383; identifierKeywordsUnambiguous();
					}
					break;
				case 2:
					{
					State = 8384; identifierKeywordsAmbiguous2Labels();
					}
					break;
				case 3:
					{
					State = 8385; identifierKeywordsAmbiguous4SystemVariables();
					}
					break;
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
	/// Has no serverVersion guard and no older path. It accepts four of the five groups and leaves
	/// out identifierKeywordsAmbiguous4SystemVariables, so the scope words are not accepted here
	/// unless another group also lists them.
	/// </summary>
	[RuleVersion(0)]
	public LValueKeywordContext lValueKeyword() {
		LValueKeywordContext _localctx = new LValueKeywordContext(Context, State);
		EnterRule(_localctx, 1212, RULE_lValueKeyword);
		try {
			State = 8394;
			ErrorHandler.Sync(this);
			switch ( Interpreter.AdaptivePredict(TokenStream,1120,Context) ) {
			case 1:
				EnterOuterAlt(_localctx, 1);
				{
				State = 8390; identifierKeywordsUnambiguous();
				}
				break;
			case 2:
				EnterOuterAlt(_localctx, 2);
				{
				State = 8391; identifierKeywordsAmbiguous1RolesAndLabels();
				}
				break;
			case 3:
				EnterOuterAlt(_localctx, 3);
				{
				State = 8392; identifierKeywordsAmbiguous2Labels();
				}
				break;
			case 4:
				EnterOuterAlt(_localctx, 4);
				{
				State = 8393; identifierKeywordsAmbiguous3Roles();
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
	public IdentifierKeywordsAmbiguous4SystemVariablesContext identifierKeywordsAmbiguous4SystemVariables() {
		IdentifierKeywordsAmbiguous4SystemVariablesContext _localctx = new IdentifierKeywordsAmbiguous4SystemVariablesContext(Context, State);
		EnterRule(_localctx, 1214, RULE_identifierKeywordsAmbiguous4SystemVariables);
		int _la;
		try {
			EnterOuterAlt(_localctx, 1);
			{
			State = 8396;
			_la = TokenStream.LA(1);
			// Runs the same five-token test as optionType; the two rules differ only in the
			// context type they build, so tree walkers can tell the two uses apart.
			if ( !(_la==GLOBAL_SYMBOL || _la==LOCAL_SYMBOL || _la==SESSION_SYMBOL || _la==PERSIST_SYMBOL || _la==PERSIST_ONLY_SYMBOL) ) {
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
}
