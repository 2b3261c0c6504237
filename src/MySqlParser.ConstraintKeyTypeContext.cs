/*
 * Models the node for the constraintKeyType rule, with accessors for the PRIMARY, KEY and UNIQUE
 * tokens and a keyOrIndex child. Each accessor returns null for a part the parser did not match.
 * Callers therefore tell the written form apart by testing which results are non-null, for example
 * PRIMARY_SYMBOL() against UNIQUE_SYMBOL(). Enter and exit events are forwarded to
 * IMySqlParserListener.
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
	public class ConstraintKeyTypeContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PRIMARY_SYMBOL() { return GetToken(MySqlParser.PRIMARY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode KEY_SYMBOL() { return GetToken(MySqlParser.KEY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UNIQUE_SYMBOL() { return GetToken(MySqlParser.UNIQUE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public KeyOrIndexContext keyOrIndex() {
			return GetRuleContext<KeyOrIndexContext>(0);
		}
		public ConstraintKeyTypeContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Lets the runtime map this node back to its rule, for example to name the rule in error
		/// messages and tree printouts.
		/// </summary>
		public override int RuleIndex { get { return RULE_constraintKeyType; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// The cast fails softly: a listener of another type gets no callback.
			if (typedListener != null) typedListener.EnterConstraintKeyType(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitConstraintKeyType(this);
		}
	}
}
