// Stand-in for the runtime that the GeneXus.* namespaces name: the page controls that hold lists
// of values (combo box, radio buttons) and yes/no values (check box). GxWebStd draws them.
using System.Collections.Generic;
using System.Text;
using GeneXus.Utils;

namespace GeneXus.WebControls
{
	// A control of a page, as the pages set it when they do not name the control's own type.
	public abstract class GXWebControl
	{
		public int Enabled { get; set; } = 1;
		public int Visible { get; set; } = 1;
		public int BackColor { get; set; } = 0xFFFFFF;
	}

	// A control that holds a list of values, as the pages read and set it when they do not name
	// the control's own type: its current value, its items, and a value checked against them.
	public abstract class GXWebListControl : GXWebControl
	{
		public abstract string CurrentValue { get; set; }
		public abstract string getValidValue(string value);
		public abstract void addItem(string value, string text, int index);
		public abstract void removeAllItems();
		public abstract int ItemCount { get; }
		public abstract string ToJavascriptSource();
	}

	public class GXCombobox : GXWebListControl
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		public string Name { get; set; } = "";
		public string WebTags { get; set; } = "";
		public override string CurrentValue { get; set; } = "";

		// Adds a value and its text; an index of 0 (or past the end) adds it last, else at that
		// 1-based position.
		public override void addItem(string value, string text, int index)
		{
			var item = new KeyValuePair<string, string>(value ?? "", text ?? "");
			if (index <= 0 || index > items.Count) items.Add(item); else items.Insert(index - 1, item);
		}

		public override void removeAllItems() { items.Clear(); }

		public override int ItemCount { get { return items.Count; } }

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
		public override string ToJavascriptSource()
		{
			var sb = new StringBuilder("[");
			foreach (var item in items)
				sb.Append("[\"").Append(GXUtil.EncodeJSConstant(item.Key)).Append("\",\"").Append(GXUtil.EncodeJSConstant(item.Value)).Append("\"],");
			sb.Append('"').Append(GXUtil.EncodeJSConstant(CurrentValue)).Append("\"]");
			return sb.ToString();
		}
	}

	// A group of radio buttons: a list of values like the combo box's, one button for each item.
	public class GXRadio : GXCombobox
	{
	}

	public class GXCheckbox : GXWebControl
	{
		public string Name { get; set; } = "";
		public string WebTags { get; set; } = "";
		public string Caption { get; set; } = "";
		// The value the page gives the check box, as its generated code sets it.
		public string CheckedValue { get; set; } = "";
	}

	// A grid of a page, its columns and its rows. A full page has no client script to draw a grid
	// from its data, so each row is drawn where the page adds it, as a line of a table whose start
	// and titles the page writes: one cell for each of the row's columns.
	public class GXWebGrid
	{
		readonly GeneXus.Application.IGxContext context;

		public GXWebGrid(GeneXus.Application.IGxContext context) { this.context = context; }

		// The rows a page shows; the page counts them itself as it adds them.
		public int PageSize { get; set; }

		// Properties that the client script would read (the grid's name, class, paging state):
		// nothing is drawn from them.
		public void AddObjectProperty(string name, object value) { }

		// The grid writes its own row and cell tags (AddRow), so a page never writes them: it is
		// never "wrapped", whatever the page asks for.
		public void SetWrapped(int wrapped) { }
		public int GetWrapped() { return 0; }

		// Rows already drawn stay drawn: a full page is drawn afresh on each request.
		public void ClearRows() { }

		public void AddRow(GXWebRow row)
		{
			context.WriteHtmlText("<tr>");
			foreach (System.Action<GeneXus.Application.IGxContext> cell in row.Cells)
			{
				context.WriteHtmlText("<td>");
				cell(context);
				context.WriteHtmlText("</td>");
			}
			context.WriteHtmlTextNl("</tr>");
		}
	}

	public class GXWebColumn
	{
	}

	// A line of a grid: its cells, each drawn like the control of its kind under the row's own
	// internal name (the name with the row's number, e.g. "COEID1_0001"), which the page reads back
	// with cgiGet.
	public class GXWebRow
	{
		internal readonly List<System.Action<GeneXus.Application.IGxContext>> Cells = new List<System.Action<GeneXus.Application.IGxContext>>();

		public static GXWebRow GetNew(GeneXus.Application.IGxContext context) { return new GXWebRow(); }
		public static GXWebRow GetNew(GeneXus.Application.IGxContext context, GXWebGrid grid) { return new GXWebRow(); }

		// The properties as the page gives them: for an "edit" the internal name, the value, its
		// formatted text, ..., the visibility (16), the enabled flag (17) and the length (25); for a
		// "combobox" the control, the internal name, the value, ..., the visibility (9) and the
		// enabled flag (10); for a "radio" the control, the internal name and the value; for a
		// "bitmap" the internal name, the image's URL, ..., the visibility (6) and the tooltip (9):
		// an image, or an empty cell when there is no URL.
		public void AddColumnProperties(string type, int count, bool isAjax, object[] props)
		{
			if (type == "edit")
			{
				string name = (string)props[0], value = System.Convert.ToString(props[1]);
				int visible = System.Convert.ToInt32(props[16]) == 0 ? 0 : 1, enabled = System.Convert.ToInt32(props[17]), length = System.Convert.ToInt32(props[25]);
				Cells.Add(context => GxWebStd.gx_single_line_edit(context, name, value, length, enabled, visible, 0xFFFFFF, "Attribute"));
			}
			else if (type == "combobox")
			{
				var control = (GXCombobox)props[0];
				string name = (string)props[1], value = System.Convert.ToString(props[2]);
				Cells.Add(context => GxWebStd.gx_combobox_ctrl(context, control, name, value, "Attribute"));
			}
			else if (type == "radio")
			{
				var control = (GXRadio)props[0];
				string name = (string)props[1], value = System.Convert.ToString(props[2]);
				Cells.Add(context => GxWebStd.gx_radio_ctrl(context, control, name, value, "Attribute"));
			}
			else if (type == "bitmap")
			{
				string name = (string)props[0], url = System.Convert.ToString(props[1]), tooltip = System.Convert.ToString(props[9]);
				bool visible = System.Convert.ToInt32(props[6]) != 0;
				Cells.Add(context =>
				{
					if (visible && !string.IsNullOrEmpty(url))
						context.WriteHtmlText("<img id=\"" + GxWebStd.Escape(name) + "\" src=\"" + GxWebStd.Escape(url) + "\" title=\"" + GxWebStd.Escape(tooltip) + "\">");
				});
			}
		}
	}

	// A user control of a page (a control that the browser's script draws, such as a message
	// box). So far the pages only make it; what it draws comes with the first page that shows one.
	public class GXUserControl
	{
	}
}
