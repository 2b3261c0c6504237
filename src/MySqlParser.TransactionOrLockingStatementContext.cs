/*
 * Node for the transactionOrLockingStatement rule, grouping transaction, savepoint, lock and xa
 * statement children under one node. Each accessor returns the first child of its type or null, so
 * a consumer tests the four in turn and handles the one that is non-null. Walk events go to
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
	public class TransactionOrLockingStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public TransactionStatementContext transactionStatement() {
			// Null unless a transactionStatement child was parsed under this node.
			return GetRuleContext<TransactionStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SavepointStatementContext savepointStatement() {
			return GetRuleContext<SavepointStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public LockStatementContext lockStatement() {
			// Non-null for both the LOCK and UNLOCK forms, because both are held by
			// LockStatementContext.
			return GetRuleContext<LockStatementContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public XaStatementContext xaStatement() {
			return GetRuleContext<XaStatementContext>(0);
		}
		public TransactionOrLockingStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Identifies the rule for the runtime, for example when printing the tree.
		/// </summary>
		public override int RuleIndex { get { return RULE_transactionOrLockingStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// Listeners that are not IMySqlParserListener receive nothing.
			if (typedListener != null) typedListener.EnterTransactionOrLockingStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTransactionOrLockingStatement(this);
		}
	}
}
