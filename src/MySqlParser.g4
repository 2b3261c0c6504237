parser grammar MySqlParser;

// The rules whose methods the first commit holds are read back from those methods; each rule keeps its index.
// The others are written from their contexts, their callers and MySQL's documented syntax.

options {
	tokenVocab = MySqlTokens;
	superClass = MySqlBaseRecognizer;
}

query
	: (simpleStatement | beginWork) SEMICOLON_SYMBOL? EOF
	| createRoutine
	;

simpleStatement
	: alterStatement
	| createStatement
	| dropStatement
	| renameTableStatement
	| truncateTableStatement
	| {serverVersion >= 80000}? importStatement
	| callStatement
	| deleteStatement
	| doStatement
	| handlerStatement
	| insertStatement
	| loadStatement
	| replaceStatement
	| selectStatement
	| updateStatement
	| transactionOrLockingStatement
	| replicationStatement
	| preparedStatement
	| {serverVersion >= 80017}? cloneStatement
	| accountManagementStatement
	| tableAdministrationStatement
	| installUninstallStatement
	| setStatement
	| showStatement
	| {serverVersion >= 80000}? resourceGroupManagement
	| otherAdministrativeStatement
	| utilityStatement
	| {serverVersion >= 50604}? getDiagnostics
	| signalStatement
	| resignalStatement
	;

alterStatement
	: ALTER_SYMBOL (
	    alterTable
	    | alterDatabase
	    | PROCEDURE_SYMBOL procedureRef routineAlterOptions?
	    | FUNCTION_SYMBOL functionRef routineAlterOptions?
	    | alterView
	    | alterEvent
	    | alterTablespace
	    | {serverVersion >= 80014}? alterUndoTablespace
	    | alterLogfileGroup
	    | alterServer
	    | {serverVersion >= 50711}? INSTANCE_SYMBOL ROTATE_SYMBOL textOrIdentifier MASTER_SYMBOL KEY_SYMBOL
	)
	;

alterDatabase
	: DATABASE_SYMBOL schemaRef (
	    createDatabaseOption+
	    | {serverVersion < 80000}? UPGRADE_SYMBOL DATA_SYMBOL DIRECTORY_SYMBOL NAME_SYMBOL
	)
	;

alterEvent
	: definerClause? EVENT_SYMBOL eventRef (ON_SYMBOL SCHEDULE_SYMBOL schedule)? (
	    ON_SYMBOL COMPLETION_SYMBOL NOT_SYMBOL? PRESERVE_SYMBOL
	)? (RENAME_SYMBOL TO_SYMBOL identifier)? (
	    ENABLE_SYMBOL
	    | DISABLE_SYMBOL (ON_SYMBOL SLAVE_SYMBOL)?
	)? (COMMENT_SYMBOL textLiteral)? (DO_SYMBOL compoundStatement)?
	;

alterLogfileGroup
	: LOGFILE_SYMBOL GROUP_SYMBOL logfileGroupRef ADD_SYMBOL UNDOFILE_SYMBOL textLiteral alterLogfileGroupOptions?
	;

alterLogfileGroupOptions
	: alterLogfileGroupOption (COMMA_SYMBOL? alterLogfileGroupOption)*
	;

alterLogfileGroupOption
	: tsOptionInitialSize
	| tsOptionEngine
	| tsOptionWait
	;

alterServer
	: SERVER_SYMBOL serverRef serverOptions
	;

alterTable
	: onlineOption? ({serverVersion < 50704}? IGNORE_SYMBOL)? TABLE_SYMBOL tableRef alterTableActions?
	;

alterTableActions
	: alterCommandList (partitionClause | removePartitioning)?
	| partitionClause
	| removePartitioning
	| (alterCommandsModifierList COMMA_SYMBOL)? standaloneAlterCommands
	;

alterCommandList
	: alterCommandsModifierList
	| (alterCommandsModifierList COMMA_SYMBOL)? alterList
	;

alterCommandsModifierList
	: alterCommandsModifier (COMMA_SYMBOL alterCommandsModifier)*
	;

standaloneAlterCommands
	: DISCARD_SYMBOL TABLESPACE_SYMBOL
	| IMPORT_SYMBOL TABLESPACE_SYMBOL
	| alterPartition
	| {serverVersion >= 80014}? (SECONDARY_LOAD_SYMBOL | SECONDARY_UNLOAD_SYMBOL)
	;

alterPartition
	: ADD_SYMBOL PARTITION_SYMBOL noWriteToBinLog? (partitionDefinitions | PARTITIONS_SYMBOL real_ulong_number)
	| DROP_SYMBOL PARTITION_SYMBOL identifierList
	| REBUILD_SYMBOL PARTITION_SYMBOL noWriteToBinLog? allOrPartitionNameList
	| OPTIMIZE_SYMBOL PARTITION_SYMBOL noWriteToBinLog? allOrPartitionNameList noWriteToBinLog?
	| ANALYZE_SYMBOL PARTITION_SYMBOL noWriteToBinLog? allOrPartitionNameList
	| CHECK_SYMBOL PARTITION_SYMBOL allOrPartitionNameList checkOption*
	| REPAIR_SYMBOL PARTITION_SYMBOL noWriteToBinLog? allOrPartitionNameList repairType*
	| COALESCE_SYMBOL PARTITION_SYMBOL noWriteToBinLog? real_ulong_number
	| TRUNCATE_SYMBOL PARTITION_SYMBOL allOrPartitionNameList
	| REORGANIZE_SYMBOL PARTITION_SYMBOL noWriteToBinLog? (identifierList INTO_SYMBOL partitionDefinitions)?
	| EXCHANGE_SYMBOL PARTITION_SYMBOL identifier WITH_SYMBOL TABLE_SYMBOL tableRef withValidation?
	| {serverVersion >= 50704}? DISCARD_SYMBOL PARTITION_SYMBOL allOrPartitionNameList TABLESPACE_SYMBOL
	| {serverVersion >= 50704}? IMPORT_SYMBOL PARTITION_SYMBOL allOrPartitionNameList TABLESPACE_SYMBOL
	;

alterList
	: (alterListItem | createTableOptionsSpaceSeparated)
		(COMMA_SYMBOL (alterListItem | alterCommandsModifier | createTableOptionsSpaceSeparated))*
	;

alterCommandsModifier
	: alterAlgorithmOption
	| alterLockOption
	| withValidation
	;

alterListItem
	: ADD_SYMBOL COLUMN_SYMBOL? (
		identifier fieldDefinition checkOrReferences? place?
		| OPEN_PAR_SYMBOL tableElementList CLOSE_PAR_SYMBOL
	)
	| ADD_SYMBOL tableConstraintDef
	| CHANGE_SYMBOL COLUMN_SYMBOL? columnInternalRef identifier fieldDefinition place?
	| MODIFY_SYMBOL COLUMN_SYMBOL? columnInternalRef fieldDefinition place?
	| DROP_SYMBOL (
		COLUMN_SYMBOL? columnInternalRef restrict?
		| FOREIGN_SYMBOL KEY_SYMBOL ({serverVersion >= 50700}? columnInternalRef | {serverVersion < 50700}? columnInternalRef?)
		| PRIMARY_SYMBOL KEY_SYMBOL
		| keyOrIndex indexRef
		| {serverVersion >= 80017}? CHECK_SYMBOL identifier
		| {serverVersion >= 80019}? CONSTRAINT_SYMBOL identifier
	)
	| DISABLE_SYMBOL KEYS_SYMBOL
	| ENABLE_SYMBOL KEYS_SYMBOL
	| ALTER_SYMBOL COLUMN_SYMBOL? columnInternalRef (
		SET_SYMBOL DEFAULT_SYMBOL ({serverVersion >= 80014}? exprWithParentheses | signedLiteral)
		| DROP_SYMBOL DEFAULT_SYMBOL
	)
	| {serverVersion >= 80000}? ALTER_SYMBOL INDEX_SYMBOL indexRef visibility
	| {serverVersion >= 80017}? ALTER_SYMBOL CHECK_SYMBOL identifier constraintEnforcement
	| {serverVersion >= 80019}? ALTER_SYMBOL CONSTRAINT_SYMBOL identifier constraintEnforcement
	| {serverVersion >= 80000}? RENAME_SYMBOL COLUMN_SYMBOL columnInternalRef TO_SYMBOL identifier
	| RENAME_SYMBOL (AS_SYMBOL | TO_SYMBOL)? tableName
	| {serverVersion >= 50700}? RENAME_SYMBOL keyOrIndex indexRef TO_SYMBOL indexName
	| CONVERT_SYMBOL TO_SYMBOL charset ({serverVersion >= 80014}? DEFAULT_SYMBOL | charsetName) collate?
	| FORCE_SYMBOL
	| ORDER_SYMBOL BY_SYMBOL alterOrderList
	| {serverVersion >= 50708 && serverVersion < 80000}? UPGRADE_SYMBOL PARTITIONING_SYMBOL
	;

place
	: AFTER_SYMBOL identifier
	| FIRST_SYMBOL
	;

restrict
	: (CASCADE_SYMBOL | RESTRICT_SYMBOL)
	;

alterOrderList
	: identifier direction? (COMMA_SYMBOL identifier direction?)*
	;

alterAlgorithmOption
	: ALGORITHM_SYMBOL EQUAL_OPERATOR? (DEFAULT_SYMBOL | identifier)
	;

alterLockOption
	: LOCK_SYMBOL EQUAL_OPERATOR? (DEFAULT_SYMBOL | identifier)
	;

indexLockAndAlgorithm
	: alterAlgorithmOption alterLockOption?
	| alterLockOption alterAlgorithmOption?
	;

withValidation
	: {serverVersion >= 50706}? (WITH_SYMBOL | WITHOUT_SYMBOL) VALIDATION_SYMBOL
	;

removePartitioning
	: REMOVE_SYMBOL PARTITIONING_SYMBOL
	;

allOrPartitionNameList
	: ALL_SYMBOL
	| identifierList
	;

alterTablespace
	: TABLESPACE_SYMBOL tablespaceRef (
		(ADD_SYMBOL | DROP_SYMBOL) DATAFILE_SYMBOL textLiteral alterTablespaceOptions?
		| {serverVersion < 80000}? (
			/* empty */
			| CHANGE_SYMBOL DATAFILE_SYMBOL textLiteral (changeTablespaceOption (COMMA_SYMBOL? changeTablespaceOption)*)?
			| (READ_ONLY_SYMBOL | READ_WRITE_SYMBOL)
			| NOT_SYMBOL ACCESSIBLE_SYMBOL
		)
		| RENAME_SYMBOL TO_SYMBOL identifier
		| {serverVersion >= 80014}? alterTablespaceOptions
	)
	;

alterUndoTablespace
	: UNDO_SYMBOL TABLESPACE_SYMBOL tablespaceRef SET_SYMBOL (ACTIVE_SYMBOL | INACTIVE_SYMBOL) undoTableSpaceOptions?
	;

undoTableSpaceOptions
	: undoTableSpaceOption (COMMA_SYMBOL? undoTableSpaceOption)*
	;

undoTableSpaceOption
	: tsOptionEngine
	;

alterTablespaceOptions
	: alterTablespaceOption (COMMA_SYMBOL? alterTablespaceOption)*
	;

alterTablespaceOption
	: INITIAL_SIZE_SYMBOL EQUAL_OPERATOR? sizeNumber
	| tsOptionAutoextendSize
	| tsOptionMaxSize
	| tsOptionEngine
	| tsOptionWait
	| tsOptionEncryption
	;

changeTablespaceOption
	: INITIAL_SIZE_SYMBOL EQUAL_OPERATOR? sizeNumber
	| tsOptionAutoextendSize
	| tsOptionMaxSize
	;

alterView
	: viewAlgorithm? definerClause? viewSuid? VIEW_SYMBOL viewRef viewTail
	;

viewTail
	: columnInternalRefList? AS_SYMBOL viewSelect
	;

viewSelect
	: queryExpressionOrParens viewCheckOption?
	;

viewCheckOption
	: WITH_SYMBOL (CASCADED_SYMBOL | LOCAL_SYMBOL)? CHECK_SYMBOL OPTION_SYMBOL
	;

createStatement
	: CREATE_SYMBOL (
	    createDatabase
	    | createTable
	    | createFunction
	    | createProcedure
	    | createUdf
	    | createLogfileGroup
	    | createView
	    | createTrigger
	    | createIndex
	    | createServer
	    | createTablespace
	    | createEvent
	    | {serverVersion >= 80000}? createRole
	    | {serverVersion >= 80011}? createSpatialReference
	    | {serverVersion >= 80014}? createUndoTablespace
	)
	;

createDatabase
	: DATABASE_SYMBOL ifNotExists? schemaName createDatabaseOption*
	;

createDatabaseOption
	: defaultCharset
	| defaultCollation
	| {serverVersion >= 80016}? defaultEncryption
	;

createTable
	: TEMPORARY_SYMBOL? TABLE_SYMBOL ifNotExists? tableName (
	    (OPEN_PAR_SYMBOL tableElementList CLOSE_PAR_SYMBOL)? createTableOptions? partitionClause? duplicateAsQueryExpression?
	    | LIKE_SYMBOL tableRef
	    | OPEN_PAR_SYMBOL LIKE_SYMBOL tableRef CLOSE_PAR_SYMBOL
	)
	;

tableElementList
	: tableElement (COMMA_SYMBOL tableElement)*
	;

tableElement
	: columnDefinition
	| tableConstraintDef
	;

duplicateAsQueryExpression
	: (REPLACE_SYMBOL | IGNORE_SYMBOL)? AS_SYMBOL? queryExpressionOrParens
	;

queryExpressionOrParens
	: queryExpression
	| queryExpressionParens
	;

createRoutine
	: CREATE_SYMBOL (createProcedure | createFunction | createUdf) SEMICOLON_SYMBOL? EOF
	;

createProcedure
	: definerClause? PROCEDURE_SYMBOL procedureName OPEN_PAR_SYMBOL (
	    procedureParameter (COMMA_SYMBOL procedureParameter)*
	)? CLOSE_PAR_SYMBOL routineCreateOption* compoundStatement
	;

createFunction
	: definerClause? FUNCTION_SYMBOL functionName OPEN_PAR_SYMBOL (
	    functionParameter (COMMA_SYMBOL functionParameter)*
	)? CLOSE_PAR_SYMBOL RETURNS_SYMBOL typeWithOptCollate routineCreateOption* compoundStatement
	;

createUdf
	: AGGREGATE_SYMBOL? FUNCTION_SYMBOL udfName RETURNS_SYMBOL type = (
	    STRING_SYMBOL
	    | INT_SYMBOL
	    | REAL_SYMBOL
	    | DECIMAL_SYMBOL
	) SONAME_SYMBOL textLiteral
	;

routineCreateOption
	: routineOption
	| NOT_SYMBOL? DETERMINISTIC_SYMBOL
	;

routineAlterOptions
	: routineCreateOption+
	;

routineOption
	: option=COMMENT_SYMBOL textLiteral
	| option=LANGUAGE_SYMBOL SQL_SYMBOL
	| option=NO_SYMBOL SQL_SYMBOL
	| option=CONTAINS_SYMBOL SQL_SYMBOL
	| option=READS_SYMBOL SQL_SYMBOL DATA_SYMBOL
	| option=MODIFIES_SYMBOL SQL_SYMBOL DATA_SYMBOL
	| option=SQL_SYMBOL SECURITY_SYMBOL security=(DEFINER_SYMBOL | INVOKER_SYMBOL)
	;

createIndex
	: onlineOption? (
		UNIQUE_SYMBOL? type=INDEX_SYMBOL ({serverVersion >= 80014}? indexName indexTypeClause? | indexNameAndType?) createIndexTarget indexOption*
		| type=FULLTEXT_SYMBOL INDEX_SYMBOL indexName createIndexTarget fulltextIndexOption*
		| type=SPATIAL_SYMBOL INDEX_SYMBOL indexName createIndexTarget spatialIndexOption*
	) indexLockAndAlgorithm?
	;

indexNameAndType
	: indexName (USING_SYMBOL indexType)?
	| indexName TYPE_SYMBOL indexType
	;

createIndexTarget
	: ON_SYMBOL tableRef keyListVariants
	;

createLogfileGroup
	: LOGFILE_SYMBOL GROUP_SYMBOL logfileGroupName ADD_SYMBOL (REDOFILE_SYMBOL | UNDOFILE_SYMBOL)
		textLiteral logfileGroupOptions?
	;

logfileGroupOptions
	: logfileGroupOption (COMMA_SYMBOL? logfileGroupOption)*
	;

logfileGroupOption
	: tsOptionInitialSize
	| tsOptionUndoRedoBufferSize
	| tsOptionNodegroup
	| tsOptionEngine
	| tsOptionWait
	| tsOptionComment
	;

createServer
	: SERVER_SYMBOL serverName FOREIGN_SYMBOL DATA_SYMBOL WRAPPER_SYMBOL textOrIdentifier serverOptions
	;

serverOptions
	: OPTIONS_SYMBOL OPEN_PAR_SYMBOL serverOption (COMMA_SYMBOL serverOption)* CLOSE_PAR_SYMBOL
	;

serverOption
	: option=HOST_SYMBOL textLiteral
	| option=DATABASE_SYMBOL textLiteral
	| option=USER_SYMBOL textLiteral
	| option=PASSWORD_SYMBOL textLiteral
	| option=SOCKET_SYMBOL textLiteral
	| option=OWNER_SYMBOL textLiteral
	| option=PORT_SYMBOL ulong_number
	;

createTablespace
	: TABLESPACE_SYMBOL tablespaceName tsDataFileName
		(USE_SYMBOL LOGFILE_SYMBOL GROUP_SYMBOL logfileGroupRef)? tablespaceOptions?
	;

createUndoTablespace
	: UNDO_SYMBOL TABLESPACE_SYMBOL tablespaceName ADD_SYMBOL tsDataFile undoTableSpaceOptions?
	;

tsDataFileName
	: {serverVersion >= 80014}? (ADD_SYMBOL tsDataFile)?
	| ADD_SYMBOL tsDataFile
	;

tsDataFile
	: DATAFILE_SYMBOL textLiteral
	;

tablespaceOptions
	: tablespaceOption (COMMA_SYMBOL? tablespaceOption)*
	;

tablespaceOption
	: tsOptionInitialSize
	| tsOptionAutoextendSize
	| tsOptionMaxSize
	| tsOptionExtentSize
	| tsOptionNodegroup
	| tsOptionEngine
	| tsOptionWait
	| tsOptionComment
	| {serverVersion >= 50707}? tsOptionFileblockSize
	| {serverVersion >= 80014}? tsOptionEncryption
	;

tsOptionInitialSize
	: INITIAL_SIZE_SYMBOL EQUAL_OPERATOR? sizeNumber
	;

tsOptionUndoRedoBufferSize
	: (REDO_BUFFER_SIZE_SYMBOL | UNDO_BUFFER_SIZE_SYMBOL) EQUAL_OPERATOR? sizeNumber
	;

tsOptionAutoextendSize
	: AUTOEXTEND_SIZE_SYMBOL EQUAL_OPERATOR? sizeNumber
	;

tsOptionMaxSize
	: MAX_SIZE_SYMBOL EQUAL_OPERATOR? sizeNumber
	;

tsOptionExtentSize
	: EXTENT_SIZE_SYMBOL EQUAL_OPERATOR? sizeNumber
	;

tsOptionNodegroup
	: NODEGROUP_SYMBOL EQUAL_OPERATOR? real_ulong_number
	;

tsOptionEngine
	: STORAGE_SYMBOL? ENGINE_SYMBOL EQUAL_OPERATOR? engineRef
	;

tsOptionWait
	: (NO_WAIT_SYMBOL | WAIT_SYMBOL)
	;

tsOptionComment
	: COMMENT_SYMBOL EQUAL_OPERATOR? textLiteral
	;

tsOptionFileblockSize
	: FILE_BLOCK_SIZE_SYMBOL EQUAL_OPERATOR? sizeNumber
	;

tsOptionEncryption
	: ENCRYPTION_SYMBOL EQUAL_OPERATOR? textStringLiteral
	;

createView
	: viewReplaceOrAlgorithm? definerClause? viewSuid? VIEW_SYMBOL viewName viewTail
	;

viewReplaceOrAlgorithm
	: OR_SYMBOL REPLACE_SYMBOL viewAlgorithm?
	| viewAlgorithm
	;

