/*
 * Node for the savepointStatement rule. It has accessors for SAVEPOINT, ROLLBACK, TO, WORK,
 * RELEASE, AND and CHAIN, and an identifier child. NO_SYMBOL has array and indexed forms because
 * more than one NO token can be a child. Callers work out which statement was written from the
 * keyword accessors that return non-null, and they read the name through identifier(). Walk events
 * go to IMySqlParserListener.
 */
using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ATN = Antlr4.Runtime.Atn.ATN;
using ATNConfigSet = Antlr4.Runtime.Atn.ATNConfigSet;
using DFAState = Antlr4.Runtime.Dfa.DFAState;
using PredictionContextCache = Antlr4.Runtime.Atn.PredictionContextCache;
using SemanticContext = Antlr4.Runtime.Atn.SemanticContext;

public partial class MySqlParser
{
	public class SavepointStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SAVEPOINT_SYMBOL() { return GetToken(MySqlParser.SAVEPOINT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierContext identifier() {
			// Returns the first identifier child, or null when none was parsed.
			return GetRuleContext<IdentifierContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ROLLBACK_SYMBOL() { return GetToken(MySqlParser.ROLLBACK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TO_SYMBOL() { return GetToken(MySqlParser.TO_SYMBOL, 0); }
		/// <summary>
		/// WORK is only an extra keyword, so its presence does not change which statement form was
		/// parsed.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WORK_SYMBOL() { return GetToken(MySqlParser.WORK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AND_SYMBOL() { return GetToken(MySqlParser.AND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CHAIN_SYMBOL() { return GetToken(MySqlParser.CHAIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELEASE_SYMBOL() { return GetToken(MySqlParser.RELEASE_SYMBOL, 0); }
		/// <summary>
		/// Returns every NO token in source order; the tokens alone do not show whether each one
		/// comes before CHAIN or RELEASE, so compare their Symbol.TokenIndex values with those of
		/// the neighbouring tokens.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] NO_SYMBOL() { return GetTokens(MySqlParser.NO_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NO_SYMBOL(int i) {
			return GetToken(MySqlParser.NO_SYMBOL, i);
		}
		public SavepointStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_savepointStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Listeners that are not IMySqlParserListener are passed over.
			if (typedListener != null) typedListener.EnterSavepointStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitSavepointStatement(this);
		}
	}
}
