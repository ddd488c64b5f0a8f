// Stand-in for the runtime that the GeneXus.* namespaces name: a list of strings, as the pages
// fill it with the codes and descriptions of a list control's rows (Clear, Add, Count) and read it
// back by a 1-based position (Item).
using System.Collections.Generic;

namespace GeneXus.Utils
{
	public class GxStringCollection
	{
		readonly List<string> items = new List<string>();

		public void Add(string value) { items.Add(value ?? ""); }

		public void Clear() { items.Clear(); }

		public int Count { get { return items.Count; } }

		public string Item(int index) { return items[index - 1]; }
	}
}
