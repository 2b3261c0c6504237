using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IToken = Antlr4.Runtime.IToken;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class TextStringHashContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public TextStringLiteralContext textStringLiteral()
        {
            return GetRuleContext<TextStringLiteralContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode HEX_NUMBER() { return GetToken(MySqlParser.HEX_NUMBER, 0); }
        public TextStringHashContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_textStringHash; } }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterTextStringHash(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitTextStringHash(this);
        }
    }
}
