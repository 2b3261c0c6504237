using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IToken = Antlr4.Runtime.IToken;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class TextLiteralContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public TextStringLiteralContext[] textStringLiteral()
        {
            return GetRuleContexts<TextStringLiteralContext>();
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public TextStringLiteralContext textStringLiteral(int i)
        {
            return GetRuleContext<TextStringLiteralContext>(i);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode NCHAR_TEXT() { return GetToken(MySqlParser.NCHAR_TEXT, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode UNDERSCORE_CHARSET() { return GetToken(MySqlParser.UNDERSCORE_CHARSET, 0); }
        public TextLiteralContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_textLiteral; } }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterTextLiteral(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitTextLiteral(this);
        }
    }
}
