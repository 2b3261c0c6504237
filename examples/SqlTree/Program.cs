using System;
using System.IO;
using Antlr4.Runtime;

// Reads SQL from standard input, or from the file named after the mode, and prints what the
// library makes of it: for "postgresql" one line per token (symbolic name, channel, text).
if (args.Length < 1 || args[0] != "postgresql") {
	Console.Error.WriteLine("usage: SqlTree postgresql [file]");
	return 2;
}
string sql = args.Length > 1 ? File.ReadAllText(args[1]) : Console.In.ReadToEnd();
var lexer = new PostgreSqlLexer(CharStreams.fromString(sql));
for (IToken token = lexer.NextToken(); token.Type != TokenConstants.EOF; token = lexer.NextToken())
	Console.WriteLine($"{lexer.Vocabulary.GetSymbolicName(token.Type)}\t{lexer.ChannelNames[token.Channel]}\t{token.Text}");
return 0;
