using System.IO;
using Antlr4.Runtime;

public abstract class MySqlBaseRecognizer : Parser
{
	public int serverVersion = 80019;
	// MySQL's ANSI_QUOTES mode: a double-quoted text is an identifier, not a string.
	public bool ansiQuotes;

	protected MySqlBaseRecognizer(ITokenStream input, TextWriter output, TextWriter errorOutput)
		: base(input, output, errorOutput)
	{
	}
}
