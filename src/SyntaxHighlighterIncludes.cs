/*
 * Builds one HTML fragment of script and stylesheet tags that load jQuery, site styles and the
 * SyntaxHighlighter plugin, then start highlighting once the page is ready.
 */
using System;
using System.Data.Common;

namespace Web.Highlighting {
	public class SyntaxHighlighterIncludes {

        public static string Get() {

            string s = "<script type=\"text/javascript\" src=\"{js}\"></script>";
            string link = "<link type=\"text/css\" rel=\"stylesheet\" href=\"{css}\"></link>";
            // This script calls $ and SyntaxHighlighter, so it is appended last, after the jQuery
            // and brush.js tags.
            string scriptclip = @"<script>$(document).ready(function () {SyntaxHighlighter.config.clipboardSwf = '{swf}';SyntaxHighlighter.all();});</script>";

            // Each placeholder is replaced with the path resolved through Storage.Paths.WebURL.
            return s.Replace("{js}", Storage.Paths.WebURL(@"~/plug/SyntaxHighlighter/jquery-1.7.2.min.js"))
                + link.Replace("{css}", Storage.Paths.WebURL(@"~/css/lib/site.css"))
                + link.Replace("{css}", Storage.Paths.WebURL(@"~/css/lib/table.css"))
                + s.Replace("{js}", Storage.Paths.WebURL(@"~/plug/SyntaxHighlighter/brush.js"))
                + link.Replace("{css}", Storage.Paths.WebURL(@"~/plug/SyntaxHighlighter/shCore.css"))
                + link.Replace("{css}", Storage.Paths.WebURL("~/plug/SyntaxHighlighter/shThemeDefault.css"))
                + scriptclip.Replace("{swf}", Storage.Paths.WebURL(@"~/plug/SyntaxHighlighter/clipboard.swf"));

        }
    }
}