viewAlgorithm
	: ALGORITHM_SYMBOL EQUAL_OPERATOR algorithm=(MERGE_SYMBOL | TEMPTABLE_SYMBOL | UNDEFINED_SYMBOL)
	;

viewSuid
	: SQL_SYMBOL SECURITY_SYMBOL (DEFINER_SYMBOL | INVOKER_SYMBOL)
	;

createTrigger
	: definerClause? TRIGGER_SYMBOL triggerName timing=(AFTER_SYMBOL | BEFORE_SYMBOL)
		event=(DELETE_SYMBOL | INSERT_SYMBOL | UPDATE_SYMBOL) ON_SYMBOL tableRef FOR_SYMBOL EACH_SYMBOL
		ROW_SYMBOL triggerFollowsPrecedesClause? compoundStatement
	;

triggerFollowsPrecedesClause
	: {serverVersion >= 50700}? ordering=(FOLLOWS_SYMBOL | PRECEDES_SYMBOL) textOrIdentifier
	;

createEvent
	: definerClause? EVENT_SYMBOL ifNotExists? eventName ON_SYMBOL SCHEDULE_SYMBOL schedule
		(ON_SYMBOL COMPLETION_SYMBOL NOT_SYMBOL? PRESERVE_SYMBOL)?
		(ENABLE_SYMBOL | DISABLE_SYMBOL (ON_SYMBOL SLAVE_SYMBOL)?)? (COMMENT_SYMBOL textLiteral)? DO_SYMBOL
		compoundStatement
	;

createRole
	: ROLE_SYMBOL ifNotExists? roleList
	;

createSpatialReference
	: OR_SYMBOL REPLACE_SYMBOL SPATIAL_SYMBOL REFERENCE_SYMBOL SYSTEM_SYMBOL real_ulonglong_number srsAttribute*
	| SPATIAL_SYMBOL REFERENCE_SYMBOL SYSTEM_SYMBOL ifNotExists? real_ulonglong_number srsAttribute*
	;

srsAttribute
	: NAME_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| DEFINITION_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| ORGANIZATION_SYMBOL textStringNoLinebreak IDENTIFIED_SYMBOL BY_SYMBOL real_ulonglong_number
	| DESCRIPTION_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	;

dropStatement
	: DROP_SYMBOL (
		dropDatabase
		| dropEvent
		| dropFunction
		| dropProcedure
		| dropIndex
		| dropLogfileGroup
		| dropServer
		| dropTable
		| dropTableSpace
		| dropTrigger
		| dropView
		| {serverVersion >= 80000}? dropRole
		| {serverVersion >= 80011}? dropSpatialReference
		| {serverVersion >= 80014}? dropUndoTablespace
	)
	;

dropDatabase
	: DATABASE_SYMBOL ifExists? schemaRef
	;

dropEvent
	: EVENT_SYMBOL ifExists? eventRef
	;

dropFunction
	: FUNCTION_SYMBOL ifExists? functionRef
	;

dropProcedure
	: PROCEDURE_SYMBOL ifExists? procedureRef
	;

dropIndex
	: onlineOption? type=INDEX_SYMBOL indexRef ON_SYMBOL tableRef indexLockAndAlgorithm?
	;

dropLogfileGroup
	: LOGFILE_SYMBOL GROUP_SYMBOL logfileGroupRef (dropLogfileGroupOption (COMMA_SYMBOL? dropLogfileGroupOption)*)?
	;

dropLogfileGroupOption
	: tsOptionWait
	| tsOptionEngine
	;

dropServer
	: SERVER_SYMBOL ifExists? serverRef
	;

dropTable
	: TEMPORARY_SYMBOL? type=(TABLES_SYMBOL | TABLE_SYMBOL) ifExists? tableRefList (CASCADE_SYMBOL | RESTRICT_SYMBOL)?
	;

dropTableSpace
	: TABLESPACE_SYMBOL tablespaceRef (dropLogfileGroupOption (COMMA_SYMBOL? dropLogfileGroupOption)*)?
	;

dropTrigger
	: TRIGGER_SYMBOL ifExists? triggerRef
	;

dropView
	: VIEW_SYMBOL ifExists? viewRefList (CASCADE_SYMBOL | RESTRICT_SYMBOL)?
	;

dropRole
	: ROLE_SYMBOL ifExists? roleList
	;

dropSpatialReference
	: SPATIAL_SYMBOL REFERENCE_SYMBOL SYSTEM_SYMBOL ifExists? real_ulonglong_number
	;

dropUndoTablespace
	: UNDO_SYMBOL TABLESPACE_SYMBOL tablespaceRef undoTableSpaceOptions?
	;

renameTableStatement
	: RENAME_SYMBOL (TABLES_SYMBOL | TABLE_SYMBOL) renamePair (COMMA_SYMBOL renamePair)*
	;

renamePair
	: tableRef TO_SYMBOL tableName
	;

truncateTableStatement
	: TRUNCATE_SYMBOL TABLE_SYMBOL? tableRef
	;

importStatement
	: IMPORT_SYMBOL TABLE_SYMBOL FROM_SYMBOL textStringLiteralList
	;

callStatement
	: CALL_SYMBOL procedureRef (OPEN_PAR_SYMBOL exprList? CLOSE_PAR_SYMBOL)?
	;

deleteStatement
	: ({serverVersion >= 80000}? withClause)? DELETE_SYMBOL deleteStatementOption* (
	    FROM_SYMBOL (
	        tableAliasRefList USING_SYMBOL tableReferenceList whereClause?
	        | tableRef ({serverVersion >= 80016}? tableAlias)? partitionDelete? whereClause? orderClause? simpleLimitClause?
	    )
	    | tableAliasRefList FROM_SYMBOL tableReferenceList whereClause?
	)
	;

partitionDelete
	: PARTITION_SYMBOL OPEN_PAR_SYMBOL identifierList CLOSE_PAR_SYMBOL
	;

deleteStatementOption
	: LOW_PRIORITY_SYMBOL
	| QUICK_SYMBOL
	| IGNORE_SYMBOL
	;

doStatement
	: DO_SYMBOL exprList
	;

handlerStatement
	: HANDLER_SYMBOL (
	    tableRef OPEN_SYMBOL tableAlias?
	    | identifier (
	        CLOSE_SYMBOL
	        | READ_SYMBOL handlerReadOrScan whereClause? limitClause?
	    )
	)
	;

handlerReadOrScan
	: (FIRST_SYMBOL | NEXT_SYMBOL)
	| identifier (
	    (FIRST_SYMBOL | NEXT_SYMBOL | PREV_SYMBOL | LAST_SYMBOL)
	    | (
	        EQUAL_OPERATOR
	        | LESS_THAN_OPERATOR
	        | GREATER_THAN_OPERATOR
	        | LESS_OR_EQUAL_OPERATOR
	        | GREATER_OR_EQUAL_OPERATOR
	    ) OPEN_PAR_SYMBOL values CLOSE_PAR_SYMBOL
	)
	;

insertStatement
	: INSERT_SYMBOL insertLockOption? IGNORE_SYMBOL? INTO_SYMBOL? tableRef usePartition? (
	    insertFromConstructor ({serverVersion >= 80019}? valuesReference)?
	    | SET_SYMBOL updateList ({serverVersion >= 80019}? valuesReference)?
	    | insertQueryExpression
	) insertUpdateList?
	;

insertLockOption
	: LOW_PRIORITY_SYMBOL
	| DELAYED_SYMBOL
	| HIGH_PRIORITY_SYMBOL
	;

insertFromConstructor
	: (OPEN_PAR_SYMBOL fields? CLOSE_PAR_SYMBOL)? insertValues
	;

fields
	: insertIdentifier (COMMA_SYMBOL insertIdentifier)*
	;

insertValues
	: (VALUES_SYMBOL | VALUE_SYMBOL) valueList
	;

insertQueryExpression
	: (OPEN_PAR_SYMBOL fields? CLOSE_PAR_SYMBOL)? queryExpressionOrParens
	;

valueList
	: OPEN_PAR_SYMBOL values? CLOSE_PAR_SYMBOL (
	    COMMA_SYMBOL OPEN_PAR_SYMBOL values? CLOSE_PAR_SYMBOL
	)*
	;

values
	: (expr | DEFAULT_SYMBOL) (COMMA_SYMBOL (expr | DEFAULT_SYMBOL))*
	;

valuesReference
	: AS_SYMBOL identifier columnInternalRefList?
	;

insertUpdateList
	: ON_SYMBOL DUPLICATE_SYMBOL KEY_SYMBOL UPDATE_SYMBOL updateList
	;

loadStatement
	: LOAD_SYMBOL dataOrXml (CONCURRENT_SYMBOL | LOW_PRIORITY_SYMBOL)? LOCAL_SYMBOL? INFILE_SYMBOL
		textLiteral (IGNORE_SYMBOL | REPLACE_SYMBOL)? INTO_SYMBOL TABLE_SYMBOL tableRef usePartition?
		charsetClause? xmlRowsIdentifiedBy? fieldsClause? linesClause? loadDataFileTail
	;

dataOrXml
	: (DATA_SYMBOL | XML_SYMBOL)
	;

xmlRowsIdentifiedBy
	: ROWS_SYMBOL IDENTIFIED_SYMBOL BY_SYMBOL textString
	;

loadDataFileTail
	: (IGNORE_SYMBOL INT_NUMBER (LINES_SYMBOL | ROWS_SYMBOL))? loadDataFileTargetList? (SET_SYMBOL updateList)?
	;

loadDataFileTargetList
	: OPEN_PAR_SYMBOL fieldOrVariableList? CLOSE_PAR_SYMBOL
	;

fieldOrVariableList
	: (columnRef | userVariable) (COMMA_SYMBOL (columnRef | userVariable))*
	;

replaceStatement
	: REPLACE_SYMBOL (DELAYED_SYMBOL | LOW_PRIORITY_SYMBOL)? INTO_SYMBOL? tableRef usePartition?
		(insertFromConstructor | SET_SYMBOL updateList | insertQueryExpression)
	;

selectStatement
	: queryExpression lockingClauseList?
	| queryExpressionParens
	| selectStatementWithInto
	;

selectStatementWithInto
	: OPEN_PAR_SYMBOL selectStatementWithInto CLOSE_PAR_SYMBOL
	| queryExpression intoClause lockingClauseList?
	| queryExpression lockingClauseList intoClause
	;

queryExpression
	: ({serverVersion >= 80000}? withClause)?
		(queryExpressionBody orderClause? limitClause? | queryExpressionParens orderClause? limitClause?)
		({serverVersion < 80000}? procedureAnalyseClause)?
	;

queryExpressionBody
	: (
		queryPrimary
		| queryExpressionParens UNION_SYMBOL unionOption? (queryPrimary | queryExpressionParens)
	) (UNION_SYMBOL unionOption? (queryPrimary | queryExpressionParens))*
	;

queryExpressionParens
	: OPEN_PAR_SYMBOL (queryExpressionParens | queryExpression lockingClauseList?) CLOSE_PAR_SYMBOL
	;

queryPrimary
	: querySpecification
	| {serverVersion >= 80019}? tableValueConstructor
	| {serverVersion >= 80019}? explicitTable
	;

querySpecification
	: SELECT_SYMBOL selectOption* selectItemList intoClause? fromClause? whereClause? groupByClause?
		havingClause? ({serverVersion >= 80000}? windowClause)?
	;

subquery
	: queryExpressionParens
	;

querySpecOption
	: (
		ALL_SYMBOL | DISTINCT_SYMBOL | HIGH_PRIORITY_SYMBOL | SQL_BIG_RESULT_SYMBOL
		| SQL_BUFFER_RESULT_SYMBOL | SQL_CALC_FOUND_ROWS_SYMBOL | SQL_SMALL_RESULT_SYMBOL
		| STRAIGHT_JOIN_SYMBOL
	)
	;

limitClause
	: LIMIT_SYMBOL limitOptions
	;

simpleLimitClause
	: LIMIT_SYMBOL limitOption
	;

limitOptions
	: limitOption ((OFFSET_SYMBOL | COMMA_SYMBOL) limitOption)?
	;

limitOption
	: identifier
	| (INT_NUMBER | LONG_NUMBER | ULONGLONG_NUMBER | PARAM_MARKER)
	;

intoClause
	: INTO_SYMBOL (
		OUTFILE_SYMBOL textStringLiteral charsetClause? fieldsClause? linesClause?
		| DUMPFILE_SYMBOL textStringLiteral
		| (textOrIdentifier | userVariable) (COMMA_SYMBOL (textOrIdentifier | userVariable))*
	)
	;

procedureAnalyseClause
	: PROCEDURE_SYMBOL ANALYSE_SYMBOL OPEN_PAR_SYMBOL (INT_NUMBER (COMMA_SYMBOL INT_NUMBER)?)? CLOSE_PAR_SYMBOL
	;

havingClause
	: HAVING_SYMBOL expr
	;

windowClause
	: WINDOW_SYMBOL windowDefinition (COMMA_SYMBOL windowDefinition)*
	;

windowDefinition
	: windowName AS_SYMBOL windowSpec
	;

windowSpec
	: OPEN_PAR_SYMBOL windowSpecDetails CLOSE_PAR_SYMBOL
	;

windowSpecDetails
	: windowName? (PARTITION_SYMBOL BY_SYMBOL orderList)? orderClause? windowFrameClause?
	;

windowFrameClause
	: windowFrameUnits windowFrameExtent windowFrameExclusion?
	;

windowFrameUnits
	: (RANGE_SYMBOL | ROWS_SYMBOL | GROUPS_SYMBOL)
	;

windowFrameExtent
	: windowFrameStart
	| windowFrameBetween
	;

windowFrameStart
	: UNBOUNDED_SYMBOL PRECEDING_SYMBOL
	| ulonglong_number PRECEDING_SYMBOL
	| PARAM_MARKER PRECEDING_SYMBOL
	| INTERVAL_SYMBOL expr interval PRECEDING_SYMBOL
	| CURRENT_SYMBOL ROW_SYMBOL
	;

windowFrameBetween
	: BETWEEN_SYMBOL windowFrameBound AND_SYMBOL windowFrameBound
	;

windowFrameBound
	: windowFrameStart
	| UNBOUNDED_SYMBOL FOLLOWING_SYMBOL
	| ulonglong_number FOLLOWING_SYMBOL
	| PARAM_MARKER FOLLOWING_SYMBOL
	| INTERVAL_SYMBOL expr interval FOLLOWING_SYMBOL
	;

windowFrameExclusion
	: EXCLUDE_SYMBOL (CURRENT_SYMBOL ROW_SYMBOL | GROUP_SYMBOL | TIES_SYMBOL | NO_SYMBOL OTHERS_SYMBOL)
	;

withClause
	: WITH_SYMBOL RECURSIVE_SYMBOL? commonTableExpression (COMMA_SYMBOL commonTableExpression)*
	;

commonTableExpression
	: identifier columnInternalRefList? AS_SYMBOL subquery
	;

groupByClause
	: GROUP_SYMBOL BY_SYMBOL orderList olapOption?
	;

olapOption
	: WITH_SYMBOL ROLLUP_SYMBOL
	| WITH_SYMBOL CUBE_SYMBOL
	;

orderClause
	: ORDER_SYMBOL BY_SYMBOL orderList
	;

direction
	: ASC_SYMBOL
	| DESC_SYMBOL
	;

fromClause
	: FROM_SYMBOL (DUAL_SYMBOL | tableReferenceList)
	;

tableReferenceList
	: tableReference (COMMA_SYMBOL tableReference)*
	;

tableValueConstructor
	: VALUES_SYMBOL rowValueExplicit (COMMA_SYMBOL rowValueExplicit)*
	;

explicitTable
	: TABLE_SYMBOL tableRef
	;

rowValueExplicit
	: ROW_SYMBOL OPEN_PAR_SYMBOL values? CLOSE_PAR_SYMBOL
	;

selectOption
	: querySpecOption
	| SQL_NO_CACHE_SYMBOL
	| {serverVersion < 80000}? SQL_CACHE_SYMBOL
	| {serverVersion >= 50704 && serverVersion < 50708}? MAX_STATEMENT_TIME_SYMBOL EQUAL_OPERATOR real_ulong_number
	;

lockingClauseList
	: lockingClause+
	;

lockingClause
	: FOR_SYMBOL lockStrength ({serverVersion >= 80000}? OF_SYMBOL tableAliasRefList)? (
	    {serverVersion >= 80000}? lockedRowAction
	)?
	| LOCK_SYMBOL IN_SYMBOL SHARE_SYMBOL MODE_SYMBOL
	;

lockStrength
	: UPDATE_SYMBOL
	| {serverVersion >= 80000}? SHARE_SYMBOL
	;

lockedRowAction
	: SKIP_SYMBOL LOCKED_SYMBOL
	| NOWAIT_SYMBOL
	;

selectItemList
	: (selectItem | MULT_OPERATOR) (COMMA_SYMBOL selectItem)*
	;

selectItem
	: qualifiedIdentifier DOT_SYMBOL MULT_OPERATOR
	| expr selectAlias?
	;

selectAlias
	: AS_SYMBOL? (identifier | textStringLiteral)
	;

whereClause
	: WHERE_SYMBOL expr
	;

tableReference
	: (
	    tableFactor
	    | OPEN_CURLY_SYMBOL OJ_SYMBOL escapedTableReference CLOSE_CURLY_SYMBOL
	) joinedTable*
	;

escapedTableReference
	: tableFactor joinedTable*
	;

joinedTable
	: innerJoinType tableFactor (
	    ON_SYMBOL expr
	    | USING_SYMBOL identifierListWithParentheses
	)?
	| outerJoinType tableReference (
	    ON_SYMBOL expr
	    | USING_SYMBOL identifierListWithParentheses
	)
	| naturalJoinType tableFactor
	;

naturalJoinType
	: NATURAL_SYMBOL INNER_SYMBOL? JOIN_SYMBOL
	| NATURAL_SYMBOL (LEFT_SYMBOL | RIGHT_SYMBOL) OUTER_SYMBOL? JOIN_SYMBOL
	;

innerJoinType
	: type = (INNER_SYMBOL | CROSS_SYMBOL)? JOIN_SYMBOL
	| type = STRAIGHT_JOIN_SYMBOL
	;

outerJoinType
	: type = (LEFT_SYMBOL | RIGHT_SYMBOL) OUTER_SYMBOL? JOIN_SYMBOL
	;

tableFactor
	: singleTable
	| singleTableParens
	| derivedTable
	| tableReferenceListParens
	| {serverVersion >= 80004}? tableFunction
	;

singleTable
	: tableRef usePartition? tableAlias? indexHintList?
	;

singleTableParens
	: OPEN_PAR_SYMBOL (singleTable | singleTableParens) CLOSE_PAR_SYMBOL
	;

derivedTable
	: subquery tableAlias? ({serverVersion >= 80000}? columnInternalRefList)?
	| {serverVersion >= 80014}? LATERAL_SYMBOL subquery tableAlias? columnInternalRefList?
	;

tableReferenceListParens
	: OPEN_PAR_SYMBOL (tableReferenceList | tableReferenceListParens) CLOSE_PAR_SYMBOL
	;

tableFunction
	: JSON_TABLE_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL textStringLiteral columnsClause CLOSE_PAR_SYMBOL tableAlias?
	;

columnsClause
	: COLUMNS_SYMBOL OPEN_PAR_SYMBOL jtColumn (COMMA_SYMBOL jtColumn)* CLOSE_PAR_SYMBOL
	;

jtColumn
	: identifier FOR_SYMBOL ORDINALITY_SYMBOL
	| identifier dataType ({serverVersion >= 80014}? collate)? EXISTS_SYMBOL? PATH_SYMBOL textStringLiteral onEmptyOrError?
	| NESTED_SYMBOL PATH_SYMBOL? textStringLiteral columnsClause
	;

onEmptyOrError
	: onEmpty onError?
	| onError onEmpty?
	;

onEmpty
	: jtOnResponse ON_SYMBOL EMPTY_SYMBOL
	;

onError
	: jtOnResponse ON_SYMBOL ERROR_SYMBOL
	;

jtOnResponse
	: ERROR_SYMBOL
	| NULL_SYMBOL
	| DEFAULT_SYMBOL textStringLiteral
	;

