using System.IO;
using Antlr4.Runtime;

public abstract class MySqlBaseRecognizer : Parser
{
	public int serverVersion = 80019;

	protected MySqlBaseRecognizer(ITokenStream input, TextWriter output, TextWriter errorOutput)
		: base(input, output, errorOutput)
	{
	}
}
