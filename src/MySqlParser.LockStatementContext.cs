/*
 * Node for the lockStatement rule, covering both locking and unlocking. It exposes the LOCK and
 * UNLOCK tokens, TABLE or TABLES, INSTANCE, FOR and BACKUP, and a list of lockItem children with
 * COMMA tokens. A consumer tells the forms apart by which accessors are non-null, such as
 * UNLOCK_SYMBOL() against LOCK_SYMBOL(), and INSTANCE_SYMBOL() for the instance form. Walk events
 * go to IMySqlParserListener.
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
	public class LockStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOCK_SYMBOL() { return GetToken(MySqlParser.LOCK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public LockItemContext[] lockItem() {
			// Returns all lock items in source order, as an empty array when none were parsed.
			return GetRuleContexts<LockItemContext>();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public LockItemContext lockItem(int i) {
			// Zero-based among lockItem children only; out of range gives null.
			return GetRuleContext<LockItemContext>(i);
		}
		/// <summary>
		/// TABLES and TABLE have separate accessors, so code that accepts either spelling must test
		/// both.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLES_SYMBOL() { return GetToken(MySqlParser.TABLES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TABLE_SYMBOL() { return GetToken(MySqlParser.TABLE_SYMBOL, 0); }
		/// <summary>
		/// Holds only comma tokens, kept apart from the lock items.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode INSTANCE_SYMBOL() { return GetToken(MySqlParser.INSTANCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BACKUP_SYMBOL() { return GetToken(MySqlParser.BACKUP_SYMBOL, 0); }
		/// <summary>
		/// UNLOCK is found on this same node, so an unlock statement is a LockStatementContext
		/// whose LOCK_SYMBOL() is null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UNLOCK_SYMBOL() { return GetToken(MySqlParser.UNLOCK_SYMBOL, 0); }
		public LockStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_lockStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterLockStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLockStatement(this);
		}
	}
}
