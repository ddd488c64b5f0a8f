// Stand-in for the runtime that the GeneXus.* namespaces name: the page controls that hold lists
// of values (combo box) and yes/no values (check box). GxWebStd draws them.
using System.Collections.Generic;
using System.Text;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
	// A control that holds a list of values, as the pages read and set it when they do not name
	// the control's own type: its current value, and a value checked against its items.
	public abstract class GXWebListControl
	{
		public abstract string CurrentValue { get; set; }
		public abstract string getValidValue(string value);
	}

	public class GXCombobox : GXWebListControl
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		public string Name { get; set; } = "";
		public string WebTags { get; set; } = "";
		public override string CurrentValue { get; set; } = "";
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
		public override string getValidValue(string value)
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

	// A grid of a page, its columns and its rows. So far a page only makes them (056 tphdef's
	// initialize); what they draw comes with the first page that shows a grid.
	public class GXWebGrid
	{
		public GXWebGrid(GeneXus.Application.IGxContext context) { }
	}

	public class GXWebColumn
	{
	}

	public class GXWebRow
	{
	}
}
