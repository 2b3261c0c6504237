using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IToken = Antlr4.Runtime.IToken;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class SignedLiteralContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public LiteralContext literal()
        {
            return GetRuleContext<LiteralContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode PLUS_OPERATOR() { return GetToken(MySqlParser.PLUS_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public Ulong_numberContext ulong_number()
        {
            return GetRuleContext<Ulong_numberContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode MINUS_OPERATOR() { return GetToken(MySqlParser.MINUS_OPERATOR, 0); }
        public SignedLiteralContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_signedLiteral; } }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSignedLiteral(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSignedLiteral(this);
        }
    }
}