unionOption
	: DISTINCT_SYMBOL
	| ALL_SYMBOL
	;

tableAlias
	: (AS_SYMBOL | {serverVersion < 80017}? EQUAL_OPERATOR)? identifier
	;

indexHintList
	: indexHint (COMMA_SYMBOL? indexHint)*
	;

indexHint
	: indexHintType keyOrIndex indexHintClause? OPEN_PAR_SYMBOL indexList CLOSE_PAR_SYMBOL
	| USE_SYMBOL keyOrIndex indexHintClause? OPEN_PAR_SYMBOL indexList? CLOSE_PAR_SYMBOL
	;

indexHintType
	: FORCE_SYMBOL
	| IGNORE_SYMBOL
	;

keyOrIndex
	: KEY_SYMBOL
	| INDEX_SYMBOL
	;

constraintKeyType
	: PRIMARY_SYMBOL KEY_SYMBOL
	| UNIQUE_SYMBOL keyOrIndex?
	;

indexHintClause
	: FOR_SYMBOL (JOIN_SYMBOL | ORDER_SYMBOL BY_SYMBOL | GROUP_SYMBOL BY_SYMBOL)
	;

indexList
	: indexListElement (COMMA_SYMBOL indexListElement)*
	;

indexListElement
	: identifier
	| PRIMARY_SYMBOL
	;

updateStatement
	: ({serverVersion >= 80000}? withClause)? UPDATE_SYMBOL LOW_PRIORITY_SYMBOL? IGNORE_SYMBOL? tableReferenceList SET_SYMBOL updateList whereClause? orderClause? simpleLimitClause?
	;

transactionOrLockingStatement
	: transactionStatement
	| savepointStatement
	| lockStatement
	| xaStatement
	;

transactionStatement
	: START_SYMBOL TRANSACTION_SYMBOL transactionCharacteristic*
	| COMMIT_SYMBOL WORK_SYMBOL? (AND_SYMBOL NO_SYMBOL? CHAIN_SYMBOL)? (NO_SYMBOL? RELEASE_SYMBOL)?
	;

beginWork
	: BEGIN_SYMBOL WORK_SYMBOL?
	;

transactionCharacteristic
	: WITH_SYMBOL CONSISTENT_SYMBOL SNAPSHOT_SYMBOL
	| {serverVersion >= 50605}? READ_SYMBOL (WRITE_SYMBOL | ONLY_SYMBOL)
	;

savepointStatement
	: SAVEPOINT_SYMBOL identifier
	| ROLLBACK_SYMBOL WORK_SYMBOL? (
	    TO_SYMBOL SAVEPOINT_SYMBOL? identifier
	    | (AND_SYMBOL NO_SYMBOL? CHAIN_SYMBOL)? (NO_SYMBOL? RELEASE_SYMBOL)?
	)
	| RELEASE_SYMBOL SAVEPOINT_SYMBOL identifier
	;

lockStatement
	: LOCK_SYMBOL (TABLES_SYMBOL | TABLE_SYMBOL) lockItem (COMMA_SYMBOL lockItem)*
	| {serverVersion >= 80000}? LOCK_SYMBOL INSTANCE_SYMBOL FOR_SYMBOL BACKUP_SYMBOL
	| UNLOCK_SYMBOL (
	    TABLES_SYMBOL
	    | TABLE_SYMBOL
	    | {serverVersion >= 80000}? INSTANCE_SYMBOL
	)
	;

lockItem
	: tableRef tableAlias? lockOption
	;

lockOption
	: READ_SYMBOL LOCAL_SYMBOL?
	| LOW_PRIORITY_SYMBOL? WRITE_SYMBOL
	;

xaStatement
	: XA_SYMBOL (
		(BEGIN_SYMBOL | START_SYMBOL) xid (JOIN_SYMBOL | RESUME_SYMBOL)?
		| END_SYMBOL xid (SUSPEND_SYMBOL (FOR_SYMBOL MIGRATE_SYMBOL)?)?
		| PREPARE_SYMBOL xid
		| COMMIT_SYMBOL xid (ONE_SYMBOL PHASE_SYMBOL)?
		| ROLLBACK_SYMBOL xid
		| RECOVER_SYMBOL xaConvert
	)
	;

xaConvert
	: {serverVersion >= 50704}? (CONVERT_SYMBOL XID_SYMBOL)?
	| /* empty */
	;

xid
	: textString (COMMA_SYMBOL textString (COMMA_SYMBOL ulong_number)?)?
	;

replicationStatement
	: PURGE_SYMBOL (BINARY_SYMBOL | MASTER_SYMBOL) LOGS_SYMBOL (TO_SYMBOL textLiteral | BEFORE_SYMBOL expr)
	| changeMaster
	| RESET_SYMBOL resetOption (COMMA_SYMBOL resetOption)*
	| {serverVersion > 80000}? RESET_SYMBOL PERSIST_SYMBOL (ifExists identifier)?
	| slave
	| {serverVersion >= 50700}? changeReplication
	| replicationLoad
	| {serverVersion > 50706}? groupReplication
	;

resetOption
	: option=MASTER_SYMBOL masterResetOptions?
	| {serverVersion < 80000}? option=QUERY_SYMBOL CACHE_SYMBOL
	| option=SLAVE_SYMBOL ALL_SYMBOL? channel?
	;

masterResetOptions
	: {serverVersion >= 80000}? TO_SYMBOL
		({serverVersion < 80017}? real_ulong_number | {serverVersion >= 80017}? real_ulonglong_number)
	;

replicationLoad
	: LOAD_SYMBOL (DATA_SYMBOL | TABLE_SYMBOL tableRef) FROM_SYMBOL MASTER_SYMBOL
	;

changeMaster
	: CHANGE_SYMBOL MASTER_SYMBOL TO_SYMBOL changeMasterOptions channel?
	;

changeMasterOptions
	: masterOption (COMMA_SYMBOL masterOption)*
	;

masterOption
	: MASTER_HOST_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| NETWORK_NAMESPACE_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_BIND_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_USER_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_PASSWORD_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_PORT_SYMBOL EQUAL_OPERATOR ulong_number
	| MASTER_CONNECT_RETRY_SYMBOL EQUAL_OPERATOR ulong_number
	| MASTER_RETRY_COUNT_SYMBOL EQUAL_OPERATOR ulong_number
	| MASTER_DELAY_SYMBOL EQUAL_OPERATOR ulong_number
	| MASTER_SSL_SYMBOL EQUAL_OPERATOR ulong_number
	| MASTER_SSL_CA_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_SSL_CAPATH_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_TLS_VERSION_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_SSL_CERT_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_TLS_CIPHERSUITES_SYMBOL EQUAL_OPERATOR masterTlsCiphersuitesDef
	| MASTER_SSL_CIPHER_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_SSL_KEY_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_SSL_VERIFY_SERVER_CERT_SYMBOL EQUAL_OPERATOR ulong_number
	| MASTER_SSL_CRL_SYMBOL EQUAL_OPERATOR textLiteral
	| MASTER_SSL_CRLPATH_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_PUBLIC_KEY_PATH_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| GET_MASTER_PUBLIC_KEY_SYMBOL EQUAL_OPERATOR ulong_number
	| MASTER_HEARTBEAT_PERIOD_SYMBOL EQUAL_OPERATOR ulong_number
	| IGNORE_SERVER_IDS_SYMBOL EQUAL_OPERATOR serverIdList
	| MASTER_COMPRESSION_ALGORITHM_SYMBOL EQUAL_OPERATOR textStringLiteral
	| MASTER_ZSTD_COMPRESSION_LEVEL_SYMBOL EQUAL_OPERATOR ulong_number
	| MASTER_AUTO_POSITION_SYMBOL EQUAL_OPERATOR ulong_number
	| PRIVILEGE_CHECKS_USER_SYMBOL EQUAL_OPERATOR privilegeCheckDef
	| REQUIRE_ROW_FORMAT_SYMBOL EQUAL_OPERATOR ulong_number
	| REQUIRE_TABLE_PRIMARY_KEY_CHECK_SYMBOL EQUAL_OPERATOR tablePrimaryKeyCheckDef
	| masterFileDef
	;

privilegeCheckDef
	: userIdentifierOrText
	| NULL_SYMBOL
	;

tablePrimaryKeyCheckDef
	: (ON_SYMBOL | STREAM_SYMBOL | OFF_SYMBOL)
	;

masterTlsCiphersuitesDef
	: textStringNoLinebreak
	| NULL_SYMBOL
	;

masterFileDef
	: MASTER_LOG_FILE_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| MASTER_LOG_POS_SYMBOL EQUAL_OPERATOR ulonglong_number
	| RELAY_LOG_FILE_SYMBOL EQUAL_OPERATOR textStringNoLinebreak
	| RELAY_LOG_POS_SYMBOL EQUAL_OPERATOR ulong_number
	;

serverIdList
	: OPEN_PAR_SYMBOL (ulong_number (COMMA_SYMBOL ulong_number)*)? CLOSE_PAR_SYMBOL
	;

changeReplication
	: CHANGE_SYMBOL REPLICATION_SYMBOL FILTER_SYMBOL filterDefinition (COMMA_SYMBOL filterDefinition)*
		({serverVersion >= 80000}? channel)?
	;

filterDefinition
	: REPLICATE_DO_DB_SYMBOL EQUAL_OPERATOR OPEN_PAR_SYMBOL filterDbList? CLOSE_PAR_SYMBOL
	| REPLICATE_IGNORE_DB_SYMBOL EQUAL_OPERATOR OPEN_PAR_SYMBOL filterDbList? CLOSE_PAR_SYMBOL
	| REPLICATE_DO_TABLE_SYMBOL EQUAL_OPERATOR OPEN_PAR_SYMBOL filterTableList? CLOSE_PAR_SYMBOL
	| REPLICATE_IGNORE_TABLE_SYMBOL EQUAL_OPERATOR OPEN_PAR_SYMBOL filterTableList? CLOSE_PAR_SYMBOL
	| REPLICATE_WILD_DO_TABLE_SYMBOL EQUAL_OPERATOR OPEN_PAR_SYMBOL filterStringList? CLOSE_PAR_SYMBOL
	| REPLICATE_WILD_IGNORE_TABLE_SYMBOL EQUAL_OPERATOR OPEN_PAR_SYMBOL filterStringList? CLOSE_PAR_SYMBOL
	| REPLICATE_REWRITE_DB_SYMBOL EQUAL_OPERATOR OPEN_PAR_SYMBOL filterDbPairList? CLOSE_PAR_SYMBOL
	;

filterDbList
	: schemaRef (COMMA_SYMBOL schemaRef)*
	;

filterTableList
	: filterTableRef (COMMA_SYMBOL filterTableRef)*
	;

filterStringList
	: filterWildDbTableString (COMMA_SYMBOL filterWildDbTableString)*
	;

filterWildDbTableString
	: textStringNoLinebreak
	;

filterDbPairList
	: schemaIdentifierPair (COMMA_SYMBOL schemaIdentifierPair)*
	;

slave
	: START_SYMBOL SLAVE_SYMBOL slaveThreadOptions? (UNTIL_SYMBOL slaveUntilOptions)? slaveConnectionOptions channel?
	| STOP_SYMBOL SLAVE_SYMBOL slaveThreadOptions? channel?
	;

slaveUntilOptions
	: (
		masterFileDef
		| {serverVersion >= 50606}? (SQL_AFTER_GTIDS_SYMBOL | SQL_BEFORE_GTIDS_SYMBOL) EQUAL_OPERATOR textString
		| {serverVersion >= 50606}? SQL_AFTER_MTS_GAPS_SYMBOL
	) (COMMA_SYMBOL masterFileDef)*
	;

slaveConnectionOptions
	: {serverVersion >= 50604}? (USER_SYMBOL EQUAL_OPERATOR textString)?
		(PASSWORD_SYMBOL EQUAL_OPERATOR textString)? (DEFAULT_AUTH_SYMBOL EQUAL_OPERATOR textString)?
		(PLUGIN_DIR_SYMBOL EQUAL_OPERATOR textString)?
	| /* empty */
	;

slaveThreadOptions
	: slaveThreadOption (COMMA_SYMBOL slaveThreadOption)*
	;

slaveThreadOption
	: (RELAY_THREAD_SYMBOL | SQL_THREAD_SYMBOL)
	;

groupReplication
	: (START_SYMBOL | STOP_SYMBOL) GROUP_REPLICATION_SYMBOL
	;

preparedStatement
	: type = PREPARE_SYMBOL identifier FROM_SYMBOL (textLiteral | userVariable)
	| executeStatement
	| type = (DEALLOCATE_SYMBOL | DROP_SYMBOL) PREPARE_SYMBOL identifier
	;

executeStatement
	: EXECUTE_SYMBOL identifier (USING_SYMBOL executeVarList)?
	;

executeVarList
	: userVariable (COMMA_SYMBOL userVariable)*
	;

cloneStatement
	: CLONE_SYMBOL (
	    LOCAL_SYMBOL DATA_SYMBOL DIRECTORY_SYMBOL equal? textStringLiteral
	    | REMOTE_SYMBOL (FOR_SYMBOL REPLICATION_SYMBOL)?
	    | INSTANCE_SYMBOL FROM_SYMBOL user COLON_SYMBOL ulong_number IDENTIFIED_SYMBOL BY_SYMBOL textStringLiteral dataDirSSL?
	)
	;

dataDirSSL
	: ssl
	| DATA_SYMBOL DIRECTORY_SYMBOL equal? textStringLiteral ssl?
	;

ssl
	: REQUIRE_SYMBOL NO_SYMBOL? SSL_SYMBOL
	;

accountManagementStatement
	: alterUser
	| createUser
	| dropUser
	| grant
	| renameUser
	| revoke
	| {serverVersion >= 80000}? setRole
	;

alterUser
	: ALTER_SYMBOL USER_SYMBOL ({serverVersion >= 50706}? ifExists)? alterUserTail
	;

alterUserTail
	: ({serverVersion < 80014}? createUserList | {serverVersion >= 80014}? alterUserList) createUserTail
	| {serverVersion >= 80014}? user IDENTIFIED_SYMBOL BY_SYMBOL textString replacePassword? retainCurrentPassword?
	| {serverVersion >= 80014}? user discardOldPassword
	| {serverVersion >= 80000}? user DEFAULT_SYMBOL ROLE_SYMBOL (ALL_SYMBOL | NONE_SYMBOL | roleList)
	| {serverVersion >= 80018}? user IDENTIFIED_SYMBOL (WITH_SYMBOL textOrIdentifier)? BY_SYMBOL RANDOM_SYMBOL PASSWORD_SYMBOL retainCurrentPassword?
	| {serverVersion >= 80019}? user FAILED_LOGIN_ATTEMPTS_SYMBOL real_ulong_number
	| {serverVersion >= 80019}? user PASSWORD_LOCK_TIME_SYMBOL (real_ulong_number | UNBOUNDED_SYMBOL)
	;

userFunction
	: USER_SYMBOL parentheses
	;

createUser
	: CREATE_SYMBOL USER_SYMBOL ({serverVersion >= 50706}? ifNotExists)? createUserList defaultRoleClause createUserTail
	;

createUserTail
	: {serverVersion >= 50706}? requireClause? connectOptions? accountLockPasswordExpireOptions*
	| /* empty */
	;

defaultRoleClause
	: {serverVersion >= 80000}? (DEFAULT_SYMBOL ROLE_SYMBOL roleList)?
	| /* empty */
	;

requireClause
	: REQUIRE_SYMBOL (requireList | option = (SSL_SYMBOL | X509_SYMBOL | NONE_SYMBOL))
	;

connectOptions
	: WITH_SYMBOL (
		MAX_QUERIES_PER_HOUR_SYMBOL ulong_number
		| MAX_UPDATES_PER_HOUR_SYMBOL ulong_number
		| MAX_CONNECTIONS_PER_HOUR_SYMBOL ulong_number
		| MAX_USER_CONNECTIONS_SYMBOL ulong_number
	)+
	;

accountLockPasswordExpireOptions
	: ACCOUNT_SYMBOL (LOCK_SYMBOL | UNLOCK_SYMBOL)
	| PASSWORD_SYMBOL (
		EXPIRE_SYMBOL (INTERVAL_SYMBOL real_ulong_number DAY_SYMBOL | NEVER_SYMBOL | DEFAULT_SYMBOL)?
		| HISTORY_SYMBOL (real_ulong_number | DEFAULT_SYMBOL)
		| REUSE_SYMBOL INTERVAL_SYMBOL (real_ulong_number DAY_SYMBOL | DEFAULT_SYMBOL)
		| {serverVersion >= 80014}? REQUIRE_SYMBOL CURRENT_SYMBOL (DEFAULT_SYMBOL | OPTIONAL_SYMBOL)?
	)
	;

dropUser
	: DROP_SYMBOL USER_SYMBOL ({serverVersion >= 50706}? ifExists)? userList
	;

grant
	: GRANT_SYMBOL (
		{serverVersion >= 80000}? roleOrPrivilegesList TO_SYMBOL userList (WITH_SYMBOL ADMIN_SYMBOL OPTION_SYMBOL)?
		| (roleOrPrivilegesList | ALL_SYMBOL PRIVILEGES_SYMBOL?) ON_SYMBOL aclType? grantIdentifier TO_SYMBOL grantTargetList versionedRequireClause? grantOptions? grantAs?
		| PROXY_SYMBOL ON_SYMBOL user TO_SYMBOL grantTargetList (WITH_SYMBOL GRANT_SYMBOL OPTION_SYMBOL)?
	)
	;

grantTargetList
	: {serverVersion < 80011}? createUserList
	| {serverVersion >= 80011}? userList
	;

grantOptions
	: {serverVersion < 80011}? WITH_SYMBOL grantOption+
	| {serverVersion >= 80011}? WITH_SYMBOL GRANT_SYMBOL OPTION_SYMBOL
	;

exceptRoleList
	: EXCEPT_SYMBOL roleList
	;

withRoles
	: WITH_SYMBOL ROLE_SYMBOL (roleList | ALL_SYMBOL exceptRoleList? | NONE_SYMBOL | DEFAULT_SYMBOL)
	;

grantAs
	: AS_SYMBOL USER_SYMBOL withRoles?
	;

versionedRequireClause
	: {serverVersion < 80011}? requireClause
	;

renameUser
	: RENAME_SYMBOL USER_SYMBOL user TO_SYMBOL user (COMMA_SYMBOL user TO_SYMBOL user)*
	;

revoke
	: REVOKE_SYMBOL (
		{serverVersion >= 80000}? roleOrPrivilegesList FROM_SYMBOL userList
		| roleOrPrivilegesList onTypeTo FROM_SYMBOL userList
		| ALL_SYMBOL PRIVILEGES_SYMBOL? (
			{serverVersion >= 80000}? ON_SYMBOL aclType? grantIdentifier
			| COMMA_SYMBOL GRANT_SYMBOL OPTION_SYMBOL FROM_SYMBOL userList
		)
		| PROXY_SYMBOL ON_SYMBOL user FROM_SYMBOL userList
	)
	;

onTypeTo
	: {serverVersion < 80000}? ON_SYMBOL aclType? grantIdentifier
	| {serverVersion >= 80000}? (ON_SYMBOL aclType? grantIdentifier)?
	;

aclType
	: (FUNCTION_SYMBOL | PROCEDURE_SYMBOL | TABLE_SYMBOL)
	;

roleOrPrivilegesList
	: roleOrPrivilege (COMMA_SYMBOL roleOrPrivilege)*
	;

roleOrPrivilege
	: {serverVersion > 80000}? (
		roleIdentifierOrText columnInternalRefList?
		| roleIdentifierOrText (AT_TEXT_SUFFIX | AT_SIGN_SYMBOL textOrIdentifier)
	)
	| (INSERT_SYMBOL | REFERENCES_SYMBOL | SELECT_SYMBOL | UPDATE_SYMBOL) columnInternalRefList?
	| (
		DELETE_SYMBOL | DROP_SYMBOL | EVENT_SYMBOL | EXECUTE_SYMBOL | FILE_SYMBOL | INDEX_SYMBOL
		| PROCESS_SYMBOL | PROXY_SYMBOL | RELOAD_SYMBOL | SHUTDOWN_SYMBOL | SUPER_SYMBOL | TRIGGER_SYMBOL
		| USAGE_SYMBOL
	)
	| GRANT_SYMBOL OPTION_SYMBOL
	| SHOW_SYMBOL DATABASES_SYMBOL
	| CREATE_SYMBOL (
		TEMPORARY_SYMBOL object=TABLES_SYMBOL
		| object=(ROUTINE_SYMBOL | TABLESPACE_SYMBOL | USER_SYMBOL | VIEW_SYMBOL)
	)?
	| LOCK_SYMBOL TABLES_SYMBOL
	| REPLICATION_SYMBOL object=(CLIENT_SYMBOL | SLAVE_SYMBOL)
	| SHOW_SYMBOL VIEW_SYMBOL
	| ALTER_SYMBOL ROUTINE_SYMBOL?
	| {serverVersion > 80000}? (CREATE_SYMBOL | DROP_SYMBOL) ROLE_SYMBOL
	;

