/*
 * Exposes one application-wide API key as a public, mutable static field.
 */
using System.Data.Common;

namespace Web.Highlighting {
	public class ApiKeys {

		public static string ApiKey = "YOUR_API_KEY";
	}
}
