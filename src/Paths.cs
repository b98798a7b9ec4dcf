namespace Storage {
	/// <summary>
	/// Resolves the site's paths: a leading "~" stands for the site's root address, held in Root.
	/// </summary>
	public class Paths {

		public static string Root = "/";

		/// <summary>
		/// Puts Root, less its trailing slash, in place of a leading "~"; any other path is returned as it is.
		/// </summary>
		public static string WebURL(string path) {
			return path.StartsWith("~") ? Root.TrimEnd('/') + path.Substring(1) : path;
		}
	}
}
