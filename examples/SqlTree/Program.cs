using System;
using System.IO;
using System.Linq;
using Antlr4.Runtime;

// Reads SQL from standard input, or from the file named after the mode, and prints what the
// library makes of it: for "postgresql" one line per token (symbolic name, channel, text), for
// "mysql" the parse tree of query(), with each syntax error on standard error.
int version = 0;
int at = Array.IndexOf(args, "--version");
if (at >= 0 && at + 1 < args.Length) {
	version = int.Parse(args[at + 1]);
	args = args[..at].Concat(args[(at + 2)..]).ToArray();
}
if (args.Length < 1 || (args[0] != "postgresql" && args[0] != "mysql")) {
	Console.Error.WriteLine("usage: SqlTree postgresql|mysql [--version NNNNN] [file]");
	return 2;
}
string sql = args.Length > 1 ? File.ReadAllText(args[1]) : Console.In.ReadToEnd();
if (args[0] == "mysql") {
	var mysqlLexer = new MySqlLexer(CharStreams.fromString(sql));
	var parser = new MySqlParser(new CommonTokenStream(mysqlLexer));
	if (version != 0)
		mysqlLexer.serverVersion = parser.serverVersion = version;
	Console.WriteLine(parser.query().ToStringTree(parser));
	return parser.NumberOfSyntaxErrors == 0 ? 0 : 1;
}
var lexer = new PostgreSqlLexer(CharStreams.fromString(sql));
for (IToken token = lexer.NextToken(); token.Type != TokenConstants.EOF; token = lexer.NextToken())
	Console.WriteLine($"{lexer.Vocabulary.GetSymbolicName(token.Type)}\t{lexer.ChannelNames[token.Channel]}\t{token.Text}");
return 0;
