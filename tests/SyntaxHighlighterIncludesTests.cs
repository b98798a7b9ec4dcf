/*
 * Sets a site root, then checks that the tags Get returns begin and end under "/blog" with no "~"
 * left.
 */
using Xunit;

namespace Web.Highlighting {
	public class SyntaxHighlighterIncludesTests {

		[Fact]
		public void GetResolvesEveryPathUnderTheRoot() {
			// Root is static, so this value stays set after the test; WebURL trims its trailing
			// slash.
			Storage.Paths.Root = "/blog/";
			string html = SyntaxHighlighterIncludes.Get();
			Assert.StartsWith("<script type=\"text/javascript\" src=\"/blog/plug/SyntaxHighlighter/jquery-1.7.2.min.js\"></script>", html);
			Assert.EndsWith("clipboardSwf = '/blog/plug/SyntaxHighlighter/clipboard.swf';SyntaxHighlighter.all();});</script>", html);
			Assert.DoesNotContain("~", html);
		}
	}
}
