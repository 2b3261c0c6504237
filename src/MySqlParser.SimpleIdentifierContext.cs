using System.Diagnostics;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using ErrorNodeImpl = Antlr4.Runtime.Tree.ErrorNodeImpl;
using IToken = Antlr4.Runtime.IToken;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class SimpleIdentifierContext : Antlr4.Runtime.ParserRuleContext
    {
        [System.Diagnostics.DebuggerNonUserCode]
        public IdentifierContext identifier()
        {
            return GetRuleContext<IdentifierContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public DotIdentifierContext[] dotIdentifier()
        {
            return GetRuleContexts<DotIdentifierContext>();
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public DotIdentifierContext dotIdentifier(int i)
        {
            return GetRuleContext<DotIdentifierContext>(i);
        }
        public SimpleIdentifierContext(Antlr4.Runtime.ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_simpleIdentifier; } }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterSimpleIdentifier(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
        {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitSimpleIdentifier(this);
        }
    }
}
