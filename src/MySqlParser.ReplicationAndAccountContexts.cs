    /*
     * Builds parse-tree nodes for part of a MySQL grammar: replication thread options, group
     * replication, prepared statements with EXECUTE, CLONE, and account management statements such
     * as ALTER USER and CREATE USER. Each node takes its parent and invoking state in its
     * constructor, and its children list holds the tokens and sub-rule nodes matched for it. The
     * typed accessors search that children list by token type or by node class. EnterRule and
     * ExitRule let a tree walker report each node to an IMySqlParserListener on the way in and on
     * the way out.
     */
    using System.Diagnostics;

    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Sharpen;
    using Antlr4.Runtime.Tree;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    public partial class MySqlParser : MySqlBaseRecognizer
    {
        public partial class SlaveConnectionOptionsContext : ParserRuleContext
        {
            /// <summary>
            /// DebuggerNonUserCode tells the debugger to treat the member as non-user code, so
            /// stepping passes over these dispatch and accessor bodies instead of stopping in them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                // The as cast yields null for a listener that does not implement
                // IMySqlParserListener, so such a listener gets no callback for this node instead
                // of an InvalidCastException; generic listeners can therefore share a walk with
                // typed ones.
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                // When ParseTreeWalker drives the walk, this runs before any child of the node is
                // visited, so a listener cannot yet rely on callbacks for the nested nodes.
                if (typedListener != null) typedListener.EnterSlaveConnectionOptions(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                // This runs after every child has been walked, so a listener that gathers data
                // from child callbacks can finish its work here.
                if (typedListener != null) typedListener.ExitSlaveConnectionOptions(this);
            }
        }

        /// <summary>
        /// Node for a list of slave thread options; the accessors split its direct children into
        /// option nodes and separator tokens, each kept in parse order.
        /// </summary>
        public class SlaveThreadOptionsContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public SlaveThreadOptionContext[] slaveThreadOption()
            {
                // Collects every SlaveThreadOptionContext that is a direct child, in the order
                // matched; options nested deeper in the tree are not included.
                return GetRuleContexts<SlaveThreadOptionContext>();
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public SlaveThreadOptionContext slaveThreadOption(int i)
            {
                // Index i counts only SlaveThreadOptionContext children and skips the commas
                // between them. For children option, comma, option, slaveThreadOption(1) returns
                // the second option even though it is the third child. An index past the last
                // option yields null rather than an exception.
                return GetRuleContext<SlaveThreadOptionContext>(i);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode[] COMMA_SYMBOL()
            {
                // Returns the comma terminals in order; for three options separated by two commas
                // this array holds two entries, which is useful when a listener needs the
                // separators' token positions.
                return GetTokens(MySqlParser.COMMA_SYMBOL);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode COMMA_SYMBOL(int i)
            {
                // Counting is zero-based among commas only, so in the three-option example
                // COMMA_SYMBOL(1) is the second comma and COMMA_SYMBOL(2) returns null.
                return GetToken(MySqlParser.COMMA_SYMBOL, i);
            }
            /// <summary>
            /// invokingState is the ATN state number from which the parser entered this rule; the
            /// base constructor stores it along with the parent link that lets code walk from a
            /// node up to its enclosing rules.
            /// </summary>
            public SlaveThreadOptionsContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// The runtime uses RuleIndex to map a node to its grammar rule, for example when
            /// printing a tree with rule names, so it must stay equal to RULE_slaveThreadOptions
            /// for this class.
            /// </summary>
            public override int RuleIndex { get { return RULE_slaveThreadOptions; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterSlaveThreadOptions(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitSlaveThreadOptions(this);
            }
        }

        /// <summary>
        /// Node for a single thread option, holding one keyword token as a direct child.
        /// </summary>
        public class SlaveThreadOptionContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode RELAY_THREAD_SYMBOL() { return GetToken(MySqlParser.RELAY_THREAD_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode SQL_THREAD_SYMBOL() { return GetToken(MySqlParser.SQL_THREAD_SYMBOL, 0); }
            public SlaveThreadOptionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Identifies this node as RULE_slaveThreadOption, which is distinct from the list rule
            /// above even though the class names differ by only one letter.
            /// </summary>
            public override int RuleIndex { get { return RULE_slaveThreadOption; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterSlaveThreadOption(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitSlaveThreadOption(this);
            }
        }

        /// <summary>
        /// Node for a group replication command, holding the GROUP_REPLICATION keyword together
        /// with a START or STOP token.
        /// </summary>
        public class GroupReplicationContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode GROUP_REPLICATION_SYMBOL() { return GetToken(MySqlParser.GROUP_REPLICATION_SYMBOL, 0); }
            /// <summary>
            /// START_SYMBOL() and STOP_SYMBOL() return null when their token is absent; a listener
            /// decides the action by testing which one is present rather than by reading token
            /// text.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode START_SYMBOL() { return GetToken(MySqlParser.START_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode STOP_SYMBOL() { return GetToken(MySqlParser.STOP_SYMBOL, 0); }
            public GroupReplicationContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Matches RULE_groupReplication; changing this value would make rule-name lookups
            /// report the wrong rule for this node.
            /// </summary>
            public override int RuleIndex { get { return RULE_groupReplication; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterGroupReplication(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitGroupReplication(this);
            }
        }

        /// <summary>
        /// Node for prepared-statement commands; which accessors return non-null depends on the
        /// form matched, and the EXECUTE form is held in a nested child node.
        /// </summary>
        public class PreparedStatementContext : ParserRuleContext
        {
            /// <summary>
            /// Label field that the parser can store a token in while matching this rule; it starts
            /// as null and stays null unless the matching code assigns it, so a listener must
            /// null-check it. Unlike the accessors, it does not search the children list.
            /// </summary>
            public IToken type;
            [System.Diagnostics.DebuggerNonUserCode]
            public IdentifierContext identifier()
            {
                // Returns the first IdentifierContext direct child, or null when none was matched.
                return GetRuleContext<IdentifierContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode FROM_SYMBOL() { return GetToken(MySqlParser.FROM_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode PREPARE_SYMBOL() { return GetToken(MySqlParser.PREPARE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public TextLiteralContext textLiteral()
            {
                // The statement text may come from a textLiteral or from a userVariable; a caller
                // checks both accessors and uses whichever is non-null.
                return GetRuleContext<TextLiteralContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public UserVariableContext userVariable()
            {
                return GetRuleContext<UserVariableContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ExecuteStatementContext executeStatement()
            {
                // The EXECUTE form is a nested ExecuteStatementContext child, so its identifier
                // and USING list are read through that node's own accessors, not through
                // identifier() on this one.
                return GetRuleContext<ExecuteStatementContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode DEALLOCATE_SYMBOL() { return GetToken(MySqlParser.DEALLOCATE_SYMBOL, 0); }
            /// <summary>
            /// DEALLOCATE_SYMBOL() and DROP_SYMBOL() are separate accessors, so code that handles
            /// both keywords the same way must test each of them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode DROP_SYMBOL() { return GetToken(MySqlParser.DROP_SYMBOL, 0); }
            public PreparedStatementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_preparedStatement; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterPreparedStatement(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitPreparedStatement(this);
            }
        }

        /// <summary>
        /// Node for an EXECUTE command: a keyword, a name and optionally a USING clause whose
        /// variables sit in a child list node.
        /// </summary>
        public class ExecuteStatementContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode EXECUTE_SYMBOL() { return GetToken(MySqlParser.EXECUTE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public IdentifierContext identifier()
            {
                // Only direct IdentifierContext children are searched, so identifiers nested
                // inside the variable list are never returned here.
                return GetRuleContext<IdentifierContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode USING_SYMBOL() { return GetToken(MySqlParser.USING_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ExecuteVarListContext executeVarList()
            {
                // Both USING_SYMBOL() and executeVarList() return null when their child is absent,
                // so a listener should guard each one before reading variables.
                return GetRuleContext<ExecuteVarListContext>(0);
            }
            public ExecuteStatementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_executeStatement; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterExecuteStatement(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitExecuteStatement(this);
            }
        }

        public class ExecuteVarListContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public UserVariableContext[] userVariable()
            {
                return GetRuleContexts<UserVariableContext>();
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public UserVariableContext userVariable(int i)
            {
                // Counts only user-variable children, so userVariable(1) in the "@a, @b" example
                // is @b although it is the third child, after the comma.
                return GetRuleContext<UserVariableContext>(i);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode[] COMMA_SYMBOL()
            {
                return GetTokens(MySqlParser.COMMA_SYMBOL);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode COMMA_SYMBOL(int i)
            {
                return GetToken(MySqlParser.COMMA_SYMBOL, i);
            }
            public ExecuteVarListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_executeVarList; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterExecuteVarList(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitExecuteVarList(this);
            }
        }

        /// <summary>
        /// Node for a CLONE command; it mixes direct keyword tokens with nested nodes, and each
        /// accessor returns null when its piece was not matched.
        /// </summary>
        public class CloneStatementContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode CLONE_SYMBOL() { return GetToken(MySqlParser.CLONE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode LOCAL_SYMBOL() { return GetToken(MySqlParser.LOCAL_SYMBOL, 0); }
            /// <summary>
            /// Only direct children are searched, so the DATA and DIRECTORY tokens inside a
            /// DataDirSSLContext child are not returned here; read those through dataDirSSL().
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode DATA_SYMBOL() { return GetToken(MySqlParser.DATA_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode DIRECTORY_SYMBOL() { return GetToken(MySqlParser.DIRECTORY_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public TextStringLiteralContext textStringLiteral()
            {
                // Returns only a direct TextStringLiteralContext child; a directory string nested
                // in dataDirSSL() has to be read from that node.
                return GetRuleContext<TextStringLiteralContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode REMOTE_SYMBOL() { return GetToken(MySqlParser.REMOTE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode INSTANCE_SYMBOL() { return GetToken(MySqlParser.INSTANCE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode FROM_SYMBOL() { return GetToken(MySqlParser.FROM_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public UserContext user()
            {
                // user(), COLON_SYMBOL() and ulong_number() are separate direct children, so a
                // caller that wants the combined text joins them in child order.
                return GetRuleContext<UserContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode COLON_SYMBOL() { return GetToken(MySqlParser.COLON_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public Ulong_numberContext ulong_number()
            {
                return GetRuleContext<Ulong_numberContext>(0);
            }
            /// <summary>
            /// IDENTIFIED_SYMBOL() and BY_SYMBOL() give only the keywords; any value that follows
            /// them is held in another child and read through its own accessor.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(MySqlParser.IDENTIFIED_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public EqualContext equal()
            {
                // equal() returns null when no EqualContext direct child exists, so code that
                // reads the operator must null-check it first.
                return GetRuleContext<EqualContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode FOR_SYMBOL() { return GetToken(MySqlParser.FOR_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode REPLICATION_SYMBOL() { return GetToken(MySqlParser.REPLICATION_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public DataDirSSLContext dataDirSSL()
            {
                // Returns the nested DataDirSSLContext, whose own accessors expose its directory
                // literal and its SSL clause.
                return GetRuleContext<DataDirSSLContext>(0);
            }
            public CloneStatementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_cloneStatement; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterCloneStatement(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitCloneStatement(this);
            }
        }

        /// <summary>
        /// Node that groups an optional data directory with an SSL clause; the SSL part is a
        /// further nested node.
        /// </summary>
        public class DataDirSSLContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public SslContext ssl()
            {
                // The SSL keywords are not direct children of this node, so REQUIRE, SSL and NO
                // must be read through the SslContext returned here.
                return GetRuleContext<SslContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode DATA_SYMBOL() { return GetToken(MySqlParser.DATA_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode DIRECTORY_SYMBOL() { return GetToken(MySqlParser.DIRECTORY_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public TextStringLiteralContext textStringLiteral()
            {
                return GetRuleContext<TextStringLiteralContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public EqualContext equal()
            {
                return GetRuleContext<EqualContext>(0);
            }
            public DataDirSSLContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_dataDirSSL; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterDataDirSSL(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitDataDirSSL(this);
            }
        }

        /// <summary>
        /// Node for an SSL requirement clause, holding only keyword tokens.
        /// </summary>
        public class SslContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode REQUIRE_SYMBOL() { return GetToken(MySqlParser.REQUIRE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode SSL_SYMBOL() { return GetToken(MySqlParser.SSL_SYMBOL, 0); }
            /// <summary>
            /// A non-null NO_SYMBOL() marks the form that contains NO; code that checks only
            /// SSL_SYMBOL() cannot tell the two forms apart.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode NO_SYMBOL() { return GetToken(MySqlParser.NO_SYMBOL, 0); }
            public SslContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_ssl; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterSsl(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitSsl(this);
            }
        }

        /// <summary>
        /// Dispatch node for account management; each accessor returns the first direct child of
        /// its class or null, so a caller finds the statement kind by testing the accessors in
        /// turn.
        /// </summary>
        public class AccountManagementStatementContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public AlterUserContext alterUser()
            {
                return GetRuleContext<AlterUserContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public CreateUserContext createUser()
            {
                return GetRuleContext<CreateUserContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public DropUserContext dropUser()
            {
                return GetRuleContext<DropUserContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public GrantContext grant()
            {
                return GetRuleContext<GrantContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public RenameUserContext renameUser()
            {
                return GetRuleContext<RenameUserContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public RevokeContext revoke()
            {
                return GetRuleContext<RevokeContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public SetRoleContext setRole()
            {
                return GetRuleContext<SetRoleContext>(0);
            }
            public AccountManagementStatementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Matches RULE_accountManagementStatement; the same value is what a rule-index check
            /// in a listener or visitor compares against.
            /// </summary>
            public override int RuleIndex { get { return RULE_accountManagementStatement; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterAccountManagementStatement(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitAccountManagementStatement(this);
            }
        }

        /// <summary>
        /// Node for ALTER USER: the keywords, an optional existence check, and a tail node that
        /// holds the rest of the statement.
        /// </summary>
        public class AlterUserContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode ALTER_SYMBOL() { return GetToken(MySqlParser.ALTER_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public AlterUserTailContext alterUserTail()
            {
                // Everything after the user keyword is read from this AlterUserTailContext rather
                // than from this node.
                return GetRuleContext<AlterUserTailContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public IfExistsContext ifExists()
            {
                // Returns null when there is no IfExistsContext child, so a null check tells a
                // listener whether the existence check was written.
                return GetRuleContext<IfExistsContext>(0);
            }
            public AlterUserContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alterUser; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterAlterUser(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitAlterUser(this);
            }
        }

        /// <summary>
        /// Node for the many ALTER USER tail forms; only the accessors for the pieces actually
        /// matched return non-null.
        /// </summary>
        public class AlterUserTailContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public CreateUserTailContext createUserTail()
            {
                return GetRuleContext<CreateUserTailContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public CreateUserListContext createUserList()
            {
                // createUserList() and alterUserList() have different node classes, so a caller
                // finds out which list form was used by checking both.
                return GetRuleContext<CreateUserListContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public AlterUserListContext alterUserList()
            {
                return GetRuleContext<AlterUserListContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public UserContext user()
            {
                // Returns only the first UserContext direct child; if a form carries more than
                // one, reach the others through the children list.
                return GetRuleContext<UserContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(MySqlParser.IDENTIFIED_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public TextStringContext textString()
            {
                // textString() is a direct child of this node, separate from any text held inside
                // createUserTail() or the user lists.
                return GetRuleContext<TextStringContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ReplacePasswordContext replacePassword()
            {
                // The password options replacePassword(), retainCurrentPassword() and
                // discardOldPassword() are nested nodes and return null when their clause is
                // absent.
                return GetRuleContext<ReplacePasswordContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public RetainCurrentPasswordContext retainCurrentPassword()
            {
                return GetRuleContext<RetainCurrentPasswordContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public DiscardOldPasswordContext discardOldPassword()
            {
                return GetRuleContext<DiscardOldPasswordContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode DEFAULT_SYMBOL() { return GetToken(MySqlParser.DEFAULT_SYMBOL, 0); }
            /// <summary>
            /// DEFAULT_SYMBOL() and ROLE_SYMBOL() give the keywords; the chosen roles come from
            /// ALL_SYMBOL(), NONE_SYMBOL() or roleList(), and a caller tests each of them.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode ROLE_SYMBOL() { return GetToken(MySqlParser.ROLE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode ALL_SYMBOL() { return GetToken(MySqlParser.ALL_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode NONE_SYMBOL() { return GetToken(MySqlParser.NONE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public RoleListContext roleList()
            {
                return GetRuleContext<RoleListContext>(0);
            }
            /// <summary>
            /// RANDOM_SYMBOL(), PASSWORD_SYMBOL() and WITH_SYMBOL() each fetch index 0, so if a
            /// token type occurs more than once as a direct child, only its first occurrence is
            /// reachable through these accessors.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode RANDOM_SYMBOL() { return GetToken(MySqlParser.RANDOM_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode PASSWORD_SYMBOL() { return GetToken(MySqlParser.PASSWORD_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode WITH_SYMBOL() { return GetToken(MySqlParser.WITH_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public TextOrIdentifierContext textOrIdentifier()
            {
                // Returns the first TextOrIdentifierContext child, or null when none was matched.
                return GetRuleContext<TextOrIdentifierContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode FAILED_LOGIN_ATTEMPTS_SYMBOL() { return GetToken(MySqlParser.FAILED_LOGIN_ATTEMPTS_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public Real_ulong_numberContext real_ulong_number()
            {
                // Fetches only the first Real_ulong_numberContext child; if more than one numeric
                // child is present, the later ones must be read from the children list in order.
                return GetRuleContext<Real_ulong_numberContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode PASSWORD_LOCK_TIME_SYMBOL() { return GetToken(MySqlParser.PASSWORD_LOCK_TIME_SYMBOL, 0); }
            /// <summary>
            /// UNBOUNDED_SYMBOL() returns null unless that keyword is a direct child, so check it
            /// before reading a number from real_ulong_number().
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode UNBOUNDED_SYMBOL() { return GetToken(MySqlParser.UNBOUNDED_SYMBOL, 0); }
            public AlterUserTailContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_alterUserTail; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterAlterUserTail(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitAlterUserTail(this);
            }
        }

        /// <summary>
        /// Node for the USER keyword followed by a parentheses child.
        /// </summary>
        public class UserFunctionContext : ParserRuleContext
        {
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ParenthesesContext parentheses()
            {
                // The parentheses are a nested ParenthesesContext node, so their tokens are
                // reached through it rather than from this node.
                return GetRuleContext<ParenthesesContext>(0);
            }
            public UserFunctionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_userFunction; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterUserFunction(this);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void ExitRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.ExitUserFunction(this);
            }
        }

        public partial class CreateUserContext : ParserRuleContext
        {
            /// <summary>
            /// Keyword accessors return null when their token is not a direct child of this node.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode CREATE_SYMBOL() { return GetToken(MySqlParser.CREATE_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public ITerminalNode USER_SYMBOL() { return GetToken(MySqlParser.USER_SYMBOL, 0); }
            [System.Diagnostics.DebuggerNonUserCode]
            public CreateUserListContext createUserList()
            {
                // Returns the CreateUserListContext child, or null when none was matched; the
                // individual users are read through that node.
                return GetRuleContext<CreateUserListContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public DefaultRoleClauseContext defaultRoleClause()
            {
                // defaultRoleClause() and createUserTail() are optional nested nodes, so each must
                // be null-checked before its accessors are used.
                return GetRuleContext<DefaultRoleClauseContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public CreateUserTailContext createUserTail()
            {
                return GetRuleContext<CreateUserTailContext>(0);
            }
            [System.Diagnostics.DebuggerNonUserCode]
            public IfNotExistsContext ifNotExists()
            {
                // Returns null when no IfNotExistsContext child is present, which lets a listener
                // tell whether the existence check was written.
                return GetRuleContext<IfNotExistsContext>(0);
            }
            public CreateUserContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Matches RULE_createUser; rule-name lookups and rule-index checks depend on this
            /// value.
            /// </summary>
            public override int RuleIndex { get { return RULE_createUser; } }
            [System.Diagnostics.DebuggerNonUserCode]
            public override void EnterRule(Antlr4.Runtime.Tree.IParseTreeListener listener)
            {
                // A listener that does not implement IMySqlParserListener skips EnterCreateUser
                // silently, because the as cast yields null and the call is guarded.
                IMySqlParserListener typedListener = listener as IMySqlParserListener;
                if (typedListener != null) typedListener.EnterCreateUser(this);
            }
        }
    }
