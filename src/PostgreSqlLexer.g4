// PostgreSQL's lexical structure (SQL syntax, lexical structure, in the PostgreSQL documentation), with
// psql's meta-commands and :variables. The rules keep the order and names of PostgreSqlLexer's ruleNames.
lexer grammar PostgreSqlLexer;

options {
	superClass = PostgreSqlLexerBase;
	caseInsensitive = true;
}

channels { ERRORCHANNEL }

Dollar : '$' ;
OPEN_PAREN : '(' ;
CLOSE_PAREN : ')' ;
OPEN_BRACKET : '[' ;
CLOSE_BRACKET : ']' ;
COMMA : ',' ;
SEMI : ';' ;
COLON : ':' ;
STAR : '*' ;
EQUAL : '=' ;
DOT : '.' ;
PLUS : '+' ;
MINUS : '-' ;
SLASH : '/' ;
CARET : '^' ;
LT : '<' ;
GT : '>' ;
LESS_LESS : '<<' ;
GREATER_GREATER : '>>' ;
COLON_EQUALS : ':=' ;
LESS_EQUALS : '<=' ;
EQUALS_GREATER : '=>' ;
GREATER_EQUALS : '>=' ;
DOT_DOT : '..' ;
NOT_EQUALS : '<>' | '!=' ;
TYPECAST : '::' ;
PERCENT : '%' ;

PARAM : '$' Digit+ ;

// psql's :name (PLSQLVARIABLENAME); QualifiedOperator, OPERATOR(schema.op), is left to a parser.
fragment NamedParam : ':' IdentifierStartChar (NonDigitIdentifierChar | Digit)* ;
fragment QualifiedOperator : 'OPERATOR(' ((IdentifierStartChar (NonDigitIdentifierChar | Digit)* | DoubleQuote QuotedIdentifierCharacter+ DoubleQuote) '.')* OperatorCharacter+ ')' ;

// An operator is a run of + - * / < > = ~ ! @ # % ^ & | ` ? in which neither -- nor /* starts (they start a
// comment); it ends in + or - only if it holds one of ~ ! @ # % ^ & | ` ?. A fixed token above as long wins.
Operator : MathOperator | OperatorChar* PostgreSqlOperatorChar OperatorChar* ;

