using System.IO;
using Antlr4.Runtime;

// What the actions and predicates of src/PostgreSqlLexer.g4 call.
public abstract class PostgreSqlLexerBase : Lexer {
	string _dollarTag;

	protected PostgreSqlLexerBase(ICharStream input, TextWriter output, TextWriter errorOutput)
		: base(input, output, errorOutput) { }

	// $tag$ opens a dollar-quoted string that only the same $tag$ closes.
	protected void SetDollarTag() {
		_dollarTag = Text;
	}

	protected bool IsDollarTag() {
		return Text == _dollarTag;
	}

	// Digits followed by "..": gives the ".." back, so that 1..10 is 1, .. and 10.
	protected void NumericFailToIntegral() {
		InputStream.Seek(InputStream.Index - 2);
		Column -= 2;
		Type = PostgreSqlLexer.Integral;
	}

	// An escape string constant goes on in a quote that follows white space holding a newline.
	protected void AfterEscapeStringConstant() {
		int i = 1, c;
		bool newline = false;
		while ((c = InputStream.LA(i)) == ' ' || c == '\t' || c == '\f' || c == '\r' || c == '\n') {
			newline |= c == '\r' || c == '\n';
			i++;
		}
		if (newline && c == '\'')
			Mode(PostgreSqlLexer.AfterEscapeStringConstantMode);
		else
			PopMode();
	}
}
