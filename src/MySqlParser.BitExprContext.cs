/*
 * Gives typed access to the children of a bitExpr parse-tree node and passes listener callbacks
 * for that node to the MySQL-specific listener. Each accessor searches only this node's direct
 * children, by token type or by context type, and returns the first match. The Enter and Exit
 * overrides are called by a tree walker when it reaches and leaves the node.
 */
using System.CodeDom.Compiler;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using DFA = Antlr4.Runtime.Dfa.DFA;
using System.Diagnostics;
using System;
using Antlr4.Runtime.Tree;
using Array = System.Array;

public partial class MySqlParser : MySqlBaseRecognizer
{
    public partial class BitExprContext : ParserRuleContext
    {
        /// <summary>
        /// Each token accessor passes index 0, so it returns the first matching terminal among the
        /// direct children, or null when there is none. With two MOD_OPERATOR children, only the
        /// leftmost one is returned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode MOD_OPERATOR() { return GetToken(MySqlParser.MOD_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode DIV_SYMBOL() { return GetToken(MySqlParser.DIV_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode MOD_SYMBOL() { return GetToken(MySqlParser.MOD_SYMBOL, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode PLUS_OPERATOR() { return GetToken(MySqlParser.PLUS_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode MINUS_OPERATOR() { return GetToken(MySqlParser.MINUS_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode SHIFT_LEFT_OPERATOR() { return GetToken(MySqlParser.SHIFT_LEFT_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode SHIFT_RIGHT_OPERATOR() { return GetToken(MySqlParser.SHIFT_RIGHT_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode BITWISE_AND_OPERATOR() { return GetToken(MySqlParser.BITWISE_AND_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode BITWISE_OR_OPERATOR() { return GetToken(MySqlParser.BITWISE_OR_OPERATOR, 0); }
        [System.Diagnostics.DebuggerNonUserCode]
        public ITerminalNode INTERVAL_SYMBOL() { return GetToken(MySqlParser.INTERVAL_SYMBOL, 0); }
        /// <summary>
        /// The lookup is by child type, not by position, so expr() and interval() each find their
        /// own node wherever it sits in the child list, and each returns null when that child is
        /// absent.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        public ExprContext expr() {
            return GetRuleContext<ExprContext>(0);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public IntervalContext interval() {
            return GetRuleContext<IntervalContext>(0);
        }
        /// <summary>
        /// The base class keeps parent to link this node into the tree and invokingState to record
        /// the parser state that entered the rule.
        /// </summary>
        public BitExprContext(ParserRuleContext parent, int invokingState)
            : base(parent, invokingState)
        {
        }
        public override int RuleIndex { get { return RULE_bitExpr; } }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void EnterRule(IParseTreeListener listener) {
            // The as cast yields null for a listener that does not implement IMySqlParserListener,
            // so such a listener gets no callback here rather than an exception.
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.EnterBitExpr(this);
        }
        [System.Diagnostics.DebuggerNonUserCode]
        public override void ExitRule(IParseTreeListener listener) {
            IMySqlParserListener typedListener = listener as IMySqlParserListener;
            if (typedListener != null) typedListener.ExitBitExpr(this);
        }
    }
}
