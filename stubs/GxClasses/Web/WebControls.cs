// Stand-in for the runtime that the GeneXus.* namespaces name: the page controls that hold lists
// of values (combo box) and yes/no values (check box). GxWebStd draws them.
using System.Collections.Generic;
using System.Text;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
	public class GXCombobox
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		public string Name { get; set; } = "";
		public string WebTags { get; set; } = "";
		public string CurrentValue { get; set; } = "";
		public int Enabled { get; set; } = 1;
		public int Visible { get; set; } = 1;
		public int BackColor { get; set; } = 0xFFFFFF;

		// Adds a value and its text; an index of 0 (or past the end) adds it last, else at that
		// 1-based position.
		public void addItem(string value, string text, int index)
		{
			var item = new KeyValuePair<string, string>(value ?? "", text ?? "");
			if (index <= 0 || index > items.Count) items.Add(item); else items.Insert(index - 1, item);
		}

		public void removeAllItems() { items.Clear(); }

		public int ItemCount { get { return items.Count; } }

		internal string getItemValue(int i) { return items[i - 1].Key; }
		internal string getItemText(int i) { return items[i - 1].Value; }

		// The value when it is one of the items (blanks at the right ignored), else the first
		// item's value, since the combo box can show only its items. "" for an empty list.
		public string getValidValue(string value)
		{
			foreach (var item in items)
				if (StringUtil.StrCmp(StringUtil.RTrim(item.Key), StringUtil.RTrim(value)) == 0) return item.Key;
			return items.Count > 0 ? items[0].Key : "";
		}

		// The items and the current value as a JavaScript array: [["F","Fijo"],...,"F"].
		public string ToJavascriptSource()
		{
			var sb = new StringBuilder("[");
			foreach (var item in items)
				sb.Append("[\"").Append(GXUtil.EncodeJSConstant(item.Key)).Append("\",\"").Append(GXUtil.EncodeJSConstant(item.Value)).Append("\"],");
			sb.Append('"').Append(GXUtil.EncodeJSConstant(CurrentValue)).Append("\"]");
			return sb.ToString();
		}
	}

	public class GXCheckbox
	{
		public string Name { get; set; } = "";
		public string WebTags { get; set; } = "";
		public string Caption { get; set; } = "";
		// The value the page gives the check box, as its generated code sets it.
		public string CheckedValue { get; set; } = "";
		public int Enabled { get; set; } = 1;
		public int Visible { get; set; } = 1;
		public int BackColor { get; set; } = 0xFFFFFF;
	}
}
