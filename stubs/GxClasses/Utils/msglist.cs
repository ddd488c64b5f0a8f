// Stand-in for the runtime: the list of messages that a page shows and a procedure leaves.
using System.Collections.Generic;

namespace GeneXus.Utils
{
	public class msglist
	{
		public class Item
		{
			public string Text, Id, Att;
			public int Type;
		}

		readonly List<Item> items = new List<Item>();
		public int DisplayMode { get; set; }
		public IList<Item> Items { get { return items; } }

		public void addItem(string text) { addItem(text, "", 0, ""); }
		public void addItem(string text, int type) { addItem(text, "", type, ""); }
		public void addItem(string text, int type, string att) { addItem(text, "", type, att); }
		public void addItem(string text, int type, string att, bool isWarning) { addItem(text, "", type, att); }
		public void addItem(string text, string id, int type, string att, bool isWarning) { addItem(text, id, type, att); }
		public void addItem(string text, string id, int type, string att)
		{
			items.Add(new Item { Text = text, Id = id, Type = type, Att = att });
		}
	}
}
