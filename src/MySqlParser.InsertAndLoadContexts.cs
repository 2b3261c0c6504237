    /*
     * Defines the parse-tree node classes, nested in MySqlParser, for INSERT value sources, ON
     * DUPLICATE KEY UPDATE, LOAD DATA/XML and REPLACE statements. Each node exposes typed
     * accessors that search only its direct children, by rule context type or by token type. They
     * return null, or an empty array, when nothing matches. Nodes chain together through these
     * accessors: replace and insert sources lead to fields and insertValues, then valueList,
     * values and expr. Load statements lead through dataOrXml, xmlRowsIdentifiedBy and
     * loadDataFileTail down to fieldOrVariableList. A tree walker calls EnterRule and ExitRule,
     * which forward to the matching IMySqlParserListener method only when the listener implements
     * that interface.
     */
    using System.Diagnostics.CodeAnalysis;
    using Antlr4.Runtime;
    using Antlr4.Runtime.Atn;
    using Antlr4.Runtime.Misc;
    using Antlr4.Runtime.Tree;
    using DFA = Antlr4.Runtime.Dfa.DFA;

    public partial class MySqlParser : MySqlBaseRecognizer
    {
        public partial class InsertLockOptionContext : ParserRuleContext {
            /// <summary>
            /// A walker calls this before visiting the node's children. The type test means a
            /// listener that does not implement IMySqlParserListener gets no callback and no error,
            /// so it passes over this node silently.
            /// </summary>
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterInsertLockOption(this);
            }
            /// <summary>
            /// Called after the whole subtree has been walked, so ExitInsertLockOption sees a node
            /// whose children were all visited already.
            /// </summary>
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitInsertLockOption(this);
            }
        }
        /// <summary>
        /// Node for an insert source built from literal rows. Its parts come from the accessors
        /// below, and any part missing from this node's children comes back as null, so callers
        /// test fields() before using it.
        /// </summary>
        public class InsertFromConstructorContext : ParserRuleContext {
            /// <summary>
            /// GetRuleContext with index 0 takes the first InsertValuesContext among direct
            /// children, or null when there is none.
            /// </summary>
            public InsertValuesContext insertValues() {
                return GetRuleContext<InsertValuesContext>(0);
            }
            /// <summary>
            /// Only direct terminal children count. Parentheses inside the rows of insertValues are
            /// children of deeper nodes and are never returned here.
            /// </summary>
            public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
            public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
            public FieldsContext fields() {
                return GetRuleContext<FieldsContext>(0);
            }
            /// <summary>
            /// invokingState is the ATN state from which the parent rule entered this rule. The
            /// runtime uses it for error reporting and recovery, so it is passed through unchanged.
            /// </summary>
            public InsertFromConstructorContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// RuleIndex ties the node to the parser's rule-name table. Tree printing and anything
            /// keyed by rule index depends on it naming this rule.
            /// </summary>
            public override int RuleIndex { get { return RULE_insertFromConstructor; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterInsertFromConstructor(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitInsertFromConstructor(this);
            }
        }
        /// <summary>
        /// Column-list node whose identifiers and separating commas form two separate child lists.
        /// For "a, b, c", insertIdentifier() has three entries and COMMA_SYMBOL() has two.
        /// </summary>
        public class FieldsContext : ParserRuleContext {
            public InsertIdentifierContext[] insertIdentifier() {
                return GetRuleContexts<InsertIdentifierContext>();
            }
            /// <summary>
            /// Index i counts only InsertIdentifierContext children, from zero. With three
            /// identifiers, insertIdentifier(3) returns null rather than throwing.
            /// </summary>
            public InsertIdentifierContext insertIdentifier(int i) {
                return GetRuleContext<InsertIdentifierContext>(i);
            }
            public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
			/// <summary>
			/// The index counts comma tokens only. On "a, b, c", COMMA_SYMBOL(1) is the second
			/// comma and COMMA_SYMBOL(2) returns null.
			/// </summary>
			public ITerminalNode COMMA_SYMBOL(int i) {
				return GetToken(MySqlParser.COMMA_SYMBOL, i);
			}
			public FieldsContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_fields; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterFields(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitFields(this);
            }
        }
        /// <summary>
        /// Row-source node holding a keyword token and a valueList. A caller learns which keyword
        /// was written by seeing which of the two token accessors returns non-null.
        /// </summary>
        public class InsertValuesContext : ParserRuleContext {
            public ValueListContext valueList() {
                return GetRuleContext<ValueListContext>(0);
            }
            /// <summary>
            /// A null result means that keyword is not a direct child of this node.
            /// </summary>
            public ITerminalNode VALUES_SYMBOL() { return GetToken(MySqlParser.VALUES_SYMBOL, 0); }
            public ITerminalNode VALUE_SYMBOL() { return GetToken(MySqlParser.VALUE_SYMBOL, 0); }
            public InsertValuesContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_insertValues; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterInsertValues(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitInsertValues(this);
            }
        }
        /// <summary>
        /// Same accessor shape as InsertFromConstructorContext, but the rows come from a query.
        /// fields() and the parenthesis accessors behave the same way and are null when absent.
        /// </summary>
        public class InsertQueryExpressionContext : ParserRuleContext {
            /// <summary>
            /// Returns the first query child, or null. Any parentheses belonging to the query
            /// itself sit inside this child, not on this node.
            /// </summary>
            public QueryExpressionOrParensContext queryExpressionOrParens() {
                return GetRuleContext<QueryExpressionOrParensContext>(0);
            }
            public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
            public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
            public FieldsContext fields() {
                return GetRuleContext<FieldsContext>(0);
            }
            public InsertQueryExpressionContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_insertQueryExpression; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterInsertQueryExpression(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitInsertQueryExpression(this);
            }
        }
        /// <summary>
        /// Row-list node that keeps parentheses, rows and commas in separate typed lists. Index i
        /// in one list is not guaranteed to line up with index i in another, so check the children
        /// in order when positions matter.
        /// </summary>
        public class ValueListContext : ParserRuleContext {
            public ITerminalNode[] OPEN_PAR_SYMBOL() { return GetTokens(MySqlParser.OPEN_PAR_SYMBOL); }
			public ITerminalNode OPEN_PAR_SYMBOL(int i) {
				return GetToken(MySqlParser.OPEN_PAR_SYMBOL, i);
			}
			/// <summary>
			/// Closing parentheses are counted separately from opening ones, so CLOSE_PAR_SYMBOL(i)
			/// is simply the i-th closing parenthesis among direct children.
			/// </summary>
			public ITerminalNode[] CLOSE_PAR_SYMBOL() { return GetTokens(MySqlParser.CLOSE_PAR_SYMBOL); }
			public ITerminalNode CLOSE_PAR_SYMBOL(int i) {
				return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, i);
			}
			/// <summary>
			/// Rows come back in source order, and the array is empty when no ValuesContext child
			/// exists.
			/// </summary>
			public ValuesContext[] values() {
                return GetRuleContexts<ValuesContext>();
            }
            public ValuesContext values(int i) {
                return GetRuleContext<ValuesContext>(i);
            }
            public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
			public ITerminalNode COMMA_SYMBOL(int i) {
				return GetToken(MySqlParser.COMMA_SYMBOL, i);
			}
			public ValueListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_valueList; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterValueList(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitValueList(this);
            }
        }
        /// <summary>
        /// Single-row node. expr() and DEFAULT_SYMBOL() index separately, so a row whose children
        /// read 1, DEFAULT, 3 gives expr(0) = 1, expr(1) = 3 and DEFAULT_SYMBOL(0) = DEFAULT. To
        /// learn which column position received DEFAULT, iterate the node's children in order.
        /// </summary>
        public class ValuesContext : ParserRuleContext {
            public ExprContext[] expr() {
                return GetRuleContexts<ExprContext>();
            }
            public ExprContext expr(int i) {
                return GetRuleContext<ExprContext>(i);
            }
            public ITerminalNode[] DEFAULT_SYMBOL() { return GetTokens(MySqlParser.DEFAULT_SYMBOL); }
			public ITerminalNode DEFAULT_SYMBOL(int i) {
				return GetToken(MySqlParser.DEFAULT_SYMBOL, i);
			}
			/// <summary>
			/// Commas are a third independent list. For the row above, COMMA_SYMBOL() has two
			/// entries whatever mix of expressions and DEFAULT surrounds them.
			/// </summary>
			public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
			public ITerminalNode COMMA_SYMBOL(int i) {
				return GetToken(MySqlParser.COMMA_SYMBOL, i);
			}
			public ValuesContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_values; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterValues(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitValues(this);
            }
        }
        /// <summary>
        /// Alias node made of an AS token, an identifier and a column list. Each accessor returns
        /// null for a part not present among the direct children.
        /// </summary>
        public class ValuesReferenceContext : ParserRuleContext {
            public ITerminalNode AS_SYMBOL() { return GetToken(MySqlParser.AS_SYMBOL, 0); }
            public IdentifierContext identifier() {
                return GetRuleContext<IdentifierContext>(0);
            }
            /// <summary>
            /// Null when no column-name list is a child of this alias node.
            /// </summary>
            public ColumnInternalRefListContext columnInternalRefList() {
                return GetRuleContext<ColumnInternalRefListContext>(0);
            }
            public ValuesReferenceContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_valuesReference; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterValuesReference(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitValuesReference(this);
            }
        }
        /// <summary>
        /// ON DUPLICATE KEY UPDATE node with four keyword tokens and an updateList. The same
        /// UpdateListContext type also appears under LoadDataFileTailContext and
        /// ReplaceStatementContext. A listener handling only EnterUpdateList must inspect the
        /// parent to know which statement it is in.
        /// </summary>
        public class InsertUpdateListContext : ParserRuleContext {
            public ITerminalNode ON_SYMBOL() { return GetToken(MySqlParser.ON_SYMBOL, 0); }
            public ITerminalNode DUPLICATE_SYMBOL() { return GetToken(MySqlParser.DUPLICATE_SYMBOL, 0); }
            public ITerminalNode KEY_SYMBOL() { return GetToken(MySqlParser.KEY_SYMBOL, 0); }
            public ITerminalNode UPDATE_SYMBOL() { return GetToken(MySqlParser.UPDATE_SYMBOL, 0); }
            public UpdateListContext updateList() {
                return GetRuleContext<UpdateListContext>(0);
            }
            public InsertUpdateListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_insertUpdateList; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterInsertUpdateList(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitInsertUpdateList(this);
            }
        }
        /// <summary>
        /// Root node for a load statement. Every accessor looks only at direct children, so options
        /// that live in nested nodes such as loadDataFileTail must be read through those nodes.
        /// </summary>
        public class LoadStatementContext : ParserRuleContext {
            public ITerminalNode LOAD_SYMBOL() { return GetToken(MySqlParser.LOAD_SYMBOL, 0); }
            /// <summary>
            /// Which format keyword was written is held in this child rather than on the statement
            /// node itself.
            /// </summary>
            public DataOrXmlContext dataOrXml() {
                return GetRuleContext<DataOrXmlContext>(0);
            }
            public ITerminalNode INFILE_SYMBOL() { return GetToken(MySqlParser.INFILE_SYMBOL, 0); }
            /// <summary>
            /// The file name appears as a TextLiteralContext. The node is not unquoted or resolved
            /// here; callers take its text and interpret it themselves.
            /// </summary>
            public TextLiteralContext textLiteral() {
                return GetRuleContext<TextLiteralContext>(0);
            }
            public ITerminalNode INTO_SYMBOL() { return GetToken(MySqlParser.INTO_SYMBOL, 0); }
            public ITerminalNode TABLE_SYMBOL() { return GetToken(MySqlParser.TABLE_SYMBOL, 0); }
            public TableRefContext tableRef() {
                return GetRuleContext<TableRefContext>(0);
            }
            public LoadDataFileTailContext loadDataFileTail() {
                return GetRuleContext<LoadDataFileTailContext>(0);
            }
            /// <summary>
            /// Null means the LOCAL keyword is absent from the direct children.
            /// </summary>
            public ITerminalNode LOCAL_SYMBOL() { return GetToken(MySqlParser.LOCAL_SYMBOL, 0); }
            public UsePartitionContext usePartition() {
                return GetRuleContext<UsePartitionContext>(0);
            }
            public CharsetClauseContext charsetClause() {
                return GetRuleContext<CharsetClauseContext>(0);
            }
            public XmlRowsIdentifiedByContext xmlRowsIdentifiedBy() {
                return GetRuleContext<XmlRowsIdentifiedByContext>(0);
            }
            public FieldsClauseContext fieldsClause() {
                return GetRuleContext<FieldsClauseContext>(0);
            }
            public LinesClauseContext linesClause() {
                return GetRuleContext<LinesClauseContext>(0);
            }
            /// <summary>
            /// These four tokens are looked up independently, and each is null when absent. The
            /// node does not compute any precedence among them.
            /// </summary>
            public ITerminalNode LOW_PRIORITY_SYMBOL() { return GetToken(MySqlParser.LOW_PRIORITY_SYMBOL, 0); }
            public ITerminalNode CONCURRENT_SYMBOL() { return GetToken(MySqlParser.CONCURRENT_SYMBOL, 0); }
            public ITerminalNode REPLACE_SYMBOL() { return GetToken(MySqlParser.REPLACE_SYMBOL, 0); }
            /// <summary>
            /// Finds only an IGNORE that is a direct child of the statement. An IGNORE inside the
            /// tail belongs to that node and is reached through loadDataFileTail().IGNORE_SYMBOL().
            /// </summary>
            public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
            public LoadStatementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_loadStatement; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterLoadStatement(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitLoadStatement(this);
            }
        }
        /// <summary>
        /// Format keyword node. Test which of the two accessors is non-null to see whether DATA or
        /// XML was written.
        /// </summary>
        public class DataOrXmlContext : ParserRuleContext {
            public ITerminalNode DATA_SYMBOL() { return GetToken(MySqlParser.DATA_SYMBOL, 0); }
            public ITerminalNode XML_SYMBOL() { return GetToken(MySqlParser.XML_SYMBOL, 0); }
            public DataOrXmlContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_dataOrXml; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterDataOrXml(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitDataOrXml(this);
            }
        }
        /// <summary>
        /// Node for the XML row-identification clause. Its ROWS token is separate from the ROWS
        /// token a LoadDataFileTailContext may hold, because each lookup searches only its own
        /// node's children.
        /// </summary>
        public class XmlRowsIdentifiedByContext : ParserRuleContext {
            public ITerminalNode ROWS_SYMBOL() { return GetToken(MySqlParser.ROWS_SYMBOL, 0); }
            public ITerminalNode IDENTIFIED_SYMBOL() { return GetToken(MySqlParser.IDENTIFIED_SYMBOL, 0); }
            public ITerminalNode BY_SYMBOL() { return GetToken(MySqlParser.BY_SYMBOL, 0); }
            /// <summary>
            /// The text after BY comes back as a TextStringContext, or null when absent.
            /// </summary>
            public TextStringContext textString() {
                return GetRuleContext<TextStringContext>(0);
            }
            public XmlRowsIdentifiedByContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_xmlRowsIdentifiedBy; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterXmlRowsIdentifiedBy(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitXmlRowsIdentifiedBy(this);
            }
        }
        /// <summary>
        /// Tail of a load statement holding the skip count, target list and SET assignments. Each
        /// part is null when not present.
        /// </summary>
        public class LoadDataFileTailContext : ParserRuleContext {
            public ITerminalNode IGNORE_SYMBOL() { return GetToken(MySqlParser.IGNORE_SYMBOL, 0); }
            /// <summary>
            /// Returns the terminal node, so its value is text. For "IGNORE 1 LINES",
            /// INT_NUMBER().GetText() is "1" and must be parsed before any numeric use.
            /// </summary>
            public ITerminalNode INT_NUMBER() { return GetToken(MySqlParser.INT_NUMBER, 0); }
            public LoadDataFileTargetListContext loadDataFileTargetList() {
                return GetRuleContext<LoadDataFileTargetListContext>(0);
            }
            public ITerminalNode SET_SYMBOL() { return GetToken(MySqlParser.SET_SYMBOL, 0); }
            public UpdateListContext updateList() {
                return GetRuleContext<UpdateListContext>(0);
            }
            /// <summary>
            /// LINES and ROWS are distinct token types. A caller checking which unit follows the
            /// count has to test both accessors.
            /// </summary>
            public ITerminalNode LINES_SYMBOL() { return GetToken(MySqlParser.LINES_SYMBOL, 0); }
            public ITerminalNode ROWS_SYMBOL() { return GetToken(MySqlParser.ROWS_SYMBOL, 0); }
            public LoadDataFileTailContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_loadDataFileTail; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterLoadDataFileTail(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitLoadDataFileTail(this);
            }
        }
        /// <summary>
        /// Parenthesised target list for loaded columns. The items are in fieldOrVariableList; this
        /// node holds just the parentheses around them.
        /// </summary>
        public class LoadDataFileTargetListContext : ParserRuleContext {
            public ITerminalNode OPEN_PAR_SYMBOL() { return GetToken(MySqlParser.OPEN_PAR_SYMBOL, 0); }
            public ITerminalNode CLOSE_PAR_SYMBOL() { return GetToken(MySqlParser.CLOSE_PAR_SYMBOL, 0); }
            public FieldOrVariableListContext fieldOrVariableList() {
                return GetRuleContext<FieldOrVariableListContext>(0);
            }
            public LoadDataFileTargetListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_loadDataFileTargetList; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterLoadDataFileTargetList(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitLoadDataFileTargetList(this);
            }
        }
        public class FieldOrVariableListContext : ParserRuleContext {
            public ColumnRefContext[] columnRef() {
                return GetRuleContexts<ColumnRefContext>();
            }
            public ColumnRefContext columnRef(int i) {
                return GetRuleContext<ColumnRefContext>(i);
            }
            public UserVariableContext[] userVariable() {
                return GetRuleContexts<UserVariableContext>();
            }
            public UserVariableContext userVariable(int i) {
                return GetRuleContext<UserVariableContext>(i);
            }
            public ITerminalNode[] COMMA_SYMBOL() { return GetTokens(MySqlParser.COMMA_SYMBOL); }
			public ITerminalNode COMMA_SYMBOL(int i) {
				return GetToken(MySqlParser.COMMA_SYMBOL, i);
			}
			public FieldOrVariableListContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            public override int RuleIndex { get { return RULE_fieldOrVariableList; } }
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterFieldOrVariableList(this);
            }
            public override void ExitRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.ExitFieldOrVariableList(this);
            }
        }
        public partial class ReplaceStatementContext : ParserRuleContext {
            /// <summary>
            /// REPLACE statement node. The row source is whichever of insertFromConstructor,
            /// updateList or insertQueryExpression returns non-null.
            /// </summary>
            public ITerminalNode REPLACE_SYMBOL() { return GetToken(MySqlParser.REPLACE_SYMBOL, 0); }
            public TableRefContext tableRef() {
                return GetRuleContext<TableRefContext>(0);
            }
            public InsertFromConstructorContext insertFromConstructor() {
                return GetRuleContext<InsertFromConstructorContext>(0);
            }
            /// <summary>
            /// A non-null SET token shows the assignment form was written. updateList() then holds
            /// the assignments.
            /// </summary>
            public ITerminalNode SET_SYMBOL() { return GetToken(MySqlParser.SET_SYMBOL, 0); }
            public UpdateListContext updateList() {
                return GetRuleContext<UpdateListContext>(0);
            }
            /// <summary>
            /// Null unless the rows come from a query. Together with insertFromConstructor() and
            /// updateList(), this is how callers branch on the source form.
            /// </summary>
            public InsertQueryExpressionContext insertQueryExpression() {
                return GetRuleContext<InsertQueryExpressionContext>(0);
            }
            public ITerminalNode INTO_SYMBOL() { return GetToken(MySqlParser.INTO_SYMBOL, 0); }
            public UsePartitionContext usePartition() {
                return GetRuleContext<UsePartitionContext>(0);
            }
            /// <summary>
            /// These modifier tokens are independent lookups, each null when its keyword is not a
            /// direct child.
            /// </summary>
            public ITerminalNode LOW_PRIORITY_SYMBOL() { return GetToken(MySqlParser.LOW_PRIORITY_SYMBOL, 0); }
            public ITerminalNode DELAYED_SYMBOL() { return GetToken(MySqlParser.DELAYED_SYMBOL, 0); }
            public ReplaceStatementContext(ParserRuleContext parent, int invokingState)
                : base(parent, invokingState)
            {
            }
            /// <summary>
            /// Must name the replace-statement rule so the rule-name table and any index-based
            /// tooling report this node correctly.
            /// </summary>
            public override int RuleIndex { get { return RULE_replaceStatement; } }
            /// <summary>
            /// Forwards to EnterReplaceStatement only when the listener implements
            /// IMySqlParserListener. Other listeners receive nothing for this node.
            /// </summary>
            public override void EnterRule(IParseTreeListener listener) {
                if (listener is IMySqlParserListener typedListener) typedListener.EnterReplaceStatement(this);
            }
        }
    }
