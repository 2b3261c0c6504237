/*
 * Node for the transactionStatement rule. It exposes START and TRANSACTION with any
 * transactionCharacteristic children, and COMMIT with WORK, AND, CHAIN, RELEASE and NO tokens. A
 * consumer picks START or COMMIT by which accessor is non-null and then reads the characteristics
 * through the array accessor. NO_SYMBOL has array and indexed forms because more than one NO token
 * can be a child. Walk events go to IMySqlParserListener.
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
	public class TransactionStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode START_SYMBOL() { return GetToken(MySqlParser.START_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TRANSACTION_SYMBOL() { return GetToken(MySqlParser.TRANSACTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TransactionCharacteristicContext[] transactionCharacteristic() {
			// Returns the characteristics in source order; the array is empty when none were given
			// and has length 2 when two were parsed.
			return GetRuleContexts<TransactionCharacteristicContext>();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public TransactionCharacteristicContext transactionCharacteristic(int i) {
			// Zero-based among characteristic children only; an index past the end yields null.
			return GetRuleContext<TransactionCharacteristicContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMIT_SYMBOL() { return GetToken(MySqlParser.COMMIT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WORK_SYMBOL() { return GetToken(MySqlParser.WORK_SYMBOL, 0); }
		/// <summary>
		/// AND, CHAIN and RELEASE each have a single accessor, so a non-null result only shows that
		/// the keyword is present somewhere in this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AND_SYMBOL() { return GetToken(MySqlParser.AND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CHAIN_SYMBOL() { return GetToken(MySqlParser.CHAIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELEASE_SYMBOL() { return GetToken(MySqlParser.RELEASE_SYMBOL, 0); }
		/// <summary>
		/// The NO tokens do not record whether they come before CHAIN or RELEASE; compare
		/// Symbol.TokenIndex with those tokens to tell.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] NO_SYMBOL() { return GetTokens(MySqlParser.NO_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NO_SYMBOL(int i) {
			return GetToken(MySqlParser.NO_SYMBOL, i);
		}
		public TransactionStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_transactionStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// A listener of another type makes the cast null, so no callback runs.
			if (typedListener != null) typedListener.EnterTransactionStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTransactionStatement(this);
		}
	}
}
