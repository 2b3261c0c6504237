/*
 * Node for the indexList rule, which holds indexListElement children and COMMA tokens. Both child
 * kinds have an array accessor, for looping over every entry, and an indexed accessor, for
 * fetching one entry by position. For example, a list parsed as "a, PRIMARY" gives a two-entry
 * indexListElement() array. Walk events go to IMySqlParserListener.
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
	public class IndexListContext : ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public IndexListElementContext[] indexListElement() {
			// Returns every element child in source order, as an empty array when there are none.
			return GetRuleContexts<IndexListElementContext>();
		}

		[System.Diagnostics.DebuggerNonUserCode]
		public IndexListElementContext indexListElement(int i) {
			// i is zero-based and counts only element children, so with two elements
			// indexListElement(2) returns null instead of throwing.
			return GetRuleContext<IndexListElementContext>(i);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMA_SYMBOL(int i) {
			// Same indexing rule as the element accessor: i counts only comma tokens, and an index
			// that is out of range gives null.
			return GetToken(MySqlParser.COMMA_SYMBOL, i);
		}
		public IndexListContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_indexList; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIndexList(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIndexList(this);
		}
	}
}
