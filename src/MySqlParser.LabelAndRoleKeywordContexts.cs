/*
 * Defines parse-tree node classes for four keyword rules of MySqlParser, each holding the children
 * the parser matched for one invocation of its rule. The parser creates a context with its parent
 * and invoking state and attaches child tokens or rule contexts as it matches input. Callers then
 * read those children through accessors that search only the direct children with GetToken or
 * GetRuleContext at index 0, and each accessor returns null when no such child exists.
 * LabelKeywordContext exposes nested keyword rule contexts as well as tokens. During a tree walk,
 * EnterRule and ExitRule forward to the typed IMySqlParserListener hooks for each rule.
 */
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Antlr4.Runtime;
using Antlr4.Runtime.Atn;
using Antlr4.Runtime.Misc;
using Antlr4.Runtime.Tree;
using DFA = Antlr4.Runtime.Dfa.DFA;

public partial class MySqlParser : MySqlBaseRecognizer {

	public partial class IdentifierKeywordsAmbiguous2LabelsContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Each getter in this class searches the direct children for its own token type (RESET
		/// through XA) and returns the first match or null, so every getter whose type is absent
		/// returns null. DebuggerNonUserCode makes the debugger treat these members as non-user
		/// code and step over them.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESET_SYMBOL() { return GetToken(MySqlParser.RESET_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ROLLBACK_SYMBOL() { return GetToken(MySqlParser.ROLLBACK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SAVEPOINT_SYMBOL() { return GetToken(MySqlParser.SAVEPOINT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SIGNED_SYMBOL() { return GetToken(MySqlParser.SIGNED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SLAVE_SYMBOL() { return GetToken(MySqlParser.SLAVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode START_SYMBOL() { return GetToken(MySqlParser.START_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode STOP_SYMBOL() { return GetToken(MySqlParser.STOP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode TRUNCATE_SYMBOL() { return GetToken(MySqlParser.TRUNCATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UNICODE_SYMBOL() { return GetToken(MySqlParser.UNICODE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode UNINSTALL_SYMBOL() { return GetToken(MySqlParser.UNINSTALL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode XA_SYMBOL() { return GetToken(MySqlParser.XA_SYMBOL, 0); }
		/// <summary>
		/// invokingState is the ATN state from which the parent rule invoked this one, with -1
		/// marking a root context. Both values go straight to the base class, which records them on
		/// the node.
		/// </summary>
		public IdentifierKeywordsAmbiguous2LabelsContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RuleIndex identifies this node's rule to the runtime, for example to look up its name in
		/// the parser's RuleNames when printing the tree. Returning another rule's constant would
		/// misname the node to listeners and tree printers.
		/// </summary>
		public override int RuleIndex { get { return RULE_identifierKeywordsAmbiguous2Labels; } }
		/// <summary>
		/// A tree walker calls EnterRule before visiting this node's children and ExitRule after
		/// them, so listeners get a matched pair of hooks per rule invocation.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// The as-cast yields null for listeners that don't implement IMySqlParserListener.
			// Such listeners get no callback here rather than an exception.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIdentifierKeywordsAmbiguous2Labels(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIdentifierKeywordsAmbiguous2Labels(this);
		}
	}

	/// <summary>
	/// Accessors cover both nested keyword rule contexts and nine directly held tokens. After a
	/// parse, every accessor whose child type the parser did not attach directly to this node
	/// returns null.
	/// </summary>
	public class LabelKeywordContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public RoleOrLabelKeywordContext roleOrLabelKeyword() {
			// GetRuleContext<T>(0) returns the first direct child of type T, or null when there is
			// none. Contexts nested deeper are not searched.
			return GetRuleContext<RoleOrLabelKeywordContext>(0);
		}
		/// <summary>
		/// EVENT through SUPER below repeat the token set of
		/// IdentifierKeywordsAmbiguous3RolesContext. GetToken looks only at direct children, so if
		/// EVENT was matched inside an identifierKeywordsAmbiguous3Roles child, EVENT_SYMBOL() here
		/// returns null. In that case the token is reached as
		/// identifierKeywordsAmbiguous3Roles().EVENT_SYMBOL(), so code testing for such a keyword
		/// has to check both paths.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EVENT_SYMBOL() { return GetToken(MySqlParser.EVENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FILE_SYMBOL() { return GetToken(MySqlParser.FILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NONE_SYMBOL() { return GetToken(MySqlParser.NONE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROCESS_SYMBOL() { return GetToken(MySqlParser.PROCESS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROXY_SYMBOL() { return GetToken(MySqlParser.PROXY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELOAD_SYMBOL() { return GetToken(MySqlParser.RELOAD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATION_SYMBOL() { return GetToken(MySqlParser.REPLICATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESOURCE_SYMBOL() { return GetToken(MySqlParser.RESOURCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SUPER_SYMBOL() { return GetToken(MySqlParser.SUPER_SYMBOL, 0); }
		/// <summary>
		/// Only this accessor leads into IdentifierKeywordsUnambiguousContext. Its many token
		/// getters then apply to that child, not to this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierKeywordsUnambiguousContext identifierKeywordsUnambiguous() {
			return GetRuleContext<IdentifierKeywordsUnambiguousContext>(0);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierKeywordsAmbiguous3RolesContext identifierKeywordsAmbiguous3Roles() {
			return GetRuleContext<IdentifierKeywordsAmbiguous3RolesContext>(0);
		}
		/// <summary>
		/// Like the other rule accessors, this returns null unless the parser attached a context of
		/// exactly this type as a direct child.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public IdentifierKeywordsAmbiguous4SystemVariablesContext identifierKeywordsAmbiguous4SystemVariables() {
			return GetRuleContext<IdentifierKeywordsAmbiguous4SystemVariablesContext>(0);
		}
		public LabelKeywordContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		/// <summary>
		/// RULE_labelKeyword ties this node to the labelKeyword rule, so listeners and tree
		/// printers identify it the same way whichever child it holds.
		/// </summary>
		public override int RuleIndex { get { return RULE_labelKeyword; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			// The hook receives this context and can test which accessor returns non-null to learn
			// which child the parser attached.
			if (typedListener != null) typedListener.EnterLabelKeyword(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			// ExitLabelKeyword runs after every nested context has been exited, so anything the
			// listener gathered while visiting the child is already available here.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitLabelKeyword(this);
		}
	}

	/// <summary>
	/// Holds the nine tokens EVENT, FILE, NONE, PROCESS, PROXY, RELOAD, REPLICATION, RESOURCE and
	/// SUPER. When nested under LabelKeywordContext it adds one tree level. For example, a SUPER
	/// matched through this rule sits two levels below the label node, not one.
	/// </summary>
	public class IdentifierKeywordsAmbiguous3RolesContext : Antlr4.Runtime.ParserRuleContext {
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EVENT_SYMBOL() { return GetToken(MySqlParser.EVENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FILE_SYMBOL() { return GetToken(MySqlParser.FILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode NONE_SYMBOL() { return GetToken(MySqlParser.NONE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROCESS_SYMBOL() { return GetToken(MySqlParser.PROCESS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode PROXY_SYMBOL() { return GetToken(MySqlParser.PROXY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RELOAD_SYMBOL() { return GetToken(MySqlParser.RELOAD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode REPLICATION_SYMBOL() { return GetToken(MySqlParser.REPLICATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode RESOURCE_SYMBOL() { return GetToken(MySqlParser.RESOURCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode SUPER_SYMBOL() { return GetToken(MySqlParser.SUPER_SYMBOL, 0); }
		/// <summary>
		/// Unlike the accessors, the constructor and RuleIndex carry no DebuggerNonUserCode, so the
		/// debugger still steps into them.
		/// </summary>
		public IdentifierKeywordsAmbiguous3RolesContext(ParserRuleContext parent, int invokingState)
			: base(parent, invokingState)
		{
		}
		public override int RuleIndex { get { return RULE_identifierKeywordsAmbiguous3Roles; } }
		[System.Diagnostics.DebuggerNonUserCode]
		public override void EnterRule(IParseTreeListener listener) {
			// A listener that also handles LabelKeyword sees this node as a separate Enter/Exit
			// pair, nested between the label's own Enter and Exit calls.
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.EnterIdentifierKeywordsAmbiguous3Roles(this);
		}
		[System.Diagnostics.DebuggerNonUserCode]
		public override void ExitRule(IParseTreeListener listener) {
			IMySqlParserListener typedListener = listener as IMySqlParserListener;
			if (typedListener != null) typedListener.ExitIdentifierKeywordsAmbiguous3Roles(this);
		}
	}

	public partial class IdentifierKeywordsUnambiguousContext : Antlr4.Runtime.ParserRuleContext {
		/// <summary>
		/// Each getter here returns this context's first direct child of its token type, or null.
		/// With a single ACTION child, ACTION_SYMBOL() returns that node while ACCOUNT_SYMBOL() and
		/// every other getter return null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ACTION_SYMBOL() { return GetToken(MySqlParser.ACTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ACCOUNT_SYMBOL() { return GetToken(MySqlParser.ACCOUNT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ACTIVE_SYMBOL() { return GetToken(MySqlParser.ACTIVE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ADDDATE_SYMBOL() { return GetToken(MySqlParser.ADDDATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ADMIN_SYMBOL() { return GetToken(MySqlParser.ADMIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AFTER_SYMBOL() { return GetToken(MySqlParser.AFTER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AGAINST_SYMBOL() { return GetToken(MySqlParser.AGAINST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AGGREGATE_SYMBOL() { return GetToken(MySqlParser.AGGREGATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ALGORITHM_SYMBOL() { return GetToken(MySqlParser.ALGORITHM_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ALWAYS_SYMBOL() { return GetToken(MySqlParser.ALWAYS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ANY_SYMBOL() { return GetToken(MySqlParser.ANY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AT_SYMBOL() { return GetToken(MySqlParser.AT_SYMBOL, 0); }
		/// <summary>
		/// AUTOEXTEND_SIZE_SYMBOL and AUTO_INCREMENT_SYMBOL are separate token types. GetToken
		/// compares types, not text, so each getter finds only nodes of its own type.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AUTOEXTEND_SIZE_SYMBOL() { return GetToken(MySqlParser.AUTOEXTEND_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AUTO_INCREMENT_SYMBOL() { return GetToken(MySqlParser.AUTO_INCREMENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AVG_ROW_LENGTH_SYMBOL() { return GetToken(MySqlParser.AVG_ROW_LENGTH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode AVG_SYMBOL() { return GetToken(MySqlParser.AVG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BACKUP_SYMBOL() { return GetToken(MySqlParser.BACKUP_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BINLOG_SYMBOL() { return GetToken(MySqlParser.BINLOG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BIT_SYMBOL() { return GetToken(MySqlParser.BIT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BLOCK_SYMBOL() { return GetToken(MySqlParser.BLOCK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BOOLEAN_SYMBOL() { return GetToken(MySqlParser.BOOLEAN_SYMBOL, 0); }
		/// <summary>
		/// BOOL_SYMBOL and BOOLEAN_SYMBOL are distinct constants, so a BOOL child makes
		/// BOOLEAN_SYMBOL() return null and the reverse.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BOOL_SYMBOL() { return GetToken(MySqlParser.BOOL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BTREE_SYMBOL() { return GetToken(MySqlParser.BTREE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode BUCKETS_SYMBOL() { return GetToken(MySqlParser.BUCKETS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CASCADED_SYMBOL() { return GetToken(MySqlParser.CASCADED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CATALOG_NAME_SYMBOL() { return GetToken(MySqlParser.CATALOG_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CHAIN_SYMBOL() { return GetToken(MySqlParser.CHAIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CHANGED_SYMBOL() { return GetToken(MySqlParser.CHANGED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CHANNEL_SYMBOL() { return GetToken(MySqlParser.CHANNEL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CIPHER_SYMBOL() { return GetToken(MySqlParser.CIPHER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLASS_ORIGIN_SYMBOL() { return GetToken(MySqlParser.CLASS_ORIGIN_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLIENT_SYMBOL() { return GetToken(MySqlParser.CLIENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CLOSE_SYMBOL() { return GetToken(MySqlParser.CLOSE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COALESCE_SYMBOL() { return GetToken(MySqlParser.COALESCE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CODE_SYMBOL() { return GetToken(MySqlParser.CODE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COLLATION_SYMBOL() { return GetToken(MySqlParser.COLLATION_SYMBOL, 0); }
		/// <summary>
		/// COLUMNS_SYMBOL, COLUMN_FORMAT_SYMBOL and COLUMN_NAME_SYMBOL each test a different token
		/// type, so none of them matches another's node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COLUMNS_SYMBOL() { return GetToken(MySqlParser.COLUMNS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COLUMN_FORMAT_SYMBOL() { return GetToken(MySqlParser.COLUMN_FORMAT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COLUMN_NAME_SYMBOL() { return GetToken(MySqlParser.COLUMN_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMMITTED_SYMBOL() { return GetToken(MySqlParser.COMMITTED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMPACT_SYMBOL() { return GetToken(MySqlParser.COMPACT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMPLETION_SYMBOL() { return GetToken(MySqlParser.COMPLETION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMPONENT_SYMBOL() { return GetToken(MySqlParser.COMPONENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMPRESSED_SYMBOL() { return GetToken(MySqlParser.COMPRESSED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode COMPRESSION_SYMBOL() { return GetToken(MySqlParser.COMPRESSION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONCURRENT_SYMBOL() { return GetToken(MySqlParser.CONCURRENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONNECTION_SYMBOL() { return GetToken(MySqlParser.CONNECTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONSISTENT_SYMBOL() { return GetToken(MySqlParser.CONSISTENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONSTRAINT_CATALOG_SYMBOL() { return GetToken(MySqlParser.CONSTRAINT_CATALOG_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONSTRAINT_NAME_SYMBOL() { return GetToken(MySqlParser.CONSTRAINT_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONSTRAINT_SCHEMA_SYMBOL() { return GetToken(MySqlParser.CONSTRAINT_SCHEMA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CONTEXT_SYMBOL() { return GetToken(MySqlParser.CONTEXT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CPU_SYMBOL() { return GetToken(MySqlParser.CPU_SYMBOL, 0); }
		/// <summary>
		/// Each getter call rescans the child list, so testing many of these getters in turn costs
		/// one scan per call.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CURRENT_SYMBOL() { return GetToken(MySqlParser.CURRENT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode CURSOR_NAME_SYMBOL() { return GetToken(MySqlParser.CURSOR_NAME_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATAFILE_SYMBOL() { return GetToken(MySqlParser.DATAFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATA_SYMBOL() { return GetToken(MySqlParser.DATA_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATETIME_SYMBOL() { return GetToken(MySqlParser.DATETIME_SYMBOL, 0); }
		/// <summary>
		/// DATE_SYMBOL and DATETIME_SYMBOL are separate types, so a DATETIME child does not satisfy
		/// DATE_SYMBOL().
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DATE_SYMBOL() { return GetToken(MySqlParser.DATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DAY_SYMBOL() { return GetToken(MySqlParser.DAY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DEFAULT_AUTH_SYMBOL() { return GetToken(MySqlParser.DEFAULT_AUTH_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DEFINER_SYMBOL() { return GetToken(MySqlParser.DEFINER_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DEFINITION_SYMBOL() { return GetToken(MySqlParser.DEFINITION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DELAY_KEY_WRITE_SYMBOL() { return GetToken(MySqlParser.DELAY_KEY_WRITE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DESCRIPTION_SYMBOL() { return GetToken(MySqlParser.DESCRIPTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DIAGNOSTICS_SYMBOL() { return GetToken(MySqlParser.DIAGNOSTICS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DIRECTORY_SYMBOL() { return GetToken(MySqlParser.DIRECTORY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISABLE_SYMBOL() { return GetToken(MySqlParser.DISABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISCARD_SYMBOL() { return GetToken(MySqlParser.DISCARD_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DISK_SYMBOL() { return GetToken(MySqlParser.DISK_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DUMPFILE_SYMBOL() { return GetToken(MySqlParser.DUMPFILE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DUPLICATE_SYMBOL() { return GetToken(MySqlParser.DUPLICATE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode DYNAMIC_SYMBOL() { return GetToken(MySqlParser.DYNAMIC_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENABLE_SYMBOL() { return GetToken(MySqlParser.ENABLE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENCRYPTION_SYMBOL() { return GetToken(MySqlParser.ENCRYPTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENDS_SYMBOL() { return GetToken(MySqlParser.ENDS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENFORCED_SYMBOL() { return GetToken(MySqlParser.ENFORCED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENGINES_SYMBOL() { return GetToken(MySqlParser.ENGINES_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENGINE_SYMBOL() { return GetToken(MySqlParser.ENGINE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ENUM_SYMBOL() { return GetToken(MySqlParser.ENUM_SYMBOL, 0); }
		/// <summary>
		/// ERRORS_SYMBOL and ERROR_SYMBOL are distinct tokens. The singular getter returns null for
		/// a plural node, and the plural getter returns null for a singular one.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ERRORS_SYMBOL() { return GetToken(MySqlParser.ERRORS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ERROR_SYMBOL() { return GetToken(MySqlParser.ERROR_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode ESCAPE_SYMBOL() { return GetToken(MySqlParser.ESCAPE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EVENTS_SYMBOL() { return GetToken(MySqlParser.EVENTS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EVERY_SYMBOL() { return GetToken(MySqlParser.EVERY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXCHANGE_SYMBOL() { return GetToken(MySqlParser.EXCHANGE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXCLUDE_SYMBOL() { return GetToken(MySqlParser.EXCLUDE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXPANSION_SYMBOL() { return GetToken(MySqlParser.EXPANSION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXPIRE_SYMBOL() { return GetToken(MySqlParser.EXPIRE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXPORT_SYMBOL() { return GetToken(MySqlParser.EXPORT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXTENDED_SYMBOL() { return GetToken(MySqlParser.EXTENDED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode EXTENT_SIZE_SYMBOL() { return GetToken(MySqlParser.EXTENT_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FAST_SYMBOL() { return GetToken(MySqlParser.FAST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FAULTS_SYMBOL() { return GetToken(MySqlParser.FAULTS_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FILE_BLOCK_SIZE_SYMBOL() { return GetToken(MySqlParser.FILE_BLOCK_SIZE_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FILTER_SYMBOL() { return GetToken(MySqlParser.FILTER_SYMBOL, 0); }
		/// <summary>
		/// The returned ITerminalNode exposes the matched token through its Symbol property, which
		/// carries the text and position needed to report where the keyword appeared.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIRST_SYMBOL() { return GetToken(MySqlParser.FIRST_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FIXED_SYMBOL() { return GetToken(MySqlParser.FIXED_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FOLLOWING_SYMBOL() { return GetToken(MySqlParser.FOLLOWING_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FORMAT_SYMBOL() { return GetToken(MySqlParser.FORMAT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FOUND_SYMBOL() { return GetToken(MySqlParser.FOUND_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode FULL_SYMBOL() { return GetToken(MySqlParser.FULL_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GENERAL_SYMBOL() { return GetToken(MySqlParser.GENERAL_SYMBOL, 0); }
		/// <summary>
		/// GEOMETRYCOLLECTION_SYMBOL and GEOMETRY_SYMBOL are separate types, so a
		/// GEOMETRYCOLLECTION child leaves GEOMETRY_SYMBOL() null.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GEOMETRYCOLLECTION_SYMBOL() { return GetToken(MySqlParser.GEOMETRYCOLLECTION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GEOMETRY_SYMBOL() { return GetToken(MySqlParser.GEOMETRY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GET_FORMAT_SYMBOL() { return GetToken(MySqlParser.GET_FORMAT_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GET_MASTER_PUBLIC_KEY_SYMBOL() { return GetToken(MySqlParser.GET_MASTER_PUBLIC_KEY_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GRANTS_SYMBOL() { return GetToken(MySqlParser.GRANTS_SYMBOL, 0); }
		/// <summary>
		/// GROUP_REPLICATION_SYMBOL is its own token type. REPLICATION_SYMBOL on
		/// LabelKeywordContext and IdentifierKeywordsAmbiguous3RolesContext looks for a different
		/// constant and never returns this node.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode GROUP_REPLICATION_SYMBOL() { return GetToken(MySqlParser.GROUP_REPLICATION_SYMBOL, 0); }
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HASH_SYMBOL() { return GetToken(MySqlParser.HASH_SYMBOL, 0); }
		/// <summary>
		/// Like every getter here, this returns null when the context has no children at all, so
		/// check for null before reading Symbol.
		/// </summary>
		[System.Diagnostics.DebuggerNonUserCode]
		public ITerminalNode HISTOGRAM_SYMBOL() { return GetToken(MySqlParser.HISTOGRAM_SYMBOL, 0); }
	}
}
