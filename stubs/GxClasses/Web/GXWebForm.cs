// Stand-in for the runtime that the GeneXus.* namespaces name: a page's form (its caption, meta
// tags, colours, extra header HTML and script sources).
using System.Collections.Generic;
using GeneXus.Utils;

namespace GeneXus.Http
{
	public class GXWebForm
	{
		public string Caption { get; set; } = "";
		public string Internalname { get; set; } = "FORM";
		public string Class { get; set; } = "";
		public string Headerrawhtml { get; set; } = "";
		public string Background { get; set; } = "";
		public int Textcolor { get; set; }
		public int Backcolor { get; set; } = 0xFFFFFF;
		public GXMeta Meta { get; } = new GXMeta();
		public GXMeta Metaequiv { get; } = new GXMeta();
		public GxSimpleCollection<string> Jscriptsrc { get; } = new GxSimpleCollection<string>();
	}

	// Meta tags: name (or http-equiv) and content.
	public class GXMeta
	{
		readonly List<KeyValuePair<string, string>> items = new List<KeyValuePair<string, string>>();

		public void addItem(string name, string content, int type)
		{
			items.Add(new KeyValuePair<string, string>(name, content));
		}

		public IList<KeyValuePair<string, string>> Items { get { return items; } }
	}
}
