// Stand-in for the runtime: the base of the structured data types (Sdt*), written to and read
// from XML by their gxTpr_ properties, as the session keeps them.
using System;
using System.Globalization;
using System.Reflection;
using System.Xml.Linq;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public abstract class GxUserType
	{
		protected IGxContext context;
		protected GxUserType(IGxContext context) { this.context = context; }
		protected abstract string TypeName { get; }

		public string ToXml(bool includeHeader, bool includeState, string name, string ns)
		{
			var root = new XElement(string.IsNullOrEmpty(name) ? TypeName : name);
			foreach (PropertyInfo p in GetType().GetProperties())
				if (p.Name.StartsWith("gxTpr_") && (p.PropertyType.IsValueType || p.PropertyType == typeof(string)))
					root.Add(new XElement(p.Name.Substring(6), Convert.ToString(p.GetValue(this), CultureInfo.InvariantCulture)));
			return includeHeader ? new XDeclaration("1.0", "utf-8", null) + root.ToString() : root.ToString();
		}

		public bool FromXml(string xml, object messages, string name, string ns)
		{
			if (string.IsNullOrEmpty(xml)) return false;
			XElement root = XElement.Parse(xml);
			foreach (XElement e in root.Elements())
			{
				PropertyInfo p = GetType().GetProperty("gxTpr_" + e.Name.LocalName);
				if (p != null && p.CanWrite)
					p.SetValue(this, Convert.ChangeType(e.Value, p.PropertyType, CultureInfo.InvariantCulture));
			}
			return true;
		}
	}
}