grantIdentifier
	: MULT_OPERATOR (DOT_SYMBOL MULT_OPERATOR)?
	| schemaRef (DOT_SYMBOL MULT_OPERATOR)?
	| tableRef
	| {serverVersion >= 80017}? schemaRef DOT_SYMBOL tableRef
	;

requireList
	: requireListElement (AND_SYMBOL? requireListElement)*
	;

requireListElement
	: element=CIPHER_SYMBOL textString
	| element=ISSUER_SYMBOL textString
	| element=SUBJECT_SYMBOL textString
	;

grantOption
	: option=GRANT_SYMBOL OPTION_SYMBOL
	| option=MAX_QUERIES_PER_HOUR_SYMBOL ulong_number
	| option=MAX_UPDATES_PER_HOUR_SYMBOL ulong_number
	| option=MAX_CONNECTIONS_PER_HOUR_SYMBOL ulong_number
	| option=MAX_USER_CONNECTIONS_SYMBOL ulong_number
	;

setRole
	: SET_SYMBOL ROLE_SYMBOL roleList
	| SET_SYMBOL ROLE_SYMBOL (DEFAULT_SYMBOL | NONE_SYMBOL)
	| SET_SYMBOL DEFAULT_SYMBOL ROLE_SYMBOL (roleList | NONE_SYMBOL | ALL_SYMBOL) TO_SYMBOL roleList
	| SET_SYMBOL ROLE_SYMBOL ALL_SYMBOL (EXCEPT_SYMBOL roleList)?
	;

roleList
	: role (COMMA_SYMBOL role)*
	;

role
	: roleIdentifierOrText (AT_SIGN_SYMBOL textOrIdentifier | AT_TEXT_SUFFIX)?
	;

tableAdministrationStatement
	: type=ANALYZE_SYMBOL noWriteToBinLog? TABLE_SYMBOL tableRefList ({serverVersion >= 80000}? histogram)?
	| type=CHECK_SYMBOL TABLE_SYMBOL tableRefList checkOption*
	| type=CHECKSUM_SYMBOL TABLE_SYMBOL tableRefList (EXTENDED_SYMBOL | QUICK_SYMBOL)?
	| type=OPTIMIZE_SYMBOL noWriteToBinLog? TABLE_SYMBOL tableRefList
	| type=REPAIR_SYMBOL noWriteToBinLog? TABLE_SYMBOL tableRefList repairType*
	;

histogram
	: UPDATE_SYMBOL HISTOGRAM_SYMBOL ON_SYMBOL identifierList (WITH_SYMBOL INT_NUMBER BUCKETS_SYMBOL)?
	| DROP_SYMBOL HISTOGRAM_SYMBOL ON_SYMBOL identifierList
	;

checkOption
	: FOR_SYMBOL UPGRADE_SYMBOL
	| (CHANGED_SYMBOL | EXTENDED_SYMBOL | FAST_SYMBOL | MEDIUM_SYMBOL | QUICK_SYMBOL)
	;

repairType
	: (EXTENDED_SYMBOL | QUICK_SYMBOL | USE_FRM_SYMBOL)
	;

installUninstallStatement
	: INSTALL_SYMBOL PLUGIN_SYMBOL identifier SONAME_SYMBOL textStringLiteral
	| {serverVersion >= 80000}? INSTALL_SYMBOL COMPONENT_SYMBOL textStringLiteralList
	| UNINSTALL_SYMBOL PLUGIN_SYMBOL pluginRef
	| {serverVersion >= 80000}? UNINSTALL_SYMBOL COMPONENT_SYMBOL componentRef (COMMA_SYMBOL componentRef)*
	;

setStatement
	: SET_SYMBOL startOptionValueList
	;

startOptionValueList
	: PASSWORD_SYMBOL (FOR_SYMBOL user)? equal (
	    textString replacePassword? retainCurrentPassword?
	    | {serverVersion < 80011}? PASSWORD_SYMBOL OPEN_PAR_SYMBOL textString CLOSE_PAR_SYMBOL
	    | {serverVersion < 50705}? OLD_PASSWORD_SYMBOL OPEN_PAR_SYMBOL textString CLOSE_PAR_SYMBOL
	)
	| {serverVersion >= 80018}? PASSWORD_SYMBOL (FOR_SYMBOL user)? TO_SYMBOL RANDOM_SYMBOL replacePassword? retainCurrentPassword?
	| TRANSACTION_SYMBOL transactionCharacteristics
	| optionType startOptionValueListFollowingOptionType
	| optionValueNoOptionType optionValueListContinued
	;

transactionCharacteristics
	: transactionAccessMode (COMMA_SYMBOL isolationLevel)?
	| isolationLevel (COMMA_SYMBOL transactionAccessMode)?
	;

transactionAccessMode
	: READ_SYMBOL (WRITE_SYMBOL | ONLY_SYMBOL)
	;

isolationLevel
	: ISOLATION_SYMBOL LEVEL_SYMBOL (
	    REPEATABLE_SYMBOL READ_SYMBOL
	    | READ_SYMBOL (COMMITTED_SYMBOL | UNCOMMITTED_SYMBOL)
	    | SERIALIZABLE_SYMBOL
	)
	;

optionValueListContinued
	: (COMMA_SYMBOL optionValue)*
	;

optionValueNoOptionType
	: internalVariableName equal setExprOrDefault
	| charset (charsetName | {serverVersion >= 80011}? DEFAULT_SYMBOL)
	| userVariable equal expr
	| setSystemVariable equal setExprOrDefault
	| NAMES_SYMBOL (charsetName collate? | {serverVersion >= 80011}? DEFAULT_SYMBOL)
	;

optionValue
	: optionType internalVariableName equal setExprOrDefault
	| optionValueNoOptionType
	;

setSystemVariable
	: AT_AT_SIGN_SYMBOL setVarIdentType? internalVariableName
	;

startOptionValueListFollowingOptionType
	: optionValueFollowingOptionType optionValueListContinued
	| TRANSACTION_SYMBOL transactionCharacteristics
	;

optionValueFollowingOptionType
	: internalVariableName equal setExprOrDefault
	;

setExprOrDefault
	: expr
	| DEFAULT_SYMBOL
	| ON_SYMBOL
	| ALL_SYMBOL
	| BINARY_SYMBOL
	| ROW_SYMBOL
	| SYSTEM_SYMBOL
	;

showStatement
	: SHOW_SYMBOL (
		{serverVersion < 50700}? value=AUTHORS_SYMBOL
		| value=DATABASES_SYMBOL likeOrWhere?
		| showCommandType? value=TABLES_SYMBOL inDb? likeOrWhere?
		| FULL_SYMBOL? value=TRIGGERS_SYMBOL inDb? likeOrWhere?
		| value=EVENTS_SYMBOL inDb? likeOrWhere?
		| value=TABLE_SYMBOL STATUS_SYMBOL inDb? likeOrWhere?
		| value=OPEN_SYMBOL TABLES_SYMBOL inDb? likeOrWhere?
		| value=PLUGINS_SYMBOL
		| value=ENGINE_SYMBOL (engineRef | ALL_SYMBOL) (LOGS_SYMBOL | MUTEX_SYMBOL | STATUS_SYMBOL)
		| showCommandType? value=COLUMNS_SYMBOL (FROM_SYMBOL | IN_SYMBOL) tableRef inDb? likeOrWhere?
		| (BINARY_SYMBOL | MASTER_SYMBOL) value=LOGS_SYMBOL
		| value=SLAVE_SYMBOL (HOSTS_SYMBOL | STATUS_SYMBOL nonBlocking channel?)
		| value=(BINLOG_SYMBOL | RELAYLOG_SYMBOL) EVENTS_SYMBOL (IN_SYMBOL textString)? (FROM_SYMBOL ulonglong_number)? limitClause? channel?
		| ({serverVersion >= 80000}? EXTENDED_SYMBOL)? value=(INDEXES_SYMBOL | INDEX_SYMBOL | KEYS_SYMBOL) fromOrIn tableRef inDb? whereClause?
		| STORAGE_SYMBOL? value=ENGINES_SYMBOL
		| COUNT_SYMBOL OPEN_PAR_SYMBOL MULT_OPERATOR CLOSE_PAR_SYMBOL value=(ERRORS_SYMBOL | WARNINGS_SYMBOL)
		| value=WARNINGS_SYMBOL limitClause?
		| value=ERRORS_SYMBOL limitClause?
		| value=PROFILES_SYMBOL
		| value=PROFILE_SYMBOL (profileType (COMMA_SYMBOL profileType)*)? (FOR_SYMBOL QUERY_SYMBOL INT_NUMBER)? limitClause?
		| optionType? value=(STATUS_SYMBOL | VARIABLES_SYMBOL) likeOrWhere?
		| FULL_SYMBOL? value=PROCESSLIST_SYMBOL
		| charset likeOrWhere?
		| value=COLLATION_SYMBOL likeOrWhere?
		| {serverVersion < 50700}? value=CONTRIBUTORS_SYMBOL
		| value=PRIVILEGES_SYMBOL
		| value=GRANTS_SYMBOL (FOR_SYMBOL user)?
		| value=GRANTS_SYMBOL FOR_SYMBOL user USING_SYMBOL userList
		| value=MASTER_SYMBOL STATUS_SYMBOL
		| value=CREATE_SYMBOL (
			object=DATABASE_SYMBOL ifNotExists? schemaRef
			| object=EVENT_SYMBOL eventRef
			| object=FUNCTION_SYMBOL functionRef
			| object=PROCEDURE_SYMBOL procedureRef
			| object=TABLE_SYMBOL tableRef
			| object=TRIGGER_SYMBOL triggerRef
			| object=VIEW_SYMBOL viewRef
			| {serverVersion >= 50704}? object=USER_SYMBOL user
		)
		| value=PROCEDURE_SYMBOL STATUS_SYMBOL likeOrWhere?
		| value=FUNCTION_SYMBOL STATUS_SYMBOL likeOrWhere?
		| value=PROCEDURE_SYMBOL CODE_SYMBOL procedureRef
		| value=FUNCTION_SYMBOL CODE_SYMBOL functionRef
	)
	;

showCommandType
	: FULL_SYMBOL
	| {serverVersion >= 80000}? EXTENDED_SYMBOL FULL_SYMBOL?
	;

nonBlocking
	: {serverVersion >= 50700 && serverVersion < 50706}? NONBLOCKING_SYMBOL?
	| /* empty */
	;

fromOrIn
	: (FROM_SYMBOL | IN_SYMBOL)
	;

inDb
	: fromOrIn identifier
	;

profileType
	: BLOCK_SYMBOL IO_SYMBOL
	| CONTEXT_SYMBOL SWITCHES_SYMBOL
	| PAGE_SYMBOL FAULTS_SYMBOL
	| (ALL_SYMBOL | CPU_SYMBOL | IPC_SYMBOL | MEMORY_SYMBOL | SOURCE_SYMBOL | SWAPS_SYMBOL)
	;

otherAdministrativeStatement
	: type = BINLOG_SYMBOL textLiteral
	| type = CACHE_SYMBOL INDEX_SYMBOL keyCacheListOrParts IN_SYMBOL (identifier | DEFAULT_SYMBOL)
	| type = FLUSH_SYMBOL noWriteToBinLog? (flushTables | flushOption (COMMA_SYMBOL flushOption)*)
	| type = KILL_SYMBOL (CONNECTION_SYMBOL | QUERY_SYMBOL)? expr
	| type = LOAD_SYMBOL INDEX_SYMBOL INTO_SYMBOL CACHE_SYMBOL preloadTail
	| {serverVersion >= 50709}? type = SHUTDOWN_SYMBOL
	;

keyCacheListOrParts
	: keyCacheList
	| assignToKeycachePartition
	;

keyCacheList
	: assignToKeycache (COMMA_SYMBOL assignToKeycache)*
	;

assignToKeycache
	: tableRef cacheKeyList?
	;

assignToKeycachePartition
	: tableRef PARTITION_SYMBOL OPEN_PAR_SYMBOL allOrPartitionNameList CLOSE_PAR_SYMBOL cacheKeyList?
	;

cacheKeyList
	: keyOrIndex OPEN_PAR_SYMBOL keyUsageList? CLOSE_PAR_SYMBOL
	;

keyUsageElement
	: identifier
	| PRIMARY_SYMBOL
	;

keyUsageList
	: keyUsageElement (COMMA_SYMBOL keyUsageElement)*
	;

flushOption
	: option = (
	    DES_KEY_FILE_SYMBOL
	    | HOSTS_SYMBOL
	    | PRIVILEGES_SYMBOL
	    | STATUS_SYMBOL
	    | USER_RESOURCES_SYMBOL
	)
	| logType? option = LOGS_SYMBOL
	| option = RELAY_SYMBOL LOGS_SYMBOL channel?
	| {serverVersion < 80000}? option = QUERY_SYMBOL CACHE_SYMBOL
	| {serverVersion >= 50706}? option = OPTIMIZER_COSTS_SYMBOL
	;

logType
	: BINARY_SYMBOL
	| ENGINE_SYMBOL
	| ERROR_SYMBOL
	| GENERAL_SYMBOL
	| SLOW_SYMBOL
	;

flushTables
	: (TABLES_SYMBOL | TABLE_SYMBOL) (
	    WITH_SYMBOL READ_SYMBOL LOCK_SYMBOL
	    | identifierList flushTablesOptions?
	)?
	;

flushTablesOptions
	: {serverVersion >= 50606}? FOR_SYMBOL EXPORT_SYMBOL
	| WITH_SYMBOL READ_SYMBOL LOCK_SYMBOL
	;

preloadTail
	: tableRef adminPartition cacheKeyList? (IGNORE_SYMBOL LEAVES_SYMBOL)?
	| preloadList
	;

preloadList
	: preloadKeys (COMMA_SYMBOL preloadKeys)*
	;

preloadKeys
	: tableRef cacheKeyList? (IGNORE_SYMBOL LEAVES_SYMBOL)?
	;

adminPartition
	: PARTITION_SYMBOL OPEN_PAR_SYMBOL allOrPartitionNameList CLOSE_PAR_SYMBOL
	;

resourceGroupManagement
	: createResourceGroup
	| alterResourceGroup
	| setResourceGroup
	| dropResourceGroup
	;

createResourceGroup
	: CREATE_SYMBOL RESOURCE_SYMBOL GROUP_SYMBOL identifier TYPE_SYMBOL equal?
		(USER_SYMBOL | SYSTEM_SYMBOL) resourceGroupVcpuList? resourceGroupPriority?
		resourceGroupEnableDisable?
	;

resourceGroupVcpuList
	: VCPU_SYMBOL equal? vcpuNumOrRange (COMMA_SYMBOL? vcpuNumOrRange)*
	;

vcpuNumOrRange
	: INT_NUMBER (MINUS_OPERATOR INT_NUMBER)?
	;

resourceGroupPriority
	: THREAD_PRIORITY_SYMBOL equal? INT_NUMBER
	;

resourceGroupEnableDisable
	: (DISABLE_SYMBOL | ENABLE_SYMBOL)
	;

alterResourceGroup
	: ALTER_SYMBOL RESOURCE_SYMBOL GROUP_SYMBOL resourceGroupRef resourceGroupVcpuList?
		resourceGroupPriority? resourceGroupEnableDisable? FORCE_SYMBOL?
	;

setResourceGroup
	: SET_SYMBOL RESOURCE_SYMBOL GROUP_SYMBOL identifier (FOR_SYMBOL threadIdList)?
	;

threadIdList
	: real_ulong_number (COMMA_SYMBOL? real_ulong_number)*
	;

dropResourceGroup
	: DROP_SYMBOL RESOURCE_SYMBOL GROUP_SYMBOL resourceGroupRef FORCE_SYMBOL?
	;

utilityStatement
	: describeStatement
	| explainStatement
	| helpCommand
	| useCommand
	| {serverVersion >= 80011}? restartServer
	;

describeStatement
	: (DESC_SYMBOL | DESCRIBE_SYMBOL | EXPLAIN_SYMBOL) tableRef (textString | columnRef)?
	;

explainStatement
	: (DESC_SYMBOL | DESCRIBE_SYMBOL | EXPLAIN_SYMBOL) (
		{serverVersion < 80000}? EXTENDED_SYMBOL
		| {serverVersion < 80000}? PARTITIONS_SYMBOL
		| {serverVersion >= 50605}? FORMAT_SYMBOL EQUAL_OPERATOR textOrIdentifier
		| {serverVersion >= 80018}? ANALYZE_SYMBOL
		| {serverVersion >= 80019}? ANALYZE_SYMBOL FORMAT_SYMBOL EQUAL_OPERATOR textOrIdentifier
	)? explainableStatement
	;

explainableStatement
	: selectStatement
	| {serverVersion >= 50603}? (deleteStatement | insertStatement | replaceStatement | updateStatement)
	| {serverVersion >= 50700}? FOR_SYMBOL CONNECTION_SYMBOL real_ulong_number
	;

helpCommand
	: HELP_SYMBOL textOrIdentifier
	;

useCommand
	: USE_SYMBOL identifier
	;

restartServer
	: RESTART_SYMBOL
	;

expr
	: boolPri (IS_SYMBOL notRule? type=(FALSE_SYMBOL | TRUE_SYMBOL | UNKNOWN_SYMBOL))? # exprIs
	| NOT_SYMBOL expr # exprNot
	| expr op=(AND_SYMBOL | LOGICAL_AND_OPERATOR) expr # exprAnd
	| expr XOR_SYMBOL expr # exprXor
	| expr op=(OR_SYMBOL | LOGICAL_OR_OPERATOR) expr # exprOr
	;

boolPri
	: predicate # primaryExprPredicate
	| boolPri IS_SYMBOL notRule? NULL_SYMBOL # primaryExprIsNull
	| boolPri compOp predicate # primaryExprCompare
	| boolPri compOp (ALL_SYMBOL | ANY_SYMBOL) subquery # primaryExprAllAny
	;

compOp
	: (
		EQUAL_OPERATOR | NULL_SAFE_EQUAL_OPERATOR | GREATER_OR_EQUAL_OPERATOR | GREATER_THAN_OPERATOR
		| LESS_OR_EQUAL_OPERATOR | LESS_THAN_OPERATOR | NOT_EQUAL_OPERATOR
	)
	;

predicate
	: bitExpr (
		notRule? predicateOperations
		| {serverVersion >= 80017}? MEMBER_SYMBOL OF_SYMBOL? simpleExprWithParentheses
		| SOUNDS_SYMBOL LIKE_SYMBOL bitExpr
	)?
	;

predicateOperations
	: IN_SYMBOL (subquery | OPEN_PAR_SYMBOL exprList CLOSE_PAR_SYMBOL) # predicateExprIn
	| BETWEEN_SYMBOL bitExpr AND_SYMBOL predicate # predicateExprBetween
	| LIKE_SYMBOL simpleExpr (ESCAPE_SYMBOL simpleExpr)? # predicateExprLike
	| REGEXP_SYMBOL bitExpr # predicateExprRegex
	;

bitExpr
	: simpleExpr
	| bitExpr op=BITWISE_XOR_OPERATOR bitExpr
	| bitExpr op=(DIV_SYMBOL | MOD_SYMBOL | MULT_OPERATOR | DIV_OPERATOR | MOD_OPERATOR) bitExpr
	| bitExpr op=(PLUS_OPERATOR | MINUS_OPERATOR) bitExpr
	| bitExpr op=(PLUS_OPERATOR | MINUS_OPERATOR) INTERVAL_SYMBOL expr interval
	| bitExpr op=(SHIFT_LEFT_OPERATOR | SHIFT_RIGHT_OPERATOR) bitExpr
	| bitExpr op=BITWISE_AND_OPERATOR bitExpr
	| bitExpr op=BITWISE_OR_OPERATOR bitExpr
	;

