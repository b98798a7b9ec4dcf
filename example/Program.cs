using System;

namespace Web.Highlighting {
	/// <summary>
	/// Prints the head tags; the first argument, when given, sets the site's root.
	/// </summary>
	public class Program {

		public static void Main(string[] args) {
			if (args.Length > 0) Storage.Paths.Root = args[0];
			Console.WriteLine(SyntaxHighlighterIncludes.Get());
		}
	}
}
