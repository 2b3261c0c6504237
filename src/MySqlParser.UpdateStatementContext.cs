/*
 * Node for the updateStatement rule. It has UPDATE and SET tokens, tableReferenceList and
 * updateList children, and further accessors for a withClause, the LOW_PRIORITY and IGNORE tokens,
 * and whereClause, orderClause and simpleLimitClause children. Each of these returns null when its
 * part was not parsed, so consumers must null-check before reading further. For example, an UPDATE
 * with no WHERE gives a null whereClause(). Walk events go to IMySqlParserListener.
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
	public class UpdateStatementContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UPDATE_SYMBOL() { return GetToken(MySqlParser.UPDATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public TableReferenceListContext tableReferenceList() {
			// Returns the first table reference list child, or null when the parser matched none.
			return GetRuleContext<TableReferenceListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SET_SYMBOL() { return GetToken(MySqlParser.SET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public UpdateListContext updateList() {
			return GetRuleContext<UpdateListContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public WithClauseContext withClause() {
			// Null when no withClause child was parsed.
			return GetRuleContext<WithClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode LOW_PRIORITY_SYMBOL() { return GetToken(MySqlParser.LOW_PRIORITY_SYMBOL, 0); }
		/// <summary>
		/// A modifier token only; it has no children and is null when the keyword is absent.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public WhereClauseContext whereClause() {
			return GetRuleContext<WhereClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public OrderClauseContext orderClause() {
			return GetRuleContext<OrderClauseContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public SimpleLimitClauseContext simpleLimitClause() {
			// Returns the first simpleLimitClause child, or null when no limit was parsed.
			return GetRuleContext<SimpleLimitClauseContext>(0);
		}
		public UpdateStatementContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// Rule number that lets the runtime name this node in errors and tree printouts.
		/// </summary>
		public override int RuleIndex { get { return RULE_updateStatement; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// The callback runs only when the listener implements IMySqlParserListener.
			if (typedListener != null) typedListener.EnterUpdateStatement(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitUpdateStatement(this);
		}
	}
}