simpleExpr
	: variable (equal expr)? # simpleExprVariable
	| columnRef jsonOperator? # simpleExprColumnRef
	| runtimeFunctionCall # simpleExprRuntimeFunction
	| functionCall # simpleExprFunction
	| simpleExpr COLLATE_SYMBOL textOrIdentifier # simpleExprCollate
	| literal # simpleExprLiteral
	| PARAM_MARKER # simpleExprParamMarker
	| sumExpr # simpleExprSum
	| {serverVersion >= 80000}? groupingOperation # simpleExprGroupingOperation
	| {serverVersion >= 80000}? windowFunctionCall # simpleExprWindowingFunction
	| simpleExpr CONCAT_PIPES_SYMBOL simpleExpr # simpleExprConcat
	| op=(PLUS_OPERATOR | MINUS_OPERATOR | BITWISE_NOT_OPERATOR) simpleExpr # simpleExprUnary
	| not2Rule simpleExpr # simpleExprNot
	| ROW_SYMBOL? OPEN_PAR_SYMBOL exprList CLOSE_PAR_SYMBOL # simpleExprList
	| EXISTS_SYMBOL? subquery # simpleExprSubQuery
	| OPEN_CURLY_SYMBOL identifier expr CLOSE_CURLY_SYMBOL # simpleExprOdbc
	| MATCH_SYMBOL identListArg AGAINST_SYMBOL OPEN_PAR_SYMBOL bitExpr fulltextOptions? CLOSE_PAR_SYMBOL # simpleExprMatch
	| BINARY_SYMBOL simpleExpr # simpleExprBinary
	| CAST_SYMBOL OPEN_PAR_SYMBOL expr AS_SYMBOL castType arrayCast? CLOSE_PAR_SYMBOL # simpleExprCast
	| CASE_SYMBOL expr? (whenExpression thenExpression)+ elseExpression? END_SYMBOL # simpleExprCase
	| CONVERT_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL castType CLOSE_PAR_SYMBOL # simpleExprConvert
	| CONVERT_SYMBOL OPEN_PAR_SYMBOL expr USING_SYMBOL charsetName CLOSE_PAR_SYMBOL # simpleExprConvertUsing
	| DEFAULT_SYMBOL OPEN_PAR_SYMBOL simpleIdentifier CLOSE_PAR_SYMBOL # simpleExprDefault
	| VALUES_SYMBOL OPEN_PAR_SYMBOL simpleIdentifier CLOSE_PAR_SYMBOL # simpleExprValues
	| INTERVAL_SYMBOL expr interval PLUS_OPERATOR expr # simpleExprInterval
	;

arrayCast
	: {serverVersion >= 80017}? ARRAY_SYMBOL
	;

jsonOperator
	: {serverVersion >= 50708}? JSON_SEPARATOR_SYMBOL textStringLiteral
	| {serverVersion >= 50713}? JSON_UNQUOTED_SEPARATOR_SYMBOL textStringLiteral
	;

sumExpr
	: name=AVG_SYMBOL OPEN_PAR_SYMBOL DISTINCT_SYMBOL? inSumExpr CLOSE_PAR_SYMBOL ({serverVersion >= 80000}? windowingClause)?
	| name=(BIT_AND_SYMBOL | BIT_OR_SYMBOL | BIT_XOR_SYMBOL) OPEN_PAR_SYMBOL inSumExpr CLOSE_PAR_SYMBOL ({serverVersion >= 80000}? windowingClause)?
	| {serverVersion >= 50722}? jsonFunction
	| name=COUNT_SYMBOL OPEN_PAR_SYMBOL ALL_SYMBOL? MULT_OPERATOR CLOSE_PAR_SYMBOL ({serverVersion >= 80000}? windowingClause)?
	| name=COUNT_SYMBOL OPEN_PAR_SYMBOL (inSumExpr | DISTINCT_SYMBOL exprList) CLOSE_PAR_SYMBOL ({serverVersion >= 80000}? windowingClause)?
	| name=(MIN_SYMBOL | MAX_SYMBOL) OPEN_PAR_SYMBOL DISTINCT_SYMBOL? inSumExpr CLOSE_PAR_SYMBOL ({serverVersion >= 80000}? windowingClause)?
	| name=(STD_SYMBOL | VARIANCE_SYMBOL | STDDEV_SAMP_SYMBOL | VAR_SAMP_SYMBOL | SUM_SYMBOL) OPEN_PAR_SYMBOL inSumExpr CLOSE_PAR_SYMBOL ({serverVersion >= 80000}? windowingClause)?
	| name=SUM_SYMBOL OPEN_PAR_SYMBOL DISTINCT_SYMBOL inSumExpr CLOSE_PAR_SYMBOL ({serverVersion >= 80000}? windowingClause)?
	| name=GROUP_CONCAT_SYMBOL OPEN_PAR_SYMBOL DISTINCT_SYMBOL? exprList orderClause? (SEPARATOR_SYMBOL textString)? CLOSE_PAR_SYMBOL
	;

groupingOperation
	: GROUPING_SYMBOL OPEN_PAR_SYMBOL exprList CLOSE_PAR_SYMBOL
	;

windowFunctionCall
	: (ROW_NUMBER_SYMBOL | RANK_SYMBOL | DENSE_RANK_SYMBOL | CUME_DIST_SYMBOL | PERCENT_RANK_SYMBOL) parentheses windowingClause
	| NTILE_SYMBOL simpleExprWithParentheses windowingClause
	| (LEAD_SYMBOL | LAG_SYMBOL) OPEN_PAR_SYMBOL expr leadLagInfo? CLOSE_PAR_SYMBOL nullTreatment? windowingClause
	| (FIRST_VALUE_SYMBOL | LAST_VALUE_SYMBOL) exprWithParentheses nullTreatment? windowingClause
	| NTH_VALUE_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL simpleExpr CLOSE_PAR_SYMBOL (FROM_SYMBOL (FIRST_SYMBOL | LAST_SYMBOL))? nullTreatment? windowingClause
	;

windowingClause
	: OVER_SYMBOL (windowName | windowSpec)
	;

leadLagInfo
	: COMMA_SYMBOL (ulonglong_number | PARAM_MARKER) (COMMA_SYMBOL expr)?
	;

nullTreatment
	: (RESPECT_SYMBOL | IGNORE_SYMBOL) NULLS_SYMBOL
	;

jsonFunction
	: JSON_ARRAYAGG_SYMBOL OPEN_PAR_SYMBOL inSumExpr CLOSE_PAR_SYMBOL windowingClause?
	| JSON_OBJECTAGG_SYMBOL OPEN_PAR_SYMBOL inSumExpr COMMA_SYMBOL inSumExpr CLOSE_PAR_SYMBOL windowingClause?
	;

inSumExpr
	: ALL_SYMBOL? expr
	;

identListArg
	: identList
	| OPEN_PAR_SYMBOL identList CLOSE_PAR_SYMBOL
	;

identList
	: simpleIdentifier (COMMA_SYMBOL simpleIdentifier)*
	;

fulltextOptions
	: IN_SYMBOL BOOLEAN_SYMBOL MODE_SYMBOL
	| IN_SYMBOL NATURAL_SYMBOL LANGUAGE_SYMBOL MODE_SYMBOL (WITH_SYMBOL QUERY_SYMBOL EXPANSION_SYMBOL)?
	| WITH_SYMBOL QUERY_SYMBOL EXPANSION_SYMBOL
	;

runtimeFunctionCall
	: name=CHAR_SYMBOL OPEN_PAR_SYMBOL exprList (USING_SYMBOL charsetName)? CLOSE_PAR_SYMBOL
	| name=CURRENT_USER_SYMBOL parentheses?
	| name=DATE_SYMBOL exprWithParentheses
	| name=DAY_SYMBOL exprWithParentheses
	| name=HOUR_SYMBOL exprWithParentheses
	| name=INSERT_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr COMMA_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=INTERVAL_SYMBOL OPEN_PAR_SYMBOL expr (COMMA_SYMBOL expr)+ CLOSE_PAR_SYMBOL
	| name=LEFT_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=MINUTE_SYMBOL exprWithParentheses
	| name=MONTH_SYMBOL exprWithParentheses
	| name=RIGHT_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=SECOND_SYMBOL exprWithParentheses
	| name=TIME_SYMBOL exprWithParentheses
	| name=TIMESTAMP_SYMBOL OPEN_PAR_SYMBOL expr (COMMA_SYMBOL expr)? CLOSE_PAR_SYMBOL
	| trimFunction
	| name=USER_SYMBOL parentheses
	| name=VALUES_SYMBOL exprWithParentheses
	| name=YEAR_SYMBOL exprWithParentheses
	| name=(ADDDATE_SYMBOL | SUBDATE_SYMBOL) OPEN_PAR_SYMBOL expr COMMA_SYMBOL (expr | INTERVAL_SYMBOL expr interval) CLOSE_PAR_SYMBOL
	| name=CURDATE_SYMBOL parentheses?
	| name=CURTIME_SYMBOL timeFunctionParameters?
	| name=(DATE_ADD_SYMBOL | DATE_SUB_SYMBOL) OPEN_PAR_SYMBOL expr COMMA_SYMBOL INTERVAL_SYMBOL expr interval CLOSE_PAR_SYMBOL
	| name=EXTRACT_SYMBOL OPEN_PAR_SYMBOL interval FROM_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=GET_FORMAT_SYMBOL OPEN_PAR_SYMBOL dateTimeTtype COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=NOW_SYMBOL timeFunctionParameters?
	| name=POSITION_SYMBOL OPEN_PAR_SYMBOL bitExpr IN_SYMBOL expr CLOSE_PAR_SYMBOL
	| substringFunction
	| name=SYSDATE_SYMBOL timeFunctionParameters?
	| name=(TIMESTAMP_ADD_SYMBOL | TIMESTAMP_DIFF_SYMBOL) OPEN_PAR_SYMBOL intervalTimeStamp COMMA_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=UTC_DATE_SYMBOL parentheses?
	| name=UTC_TIME_SYMBOL timeFunctionParameters?
	| name=UTC_TIMESTAMP_SYMBOL timeFunctionParameters?
	| name=ASCII_SYMBOL exprWithParentheses
	| name=CHARSET_SYMBOL exprWithParentheses
	| name=COALESCE_SYMBOL exprListWithParentheses
	| name=COLLATION_SYMBOL exprWithParentheses
	| name=DATABASE_SYMBOL parentheses
	| name=IF_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=FORMAT_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr (COMMA_SYMBOL expr)? CLOSE_PAR_SYMBOL
	| name=MICROSECOND_SYMBOL exprWithParentheses
	| name=MOD_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| {serverVersion < 50705}? name=OLD_PASSWORD_SYMBOL OPEN_PAR_SYMBOL textLiteral CLOSE_PAR_SYMBOL
	| {serverVersion < 80011}? name=PASSWORD_SYMBOL exprWithParentheses
	| name=QUARTER_SYMBOL exprWithParentheses
	| name=REPEAT_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=REPLACE_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=REVERSE_SYMBOL exprWithParentheses
	| name=ROW_COUNT_SYMBOL parentheses
	| name=TRUNCATE_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=WEEK_SYMBOL OPEN_PAR_SYMBOL expr (COMMA_SYMBOL expr)? CLOSE_PAR_SYMBOL
	| name=WEIGHT_STRING_SYMBOL OPEN_PAR_SYMBOL expr ((AS_SYMBOL CHAR_SYMBOL wsNumCodepoints)? ({serverVersion < 80000}? weightStringLevels)? | AS_SYMBOL BINARY_SYMBOL wsNumCodepoints | COMMA_SYMBOL ulong_number COMMA_SYMBOL ulong_number COMMA_SYMBOL ulong_number) CLOSE_PAR_SYMBOL
	| geometryFunction
	;

geometryFunction
	: {serverVersion < 50706}? name=CONTAINS_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=GEOMETRYCOLLECTION_SYMBOL OPEN_PAR_SYMBOL exprList? CLOSE_PAR_SYMBOL
	| name=LINESTRING_SYMBOL exprListWithParentheses
	| name=MULTILINESTRING_SYMBOL exprListWithParentheses
	| name=MULTIPOINT_SYMBOL exprListWithParentheses
	| name=MULTIPOLYGON_SYMBOL exprListWithParentheses
	| name=POINT_SYMBOL OPEN_PAR_SYMBOL expr COMMA_SYMBOL expr CLOSE_PAR_SYMBOL
	| name=POLYGON_SYMBOL exprListWithParentheses
	;

timeFunctionParameters
	: OPEN_PAR_SYMBOL fractionalPrecision? CLOSE_PAR_SYMBOL
	;

fractionalPrecision
	: {serverVersion >= 50604}? INT_NUMBER
	;

weightStringLevels
	: LEVEL_SYMBOL (
		real_ulong_number MINUS_OPERATOR real_ulong_number
		| weightStringLevelListItem (COMMA_SYMBOL weightStringLevelListItem)*
	)
	;

weightStringLevelListItem
	: real_ulong_number ((ASC_SYMBOL | DESC_SYMBOL) REVERSE_SYMBOL? | REVERSE_SYMBOL)?
	;

dateTimeTtype
	: (DATETIME_SYMBOL | DATE_SYMBOL | TIMESTAMP_SYMBOL | TIME_SYMBOL)
	;

trimFunction
	: TRIM_SYMBOL OPEN_PAR_SYMBOL (
		expr (FROM_SYMBOL expr)?
		| LEADING_SYMBOL expr? FROM_SYMBOL expr
		| TRAILING_SYMBOL expr? FROM_SYMBOL expr
		| BOTH_SYMBOL expr? FROM_SYMBOL expr
	) CLOSE_PAR_SYMBOL
	;

substringFunction
	: SUBSTRING_SYMBOL OPEN_PAR_SYMBOL expr
		(COMMA_SYMBOL expr (COMMA_SYMBOL expr)? | FROM_SYMBOL expr (FOR_SYMBOL expr)?) CLOSE_PAR_SYMBOL
	;

functionCall
	: pureIdentifier OPEN_PAR_SYMBOL udfExprList? CLOSE_PAR_SYMBOL
	| qualifiedIdentifier OPEN_PAR_SYMBOL exprList? CLOSE_PAR_SYMBOL
	;

udfExprList
	: udfExpr (COMMA_SYMBOL udfExpr)*
	;

udfExpr
	: expr selectAlias?
	;

variable
	: userVariable
	| systemVariable
	;

userVariable
	: AT_SIGN_SYMBOL textOrIdentifier
	| AT_TEXT_SUFFIX
	;

systemVariable
	: AT_AT_SIGN_SYMBOL varIdentType? textOrIdentifier dotIdentifier?
	;

internalVariableName
	: (
		{serverVersion < 80017}? identifier dotIdentifier?
		| {serverVersion >= 80017}? lValueIdentifier dotIdentifier?
	)
	| DEFAULT_SYMBOL dotIdentifier
	;

whenExpression
	: WHEN_SYMBOL expr
	;

thenExpression
	: THEN_SYMBOL expr
	;

elseExpression
	: ELSE_SYMBOL expr
	;

castType
	: BINARY_SYMBOL fieldLength?
	| CHAR_SYMBOL fieldLength? charsetWithOptBinary?
	| nchar fieldLength?
	| SIGNED_SYMBOL INT_SYMBOL?
	| UNSIGNED_SYMBOL INT_SYMBOL?
	| DATE_SYMBOL
	| TIME_SYMBOL typeDatetimePrecision?
	| DATETIME_SYMBOL typeDatetimePrecision?
	| DECIMAL_SYMBOL floatOptions?
	| {serverVersion >= 50708}? JSON_SYMBOL
	| {serverVersion >= 80017}? realType
	| {serverVersion >= 80017}? FLOAT_SYMBOL standardFloatOptions?
	;

exprList
	: expr (COMMA_SYMBOL expr)*
	;

charset
	: CHAR_SYMBOL SET_SYMBOL
	| CHARSET_SYMBOL
	;

notRule
	: NOT_SYMBOL
	| NOT2_SYMBOL
	;

not2Rule
	: LOGICAL_NOT_OPERATOR
	| NOT2_SYMBOL
	;

interval
	: intervalTimeStamp
	| (SECOND_MICROSECOND_SYMBOL | MINUTE_MICROSECOND_SYMBOL | MINUTE_SECOND_SYMBOL | HOUR_MICROSECOND_SYMBOL | HOUR_SECOND_SYMBOL | HOUR_MINUTE_SYMBOL | DAY_MICROSECOND_SYMBOL | DAY_SECOND_SYMBOL | DAY_MINUTE_SYMBOL | DAY_HOUR_SYMBOL | YEAR_MONTH_SYMBOL)
	;

intervalTimeStamp
	: MICROSECOND_SYMBOL
	| SECOND_SYMBOL
	| MINUTE_SYMBOL
	| HOUR_SYMBOL
	| DAY_SYMBOL
	| WEEK_SYMBOL
	| MONTH_SYMBOL
	| QUARTER_SYMBOL
	| YEAR_SYMBOL
	;

exprListWithParentheses
	: OPEN_PAR_SYMBOL exprList CLOSE_PAR_SYMBOL
	;

exprWithParentheses
	: OPEN_PAR_SYMBOL expr CLOSE_PAR_SYMBOL
	;

simpleExprWithParentheses
	: OPEN_PAR_SYMBOL simpleExpr CLOSE_PAR_SYMBOL
	;

orderList
	: orderExpression (COMMA_SYMBOL orderExpression)*
	;

orderExpression
	: expr direction?
	;

groupList
	: groupingExpression (COMMA_SYMBOL groupingExpression)*
	;

groupingExpression
	: expr
	;

channel
	: {serverVersion >= 50706}? FOR_SYMBOL CHANNEL_SYMBOL textStringNoLinebreak
	;

compoundStatement
	: simpleStatement
	| returnStatement
	| ifStatement
	| caseStatement
	| labeledBlock
	| unlabeledBlock
	| labeledControl
	| unlabeledControl
	| leaveStatement
	| iterateStatement
	| cursorOpen
	| cursorFetch
	| cursorClose
	;

returnStatement
	: RETURN_SYMBOL expr
	;

ifStatement
	: IF_SYMBOL ifBody END_SYMBOL IF_SYMBOL
	;

ifBody
	: expr thenStatement (ELSEIF_SYMBOL ifBody | ELSE_SYMBOL compoundStatementList)?
	;

thenStatement
	: THEN_SYMBOL compoundStatementList
	;

compoundStatementList
	: (compoundStatement SEMICOLON_SYMBOL)+
	;

caseStatement
	: CASE_SYMBOL expr? (whenExpression thenStatement)+ elseStatement? END_SYMBOL CASE_SYMBOL
	;

elseStatement
	: ELSE_SYMBOL compoundStatementList
	;

labeledBlock
	: label beginEndBlock labelRef?
	;

unlabeledBlock
	: beginEndBlock
	;

label
	: labelIdentifier COLON_SYMBOL
	;

beginEndBlock
	: BEGIN_SYMBOL spDeclarations? compoundStatementList? END_SYMBOL
	;

labeledControl
	: label unlabeledControl labelRef?
	;

unlabeledControl
	: loopBlock
	| whileDoBlock
	| repeatUntilBlock
	;

loopBlock
	: LOOP_SYMBOL compoundStatementList END_SYMBOL LOOP_SYMBOL
	;

whileDoBlock
	: WHILE_SYMBOL expr DO_SYMBOL compoundStatementList END_SYMBOL WHILE_SYMBOL
	;

repeatUntilBlock
	: REPEAT_SYMBOL compoundStatementList UNTIL_SYMBOL expr END_SYMBOL REPEAT_SYMBOL
	;

spDeclarations
	: (spDeclaration SEMICOLON_SYMBOL)+
	;

spDeclaration
	: variableDeclaration
	| conditionDeclaration
	| handlerDeclaration
	| cursorDeclaration
	;

variableDeclaration
	: DECLARE_SYMBOL identifierList dataType collate? (DEFAULT_SYMBOL expr)?
	;

conditionDeclaration
	: DECLARE_SYMBOL identifier CONDITION_SYMBOL FOR_SYMBOL spCondition
	;

spCondition
	: ulong_number
	| sqlstate
	;

