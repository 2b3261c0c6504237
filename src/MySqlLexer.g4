lexer grammar MySqlLexer;

options {
	caseInsensitive = true;
	tokenVocab = MySqlTokens;
}

@header {
using System.Collections.Generic;
}

@members {
	public int serverVersion = 80019;
	public bool pipesAsConcat;
	public bool highNotPrecedence;
	bool inVersionComment;

	bool versionMatches() {
		string text = Text;
		return text.Length < 8 || int.Parse(text.Substring(3)) <= serverVersion;
	}

	public override IToken Emit() {
		if (Text != "" && char.IsLetter(Text[0]) && Vocabulary.GetSymbolicName(Type).EndsWith("_SYMBOL") && TokenStartCharIndex > 0
			&& ((ICharStream)InputStream).GetText(Interval.Of(TokenStartCharIndex - 1, TokenStartCharIndex - 1)) == ".") Type = IDENTIFIER;
		return base.Emit();
	}

	// keyword words: each X_SYMBOL that no rule matches (the punctuation has rules), and the synonyms
	static Dictionary<string, int> keywords;
	// function names: identifiers unless '(' follows
	static readonly HashSet<string> functions = new HashSet<string>(StringComparer.OrdinalIgnoreCase) {
		"ADDDATE", "BIT_AND", "BIT_OR", "BIT_XOR", "CAST", "COUNT", "CURDATE", "CURTIME", "DATE_ADD", "DATE_SUB",
		"EXTRACT", "GROUP_CONCAT", "MAX", "MID", "MIN", "NOW", "POSITION", "SESSION_USER", "STD", "STDDEV",
		"STDDEV_POP", "STDDEV_SAMP", "SUBDATE", "SUBSTR", "SUBSTRING", "SUM", "SYSDATE", "SYSTEM_USER", "TRIM",
		"VARIANCE", "VAR_POP", "VAR_SAMP"
	};

	void checkKeyword() {
		if (keywords == null) {
			var map = new Dictionary<string, int>(StringComparer.OrdinalIgnoreCase);
			for (int t = 1; t < _SymbolicNames.Length; t++) {
				string name = _SymbolicNames[t];
				if (name.EndsWith("_SYMBOL") && Array.IndexOf(ruleNames, name) < 0 && t != NOT2_SYMBOL && t != CONCAT_PIPES_SYMBOL
					&& t != TIMESTAMP_ADD_SYMBOL && t != TIMESTAMP_DIFF_SYMBOL && t != CURVE_SYMBOL && t != SURFACE_SYMBOL) map[name.Substring(0, name.Length - 7)] = t;
			}
			// synonyms: the words that MySQL documents as other names of a keyword
			foreach (var synonym in new Dictionary<string, int> {
				["SOME"] = ANY_SYMBOL, ["INT1"] = TINYINT_SYMBOL, ["INT2"] = SMALLINT_SYMBOL, ["INT3"] = MEDIUMINT_SYMBOL,
				["INT4"] = INT_SYMBOL, ["INT8"] = BIGINT_SYMBOL, ["MID"] = SUBSTRING_SYMBOL, ["STDDEV_POP"] = STD_SYMBOL,
				["SESSION_USER"] = USER_SYMBOL, ["SYSTEM_USER"] = USER_SYMBOL,
				["TIMESTAMPADD"] = TIMESTAMP_ADD_SYMBOL, ["TIMESTAMPDIFF"] = TIMESTAMP_DIFF_SYMBOL,
				["CHARACTER"] = CHAR_SYMBOL, ["INTEGER"] = INT_SYMBOL, ["MIDDLEINT"] = MEDIUMINT_SYMBOL, ["DEC"] = DECIMAL_SYMBOL,
				["FLOAT4"] = FLOAT_SYMBOL, ["FLOAT8"] = DOUBLE_SYMBOL, ["VARCHARACTER"] = VARCHAR_SYMBOL, ["FIELDS"] = COLUMNS_SYMBOL,
				["SCHEMA"] = DATABASE_SYMBOL, ["SCHEMAS"] = DATABASES_SYMBOL, ["DISTINCTROW"] = DISTINCT_SYMBOL, ["RLIKE"] = REGEXP_SYMBOL,
				["CURRENT_DATE"] = CURDATE_SYMBOL, ["CURRENT_TIME"] = CURTIME_SYMBOL, ["CURRENT_TIMESTAMP"] = NOW_SYMBOL,
				["LOCALTIME"] = NOW_SYMBOL, ["LOCALTIMESTAMP"] = NOW_SYMBOL, ["SUBSTR"] = SUBSTRING_SYMBOL, ["STDDEV"] = STD_SYMBOL,
				["VAR_POP"] = VARIANCE_SYMBOL, ["IO_THREAD"] = RELAY_THREAD_SYMBOL, ["NDB"] = NDBCLUSTER_SYMBOL, ["GEOMCOLLECTION"] = GEOMETRYCOLLECTION_SYMBOL
			})
				map[synonym.Key] = synonym.Value;
			foreach (string unit in new[] { "MICROSECOND", "SECOND", "MINUTE", "HOUR", "DAY", "WEEK", "MONTH", "QUARTER", "YEAR" })
				map["SQL_TSI_" + unit] = map[unit];
			keywords = map;
		}
		// ASCII only, as caseInsensitive literals match
		string text = Text;
		if (!Ascii.IsValid(text) || !keywords.TryGetValue(text, out int type)) return;
		Type = type == NOT_SYMBOL && highNotPrecedence ? NOT2_SYMBOL : type;
		if (functions.Contains(text)) checkFunction();
	}

	void checkFunction() {
		if (InputStream.LA(1) != '(') Type = IDENTIFIER;
	}

	void checkNumber() {
		string text = Text;
		if (int.TryParse(text, out _)) Type = INT_NUMBER;
		else if (long.TryParse(text, out _)) Type = LONG_NUMBER;
		else if (ulong.TryParse(text, out _)) Type = ULONGLONG_NUMBER;
		else Type = DECIMAL_NUMBER;
	}
}

