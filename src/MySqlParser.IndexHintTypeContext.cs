/*
 * Parse-tree node for the indexHintType rule. Its only content accessors are for the FORCE and
 * IGNORE tokens, and whichever returns non-null tells the kind of hint that was written. Enter and
 * exit events are passed to IMySqlParserListener when a walker reaches the node.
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
	public class IndexHintTypeContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FORCE_SYMBOL() { return GetToken(MySqlParser.FORCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
		public IndexHintTypeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Returns the rule number the runtime uses to name this node in errors and tree output.
		/// </summary>
		public override int RuleIndex { get { return RULE_indexHintType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// If the listener is of another type, the cast gives null and no callback is made.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIndexHintType(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIndexHintType(this);
		}
	}
}