sqlstate
	: SQLSTATE_SYMBOL VALUE_SYMBOL? textLiteral
	;

handlerDeclaration
	: DECLARE_SYMBOL (CONTINUE_SYMBOL | EXIT_SYMBOL | UNDO_SYMBOL) HANDLER_SYMBOL FOR_SYMBOL
		handlerCondition (COMMA_SYMBOL handlerCondition)* compoundStatement
	;

handlerCondition
	: spCondition
	| identifier
	| SQLWARNING_SYMBOL
	| notRule FOUND_SYMBOL
	| SQLEXCEPTION_SYMBOL
	;

cursorDeclaration
	: DECLARE_SYMBOL identifier CURSOR_SYMBOL FOR_SYMBOL selectStatement
	;

iterateStatement
	: ITERATE_SYMBOL labelRef
	;

leaveStatement
	: LEAVE_SYMBOL labelRef
	;

getDiagnostics
	: GET_SYMBOL (CURRENT_SYMBOL | {serverVersion >= 50700}? STACKED_SYMBOL)? DIAGNOSTICS_SYMBOL (
		statementInformationItem (COMMA_SYMBOL statementInformationItem)*
		| CONDITION_SYMBOL signalAllowedExpr conditionInformationItem (COMMA_SYMBOL conditionInformationItem)*
	)
	;

signalAllowedExpr
	: literal
	| variable
	| qualifiedIdentifier
	;

statementInformationItem
	: (variable | identifier) EQUAL_OPERATOR (NUMBER_SYMBOL | ROW_COUNT_SYMBOL)
	;

conditionInformationItem
	: (variable | identifier) EQUAL_OPERATOR (signalInformationItemName | RETURNED_SQLSTATE_SYMBOL)
	;

signalInformationItemName
	: (
		CATALOG_NAME_SYMBOL | CLASS_ORIGIN_SYMBOL | COLUMN_NAME_SYMBOL | CONSTRAINT_CATALOG_SYMBOL
		| CONSTRAINT_NAME_SYMBOL | CONSTRAINT_SCHEMA_SYMBOL | CURSOR_NAME_SYMBOL | MESSAGE_TEXT_SYMBOL
		| MYSQL_ERRNO_SYMBOL | SCHEMA_NAME_SYMBOL | SUBCLASS_ORIGIN_SYMBOL | TABLE_NAME_SYMBOL
	)
	;

signalStatement
	: SIGNAL_SYMBOL (identifier | sqlstate) (SET_SYMBOL signalInformationItem (COMMA_SYMBOL signalInformationItem)*)?
	;

resignalStatement
	: RESIGNAL_SYMBOL (identifier | sqlstate)? (SET_SYMBOL signalInformationItem (COMMA_SYMBOL signalInformationItem)*)?
	;

signalInformationItem
	: signalInformationItemName EQUAL_OPERATOR signalAllowedExpr
	;

cursorOpen
	: OPEN_SYMBOL identifier
	;

cursorClose
	: CLOSE_SYMBOL identifier
	;

cursorFetch
	: FETCH_SYMBOL (NEXT_SYMBOL? FROM_SYMBOL)? identifier INTO_SYMBOL identifierList
	;

schedule
	: AT_SYMBOL expr
	| EVERY_SYMBOL expr interval (STARTS_SYMBOL expr)? (ENDS_SYMBOL expr)?
	;

columnDefinition
	: columnName fieldDefinition checkOrReferences?
	;

checkOrReferences
	: {serverVersion < 80016}? checkConstraint
	| references
	;

checkConstraint
	: CHECK_SYMBOL exprWithParentheses
	;

constraintEnforcement
	: NOT_SYMBOL? ENFORCED_SYMBOL
	;

tableConstraintDef
	: type=(INDEX_SYMBOL | KEY_SYMBOL) indexNameAndType? keyListVariants indexOption*
	| type=FULLTEXT_SYMBOL keyOrIndex? indexName? keyListVariants fulltextIndexOption*
	| type=SPATIAL_SYMBOL keyOrIndex? indexName? keyListVariants spatialIndexOption*
	| constraintName? (
		(type=PRIMARY_SYMBOL KEY_SYMBOL | type=UNIQUE_SYMBOL keyOrIndex?) indexNameAndType? keyListVariants indexOption*
		| type=FOREIGN_SYMBOL KEY_SYMBOL indexName? keyList references
		| checkConstraint ({serverVersion >= 80017}? constraintEnforcement)?
	)
	;

constraintName
	: CONSTRAINT_SYMBOL identifier?
	;

fieldDefinition
	: dataType (
		columnAttribute*
		| {serverVersion >= 50707}? collate? (GENERATED_SYMBOL ALWAYS_SYMBOL)? AS_SYMBOL exprWithParentheses (STORED_SYMBOL | VIRTUAL_SYMBOL)? ({serverVersion < 80000}? gcolAttribute* | {serverVersion >= 80000}? columnAttribute*)
	)
	;

columnAttribute
	: NOT_SYMBOL? nullLiteral
	| {serverVersion >= 80014}? NOT_SYMBOL SECONDARY_SYMBOL
	| value=DEFAULT_SYMBOL
		(signedLiteral | NOW_SYMBOL timeFunctionParameters? | {serverVersion >= 80013}? exprWithParentheses)
	| value=ON_SYMBOL UPDATE_SYMBOL NOW_SYMBOL timeFunctionParameters?
	| value=AUTO_INCREMENT_SYMBOL
	| value=SERIAL_SYMBOL DEFAULT_SYMBOL VALUE_SYMBOL
	| PRIMARY_SYMBOL? value=KEY_SYMBOL
	| value=UNIQUE_SYMBOL KEY_SYMBOL?
	| value=COMMENT_SYMBOL textLiteral
	| collate
	| value=COLUMN_FORMAT_SYMBOL columnFormat
	| value=STORAGE_SYMBOL storageMedia
	| {serverVersion >= 80000}? value=SRID_SYMBOL real_ulonglong_number
	| {serverVersion >= 80017}? constraintName? checkConstraint
	| {serverVersion >= 80017}? constraintEnforcement
	;

columnFormat
	: (DEFAULT_SYMBOL | DYNAMIC_SYMBOL | FIXED_SYMBOL)
	;

storageMedia
	: (DEFAULT_SYMBOL | DISK_SYMBOL | MEMORY_SYMBOL)
	;

gcolAttribute
	: UNIQUE_SYMBOL KEY_SYMBOL?
	| COMMENT_SYMBOL textString
	| notRule? NULL_SYMBOL
	| PRIMARY_SYMBOL? KEY_SYMBOL
	;

references
	: REFERENCES_SYMBOL tableRef identifierListWithParentheses? (MATCH_SYMBOL match=(FULL_SYMBOL | PARTIAL_SYMBOL | SIMPLE_SYMBOL))? (
		ON_SYMBOL option=UPDATE_SYMBOL deleteOption (ON_SYMBOL DELETE_SYMBOL deleteOption)?
		| ON_SYMBOL option=DELETE_SYMBOL deleteOption (ON_SYMBOL UPDATE_SYMBOL deleteOption)?
	)?
	;

deleteOption
	: (CASCADE_SYMBOL | RESTRICT_SYMBOL)
	| SET_SYMBOL nullLiteral
	| NO_SYMBOL ACTION_SYMBOL
	;

keyList
	: OPEN_PAR_SYMBOL keyPart (COMMA_SYMBOL keyPart)* CLOSE_PAR_SYMBOL
	;

keyPart
	: identifier fieldLength? direction?
	;

keyListWithExpression
	: OPEN_PAR_SYMBOL keyPartOrExpression (COMMA_SYMBOL keyPartOrExpression)* CLOSE_PAR_SYMBOL
	;

keyPartOrExpression
	: keyPart
	| exprWithParentheses direction?
	;

keyListVariants
	: {serverVersion >= 80013}? keyListWithExpression
	| {serverVersion < 80013}? keyList
	;

indexType
	: algorithm=(BTREE_SYMBOL | HASH_SYMBOL | RTREE_SYMBOL)
	;

indexOption
	: commonIndexOption
	| indexTypeClause
	;

commonIndexOption
	: KEY_BLOCK_SIZE_SYMBOL EQUAL_OPERATOR? ulong_number
	| COMMENT_SYMBOL textLiteral
	| {serverVersion >= 80000}? visibility
	;

visibility
	: VISIBLE_SYMBOL
	| INVISIBLE_SYMBOL
	;

indexTypeClause
	: (USING_SYMBOL | TYPE_SYMBOL) indexType
	;

fulltextIndexOption
	: commonIndexOption
	| WITH_SYMBOL PARSER_SYMBOL identifier
	;

spatialIndexOption
	: commonIndexOption
	;

dataTypeDefinition
	: dataType EOF
	;

dataType
	: type=(INT_SYMBOL | TINYINT_SYMBOL | SMALLINT_SYMBOL | MEDIUMINT_SYMBOL | BIGINT_SYMBOL) fieldLength? fieldOptions?
	| realType precision? fieldOptions?
	| type=(FLOAT_SYMBOL | DECIMAL_SYMBOL | NUMERIC_SYMBOL | FIXED_SYMBOL) floatOptions? fieldOptions?
	| type=BIT_SYMBOL fieldLength?
	| type=(BOOL_SYMBOL | BOOLEAN_SYMBOL)
	| type=CHAR_SYMBOL fieldLength? charsetWithOptBinary?
	| nchar fieldLength? BINARY_SYMBOL?
	| type=BINARY_SYMBOL fieldLength?
	| (type=CHAR_SYMBOL VARYING_SYMBOL | type=VARCHAR_SYMBOL) fieldLength charsetWithOptBinary?
	| (type=NATIONAL_SYMBOL VARCHAR_SYMBOL | type=NVARCHAR_SYMBOL | type=NCHAR_SYMBOL VARCHAR_SYMBOL | type=NATIONAL_SYMBOL CHAR_SYMBOL VARYING_SYMBOL | type=NCHAR_SYMBOL VARYING_SYMBOL) fieldLength BINARY_SYMBOL?
	| type=VARBINARY_SYMBOL fieldLength
	| type=YEAR_SYMBOL fieldLength? fieldOptions?
	| type=DATE_SYMBOL
	| type=TIME_SYMBOL typeDatetimePrecision?
	| type=TIMESTAMP_SYMBOL typeDatetimePrecision?
	| type=DATETIME_SYMBOL typeDatetimePrecision?
	| type=TINYBLOB_SYMBOL
	| type=BLOB_SYMBOL fieldLength?
	| type=(MEDIUMBLOB_SYMBOL | LONGBLOB_SYMBOL)
	| type=LONG_SYMBOL VARBINARY_SYMBOL
	| type=LONG_SYMBOL (CHAR_SYMBOL VARYING_SYMBOL | VARCHAR_SYMBOL)? charsetWithOptBinary?
	| type=TINYTEXT_SYMBOL charsetWithOptBinary?
	| type=TEXT_SYMBOL fieldLength? charsetWithOptBinary?
	| type=MEDIUMTEXT_SYMBOL charsetWithOptBinary?
	| type=LONGTEXT_SYMBOL charsetWithOptBinary?
	| type=ENUM_SYMBOL stringList charsetWithOptBinary?
	| type=SET_SYMBOL stringList charsetWithOptBinary?
	| type=SERIAL_SYMBOL
	| {serverVersion >= 50708}? type=JSON_SYMBOL
	| type=(GEOMETRY_SYMBOL | GEOMETRYCOLLECTION_SYMBOL | POINT_SYMBOL | MULTIPOINT_SYMBOL | LINESTRING_SYMBOL | MULTILINESTRING_SYMBOL | POLYGON_SYMBOL | MULTIPOLYGON_SYMBOL)
	;

nchar
	: type=NCHAR_SYMBOL
	| type=NATIONAL_SYMBOL CHAR_SYMBOL
	;

realType
	: type=REAL_SYMBOL
	| type=DOUBLE_SYMBOL PRECISION_SYMBOL?
	;

fieldLength
	: OPEN_PAR_SYMBOL real_ulonglong_number CLOSE_PAR_SYMBOL
	;

fieldOptions
	: (SIGNED_SYMBOL | UNSIGNED_SYMBOL | ZEROFILL_SYMBOL)+
	;

charsetWithOptBinary
	: ascii
	| unicode
	| BYTE_SYMBOL
	| charset charsetName BINARY_SYMBOL?
	| BINARY_SYMBOL (charset charsetName)?
	;

ascii
	: ASCII_SYMBOL BINARY_SYMBOL?
	| BINARY_SYMBOL ASCII_SYMBOL
	;

unicode
	: UNICODE_SYMBOL BINARY_SYMBOL?
	| BINARY_SYMBOL UNICODE_SYMBOL
	;

wsNumCodepoints
	: OPEN_PAR_SYMBOL real_ulong_number CLOSE_PAR_SYMBOL
	;

typeDatetimePrecision
	: OPEN_PAR_SYMBOL INT_NUMBER CLOSE_PAR_SYMBOL
	;

charsetName
	: textOrIdentifier
	| BINARY_SYMBOL
	| {serverVersion < 80011}? DEFAULT_SYMBOL
	;

collationName
	: textOrIdentifier
	| {serverVersion < 80011}? DEFAULT_SYMBOL
	| {serverVersion >= 80018}? BINARY_SYMBOL
	;

createTableOptions
	: createTableOption (COMMA_SYMBOL? createTableOption)*
	;

createTableOptionsSpaceSeparated
	: createTableOption+
	;

createTableOption
	: option=ENGINE_SYMBOL EQUAL_OPERATOR? engineRef
	| {serverVersion >= 80014}? option=SECONDARY_ENGINE_SYMBOL equal? (NULL_SYMBOL | textOrIdentifier)
	| option=MAX_ROWS_SYMBOL EQUAL_OPERATOR? ulonglong_number
	| option=MIN_ROWS_SYMBOL EQUAL_OPERATOR? ulonglong_number
	| option=AVG_ROW_LENGTH_SYMBOL EQUAL_OPERATOR? ulong_number
	| option=PASSWORD_SYMBOL EQUAL_OPERATOR? textStringLiteral
	| option=COMMENT_SYMBOL EQUAL_OPERATOR? textStringLiteral
	| {serverVersion >= 50708}? option=COMPRESSION_SYMBOL EQUAL_OPERATOR? textString
	| {serverVersion >= 50711}? option=ENCRYPTION_SYMBOL EQUAL_OPERATOR? textString
	| option=AUTO_INCREMENT_SYMBOL EQUAL_OPERATOR? ulonglong_number
	| option=PACK_KEYS_SYMBOL EQUAL_OPERATOR? ternaryOption
	| option=(STATS_AUTO_RECALC_SYMBOL | STATS_PERSISTENT_SYMBOL | STATS_SAMPLE_PAGES_SYMBOL) EQUAL_OPERATOR? ternaryOption
	| option=(CHECKSUM_SYMBOL | TABLE_CHECKSUM_SYMBOL) EQUAL_OPERATOR? ulong_number
	| option=DELAY_KEY_WRITE_SYMBOL EQUAL_OPERATOR? ulong_number
	| option=ROW_FORMAT_SYMBOL EQUAL_OPERATOR? format=(
		COMPACT_SYMBOL | COMPRESSED_SYMBOL | DEFAULT_SYMBOL | DYNAMIC_SYMBOL | FIXED_SYMBOL
		| REDUNDANT_SYMBOL
	)
	| option=UNION_SYMBOL EQUAL_OPERATOR? OPEN_PAR_SYMBOL tableRefList CLOSE_PAR_SYMBOL
	| defaultCharset
	| defaultCollation
	| option=INSERT_METHOD_SYMBOL EQUAL_OPERATOR? method=(FIRST_SYMBOL | LAST_SYMBOL | NO_SYMBOL)
	| option=DATA_SYMBOL DIRECTORY_SYMBOL EQUAL_OPERATOR? textString
	| option=INDEX_SYMBOL DIRECTORY_SYMBOL EQUAL_OPERATOR? textString
	| option=TABLESPACE_SYMBOL ({serverVersion >= 50707}? EQUAL_OPERATOR? | ) identifier
	| option=STORAGE_SYMBOL (DISK_SYMBOL | MEMORY_SYMBOL)
	| option=CONNECTION_SYMBOL EQUAL_OPERATOR? textString
	| option=KEY_BLOCK_SIZE_SYMBOL EQUAL_OPERATOR? ulong_number
	;

ternaryOption
	: ulong_number
	| DEFAULT_SYMBOL
	;

defaultCollation
	: DEFAULT_SYMBOL? COLLATE_SYMBOL EQUAL_OPERATOR? collationName
	;

defaultEncryption
	: DEFAULT_SYMBOL? ENCRYPTION_SYMBOL EQUAL_OPERATOR? textStringLiteral
	;

defaultCharset
	: DEFAULT_SYMBOL? charset EQUAL_OPERATOR? charsetName
	;

partitionClause
	: PARTITION_SYMBOL BY_SYMBOL partitionTypeDef (PARTITIONS_SYMBOL real_ulong_number)? subPartitions? partitionDefinitions?
	;

partitionTypeDef
	: LINEAR_SYMBOL? KEY_SYMBOL partitionKeyAlgorithm? OPEN_PAR_SYMBOL identifierList? CLOSE_PAR_SYMBOL # partitionDefKey
	| LINEAR_SYMBOL? HASH_SYMBOL OPEN_PAR_SYMBOL bitExpr CLOSE_PAR_SYMBOL # partitionDefHash
	| (LIST_SYMBOL | RANGE_SYMBOL) (
		OPEN_PAR_SYMBOL bitExpr CLOSE_PAR_SYMBOL
		| COLUMNS_SYMBOL OPEN_PAR_SYMBOL identifierList? CLOSE_PAR_SYMBOL
	) # partitionDefRangeList
	;

subPartitions
	: SUBPARTITION_SYMBOL BY_SYMBOL LINEAR_SYMBOL? (
		HASH_SYMBOL OPEN_PAR_SYMBOL bitExpr CLOSE_PAR_SYMBOL
		| KEY_SYMBOL partitionKeyAlgorithm? identifierListWithParentheses
	) (SUBPARTITIONS_SYMBOL real_ulong_number)?
	;

partitionKeyAlgorithm
	: {serverVersion >= 50700}? ALGORITHM_SYMBOL EQUAL_OPERATOR real_ulong_number
	;

partitionDefinitions
	: OPEN_PAR_SYMBOL partitionDefinition (COMMA_SYMBOL partitionDefinition)* CLOSE_PAR_SYMBOL
	;

partitionDefinition
	: PARTITION_SYMBOL identifier (
		VALUES_SYMBOL LESS_SYMBOL THAN_SYMBOL (partitionValueItemListParen | MAXVALUE_SYMBOL)
		| VALUES_SYMBOL IN_SYMBOL partitionValuesIn
	)? partitionOption* (OPEN_PAR_SYMBOL subpartitionDefinition (COMMA_SYMBOL subpartitionDefinition)* CLOSE_PAR_SYMBOL)?
	;

partitionValuesIn
	: partitionValueItemListParen
	| OPEN_PAR_SYMBOL partitionValueItemListParen (COMMA_SYMBOL partitionValueItemListParen)* CLOSE_PAR_SYMBOL
	;

partitionOption
	: option=TABLESPACE_SYMBOL EQUAL_OPERATOR? identifier
	| STORAGE_SYMBOL? option=ENGINE_SYMBOL EQUAL_OPERATOR? engineRef
	| option=NODEGROUP_SYMBOL EQUAL_OPERATOR? real_ulong_number
	| option=(MAX_ROWS_SYMBOL | MIN_ROWS_SYMBOL) EQUAL_OPERATOR? real_ulong_number
	| option=(DATA_SYMBOL | INDEX_SYMBOL) DIRECTORY_SYMBOL EQUAL_OPERATOR? textLiteral
	| option=COMMENT_SYMBOL EQUAL_OPERATOR? textLiteral
	;

subpartitionDefinition
	: SUBPARTITION_SYMBOL textOrIdentifier partitionOption*
	;

partitionValueItemListParen
	: OPEN_PAR_SYMBOL partitionValueItem (COMMA_SYMBOL partitionValueItem)* CLOSE_PAR_SYMBOL
	;

partitionValueItem
	: bitExpr
	| MAXVALUE_SYMBOL
	;

definerClause
	: DEFINER_SYMBOL EQUAL_OPERATOR user
	;