// Of these fragments Operator uses MathOperator, SLASH_NOT_FOLLOWED_BY_STAR, MINUS_NOT_FOLLOWED_BY_MINUS,
// LESS_LT_Char_EQUALS_GREATER_GT, MathOperatorChar, OperatorChar and PostgreSqlOperatorChar; the others, like
// the unused ones further down, stand because PostgreSqlLexer's ruleNames list them.
fragment Plus_Minus : [+-] ;
fragment MathOperator : MathOperatorChar* ('*' | LESS_LT_Char_EQUALS_GREATER_GT | SLASH_NOT_FOLLOWED_BY_STAR) ;
fragment SLASH_NOT_FOLLOWED_BY_STAR : '/' {InputStream.LA(1) != '*'}? ;
fragment PLUS_NOT_FOLLOWED_BY_MINUS : '+' {InputStream.LA(1) != '-'}? ;
fragment MINUS_NOT_FOLLOWED_BY_MINUS : '-' {InputStream.LA(1) != '-'}? ;
fragment LESS_LESS_OR_GREATER_GREATER : '<<' | '>>' ;
fragment LESS_LT_Char_EQUALS_GREATER_GT : [<=>] ;
fragment MathOperatorChar : '+' | '*' | LESS_LT_Char_EQUALS_GREATER_GT | MINUS_NOT_FOLLOWED_BY_MINUS | SLASH_NOT_FOLLOWED_BY_STAR ;
fragment OperatorChar : MathOperatorChar | PostgreSqlOperatorChar ;
fragment OperatorCharacterWithoutQuestionMark : [+\-*/<>=~!@#%^&|`] ;
fragment OperatorCharacterWithoutPlusMinus : [*/<>=~!@#%^&|`?] ;
fragment OperatorCharacterWithoutLessGreater : [+\-*/=~!@#%^&|`?] ;
fragment OperatorCharacterWithoutForwardSlash : [+\-*<>=~!@#%^&|`?] ;
fragment OperatorCharacterWithoutMinus : [+*/<>=~!@#%^&|`?] ;
fragment OperatorCharacterWithoutStarForwardSlash : [+\-<>=~!@#%^&|`?] ;
fragment OperatorCharacterWithoutPercent : [+\-*/<>=~!@#^&|`?] ;
fragment OperatorCharacterWithoutTilde : [+\-*/<>=!@#%^&|`?] ;
fragment OperatorCharacterWithoutExclamation : [+\-*/<>=~@#%^&|`?] ;
fragment OperatorCharacterWithoutCaret : [+\-*/<>=~!@#%&|`?] ;
fragment OperatorCharacter : [+\-*/<>=~!@#%^&|`?] ;
fragment PostgreSqlOperatorChar : [~!@#%^&|`?] ;

ALL : 'ALL' ;
ANALYSE : 'ANALYSE' ;
ANALYZE : 'ANALYZE' ;
AND : 'AND' ;
ANY : 'ANY' ;
ARRAY : 'ARRAY' ;
AS : 'AS' ;
ASC : 'ASC' ;
ASYMMETRIC : 'ASYMMETRIC' ;
BOTH : 'BOTH' ;
CASE : 'CASE' ;
CAST : 'CAST' ;
CHECK : 'CHECK' ;
COLLATE : 'COLLATE' ;
COLUMN : 'COLUMN' ;
CONSTRAINT : 'CONSTRAINT' ;
CREATE : 'CREATE' ;
CURRENT_CATALOG : 'CURRENT_CATALOG' ;
CURRENT_DATE : 'CURRENT_DATE' ;
CURRENT_ROLE : 'CURRENT_ROLE' ;
CURRENT_TIME : 'CURRENT_TIME' ;
CURRENT_TIMESTAMP : 'CURRENT_TIMESTAMP' ;
CURRENT_USER : 'CURRENT_USER' ;
DEFAULT : 'DEFAULT' ;
DEFERRABLE : 'DEFERRABLE' ;
DESC : 'DESC' ;
DISTINCT : 'DISTINCT' ;
DO : 'DO' ;
ELSE : 'ELSE' ;
EXCEPT : 'EXCEPT' ;
FALSE_P : 'FALSE' ;
FETCH : 'FETCH' ;
FOR : 'FOR' ;
FOREIGN : 'FOREIGN' ;
FROM : 'FROM' ;
GRANT : 'GRANT' ;
GROUP_P : 'GROUP' ;
HAVING : 'HAVING' ;
IN_P : 'IN' ;
INITIALLY : 'INITIALLY' ;
INTERSECT : 'INTERSECT' ;
INTO : 'INTO' ;
LATERAL_P : 'LATERAL' ;
LEADING : 'LEADING' ;
LIMIT : 'LIMIT' ;
LOCALTIME : 'LOCALTIME' ;
LOCALTIMESTAMP : 'LOCALTIMESTAMP' ;
NOT : 'NOT' ;
NULL_P : 'NULL' ;
OFFSET : 'OFFSET' ;
ON : 'ON' ;
ONLY : 'ONLY' ;
OR : 'OR' ;
ORDER : 'ORDER' ;
PLACING : 'PLACING' ;
PRIMARY : 'PRIMARY' ;
REFERENCES : 'REFERENCES' ;
RETURNING : 'RETURNING' ;
SELECT : 'SELECT' ;
SESSION_USER : 'SESSION_USER' ;
SOME : 'SOME' ;
SYMMETRIC : 'SYMMETRIC' ;
TABLE : 'TABLE' ;
THEN : 'THEN' ;
TO : 'TO' ;
TRAILING : 'TRAILING' ;
TRUE_P : 'TRUE' ;
UNION : 'UNION' ;
UNIQUE : 'UNIQUE' ;
USER : 'USER' ;
USING : 'USING' ;
VARIADIC : 'VARIADIC' ;
WHEN : 'WHEN' ;
WHERE : 'WHERE' ;
WINDOW : 'WINDOW' ;
WITH : 'WITH' ;
AUTHORIZATION : 'AUTHORIZATION' ;
BINARY : 'BINARY' ;
COLLATION : 'COLLATION' ;
CONCURRENTLY : 'CONCURRENTLY' ;
CROSS : 'CROSS' ;
CURRENT_SCHEMA : 'CURRENT_SCHEMA' ;
FREEZE : 'FREEZE' ;
FULL : 'FULL' ;
ILIKE : 'ILIKE' ;
INNER_P : 'INNER' ;
IS : 'IS' ;
ISNULL : 'ISNULL' ;
JOIN : 'JOIN' ;
LEFT : 'LEFT' ;
LIKE : 'LIKE' ;
NATURAL : 'NATURAL' ;
NOTNULL : 'NOTNULL' ;
OUTER_P : 'OUTER' ;
OVER : 'OVER' ;
OVERLAPS : 'OVERLAPS' ;
RIGHT : 'RIGHT' ;
SIMILAR : 'SIMILAR' ;
VERBOSE : 'VERBOSE' ;
ABORT_P : 'ABORT' ;
ABSOLUTE_P : 'ABSOLUTE' ;
ACCESS : 'ACCESS' ;
ACTION : 'ACTION' ;
ADD_P : 'ADD' ;
ADMIN : 'ADMIN' ;
AFTER : 'AFTER' ;
AGGREGATE : 'AGGREGATE' ;
ALSO : 'ALSO' ;
ALTER : 'ALTER' ;
ALWAYS : 'ALWAYS' ;
ASSERTION : 'ASSERTION' ;
ASSIGNMENT : 'ASSIGNMENT' ;
AT : 'AT' ;
ATTRIBUTE : 'ATTRIBUTE' ;
BACKWARD : 'BACKWARD' ;
BEFORE : 'BEFORE' ;
BEGIN_P : 'BEGIN' ;
BY : 'BY' ;
CACHE : 'CACHE' ;
CALLED : 'CALLED' ;
CASCADE : 'CASCADE' ;
CASCADED : 'CASCADED' ;
CATALOG : 'CATALOG' ;
CHAIN : 'CHAIN' ;
CHARACTERISTICS : 'CHARACTERISTICS' ;
CHECKPOINT : 'CHECKPOINT' ;
CLASS : 'CLASS' ;
CLOSE : 'CLOSE' ;
CLUSTER : 'CLUSTER' ;
COMMENT : 'COMMENT' ;
COMMENTS : 'COMMENTS' ;
COMMIT : 'COMMIT' ;
COMMITTED : 'COMMITTED' ;
CONFIGURATION : 'CONFIGURATION' ;
CONNECTION : 'CONNECTION' ;
CONSTRAINTS : 'CONSTRAINTS' ;
CONTENT_P : 'CONTENT' ;
CONTINUE_P : 'CONTINUE' ;
CONVERSION_P : 'CONVERSION' ;
COPY : 'COPY' ;
COST : 'COST' ;
CSV : 'CSV' ;
CURSOR : 'CURSOR' ;
CYCLE : 'CYCLE' ;
DATA_P : 'DATA' ;
DATABASE : 'DATABASE' ;
DAY_P : 'DAY' ;
DEALLOCATE : 'DEALLOCATE' ;
DECLARE : 'DECLARE' ;
DEFAULTS : 'DEFAULTS' ;
DEFERRED : 'DEFERRED' ;
DEFINER : 'DEFINER' ;
DELETE_P : 'DELETE' ;
DELIMITER : 'DELIMITER' ;
DELIMITERS : 'DELIMITERS' ;
DICTIONARY : 'DICTIONARY' ;
DISABLE_P : 'DISABLE' ;
DISCARD : 'DISCARD' ;
DOCUMENT_P : 'DOCUMENT' ;
DOMAIN_P : 'DOMAIN' ;
DOUBLE_P : 'DOUBLE' ;
DROP : 'DROP' ;
EACH : 'EACH' ;
ENABLE_P : 'ENABLE' ;
ENCODING : 'ENCODING' ;
ENCRYPTED : 'ENCRYPTED' ;
ENUM_P : 'ENUM' ;
ESCAPE : 'ESCAPE' ;
EVENT : 'EVENT' ;
EXCLUDE : 'EXCLUDE' ;
EXCLUDING : 'EXCLUDING' ;
EXCLUSIVE : 'EXCLUSIVE' ;
EXECUTE : 'EXECUTE' ;
EXPLAIN : 'EXPLAIN' ;
EXTENSION : 'EXTENSION' ;
EXTERNAL : 'EXTERNAL' ;
FAMILY : 'FAMILY' ;
FIRST_P : 'FIRST' ;
FOLLOWING : 'FOLLOWING' ;
FORCE : 'FORCE' ;
FORWARD : 'FORWARD' ;
FUNCTION : 'FUNCTION' ;
FUNCTIONS : 'FUNCTIONS' ;
GLOBAL : 'GLOBAL' ;
GRANTED : 'GRANTED' ;
HANDLER : 'HANDLER' ;
HEADER_P : 'HEADER' ;
HOLD : 'HOLD' ;
HOUR_P : 'HOUR' ;
IDENTITY_P : 'IDENTITY' ;
IF_P : 'IF' ;
IMMEDIATE : 'IMMEDIATE' ;
IMMUTABLE : 'IMMUTABLE' ;
IMPLICIT_P : 'IMPLICIT' ;
INCLUDING : 'INCLUDING' ;
INCREMENT : 'INCREMENT' ;
INDEX : 'INDEX' ;
INDEXES : 'INDEXES' ;
INHERIT : 'INHERIT' ;
INHERITS : 'INHERITS' ;
INLINE_P : 'INLINE' ;
INSENSITIVE : 'INSENSITIVE' ;
INSERT : 'INSERT' ;
INSTEAD : 'INSTEAD' ;
INVOKER : 'INVOKER' ;
ISOLATION : 'ISOLATION' ;
KEY : 'KEY' ;
LABEL : 'LABEL' ;
LANGUAGE : ('LANGUAGE') ; // no literal name in the vocabulary
LARGE_P : 'LARGE' ;
LAST_P : 'LAST' ;
LEAKPROOF : 'LEAKPROOF' ;
LEVEL : 'LEVEL' ;
LISTEN : 'LISTEN' ;
LOAD : 'LOAD' ;
LOCAL : 'LOCAL' ;
LOCATION : 'LOCATION' ;
LOCK_P : 'LOCK' ;
MAPPING : 'MAPPING' ;
MATCH : 'MATCH' ;
MATERIALIZED : 'MATERIALIZED' ;
MAXVALUE : 'MAXVALUE' ;
MINUTE_P : 'MINUTE' ;
MINVALUE : 'MINVALUE' ;
MODE : 'MODE' ;
MONTH_P : 'MONTH' ;
MOVE : 'MOVE' ;
NAME_P : 'NAME' ;
NAMES : 'NAMES' ;
NEXT : 'NEXT' ;
NO : 'NO' ;
NOTHING : 'NOTHING' ;
NOTIFY : 'NOTIFY' ;
NOWAIT : 'NOWAIT' ;
NULLS_P : 'NULLS' ;
OBJECT_P : 'OBJECT' ;
OF : 'OF' ;
OFF : 'OFF' ;
OIDS : 'OIDS' ;
OPERATOR : 'OPERATOR' ;
OPTION : 'OPTION' ;
OPTIONS : 'OPTIONS' ;
OWNED : 'OWNED' ;
OWNER : 'OWNER' ;
PARSER : 'PARSER' ;
PARTIAL : 'PARTIAL' ;
PARTITION : 'PARTITION' ;
PASSING : 'PASSING' ;
PASSWORD : 'PASSWORD' ;
PLANS : 'PLANS' ;
PRECEDING : 'PRECEDING' ;
PREPARE : 'PREPARE' ;
PREPARED : 'PREPARED' ;
PRESERVE : 'PRESERVE' ;
PRIOR : 'PRIOR' ;
PRIVILEGES : 'PRIVILEGES' ;
PROCEDURAL : 'PROCEDURAL' ;
PROCEDURE : 'PROCEDURE' ;
PROGRAM : 'PROGRAM' ;
QUOTE : 'QUOTE' ;
RANGE : 'RANGE' ;
READ : 'READ' ;
REASSIGN : 'REASSIGN' ;
RECHECK : 'RECHECK' ;
RECURSIVE : 'RECURSIVE' ;
REF : 'REF' ;
REFRESH : 'REFRESH' ;
REINDEX : 'REINDEX' ;
RELATIVE_P : 'RELATIVE' ;
RELEASE : 'RELEASE' ;
RENAME : 'RENAME' ;
REPEATABLE : 'REPEATABLE' ;
REPLACE : 'REPLACE' ;
REPLICA : 'REPLICA' ;
RESET : 'RESET' ;
RESTART : 'RESTART' ;
RESTRICT : 'RESTRICT' ;
RETURNS : 'RETURNS' ;
REVOKE : 'REVOKE' ;
ROLE : 'ROLE' ;
ROLLBACK : 'ROLLBACK' ;
ROWS : 'ROWS' ;
RULE : 'RULE' ;
SAVEPOINT : 'SAVEPOINT' ;
SCHEMA : 'SCHEMA' ;
SCROLL : 'SCROLL' ;
SEARCH : 'SEARCH' ;
SECOND_P : 'SECOND' ;
SECURITY : 'SECURITY' ;
SEQUENCE : 'SEQUENCE' ;
SEQUENCES : 'SEQUENCES' ;
SERIALIZABLE : 'SERIALIZABLE' ;
SERVER : 'SERVER' ;
SESSION : 'SESSION' ;
SET : 'SET' ;
SHARE : 'SHARE' ;
SHOW : 'SHOW' ;
SIMPLE : 'SIMPLE' ;
SNAPSHOT : 'SNAPSHOT' ;
STABLE : 'STABLE' ;
STANDALONE_P : 'STANDALONE' ;
START : 'START' ;
STATEMENT : 'STATEMENT' ;
STATISTICS : 'STATISTICS' ;
STDIN : 'STDIN' ;
STDOUT : 'STDOUT' ;
STORAGE : 'STORAGE' ;
STRICT_P : 'STRICT' ;
STRIP_P : 'STRIP' ;
SYSID : 'SYSID' ;
SYSTEM_P : 'SYSTEM' ;
TABLES : 'TABLES' ;
TABLESPACE : 'TABLESPACE' ;
TEMP : 'TEMP' ;
TEMPLATE : 'TEMPLATE' ;
TEMPORARY : 'TEMPORARY' ;
TEXT_P : 'TEXT' ;
TRANSACTION : 'TRANSACTION' ;
TRIGGER : 'TRIGGER' ;
TRUNCATE : 'TRUNCATE' ;
TRUSTED : 'TRUSTED' ;
TYPE_P : 'TYPE' ;
TYPES_P : 'TYPES' ;
UNBOUNDED : 'UNBOUNDED' ;
UNCOMMITTED : 'UNCOMMITTED' ;
UNENCRYPTED : 'UNENCRYPTED' ;
UNKNOWN : 'UNKNOWN' ;
UNLISTEN : 'UNLISTEN' ;
UNLOGGED : 'UNLOGGED' ;
UNTIL : 'UNTIL' ;
UPDATE : 'UPDATE' ;
VACUUM : 'VACUUM' ;
VALID : 'VALID' ;
VALIDATE : 'VALIDATE' ;
VALIDATOR : 'VALIDATOR' ;
VARYING : 'VARYING' ;
VERSION_P : 'VERSION' ;
VIEW : 'VIEW' ;
VOLATILE : 'VOLATILE' ;
WHITESPACE_P : 'WHITESPACE' ;
WITHOUT : 'WITHOUT' ;
WORK : 'WORK' ;
WRAPPER : 'WRAPPER' ;
WRITE : 'WRITE' ;
XML_P : 'XML' ;
YEAR_P : 'YEAR' ;
YES_P : 'YES' ;
ZONE : 'ZONE' ;
BETWEEN : 'BETWEEN' ;
BIGINT : 'BIGINT' ;
BIT : 'BIT' ;
BOOLEAN_P : 'BOOLEAN' ;
CHAR_P : 'CHAR' ;
CHARACTER : 'CHARACTER' ;
COALESCE : 'COALESCE' ;
DEC : 'DEC' ;
DECIMAL_P : 'DECIMAL' ;
EXISTS : 'EXISTS' ;
EXTRACT : 'EXTRACT' ;
FLOAT_P : 'FLOAT' ;
GREATEST : 'GREATEST' ;
INOUT : 'INOUT' ;
INT_P : 'INT' ;
INTEGER : 'INTEGER' ;
INTERVAL : 'INTERVAL' ;
LEAST : 'LEAST' ;
NATIONAL : 'NATIONAL' ;
NCHAR : 'NCHAR' ;
NONE : 'NONE' ;
NULLIF : 'NULLIF' ;
NUMERIC : 'NUMERIC' ;
OVERLAY : 'OVERLAY' ;
POSITION : 'POSITION' ;
PRECISION : 'PRECISION' ;
REAL : 'REAL' ;
ROW : 'ROW' ;
SETOF : 'SETOF' ;
SMALLINT : 'SMALLINT' ;
SUBSTRING : 'SUBSTRING' ;
TIME : 'TIME' ;
TIMESTAMP : 'TIMESTAMP' ;
TREAT : 'TREAT' ;
TRIM : 'TRIM' ;
VALUES : 'VALUES' ;
VARCHAR : 'VARCHAR' ;
XMLATTRIBUTES : 'XMLATTRIBUTES' ;
XMLCONCAT : 'XMLCONCAT' ;
XMLELEMENT : 'XMLELEMENT' ;
XMLEXISTS : 'XMLEXISTS' ;
XMLFOREST : 'XMLFOREST' ;
XMLPARSE : 'XMLPARSE' ;
XMLPI : 'XMLPI' ;
XMLROOT : 'XMLROOT' ;
XMLSERIALIZE : 'XMLSERIALIZE' ;
CALL : 'CALL' ;
CURRENT_P : 'CURRENT' ;
ATTACH : 'ATTACH' ;
DETACH : 'DETACH' ;
EXPRESSION : 'EXPRESSION' ;
GENERATED : 'GENERATED' ;
LOGGED : 'LOGGED' ;
STORED : 'STORED' ;
INCLUDE : 'INCLUDE' ;
ROUTINE : 'ROUTINE' ;
TRANSFORM : 'TRANSFORM' ;
IMPORT_P : 'IMPORT' ;
POLICY : 'POLICY' ;
METHOD : 'METHOD' ;
REFERENCING : 'REFERENCING' ;
NEW : 'NEW' ;
OLD : 'OLD' ;
VALUE_P : 'VALUE' ;
SUBSCRIPTION : 'SUBSCRIPTION' ;
PUBLICATION : 'PUBLICATION' ;
OUT_P : 'OUT' ;
END_P : 'END' ;
ROUTINES : 'ROUTINES' ;
SCHEMAS : 'SCHEMAS' ;
PROCEDURES : 'PROCEDURES' ;
INPUT_P : 'INPUT' ;
SUPPORT : 'SUPPORT' ;
PARALLEL : 'PARALLEL' ;
SQL_P : 'SQL' ;
DEPENDS : 'DEPENDS' ;
OVERRIDING : 'OVERRIDING' ;
CONFLICT : 'CONFLICT' ;
SKIP_P : 'SKIP' ;
LOCKED : 'LOCKED' ;
TIES : 'TIES' ;
ROLLUP : 'ROLLUP' ;
CUBE : 'CUBE' ;
GROUPING : 'GROUPING' ;
SETS : 'SETS' ;
TABLESAMPLE : 'TABLESAMPLE' ;
ORDINALITY : 'ORDINALITY' ;
XMLTABLE : 'XMLTABLE' ;
COLUMNS : 'COLUMNS' ;
XMLNAMESPACES : 'XMLNAMESPACES' ;
ROWTYPE : 'ROWTYPE' ;
NORMALIZED : 'NORMALIZED' ;
WITHIN : 'WITHIN' ;
FILTER : 'FILTER' ;
GROUPS : 'GROUPS' ;
OTHERS : 'OTHERS' ;
NFC : 'NFC' ;
NFD : 'NFD' ;
NFKC : 'NFKC' ;
NFKD : 'NFKD' ;
UESCAPE : 'UESCAPE' ;
VIEWS : 'VIEWS' ;
NORMALIZE : 'NORMALIZE' ;
DUMP : 'DUMP' ;
PRINT_STRICT_PARAMS : 'PRINT_STRICT_PARAMS' ;
VARIABLE_CONFLICT : 'VARIABLE_CONFLICT' ;
ERROR : 'ERROR' ;
USE_VARIABLE : 'USE_VARIABLE' ;
USE_COLUMN : 'USE_COLUMN' ;
ALIAS : 'ALIAS' ;
CONSTANT : 'CONSTANT' ;
PERFORM : 'PERFORM' ;
GET : 'GET' ;
DIAGNOSTICS : 'DIAGNOSTICS' ;
STACKED : 'STACKED' ;
ELSIF : 'ELSIF' ;
WHILE : 'WHILE' ;
REVERSE : 'REVERSE' ;
FOREACH : 'FOREACH' ;
SLICE : 'SLICE' ;
EXIT : 'EXIT' ;
RETURN : 'RETURN' ;
QUERY : 'QUERY' ;
RAISE : 'RAISE' ;
SQLSTATE : 'SQLSTATE' ;
DEBUG : 'DEBUG' ;
LOG : 'LOG' ;
INFO : 'INFO' ;
NOTICE : 'NOTICE' ;
WARNING : 'WARNING' ;
EXCEPTION : 'EXCEPTION' ;
ASSERT : 'ASSERT' ;
LOOP : 'LOOP' ;
OPEN : 'OPEN' ;

Identifier : IdentifierStartChar (NonDigitIdentifierChar | Digit)* ;

fragment IdentifierStartChar : IdentifierStartCharNarrow | ~[\u0000-\u007F\uD800-\uDFFF] | HighSurrogate LowSurrogate ;

// "..." may hold any character but NUL, "" standing for "; an empty one or one with NUL is invalid.
QuotedIdentifier : DoubleQuote QuotedIdentifierCharacter+ DoubleQuote ;
UnterminatedQuotedIdentifier : DoubleQuote QuotedIdentifierCharacter* ;
InvalidQuotedIdentifier : DoubleQuote (QuotedIdentifierCharacter | '\u0000')* DoubleQuote ;
InvalidUnterminatedQuotedIdentifier : DoubleQuote (QuotedIdentifierCharacter | '\u0000')* ;

fragment DoubleQuote : '"' ;

// U&"..." (its escapes depend on a UESCAPE clause that follows, so they are left to the parser).
UnicodeQuotedIdentifier : BeginUnicodeEscape DoubleQuote QuotedUnicodeEscapeIdentifierCharacter+ DoubleQuote ;
UnterminatedUnicodeQuotedIdentifier : BeginUnicodeEscape DoubleQuote QuotedUnicodeEscapeIdentifierCharacter* ;
InvalidUnicodeQuotedIdentifier : BeginUnicodeEscape DoubleQuote (QuotedUnicodeEscapeIdentifierCharacter | '\u0000')* DoubleQuote ;
InvalidUnterminatedUnicodeQuotedIdentifier : BeginUnicodeEscape DoubleQuote (QuotedUnicodeEscapeIdentifierCharacter | '\u0000')* ;

fragment QuotedUnicodeEscapeIdentifierCharacter : QuotedIdentifierCharacter ;

// '...' with '' for a quote; E'...' goes on in EscapeStringConstantMode.
StringConstant
	: SingleQuote ApostropheStringConstantCharacter* SingleQuote
	| 'E' SingleQuote {More(); PushMode(EscapeStringConstantMode);}
	;
UnterminatedStringConstant : SingleQuote ApostropheStringConstantCharacter* ;
UnicodeEscapeStringConstant : BeginUnicodeEscape SingleQuote ApostropheStringConstantCharacter* SingleQuote ;
UnterminatedUnicodeEscapeStringConstant : BeginUnicodeEscape SingleQuote ApostropheStringConstantCharacter* ;

// $tag$...$tag$: the tag is an identifier without $, and only the opening tag closes the string.
BeginDollarStringConstant : (DoubleDollar | '$' IdentifierStartChar (IdentifierStartChar | Digit)* '$') {SetDollarTag();} -> pushMode(DollarQuotedStringMode) ;

BinaryStringConstant : 'B' SingleQuote [01]* SingleQuote ;
UnterminatedBinaryStringConstant : 'B' SingleQuote [01]* ;
InvalidBinaryStringConstant : 'B' SingleQuote ~'\''* SingleQuote ;
InvalidUnterminatedBinaryStringConstant : 'B' SingleQuote ~'\''* ;

HexadecimalStringConstant : 'X' SingleQuote HexDigit* SingleQuote ;
UnterminatedHexadecimalStringConstant : 'X' SingleQuote HexDigit* ;
InvalidHexadecimalStringConstant : 'X' SingleQuote ~'\''* SingleQuote ;
InvalidUnterminatedHexadecimalStringConstant : 'X' SingleQuote ~'\''* ;

Integral
	: Digit+ ('_' Digit+)*
	| '0x' ('_'? HexDigit)+
	| '0o' ('_'? [0-7])+
	| '0b' ('_'? [01])+
	;
// 1..10 is 1, .. and 10: the action gives the .. back and makes the token an Integral.
NumericFail : Digit+ ('_' Digit+)* '..' {NumericFailToIntegral();} ;
Numeric
	: Digit+ ('_' Digit+)* '.' (Digit+ ('_' Digit+)*)? Exponent?
	| '.' Digit+ ('_' Digit+)* Exponent?
	| Digit+ ('_' Digit+)* Exponent
	;

// psql's :name and :"name"
PLSQLVARIABLENAME : NamedParam ;
PLSQLIDENTIFIER : ':' DoubleQuote QuotedIdentifierCharacter+ DoubleQuote ;

Whitespace : [ \t\f]+ -> channel(HIDDEN) ;
Newline : ('\r' '\n'? | '\n') -> channel(HIDDEN) ;
LineComment : '--' ~[\r\n]* -> channel(HIDDEN) ;
// /* ... */ nests; "/*" inside starts a nested comment and "*/" ends the innermost one.
BlockComment : '/*' (~[*/] | '/'+ ~[*/] | '/'* BlockComment | '*'+ ~[*/])* '/'* '*'* '*/' -> channel(HIDDEN) ;
UnterminatedBlockComment : '/*' (~[*/] | '/'+ ~[*/] | '/'* BlockComment | '*'+ ~[*/])* ('/'+ | '*'+ | '/'* UnterminatedBlockComment)? EOF ;

// psql: a backslash command runs to the end of the line or to \\.
MetaCommand : '\\' ~[\\\r\n]* ;
EndMetaCommand : '\\' '\\' ;

ErrorCharacter : . -> channel(ERRORCHANNEL) ;

// After E': \ escapes (\uXXXX, \UXXXXXXXX) and '' for a quote; a short \u or \U escape is invalid.
mode EscapeStringConstantMode;

EscapeStringConstant : ('\'\'' | QuotedEscape | ~['\\])* SingleQuote {AfterEscapeStringConstant();} ;
UnterminatedEscapeStringConstant : ('\'\'' | QuotedEscape | ~['\\])* '\\'? EOF ;
InvalidEscapeStringConstant : ('\'\'' | '\\' . | ~['\\])* SingleQuote {AfterEscapeStringConstant();} ;
InvalidUnterminatedEscapeStringConstant : ('\'\'' | '\\' . | ~['\\])* '\\'? EOF ;

// An escape string constant goes on in a string that follows it after white space with a newline. The
// lexer comes here only then: the white space is hidden and the quote goes on in EscapeStringConstantMode.
mode AfterEscapeStringConstantMode;

AfterEscapeStringConstantMode_NotContinued : [ \t\f]* ('\r' '\n'? | '\n') -> channel(HIDDEN), mode(AfterEscapeStringConstantWithNewlineMode) ;

mode AfterEscapeStringConstantWithNewlineMode;

AfterEscapeStringConstantWithNewlineMode_NotContinued : [ \t\f\r\n]+ -> channel(HIDDEN) ;

mode DollarQuotedStringMode;

DollarText : DollarStringConstantWithoutDollarInIt | '$' DollarStringConstantWithoutDollarInIt? ;
EndDollarStringConstant : (DoubleDollar | '$' IdentifierStartChar (IdentifierStartChar | Digit)* '$') {IsDollarTag()}? -> popMode ;

mode AfterEscapeStringConstantWithNewlineMode;

AfterEscapeStringConstantWithNewlineMode_Continued : SingleQuote {More();} -> mode(EscapeStringConstantMode) ;

// UnterminatedDollarStringConstant, IdentifierStartCharFollowingUnicodeEscape, DollarNotPrecededByDollar,
// DoubleQuestionMark, ApostropheStringConstantCharacterWithoutDollar and ErrorCharacterMINUS are unused.
fragment UnterminatedDollarStringConstant : DoubleDollar DollarStringConstantWithoutDollarInIt? EOF ;
fragment BeginUnicodeEscape : 'U&' ;
fragment IdentifierStartCharFollowingUnicodeEscape : IdentifierStartCharNarrow ;
fragment IdentifierStartCharNarrow : [a-z_] ;
fragment QuotedIdentifierCharacter : ~[\u0000"] | '""' ;
fragment DoubleDollar : '$$' ;
fragment DollarStringConstantWithoutDollarInIt : ~'$'+ ;
fragment DollarNotPrecededByDollar : ~'$' '$' ;
fragment HighSurrogate : [\uD800-\uDBFF] ;
fragment LowSurrogate : [\uDC00-\uDFFF] ;
fragment Digit : [0-9] ;
fragment NonDigitIdentifierChar : IdentifierStartChar | '$' ;
fragment DoubleQuestionMark : '??' ;
fragment QuotedEscape : '\\' ~[u] | UnicodeEscape ;
fragment UnicodeEscape options { caseInsensitive = false; } : '\\u' UnicodeEscapeCodepoint | '\\U' UnicodeEscapeCodepoint UnicodeEscapeCodepoint ;
fragment UnicodeEscapeCodepoint : HexDigit HexDigit HexDigit HexDigit ;
fragment SingleQuote : '\'' ;
fragment ApostropheStringConstantCharacter : ~'\'' | '\'\'' ;
fragment ApostropheStringConstantCharacterWithoutDollar : ~['$] | '\'\'' ;
fragment HexDigit : [0-9a-f] ;
fragment Exponent : 'E' [+-]? Digit+ ('_' Digit+)* ;
fragment ErrorCharacterMINUS : '-' ;
