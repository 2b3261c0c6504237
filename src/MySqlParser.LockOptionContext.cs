/*
 * Node for the lockOption rule, with accessors for the READ, LOCAL, WRITE and LOW_PRIORITY tokens.
 * The lock mode comes from combining the non-null results. For example, READ_SYMBOL() being
 * non-null does not by itself show whether LOCAL was also present, so LOCAL_SYMBOL() must be
 * checked too. Walk events are passed to IMySqlParserListener.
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
	public class LockOptionContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode READ_SYMBOL() { return GetToken(MySqlParser.READ_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCAL_SYMBOL() { return GetToken(MySqlParser.LOCAL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WRITE_SYMBOL() { return GetToken(MySqlParser.WRITE_SYMBOL, 0); }
		/// <summary>
		/// Read this together with WRITE_SYMBOL(), because LOW_PRIORITY only qualifies the mode and
		/// is not a mode by itself.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOW_PRIORITY_SYMBOL() { return GetToken(MySqlParser.LOW_PRIORITY_SYMBOL, 0); }
		public LockOptionContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_lockOption; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// A failed cast leaves the event unhandled rather than raising an error.
			if (typedListener != null) typedListener.EnterLockOption(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLockOption(this);
		}
	}
}