ifExists
	: IF_SYMBOL EXISTS_SYMBOL
	;

ifNotExists
	: IF_SYMBOL notRule EXISTS_SYMBOL
	;

procedureParameter
	: type=(IN_SYMBOL | OUT_SYMBOL | INOUT_SYMBOL)? functionParameter
	;

functionParameter
	: parameterName typeWithOptCollate
	;

collate
	: COLLATE_SYMBOL collationName
	;

typeWithOptCollate
	: dataType collate?
	;

schemaIdentifierPair
	: OPEN_PAR_SYMBOL schemaRef COMMA_SYMBOL schemaRef CLOSE_PAR_SYMBOL
	;

viewRefList
	: viewRef (COMMA_SYMBOL viewRef)*
	;

updateList
	: updateElement (COMMA_SYMBOL updateElement)*
	;

updateElement
	: columnRef EQUAL_OPERATOR (expr | DEFAULT_SYMBOL)
	;

charsetClause
	: charset charsetName
	;

fieldsClause
	: COLUMNS_SYMBOL fieldTerm+
	;

fieldTerm
	: TERMINATED_SYMBOL BY_SYMBOL textString
	| OPTIONALLY_SYMBOL? ENCLOSED_SYMBOL BY_SYMBOL textString
	| ESCAPED_SYMBOL BY_SYMBOL textString
	;

linesClause
	: LINES_SYMBOL lineTerm+
	;

lineTerm
	: (TERMINATED_SYMBOL | STARTING_SYMBOL) BY_SYMBOL textString
	;

userList
	: user (COMMA_SYMBOL user)*
	;

createUserList
	: createUserEntry (COMMA_SYMBOL createUserEntry)*
	;

alterUserList
	: alterUserEntry (COMMA_SYMBOL alterUserEntry)*
	;

createUserEntry
	: user (IDENTIFIED_SYMBOL BY_SYMBOL textString | IDENTIFIED_SYMBOL WITH_SYMBOL textOrIdentifier (AS_SYMBOL textStringHash | BY_SYMBOL textString | {serverVersion >= 80018}? BY_SYMBOL RANDOM_SYMBOL PASSWORD_SYMBOL)? | {serverVersion >= 80018}? IDENTIFIED_SYMBOL BY_SYMBOL RANDOM_SYMBOL PASSWORD_SYMBOL)?
	;

alterUserEntry
	: user (IDENTIFIED_SYMBOL BY_SYMBOL textString ({serverVersion >= 80013}? REPLACE_SYMBOL textString)? retainCurrentPassword? | IDENTIFIED_SYMBOL WITH_SYMBOL textOrIdentifier (BY_SYMBOL textString ({serverVersion >= 80013}? REPLACE_SYMBOL textString)? retainCurrentPassword? | AS_SYMBOL textStringHash)? | discardOldPassword)?
	;

retainCurrentPassword
	: {serverVersion >= 80014}? RETAIN_SYMBOL CURRENT_SYMBOL PASSWORD_SYMBOL
	;

discardOldPassword
	: {serverVersion >= 80014}? DISCARD_SYMBOL OLD_SYMBOL PASSWORD_SYMBOL
	;

replacePassword
	: REPLACE_SYMBOL textString
	;

userIdentifierOrText
	: textOrIdentifier (AT_SIGN_SYMBOL textOrIdentifier | AT_TEXT_SUFFIX)?
	;

user
	: userIdentifierOrText
	| CURRENT_USER_SYMBOL parentheses?
	;

likeClause
	: LIKE_SYMBOL textStringLiteral
	;

likeOrWhere
	: likeClause
	| whereClause
	;

onlineOption
	: ONLINE_SYMBOL
	| OFFLINE_SYMBOL
	;

noWriteToBinLog
	: LOCAL_SYMBOL
	| NO_WRITE_TO_BINLOG_SYMBOL
	;

usePartition
	: {serverVersion >= 50602}? PARTITION_SYMBOL identifierListWithParentheses
	;

fieldIdentifier
	: qualifiedIdentifier dotIdentifier?
	| dotIdentifier dotIdentifier
	;

columnName
	: identifier
	;

columnInternalRef
	: identifier
	;

columnInternalRefList
	: OPEN_PAR_SYMBOL columnInternalRef (COMMA_SYMBOL columnInternalRef)* CLOSE_PAR_SYMBOL
	;

columnRef
	: fieldIdentifier
	;

insertIdentifier
	: columnRef
	| tableWild
	;

indexName
	: identifier
	;

indexRef
	: fieldIdentifier
	;

tableWild
	: identifier DOT_SYMBOL (identifier DOT_SYMBOL)? MULT_OPERATOR
	;

schemaName
	: identifier
	;

schemaRef
	: identifier
	;

procedureName
	: qualifiedIdentifier
	;

procedureRef
	: qualifiedIdentifier
	;

functionName
	: qualifiedIdentifier
	;

functionRef
	: qualifiedIdentifier
	;

triggerName
	: qualifiedIdentifier
	;

triggerRef
	: qualifiedIdentifier
	;

viewName
	: qualifiedIdentifier
	| dotIdentifier
	;

viewRef
	: qualifiedIdentifier
	| dotIdentifier
	;

tablespaceName
	: identifier
	;

tablespaceRef
	: identifier
	;

logfileGroupName
	: identifier
	;

logfileGroupRef
	: identifier
	;

eventName
	: qualifiedIdentifier
	;

eventRef
	: qualifiedIdentifier
	;

udfName
	: identifier
	;

serverName
	: textOrIdentifier
	;

serverRef
	: textOrIdentifier
	;

engineRef
	: textOrIdentifier
	;

tableName
	: qualifiedIdentifier
	| dotIdentifier
	;

filterTableRef
	: schemaRef dotIdentifier
	;

tableRefWithWildcard
	: identifier (DOT_SYMBOL MULT_OPERATOR | dotIdentifier (DOT_SYMBOL MULT_OPERATOR)?)?
	;

tableRef
	: qualifiedIdentifier
	| dotIdentifier
	;

tableRefList
	: tableRef (COMMA_SYMBOL tableRef)*
	;

tableAliasRefList
	: tableRefWithWildcard (COMMA_SYMBOL tableRefWithWildcard)*
	;

parameterName
	: identifier
	;

labelIdentifier
	: pureIdentifier
	| labelKeyword
	;

labelRef
	: labelIdentifier
	;

roleIdentifier
	: pureIdentifier
	| roleKeyword
	;

roleRef
	: roleIdentifier
	;

pluginRef
	: identifier
	;

componentRef
	: textStringLiteral
	;

resourceGroupRef
	: identifier
	;

windowName
	: identifier
	;

pureIdentifier
	: (IDENTIFIER | BACK_TICK_QUOTED_ID)
	| {ansiQuotes}? DOUBLE_QUOTED_TEXT
	;

identifier
	: pureIdentifier
	| identifierKeyword
	;

identifierList
	: identifier (COMMA_SYMBOL identifier)*
	;

identifierListWithParentheses
	: OPEN_PAR_SYMBOL identifierList CLOSE_PAR_SYMBOL
	;

qualifiedIdentifier
	: identifier dotIdentifier?
	;

simpleIdentifier
	: identifier (dotIdentifier dotIdentifier?)?
	;

dotIdentifier
	: DOT_SYMBOL identifier
	;

ulong_number
	: INT_NUMBER
	| HEX_NUMBER
	| LONG_NUMBER
	| ULONGLONG_NUMBER
	| DECIMAL_NUMBER
	| FLOAT_NUMBER
	;

real_ulong_number
	: INT_NUMBER
	| HEX_NUMBER
	| LONG_NUMBER
	| ULONGLONG_NUMBER
	;

ulonglong_number
	: INT_NUMBER
	| LONG_NUMBER
	| ULONGLONG_NUMBER
	| DECIMAL_NUMBER
	| FLOAT_NUMBER
	;

real_ulonglong_number
	: INT_NUMBER
	| {serverVersion >= 80017}? HEX_NUMBER
	| ULONGLONG_NUMBER
	| LONG_NUMBER
	;

literal
	: textLiteral
	| numLiteral
	| temporalLiteral
	| nullLiteral
	| boolLiteral
	| UNDERSCORE_CHARSET? (HEX_NUMBER | BIN_NUMBER)
	;

signedLiteral
	: literal
	| PLUS_OPERATOR ulong_number
	| MINUS_OPERATOR ulong_number
	;

stringList
	: OPEN_PAR_SYMBOL textString (COMMA_SYMBOL textString)* CLOSE_PAR_SYMBOL
	;

textStringLiteral
	: value=SINGLE_QUOTED_TEXT
	| {!ansiQuotes}? value=DOUBLE_QUOTED_TEXT
	;

textString
	: textStringLiteral
	| HEX_NUMBER
	| BIN_NUMBER
	;

textStringHash
	: textStringLiteral
	| HEX_NUMBER
	;

textLiteral
	: (textStringLiteral | NCHAR_TEXT | UNDERSCORE_CHARSET textStringLiteral) textStringLiteral*
	;

textStringNoLinebreak
	: textStringLiteral
	;

textStringLiteralList
	: textStringLiteral (COMMA_SYMBOL textStringLiteral)*
	;

numLiteral
	: INT_NUMBER
	| LONG_NUMBER
	| ULONGLONG_NUMBER
	| DECIMAL_NUMBER
	| FLOAT_NUMBER
	;

boolLiteral
	: TRUE_SYMBOL
	| FALSE_SYMBOL
	;

nullLiteral
	: NULL_SYMBOL
	;

temporalLiteral
	: (DATE_SYMBOL | TIME_SYMBOL | TIMESTAMP_SYMBOL) SINGLE_QUOTED_TEXT
	;

floatOptions
	: fieldLength
	| precision
	;

standardFloatOptions
	: fieldLength
	;

precision
	: OPEN_PAR_SYMBOL INT_NUMBER COMMA_SYMBOL INT_NUMBER CLOSE_PAR_SYMBOL
	;

textOrIdentifier
	: identifier
	| textStringLiteral
	;

lValueIdentifier
	: pureIdentifier
	| lValueKeyword
	;

roleIdentifierOrText
	: roleIdentifier
	| textStringLiteral
	;

sizeNumber
	: real_ulonglong_number
	| pureIdentifier
	;

parentheses
	: OPEN_PAR_SYMBOL CLOSE_PAR_SYMBOL
	;

equal
	: (EQUAL_OPERATOR | ASSIGN_OPERATOR)
	;

optionType
	: (GLOBAL_SYMBOL | LOCAL_SYMBOL | SESSION_SYMBOL | PERSIST_SYMBOL | PERSIST_ONLY_SYMBOL)
	;

varIdentType
	: GLOBAL_SYMBOL DOT_SYMBOL
	| LOCAL_SYMBOL DOT_SYMBOL
	| SESSION_SYMBOL DOT_SYMBOL
	;

setVarIdentType
	: PERSIST_SYMBOL DOT_SYMBOL
	| PERSIST_ONLY_SYMBOL DOT_SYMBOL
	| GLOBAL_SYMBOL DOT_SYMBOL
	| LOCAL_SYMBOL DOT_SYMBOL
	| SESSION_SYMBOL DOT_SYMBOL
	;

identifierKeyword
	: {serverVersion < 80017}? (
		labelKeyword
		| roleOrIdentifierKeyword
		| EXECUTE_SYMBOL
		| {serverVersion >= 50709}? SHUTDOWN_SYMBOL
		| {serverVersion >= 80011}? RESTART_SYMBOL
	)
	| (
		identifierKeywordsUnambiguous
		| identifierKeywordsAmbiguous1RolesAndLabels
		| identifierKeywordsAmbiguous2Labels
		| identifierKeywordsAmbiguous3Roles
		| identifierKeywordsAmbiguous4SystemVariables
	)
	;

identifierKeywordsAmbiguous1RolesAndLabels
	: (EXECUTE_SYMBOL | SHUTDOWN_SYMBOL | RESTART_SYMBOL)
	;

identifierKeywordsAmbiguous2Labels
	: (
		ASCII_SYMBOL | BEGIN_SYMBOL | BYTE_SYMBOL | CACHE_SYMBOL | CHARSET_SYMBOL | CHECKSUM_SYMBOL
		| COMMENT_SYMBOL | COMMIT_SYMBOL | CONTAINS_SYMBOL | DEALLOCATE_SYMBOL | DO_SYMBOL | END_SYMBOL
		| FLUSH_SYMBOL | FOLLOWS_SYMBOL | HANDLER_SYMBOL | HELP_SYMBOL | IMPORT_SYMBOL | INSTALL_SYMBOL
		| LANGUAGE_SYMBOL | NO_SYMBOL | PRECEDES_SYMBOL | PREPARE_SYMBOL | REPAIR_SYMBOL | RESET_SYMBOL
		| ROLLBACK_SYMBOL | SAVEPOINT_SYMBOL | SIGNED_SYMBOL | SLAVE_SYMBOL | START_SYMBOL | STOP_SYMBOL
		| TRUNCATE_SYMBOL | UNICODE_SYMBOL | UNINSTALL_SYMBOL | XA_SYMBOL | CLONE_SYMBOL
	)
	;

labelKeyword
	: {serverVersion < 80017}? (
		roleOrLabelKeyword
		| EVENT_SYMBOL
		| FILE_SYMBOL
		| NONE_SYMBOL
		| PROCESS_SYMBOL
		| PROXY_SYMBOL
		| RELOAD_SYMBOL
		| REPLICATION_SYMBOL
		| RESOURCE_SYMBOL
		| SUPER_SYMBOL
	)
	| (
		identifierKeywordsUnambiguous
		| identifierKeywordsAmbiguous3Roles
		| identifierKeywordsAmbiguous4SystemVariables
	)
	;

identifierKeywordsAmbiguous3Roles
	: (
		EVENT_SYMBOL | FILE_SYMBOL | NONE_SYMBOL | PROCESS_SYMBOL | PROXY_SYMBOL | RELOAD_SYMBOL
		| REPLICATION_SYMBOL | SUPER_SYMBOL | RESOURCE_SYMBOL
	)
	;

