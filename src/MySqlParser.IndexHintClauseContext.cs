/*
 * Parse-tree node for the indexHintClause rule, with accessors for FOR and for the JOIN, ORDER,
 * GROUP and BY tokens. The hint target is found by checking which of JOIN_SYMBOL(), ORDER_SYMBOL()
 * or GROUP_SYMBOL() is non-null. Walk events are passed to IMySqlParserListener.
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
	public class IndexHintClauseContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode JOIN_SYMBOL() { return GetToken(MySqlParser.JOIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ORDER_SYMBOL() { return GetToken(MySqlParser.ORDER_SYMBOL, 0); }
		/// <summary>
		/// A single BY accessor serves both ORDER and GROUP, so its result alone cannot tell those
		/// two targets apart; check ORDER_SYMBOL() or GROUP_SYMBOL().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GROUP_SYMBOL() { return GetToken(MySqlParser.GROUP_SYMBOL, 0); }
		/// <summary>
		/// Both arguments go straight to the base class, which sets the parent link and the
		/// invoking state.
		/// </summary>
		public IndexHintClauseContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_indexHintClause; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// Non-matching listener types give a null cast and are silently skipped.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIndexHintClause(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIndexHintClause(this);
		}
	}
}
