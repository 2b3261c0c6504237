/*
 * Holds the parse-tree node for the beginWork rule and gives typed access to its BEGIN and WORK
 * keyword tokens. During a tree walk, EnterRule runs before the node's children are visited and
 * ExitRule runs after them, and both forward to the matching IMySqlParserListener callbacks.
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
	public class BeginWorkContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BEGIN_SYMBOL() { return GetToken(MySqlParser.BEGIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WORK_SYMBOL() { return GetToken(MySqlParser.WORK_SYMBOL, 0); }
		/// <summary>
		/// invokingState is the parser state that called this rule; both arguments go to the base
		/// class, which links the node to its parent.
		/// </summary>
		public BeginWorkContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_beginWork; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// A listener that does not implement IMySqlParserListener makes the cast yield null,
			// so the event is skipped rather than throwing.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterBeginWork(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitBeginWork(this);
		}
	}
}