identifierKeywordsUnambiguous
	: (
		ACCOUNT_SYMBOL | ACTION_SYMBOL | ADDDATE_SYMBOL | AFTER_SYMBOL | AGAINST_SYMBOL | AGGREGATE_SYMBOL
		| ALGORITHM_SYMBOL | ALWAYS_SYMBOL | ANY_SYMBOL | AT_SYMBOL | AUTOEXTEND_SIZE_SYMBOL
		| AUTO_INCREMENT_SYMBOL | AVG_ROW_LENGTH_SYMBOL | AVG_SYMBOL | BACKUP_SYMBOL | BINLOG_SYMBOL
		| BIT_SYMBOL | BLOCK_SYMBOL | BOOLEAN_SYMBOL | BOOL_SYMBOL | BTREE_SYMBOL | CASCADED_SYMBOL
		| CATALOG_NAME_SYMBOL | CHAIN_SYMBOL | CHANGED_SYMBOL | CHANNEL_SYMBOL | CIPHER_SYMBOL
		| CLASS_ORIGIN_SYMBOL | CLIENT_SYMBOL | CLOSE_SYMBOL | COALESCE_SYMBOL | CODE_SYMBOL
		| COLLATION_SYMBOL | COLUMNS_SYMBOL | COLUMN_FORMAT_SYMBOL | COLUMN_NAME_SYMBOL | COMMITTED_SYMBOL
		| COMPACT_SYMBOL | COMPLETION_SYMBOL | COMPRESSED_SYMBOL | COMPRESSION_SYMBOL | CONCURRENT_SYMBOL
		| CONNECTION_SYMBOL | CONSISTENT_SYMBOL | CONSTRAINT_CATALOG_SYMBOL | CONSTRAINT_NAME_SYMBOL
		| CONSTRAINT_SCHEMA_SYMBOL | CONTEXT_SYMBOL | CPU_SYMBOL | CURRENT_SYMBOL | CURSOR_NAME_SYMBOL
		| DATAFILE_SYMBOL | DATA_SYMBOL | DATETIME_SYMBOL | DATE_SYMBOL | DAY_SYMBOL | DEFAULT_AUTH_SYMBOL
		| DEFINER_SYMBOL | DELAY_KEY_WRITE_SYMBOL | DIAGNOSTICS_SYMBOL | DIRECTORY_SYMBOL | DISABLE_SYMBOL
		| DISCARD_SYMBOL | DISK_SYMBOL | DUMPFILE_SYMBOL | DUPLICATE_SYMBOL | DYNAMIC_SYMBOL | ENABLE_SYMBOL
		| ENCRYPTION_SYMBOL | ENDS_SYMBOL | ENGINES_SYMBOL | ENGINE_SYMBOL | ENUM_SYMBOL | ERROR_SYMBOL
		| ERRORS_SYMBOL | ESCAPE_SYMBOL | EVENTS_SYMBOL | EVERY_SYMBOL | EXCHANGE_SYMBOL | EXPANSION_SYMBOL
		| EXPIRE_SYMBOL | EXPORT_SYMBOL | EXTENDED_SYMBOL | EXTENT_SIZE_SYMBOL | FAST_SYMBOL | FAULTS_SYMBOL
		| FILE_BLOCK_SIZE_SYMBOL | FILTER_SYMBOL | FIRST_SYMBOL | FIXED_SYMBOL | FORMAT_SYMBOL | FOUND_SYMBOL
		| FULL_SYMBOL | GENERAL_SYMBOL | GROUP_REPLICATION_SYMBOL | GEOMETRYCOLLECTION_SYMBOL
		| GEOMETRY_SYMBOL | GET_FORMAT_SYMBOL | GRANTS_SYMBOL | HASH_SYMBOL | HOST_SYMBOL | HOSTS_SYMBOL
		| HOUR_SYMBOL | IDENTIFIED_SYMBOL | IGNORE_SERVER_IDS_SYMBOL | INDEXES_SYMBOL | INITIAL_SIZE_SYMBOL
		| INSERT_METHOD_SYMBOL | INSTANCE_SYMBOL | INVOKER_SYMBOL | IO_SYMBOL | IPC_SYMBOL | ISOLATION_SYMBOL
		| ISSUER_SYMBOL | JSON_SYMBOL | KEY_BLOCK_SIZE_SYMBOL | LAST_SYMBOL | LEAVES_SYMBOL | LESS_SYMBOL
		| LEVEL_SYMBOL | LINESTRING_SYMBOL | LIST_SYMBOL | LOCKS_SYMBOL | LOGFILE_SYMBOL | LOGS_SYMBOL
		| MASTER_AUTO_POSITION_SYMBOL | MASTER_CONNECT_RETRY_SYMBOL | MASTER_DELAY_SYMBOL | MASTER_HOST_SYMBOL
		| MASTER_LOG_FILE_SYMBOL | MASTER_LOG_POS_SYMBOL | MASTER_PASSWORD_SYMBOL | MASTER_PORT_SYMBOL
		| MASTER_RETRY_COUNT_SYMBOL | MASTER_SERVER_ID_SYMBOL | MASTER_SSL_CAPATH_SYMBOL
		| MASTER_SSL_CA_SYMBOL | MASTER_SSL_CERT_SYMBOL | MASTER_SSL_CIPHER_SYMBOL | MASTER_SSL_CRL_SYMBOL
		| MASTER_SSL_CRLPATH_SYMBOL | MASTER_SSL_KEY_SYMBOL | MASTER_SSL_SYMBOL | MASTER_SYMBOL
		| MASTER_TLS_VERSION_SYMBOL | MASTER_USER_SYMBOL | MASTER_HEARTBEAT_PERIOD_SYMBOL
		| MAX_CONNECTIONS_PER_HOUR_SYMBOL | MAX_QUERIES_PER_HOUR_SYMBOL | MAX_ROWS_SYMBOL | MAX_SIZE_SYMBOL
		| MAX_UPDATES_PER_HOUR_SYMBOL | MAX_USER_CONNECTIONS_SYMBOL | MEDIUM_SYMBOL | MEMORY_SYMBOL
		| MERGE_SYMBOL | MESSAGE_TEXT_SYMBOL | MICROSECOND_SYMBOL | MIGRATE_SYMBOL | MINUTE_SYMBOL
		| MIN_ROWS_SYMBOL | MODE_SYMBOL | MODIFY_SYMBOL | MONTH_SYMBOL | MULTILINESTRING_SYMBOL
		| MULTIPOINT_SYMBOL | MULTIPOLYGON_SYMBOL | MUTEX_SYMBOL | MYSQL_ERRNO_SYMBOL | NAMES_SYMBOL
		| NAME_SYMBOL | NATIONAL_SYMBOL | NCHAR_SYMBOL | NDBCLUSTER_SYMBOL | NEVER_SYMBOL | NEW_SYMBOL
		| NEXT_SYMBOL | NODEGROUP_SYMBOL | NO_WAIT_SYMBOL | NUMBER_SYMBOL | NVARCHAR_SYMBOL | OFFSET_SYMBOL
		| ONE_SYMBOL | ONLY_SYMBOL | OPEN_SYMBOL | OPTIONS_SYMBOL | OWNER_SYMBOL | PACK_KEYS_SYMBOL
		| PAGE_SYMBOL | PARSER_SYMBOL | PARTIAL_SYMBOL | PARTITIONING_SYMBOL | PARTITIONS_SYMBOL
		| PASSWORD_SYMBOL | PHASE_SYMBOL | PLUGINS_SYMBOL | PLUGIN_DIR_SYMBOL | PLUGIN_SYMBOL | POINT_SYMBOL
		| POLYGON_SYMBOL | PORT_SYMBOL | PRESERVE_SYMBOL | PREV_SYMBOL | PRIVILEGES_SYMBOL
		| PROCESSLIST_SYMBOL | PROFILE_SYMBOL | PROFILES_SYMBOL | QUARTER_SYMBOL | QUERY_SYMBOL | QUICK_SYMBOL
		| READ_ONLY_SYMBOL | REBUILD_SYMBOL | RECOVER_SYMBOL | REDO_BUFFER_SIZE_SYMBOL | REDUNDANT_SYMBOL
		| RELAY_SYMBOL | RELAYLOG_SYMBOL | RELAY_LOG_FILE_SYMBOL | RELAY_LOG_POS_SYMBOL | RELAY_THREAD_SYMBOL
		| REMOVE_SYMBOL | REORGANIZE_SYMBOL | REPEATABLE_SYMBOL | REPLICATE_DO_DB_SYMBOL
		| REPLICATE_IGNORE_DB_SYMBOL | REPLICATE_DO_TABLE_SYMBOL | REPLICATE_IGNORE_TABLE_SYMBOL
		| REPLICATE_WILD_DO_TABLE_SYMBOL | REPLICATE_WILD_IGNORE_TABLE_SYMBOL | REPLICATE_REWRITE_DB_SYMBOL
		| RESTORE_SYMBOL | RESUME_SYMBOL | RETURNED_SQLSTATE_SYMBOL | RETURNS_SYMBOL | REVERSE_SYMBOL
		| ROLLUP_SYMBOL | ROTATE_SYMBOL | ROUTINE_SYMBOL | ROW_COUNT_SYMBOL | ROW_FORMAT_SYMBOL | RTREE_SYMBOL
		| SCHEDULE_SYMBOL | SCHEMA_NAME_SYMBOL | SECOND_SYMBOL | SECURITY_SYMBOL | SERIALIZABLE_SYMBOL
		| SERIAL_SYMBOL | SERVER_SYMBOL | SHARE_SYMBOL | SIMPLE_SYMBOL | SLOW_SYMBOL | SNAPSHOT_SYMBOL
		| SOCKET_SYMBOL | SONAME_SYMBOL | SOUNDS_SYMBOL | SOURCE_SYMBOL | SQL_AFTER_GTIDS_SYMBOL
		| SQL_AFTER_MTS_GAPS_SYMBOL | SQL_BEFORE_GTIDS_SYMBOL | SQL_BUFFER_RESULT_SYMBOL | SQL_NO_CACHE_SYMBOL
		| SQL_THREAD_SYMBOL | STACKED_SYMBOL | STARTS_SYMBOL | STATS_AUTO_RECALC_SYMBOL
		| STATS_PERSISTENT_SYMBOL | STATS_SAMPLE_PAGES_SYMBOL | STATUS_SYMBOL | STORAGE_SYMBOL | STRING_SYMBOL
		| SUBCLASS_ORIGIN_SYMBOL | SUBDATE_SYMBOL | SUBJECT_SYMBOL | SUBPARTITIONS_SYMBOL
		| SUBPARTITION_SYMBOL | SUSPEND_SYMBOL | SWAPS_SYMBOL | SWITCHES_SYMBOL | TABLES_SYMBOL
		| TABLESPACE_SYMBOL | TABLE_CHECKSUM_SYMBOL | TABLE_NAME_SYMBOL | TEMPORARY_SYMBOL | TEMPTABLE_SYMBOL
		| TEXT_SYMBOL | THAN_SYMBOL | TIMESTAMP_ADD_SYMBOL | TIMESTAMP_DIFF_SYMBOL | TIMESTAMP_SYMBOL
		| TIME_SYMBOL | TRANSACTION_SYMBOL | TRIGGERS_SYMBOL | TYPES_SYMBOL | TYPE_SYMBOL | UNCOMMITTED_SYMBOL
		| UNDEFINED_SYMBOL | UNDOFILE_SYMBOL | UNDO_BUFFER_SIZE_SYMBOL | UNKNOWN_SYMBOL | UNTIL_SYMBOL
		| UPGRADE_SYMBOL | USER_RESOURCES_SYMBOL | USER_SYMBOL | USE_FRM_SYMBOL | VALIDATION_SYMBOL
		| VALUE_SYMBOL | VARIABLES_SYMBOL | VIEW_SYMBOL | WAIT_SYMBOL | WARNINGS_SYMBOL | WEEK_SYMBOL
		| WEIGHT_STRING_SYMBOL | WITHOUT_SYMBOL | WORK_SYMBOL | WRAPPER_SYMBOL | X509_SYMBOL | XID_SYMBOL
		| XML_SYMBOL | YEAR_SYMBOL | ROLE_SYMBOL | ADMIN_SYMBOL | INVISIBLE_SYMBOL | VISIBLE_SYMBOL
		| COMPONENT_SYMBOL | SKIP_SYMBOL | LOCKED_SYMBOL | NOWAIT_SYMBOL | HISTOGRAM_SYMBOL | BUCKETS_SYMBOL
		| EXCLUDE_SYMBOL | FOLLOWING_SYMBOL | NULLS_SYMBOL | OTHERS_SYMBOL | PRECEDING_SYMBOL | RESPECT_SYMBOL
		| TIES_SYMBOL | UNBOUNDED_SYMBOL | NESTED_SYMBOL | ORDINALITY_SYMBOL | PATH_SYMBOL | HISTORY_SYMBOL
		| REUSE_SYMBOL | SRID_SYMBOL | THREAD_PRIORITY_SYMBOL | VCPU_SYMBOL | GET_MASTER_PUBLIC_KEY_SYMBOL
		| MASTER_PUBLIC_KEY_PATH_SYMBOL | DEFINITION_SYMBOL | DESCRIPTION_SYMBOL | ORGANIZATION_SYMBOL
		| REFERENCE_SYMBOL | OPTIONAL_SYMBOL | SECONDARY_SYMBOL | SECONDARY_ENGINE_SYMBOL
		| SECONDARY_LOAD_SYMBOL | SECONDARY_UNLOAD_SYMBOL | ACTIVE_SYMBOL | INACTIVE_SYMBOL | OLD_SYMBOL
		| RETAIN_SYMBOL | ENFORCED_SYMBOL | NETWORK_NAMESPACE_SYMBOL | OJ_SYMBOL
		| MASTER_COMPRESSION_ALGORITHM_SYMBOL | MASTER_ZSTD_COMPRESSION_LEVEL_SYMBOL
		| PRIVILEGE_CHECKS_USER_SYMBOL | MASTER_TLS_CIPHERSUITES_SYMBOL
	)
	| {serverVersion >= 80019}? (
		TIMESTAMP_ADD_SYMBOL | TIME_SYMBOL | ARRAY_SYMBOL | MEMBER_SYMBOL | RANDOM_SYMBOL
		| MASTER_COMPRESSION_ALGORITHM_SYMBOL | MASTER_ZSTD_COMPRESSION_LEVEL_SYMBOL
		| PRIVILEGE_CHECKS_USER_SYMBOL | MASTER_TLS_CIPHERSUITES_SYMBOL | FAILED_LOGIN_ATTEMPTS_SYMBOL
		| PASSWORD_LOCK_TIME_SYMBOL | REQUIRE_ROW_FORMAT_SYMBOL | REQUIRE_TABLE_PRIMARY_KEY_CHECK_SYMBOL
		| STREAM_SYMBOL | OFF_SYMBOL
	)
	;

roleKeyword
	: {serverVersion < 80017}? (roleOrLabelKeyword | roleOrIdentifierKeyword)
	| (
		identifierKeywordsUnambiguous
		| identifierKeywordsAmbiguous2Labels
		| identifierKeywordsAmbiguous4SystemVariables
	)
	;

lValueKeyword
	: identifierKeywordsUnambiguous
	| identifierKeywordsAmbiguous1RolesAndLabels
	| identifierKeywordsAmbiguous2Labels
	| identifierKeywordsAmbiguous3Roles
	;

identifierKeywordsAmbiguous4SystemVariables
	: (GLOBAL_SYMBOL | LOCAL_SYMBOL | SESSION_SYMBOL | PERSIST_SYMBOL | PERSIST_ONLY_SYMBOL)
	;

roleOrIdentifierKeyword
	: ACCOUNT_SYMBOL
	| ASCII_SYMBOL
	;

roleOrLabelKeyword
	: CUBE_SYMBOL
	| EXCHANGE_SYMBOL
	| EXPIRE_SYMBOL
	| FILTER_SYMBOL
	| FIRST_SYMBOL
	| FIXED_SYMBOL
	| FUNCTION_SYMBOL
	| GENERAL_SYMBOL
	| GEOMETRYCOLLECTION_SYMBOL
	| GEOMETRY_SYMBOL
	| GET_FORMAT_SYMBOL
	| GLOBAL_SYMBOL
	| GRANTS_SYMBOL
	| HASH_SYMBOL
	| HOSTS_SYMBOL
	| HOUR_SYMBOL
	| IDENTIFIED_SYMBOL
	| IGNORE_SERVER_IDS_SYMBOL
	| IMPORT_SYMBOL
	| INDEXES_SYMBOL
	| INITIAL_SIZE_SYMBOL
	| INSERT_METHOD_SYMBOL
	| INSTANCE_SYMBOL
	| INVOKER_SYMBOL
	| IO_SYMBOL
	| IPC_SYMBOL
	| ISOLATION_SYMBOL
	| ISSUER_SYMBOL
	| JSON_SYMBOL
	| KEY_BLOCK_SIZE_SYMBOL
	| LAST_SYMBOL
	| LEAVES_SYMBOL
	| LESS_SYMBOL
	| LEVEL_SYMBOL
	| LINESTRING_SYMBOL
	| LIST_SYMBOL
	| LOCAL_SYMBOL
	| LOCKS_SYMBOL
	| LOGFILE_SYMBOL
	| LOGS_SYMBOL
	| MASTER_AUTO_POSITION_SYMBOL
	| MASTER_CONNECT_RETRY_SYMBOL
	| MASTER_DELAY_SYMBOL
	| MASTER_HOST_SYMBOL
	| MASTER_LOG_FILE_SYMBOL
	| MASTER_LOG_POS_SYMBOL
	| MASTER_PASSWORD_SYMBOL
	| MASTER_PORT_SYMBOL
	| MASTER_RETRY_COUNT_SYMBOL
	| MASTER_SERVER_ID_SYMBOL
	| MASTER_SSL_CAPATH_SYMBOL
	| MASTER_SSL_CA_SYMBOL
	| MASTER_SSL_CERT_SYMBOL
	| MASTER_SSL_CIPHER_SYMBOL
	| MASTER_SSL_CRL_SYMBOL
	| MASTER_SSL_CRLPATH_SYMBOL
	| MASTER_SSL_KEY_SYMBOL
	| MASTER_SSL_SYMBOL
	| MASTER_SYMBOL
	| MASTER_TLS_VERSION_SYMBOL
	| MASTER_USER_SYMBOL
	| MASTER_HEARTBEAT_PERIOD_SYMBOL
	| MAX_CONNECTIONS_PER_HOUR_SYMBOL
	| MAX_QUERIES_PER_HOUR_SYMBOL
	| MAX_ROWS_SYMBOL
	| MAX_SIZE_SYMBOL
	| MAX_STATEMENT_TIME_SYMBOL
	| MAX_UPDATES_PER_HOUR_SYMBOL
	| MAX_USER_CONNECTIONS_SYMBOL
	| MEDIUM_SYMBOL
	| MEMORY_SYMBOL
	| MERGE_SYMBOL
	| MESSAGE_TEXT_SYMBOL
	| MICROSECOND_SYMBOL
	| MIGRATE_SYMBOL
	| MINUTE_SYMBOL
	| MIN_ROWS_SYMBOL
	| MODE_SYMBOL
	| MODIFY_SYMBOL
	| MONTH_SYMBOL
	| MULTILINESTRING_SYMBOL
	| MULTIPOINT_SYMBOL
	| MULTIPOLYGON_SYMBOL
	| MUTEX_SYMBOL
	| MYSQL_ERRNO_SYMBOL
	| NAMES_SYMBOL
	| NAME_SYMBOL
	| NATIONAL_SYMBOL
	| NCHAR_SYMBOL
	| NDBCLUSTER_SYMBOL
	| NEVER_SYMBOL
	| NEW_SYMBOL
	| NEXT_SYMBOL
	| NODEGROUP_SYMBOL
	| NO_WAIT_SYMBOL
	| NUMBER_SYMBOL
	| NVARCHAR_SYMBOL
	| OFFSET_SYMBOL
	| OLD_PASSWORD_SYMBOL
	| ONE_SYMBOL
	| ONLY_SYMBOL
	| PACK_KEYS_SYMBOL
	| PAGE_SYMBOL
	| PARTIAL_SYMBOL
	| PARTITIONING_SYMBOL
	| PARTITIONS_SYMBOL
	| PASSWORD_SYMBOL
	| PHASE_SYMBOL
	| PLUGINS_SYMBOL
	| PLUGIN_DIR_SYMBOL
	| PLUGIN_SYMBOL
	| POINT_SYMBOL
	| POLYGON_SYMBOL
	| PRESERVE_SYMBOL
	| PREV_SYMBOL
	| PRIVILEGES_SYMBOL
	| PROCESSLIST_SYMBOL
	| PROFILE_SYMBOL
	| PROFILES_SYMBOL
	| QUARTER_SYMBOL
	| QUERY_SYMBOL
	| QUICK_SYMBOL
	| READ_ONLY_SYMBOL
	| REBUILD_SYMBOL
	| RECOVER_SYMBOL
	| REDOFILE_SYMBOL
	| REDO_BUFFER_SIZE_SYMBOL
	| REDUNDANT_SYMBOL
	| RELAY_SYMBOL
	| RELAYLOG_SYMBOL
	| RELAY_LOG_FILE_SYMBOL
	| RELAY_LOG_POS_SYMBOL
	| RELAY_THREAD_SYMBOL
	| REORGANIZE_SYMBOL
	| REPEATABLE_SYMBOL
	| REPLICATE_DO_DB_SYMBOL
	| REPLICATE_IGNORE_DB_SYMBOL
	| REPLICATE_DO_TABLE_SYMBOL
	| REPLICATE_IGNORE_TABLE_SYMBOL
	| REPLICATE_WILD_DO_TABLE_SYMBOL
	| REPLICATE_WILD_IGNORE_TABLE_SYMBOL
	| REPLICATE_REWRITE_DB_SYMBOL
	| RESUME_SYMBOL
	| RETURNED_SQLSTATE_SYMBOL
	| RETURNS_SYMBOL
	| REVERSE_SYMBOL
	| ROLLUP_SYMBOL
	| ROTATE_SYMBOL
	| ROUTINE_SYMBOL
	| ROWS_SYMBOL
	| ROW_COUNT_SYMBOL
	| ROW_FORMAT_SYMBOL
	| ROW_SYMBOL
	| RTREE_SYMBOL
	| SCHEDULE_SYMBOL
	| SCHEMA_NAME_SYMBOL
	| SECOND_SYMBOL
	| SERIALIZABLE_SYMBOL
	| SERIAL_SYMBOL
	| SESSION_SYMBOL
	| SHARE_SYMBOL
	| SHUTDOWN_SYMBOL
	| SIMPLE_SYMBOL
	| SLOW_SYMBOL
	| SNAPSHOT_SYMBOL
	| SOUNDS_SYMBOL
	| SOURCE_SYMBOL
	| SQL_AFTER_GTIDS_SYMBOL
	| SQL_AFTER_MTS_GAPS_SYMBOL
	| SQL_BEFORE_GTIDS_SYMBOL
	| SQL_BUFFER_RESULT_SYMBOL
	| SQL_CACHE_SYMBOL
	| SQL_NO_CACHE_SYMBOL
	| SQL_THREAD_SYMBOL
	| STACKED_SYMBOL
	| STARTS_SYMBOL
	| STATS_AUTO_RECALC_SYMBOL
	| STATS_PERSISTENT_SYMBOL
	| STATS_SAMPLE_PAGES_SYMBOL
	| STATUS_SYMBOL
	| STORAGE_SYMBOL
	| STRING_SYMBOL
	| SUBCLASS_ORIGIN_SYMBOL
	| SUBDATE_SYMBOL
	| SUBJECT_SYMBOL
	| SUBPARTITIONS_SYMBOL
	| SUBPARTITION_SYMBOL
	| SUPER_SYMBOL
	| SUSPEND_SYMBOL
	| SWAPS_SYMBOL
	| SWITCHES_SYMBOL
	| TABLES_SYMBOL
	| TABLESPACE_SYMBOL
	| TABLE_CHECKSUM_SYMBOL
	| TABLE_NAME_SYMBOL
	| TEMPORARY_SYMBOL
	| TEMPTABLE_SYMBOL
	| TEXT_SYMBOL
	| THAN_SYMBOL
	| TIMESTAMP_ADD_SYMBOL
	| TIMESTAMP_DIFF_SYMBOL
	| TIMESTAMP_SYMBOL
	| TIME_SYMBOL
	| TRANSACTION_SYMBOL
	| TRIGGERS_SYMBOL
	| TYPES_SYMBOL
	| TYPE_SYMBOL
	| UDF_RETURNS_SYMBOL
	| UNCOMMITTED_SYMBOL
	| UNDEFINED_SYMBOL
	| UNDOFILE_SYMBOL
	| UNDO_BUFFER_SIZE_SYMBOL
	| UNKNOWN_SYMBOL
	| UNTIL_SYMBOL
	| USER_RESOURCES_SYMBOL
	| USER_SYMBOL
	| USE_FRM_SYMBOL
	| VALIDATION_SYMBOL
	| VALUE_SYMBOL
	| VARIABLES_SYMBOL
	| VIEW_SYMBOL
	| WAIT_SYMBOL
	| WARNINGS_SYMBOL
	| WEEK_SYMBOL
	| WEIGHT_STRING_SYMBOL
	| WITHOUT_SYMBOL
	| WORK_SYMBOL
	| X509_SYMBOL
	| XID_SYMBOL
	| XML_SYMBOL
	| YEAR_SYMBOL
	| ADMIN_SYMBOL
	| SKIP_SYMBOL
	| LOCKED_SYMBOL
	| NOWAIT_SYMBOL
	| HISTOGRAM_SYMBOL
	| REMOTE_SYMBOL
	| NULLS_SYMBOL
	| OTHERS_SYMBOL
	| PRECEDING_SYMBOL
	| RESPECT_SYMBOL
	| TIES_SYMBOL
	| UNBOUNDED_SYMBOL
	| NESTED_SYMBOL
	| ORDINALITY_SYMBOL
	| PATH_SYMBOL
	| HISTORY_SYMBOL
	| REUSE_SYMBOL
	| SRID_SYMBOL
	| THREAD_PRIORITY_SYMBOL
	| VCPU_SYMBOL
	| MASTER_PUBLIC_KEY_PATH_SYMBOL
	| ORGANIZATION_SYMBOL
	| OPTIONAL_SYMBOL
	| INACTIVE_SYMBOL
	| OLD_SYMBOL
	| RETAIN_SYMBOL
	;
