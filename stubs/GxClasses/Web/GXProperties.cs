// Stand-in for the runtime that the GeneXus.* namespaces name: an ordered list of name/value
// pairs (the values a page hashes to check its hidden fields), and the content description a
// page may give (none).
using System.Collections.Generic;
using System.Text;

namespace GeneXus.Utils
{
	public class GXProperties
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		// A name given again replaces its value in place.
		public void Add(string name, string value)
		{
			int i = items.FindIndex(p => p.Key == name);
			var item = new KeyValuePair<string, string>(name, value ?? "");
			if (i >= 0) items[i] = item; else items.Add(item);
		}

		public int Count { get { return items.Count; } }

		// name=value pairs, one after another, each ended with ";".
		public override string ToString()
		{
			var sb = new StringBuilder();
			foreach (var p in items) sb.Append(p.Key).Append('=').Append(p.Value).Append(';');
			return sb.ToString();
		}

		// {"name":"value",...}
		public string ToJSonString()
		{
			var sb = new StringBuilder("{");
			for (int i = 0; i < items.Count; i++)
			{
				if (i > 0) sb.Append(',');
				sb.Append('"').Append(GXUtil.EncodeJSConstant(items[i].Key)).Append("\":\"").Append(GXUtil.EncodeJSConstant(items[i].Value)).Append('"');
			}
			return sb.Append('}').ToString();
		}
	}

	public class GxContentInfo
	{
	}
}