WHITESPACE: [ \t\r\n\f\u000b]+ -> channel(HIDDEN);
VERSION_COMMENT_START: '/*!' (DIGIT DIGIT DIGIT DIGIT DIGIT)? ({versionMatches()}? {inVersionComment = true;} | {!versionMatches()}? .*? '*/') -> channel(HIDDEN);
VERSION_COMMENT_END: '*/' {inVersionComment}? {inVersionComment = false;} -> channel(HIDDEN);
BLOCK_COMMENT: '/*' ('*/' | ~'!' .*? '*/') -> channel(HIDDEN);
POUND_COMMENT: '#' ~[\r\n]* -> channel(HIDDEN);
DASHDASH_COMMENT: '--' ([ \t\f\u000b] ~[\r\n]* | '\r'? '\n' | EOF) -> channel(HIDDEN);

EQUAL_OPERATOR: '=';
ASSIGN_OPERATOR: ':=';
NULL_SAFE_EQUAL_OPERATOR: '<=>';
GREATER_OR_EQUAL_OPERATOR: '>=';
GREATER_THAN_OPERATOR: '>';
LESS_OR_EQUAL_OPERATOR: '<=';
LESS_THAN_OPERATOR: '<';
NOT_EQUAL_OPERATOR: '!=' | '<>';
PLUS_OPERATOR: '+';
MINUS_OPERATOR: '-';
MULT_OPERATOR: '*';
DIV_OPERATOR: '/';
MOD_OPERATOR: '%';
LOGICAL_NOT_OPERATOR: '!';
BITWISE_NOT_OPERATOR: '~';
SHIFT_LEFT_OPERATOR: '<<';
SHIFT_RIGHT_OPERATOR: '>>';
LOGICAL_AND_OPERATOR: '&&';
BITWISE_AND_OPERATOR: '&';
BITWISE_XOR_OPERATOR: '^';
LOGICAL_OR_OPERATOR: '||' {if (pipesAsConcat) Type = CONCAT_PIPES_SYMBOL;};
BITWISE_OR_OPERATOR: '|';
DOT_SYMBOL: '.';
COMMA_SYMBOL: ',';
SEMICOLON_SYMBOL: ';';
COLON_SYMBOL: ':';
OPEN_PAR_SYMBOL: '(';
CLOSE_PAR_SYMBOL: ')';
OPEN_CURLY_SYMBOL: '{';
CLOSE_CURLY_SYMBOL: '}';
JSON_SEPARATOR_SYMBOL: '->';
JSON_UNQUOTED_SEPARATOR_SYMBOL: '->>';
AT_SIGN_SYMBOL: '@';
AT_TEXT_SUFFIX: '@' [0-9a-z_$.\u0080-\uffff]+;
AT_AT_SIGN_SYMBOL: '@@';
PARAM_MARKER: '?';

HEX_NUMBER options {caseInsensitive = false;}: '0x' [0-9a-fA-F]+ | [xX] '\'' [0-9a-fA-F]* '\'';
BIN_NUMBER options {caseInsensitive = false;}: '0b' [01]+ | [bB] '\'' [01]* '\'';
INT_NUMBER: DIGIT+ {checkNumber();};
DECIMAL_NUMBER: DIGIT+ '.' DIGIT* | '.' DIGIT+;
FLOAT_NUMBER: (DIGIT+ ('.' DIGIT*)? | '.' DIGIT+) 'e' [-+]? DIGIT+;
SINGLE_QUOTED_TEXT: QUOTED_TEXT;
DOUBLE_QUOTED_TEXT: '"' (~["\\] | '\\' . | '""')* '"';
NCHAR_TEXT: 'N' QUOTED_TEXT;
UNDERSCORE_CHARSET: '_' (
		'armscii8' | 'ascii' | 'big5' | 'binary' | 'cp1250' | 'cp1251' | 'cp1256' | 'cp1257' | 'cp850' | 'cp852'
		| 'cp866' | 'cp932' | 'dec8' | 'eucjpms' | 'euckr' | 'gb18030' | 'gb2312' | 'gbk' | 'geostd8' | 'greek'
		| 'hebrew' | 'hp8' | 'keybcs2' | 'koi8r' | 'koi8u' | 'latin1' | 'latin2' | 'latin5' | 'latin7' | 'macce'
		| 'macroman' | 'sjis' | 'swe7' | 'tis620' | 'ucs2' | 'ujis' | 'utf16' | 'utf16le' | 'utf32' | 'utf8'
		| 'utf8mb3' | 'utf8mb4'
	);

IDENTIFIER: DIGIT* [a-z_$\u0080-\uffff] [0-9a-z_$\u0080-\uffff]* {checkKeyword();};
BACK_TICK_QUOTED_ID: '`' (~'`' | '``')* '`';

fragment DIGIT: [0-9];
fragment QUOTED_TEXT: '\'' (~['\\] | '\\' . | '\'\'')* '\'';
