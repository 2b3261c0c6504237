/*
 * Node for the indexHint rule. It combines an indexHintType child or a USE token, a keyOrIndex
 * child, an indexHintClause child, and an indexList child held between OPEN_PAR and CLOSE_PAR
 * tokens. Every accessor returns the first child of its kind or null. A consumer therefore checks
 * indexHintType() and USE_SYMBOL() to learn the hint kind, and null-checks indexHintClause()
 * before reading its target. Walk events go to IMySqlParserListener.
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
	public class IndexHintContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexHintTypeContext indexHintType() {
			// Null when the hint was written with USE, because this child's accessors cover only
			// FORCE and IGNORE.
			return GetRuleContext<IndexHintTypeContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyOrIndexContext keyOrIndex() {
			return GetRuleContext<KeyOrIndexContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexListContext indexList() {
			return GetRuleContext<IndexListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexHintClauseContext indexHintClause() {
			// Returns null when no clause child was parsed, so it must be checked before reading
			// its JOIN, ORDER or GROUP tokens.
			return GetRuleContext<IndexHintClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode USE_SYMBOL() { return GetToken(MySqlParser.USE_SYMBOL, 0); }
		public IndexHintContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_indexHint; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIndexHint(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIndexHint(this);
		}
	}
}
