using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IToken = Antlr4.Runtime.IToken;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class TextStringLiteralContext : Antlr4.Runtime.ParserRuleContext
    {
		public IToken value;
		[System.Diagnostics.DebuggerNonUserCode]
		public Antlr4.Runtime.Tree.ITerminalNode SINGLE_QUOTED_TEXT() { return GetToken(MySqlParser.SINGLE_QUOTED_TEXT, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode DOUBLE_QUOTED_TEXT() { return GetToken(MySqlParser.DOUBLE_QUOTED_TEXT, 0); }
        public TextStringLiteralContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_textStringLiteral; } }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterTextStringLiteral(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitTextStringLiteral(this);
        }
    }
}
