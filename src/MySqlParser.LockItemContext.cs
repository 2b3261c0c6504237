/*
 * Node for one lockItem, made up of a tableRef child, an optional tableAlias child and a
 * lockOption child. Each accessor returns the first child of its type or null.
 * LockStatementContext exposes these nodes through its lockItem() accessors, one node per locked
 * table.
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
	public class LockItemContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public TableRefContext tableRef() {
			return GetRuleContext<TableRefContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public LockOptionContext lockOption() {
			// Returns the child whose READ, LOCAL, WRITE and LOW_PRIORITY tokens describe the lock
			// mode.
			return GetRuleContext<LockOptionContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public TableAliasContext tableAlias() {
			// Null when no alias was parsed, so check it before use.
			return GetRuleContext<TableAliasContext>(0);
		}
		public LockItemContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_lockItem; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Skipped quietly when the listener is not an IMySqlParserListener.
			if (typedListener != null) typedListener.EnterLockItem(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLockItem(this);
		}
	}
}
