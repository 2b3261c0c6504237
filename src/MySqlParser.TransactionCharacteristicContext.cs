/*
 * Node for one transactionCharacteristic, with accessors for WITH, CONSISTENT, SNAPSHOT, READ,
 * WRITE and ONLY. The characteristic is worked out from which accessors are non-null: READ
 * together with ONLY, READ together with WRITE, or the WITH, CONSISTENT and SNAPSHOT tokens.
 * TransactionStatementContext collects several of these nodes, one per characteristic. Walk events
 * are passed to IMySqlParserListener.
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
	public class TransactionCharacteristicContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONSISTENT_SYMBOL() { return GetToken(MySqlParser.CONSISTENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SNAPSHOT_SYMBOL() { return GetToken(MySqlParser.SNAPSHOT_SYMBOL, 0); }
		/// <summary>
		/// READ appears in more than one form, so also check ONLY_SYMBOL() and WRITE_SYMBOL()
		/// before deciding.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode READ_SYMBOL() { return GetToken(MySqlParser.READ_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode WRITE_SYMBOL() { return GetToken(MySqlParser.WRITE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ONLY_SYMBOL() { return GetToken(MySqlParser.ONLY_SYMBOL, 0); }
		public TransactionCharacteristicContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Rule number used by the runtime for naming and error reporting.
		/// </summary>
		public override int RuleIndex { get { return RULE_transactionCharacteristic; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// The event is dropped for listener types that do not match.
			if (typedListener != null) typedListener.EnterTransactionCharacteristic(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitTransactionCharacteristic(this);
		}
	}
}
