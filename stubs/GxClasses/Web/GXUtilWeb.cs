// Stand-in for the runtime that the GeneXus.* namespaces name: the check of a page's hidden-field
// hash (the web side of GXUtil).
using GeneXus.Http;

namespace GeneXus.Utils
{
	public static partial class GXUtil
	{
		// True when the hash is the one the page made for these values with this key.
		public static bool CheckEncryptedHash(string value, string hash, string key)
		{
			return string.Equals(WebHash.Compute(value, key), hash ?? "", System.StringComparison.OrdinalIgnoreCase);
		}
	}
}
