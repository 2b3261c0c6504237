using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IToken = Antlr4.Runtime.IToken;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class BoolLiteralContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode TRUE_SYMBOL() { return GetToken(MySqlParser.TRUE_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public Antlr4.Runtime.Tree.ITerminalNode FALSE_SYMBOL() { return GetToken(MySqlParser.FALSE_SYMBOL, 0); }
        public BoolLiteralContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_boolLiteral; } }
    }
}
