// Stand-in for the runtime that the GeneXus.* namespaces name: the HTML of a page's parts (head,
// hidden fields, messages, labels, edits, check boxes, combo boxes, buttons). Controls post under
// their internal name, which is what the pages read back with cgiGet. A button posts its event as
// "_EventName" (for example "EENTER."), so the page works with no client script.
using GeneXus.Application;
using GeneXus.Http;
using GeneXus.WebControls;

namespace GeneXus.Utils
{
	public static class GxWebStd
	{
		static string Attr(string value) { return Escape(value); }
		static string Text(string value) { return Escape(value); }

		// Escapes &, <, >, " and ' for HTML text and attribute values; other characters go as
		// they are (the pages are UTF-8).
		internal static string Escape(string value)
		{
			if (string.IsNullOrEmpty(value)) return "";
			return value.Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;").Replace("\"", "&quot;").Replace("'", "&#39;");
		}

		public static void gx_html_headers(IGxContext context, int type, string baseUrl, string icon, GXMeta meta, GXMeta metaequiv, bool isSpa)
		{
			context.WriteHtmlTextNl("<!DOCTYPE html>");
			context.WriteHtmlTextNl("<html>");
			context.WriteHtmlTextNl("<head>");
			context.WriteHtmlTextNl("<meta charset=\"utf-8\">");
			if (meta != null)
				foreach (var item in meta.Items)
					context.WriteHtmlTextNl("<meta name=\"" + Attr(item.Key) + "\" content=\"" + Attr(item.Value) + "\">");
			if (metaequiv != null)
				foreach (var item in metaequiv.Items)
					context.WriteHtmlTextNl("<meta http-equiv=\"" + Attr(item.Key) + "\" content=\"" + Attr(item.Value) + "\">");
		}

		// The headers of an answer that a page writes itself (a lookup's "[[...]]"): not to be
		// cached, with the content type and character set when given.
		public static void set_html_headers(IGxContext context, int type, string contentType, string charset)
		{
			System.Web.HttpContext http = context.HttpContext;
			if (http == null) return;
			http.Response.Cache.SetCacheability(System.Web.HttpCacheability.NoCache);
			if (!string.IsNullOrEmpty(contentType)) http.Response.ContentType = contentType;
			if (!string.IsNullOrEmpty(charset)) http.Response.Charset = charset;
		}

		public static void gx_hidden_field(IGxContext context, string name, string value)
		{
			context.WriteHtmlTextNl("<input type=\"hidden\" name=\"" + Attr(name) + "\" id=\"" + Attr(name) + "\" value=\"" + Attr(value) + "\">");
		}

		// A yes/no hidden field, as "true" or "false" (what StringUtil.StrToBool reads back).
		public static void gx_boolean_hidden_field(IGxContext context, string name, bool value)
		{
			gx_hidden_field(context, name, StringUtil.BoolToStr(value));
		}

		public static void ClassAttribute(IGxContext context, string cls)
		{
			if (!string.IsNullOrEmpty(cls)) context.WriteHtmlText(" class=\"" + Attr(cls) + "\"");
		}

		// True when a redirect is pending; the browser is then sent there.
		public static bool gx_redirect(IGxContext context)
		{
			if (!context.WillRedirect()) return false;
			context.Redirect(context.wjLoc);
			return true;
		}

		// The page's messages in the order they were added: errors (type 1) and notices.
		public static void gx_msg_list(IGxContext context, string internalName, int displayMode)
		{
			msglist messages = context.GX_msglist;
			string id = string.IsNullOrEmpty(internalName) ? "gxErrorViewer" : internalName;
			context.WriteHtmlText("<div id=\"" + Attr(id) + "\" class=\"ErrorViewer\">");
			if (messages != null)
				foreach (msglist.Item item in messages.Items)
					context.WriteHtmlText("<div class=\"" + (item.Type == 1 ? "gx-error-message" : "gx-info-message") + "\">" + Text(item.Text) + "</div>");
			context.WriteHtmlTextNl("</div>");
		}

		public static void gx_table_start(IGxContext context, string internalName, string cls)
		{
			context.WriteHtmlText("<table id=\"" + Attr(internalName) + "\"");
			ClassAttribute(context, cls);
			context.WriteHtmlTextNl(">");
		}

		public static void gx_table_end(IGxContext context)
		{
			context.WriteHtmlTextNl("</table>");
		}

		public static void gx_label_ctrl(IGxContext context, string internalName, string caption, string forControl, int visible, string cls)
		{
			if (visible == 0) return;
			context.WriteHtmlText("<label id=\"" + Attr(internalName) + "\"" + (string.IsNullOrEmpty(forControl) ? "" : " for=\"" + Attr(forControl) + "\""));
			ClassAttribute(context, cls);
			context.WriteHtmlText(">" + Text(caption) + "</label>");
		}

		// A one-line text field. A disabled one is read-only and an invisible one hidden: both are
		// still posted, since the page reads every one of its fields back.
		public static void gx_single_line_edit(IGxContext context, string internalName, string value, int length, int enabled, int visible, int backColor, string cls)
		{
			context.WriteHtmlText("<input type=\"text\" name=\"" + Attr(internalName) + "\" id=\"" + Attr(internalName) + "\" value=\"" + Attr(value) + "\"");
			if (length > 0) context.WriteHtmlText(" maxlength=\"" + length + "\" size=\"" + length + "\"");
			context.WriteHtmlText(" style=\"background-color:" + context.BuildHTMLColor(backColor) + (visible == 0 ? ";display:none" : "") + "\"");
			ClassAttribute(context, cls);
			context.WriteHtmlText(enabled == 0 ? " readonly>" : ">");
		}

		// A control that can't be posted while disabled posts its value in a hidden field instead.
		static void DisabledValue(IGxContext context, string internalName, string value)
		{
			context.WriteHtmlText("<input type=\"hidden\" name=\"" + Attr(internalName) + "\" value=\"" + Attr(value) + "\">");
		}

		// Checked when the value is the check box's checked value; posts that value when checked.
		public static void gx_checkbox_ctrl(IGxContext context, GXCheckbox control, string internalName, string value, string checkedValue, string cls)
		{
			bool isChecked = StringUtil.StrCmp(StringUtil.RTrim(value), StringUtil.RTrim(checkedValue)) == 0;
			if (isChecked && (control.Enabled == 0 || control.Visible == 0)) DisabledValue(context, internalName, checkedValue);
			if (control.Visible == 0) return;
			context.WriteHtmlText("<input type=\"checkbox\" name=\"" + Attr(internalName) + "\" id=\"" + Attr(internalName) + "\" value=\"" + Attr(checkedValue) + "\"");
			ClassAttribute(context, cls);
			context.WriteHtmlText((isChecked ? " checked" : "") + (control.Enabled == 0 ? " disabled>" : ">"));
			if (!string.IsNullOrEmpty(control.Caption))
				context.WriteHtmlText("<label for=\"" + Attr(internalName) + "\">" + Text(control.Caption) + "</label>");
		}

		// The combo box's items; the one equal to the value (blanks at the right ignored) is chosen.
		public static void gx_combobox_ctrl(IGxContext context, GXCombobox control, string internalName, string value, string cls)
		{
			if (control.Enabled == 0 || control.Visible == 0) DisabledValue(context, internalName, value);
			if (control.Visible == 0) return;
			context.WriteHtmlText("<select name=\"" + Attr(internalName) + "\" id=\"" + Attr(internalName) + "\"");
			context.WriteHtmlText(" style=\"background-color:" + context.BuildHTMLColor(control.BackColor) + "\"");
			ClassAttribute(context, cls);
			context.WriteHtmlText(control.Enabled == 0 ? " disabled>" : ">");
			for (int i = 1; i <= control.ItemCount; i++)
			{
				string itemValue = control.getItemValue(i);
				bool selected = StringUtil.StrCmp(StringUtil.RTrim(itemValue), StringUtil.RTrim(value)) == 0;
				context.WriteHtmlText("<option value=\"" + Attr(itemValue) + "\"" + (selected ? " selected" : "") + ">" + Text(control.getItemText(i)) + "</option>");
			}
			context.WriteHtmlText("</select>");
		}

		// One radio button for each of the control's items; the one equal to the value (blanks at the
		// right ignored) is checked.
		public static void gx_radio_ctrl(IGxContext context, GXRadio control, string internalName, string value, string cls)
		{
			if (control.Enabled == 0 || control.Visible == 0) DisabledValue(context, internalName, value);
			if (control.Visible == 0) return;
			context.WriteHtmlText("<span id=\"" + Attr(internalName) + "\"");
			ClassAttribute(context, cls);
			context.WriteHtmlText(">");
			for (int i = 1; i <= control.ItemCount; i++)
			{
				string itemValue = control.getItemValue(i);
				bool selected = StringUtil.StrCmp(StringUtil.RTrim(itemValue), StringUtil.RTrim(value)) == 0;
				string id = internalName + "_" + i;
				context.WriteHtmlText("<input type=\"radio\" name=\"" + Attr(internalName) + "\" id=\"" + Attr(id) + "\" value=\"" + Attr(itemValue) + "\"" + (selected ? " checked" : "") + (control.Enabled == 0 ? " disabled>" : ">"));
				context.WriteHtmlText("<label for=\"" + Attr(id) + "\">" + Text(control.getItemText(i)) + "</label>");
			}
			context.WriteHtmlText("</span>");
		}

		// A button that posts the form with the event's name in "_EventName" (for example
		// "EENTER."); with no event it is a plain button that posts nothing.
		public static void gx_button_ctrl(IGxContext context, string internalName, string caption, string eventName, int enabled, int visible, string cls)
		{
			if (visible == 0) return;
			context.WriteHtmlText(string.IsNullOrEmpty(eventName)
				? "<button type=\"button\""
				: "<button type=\"submit\" name=\"_EventName\" value=\"" + Attr(eventName) + "\"");
			context.WriteHtmlText(" id=\"" + Attr(internalName) + "\"");
			ClassAttribute(context, cls);
			context.WriteHtmlText((enabled == 0 ? " disabled>" : ">") + Text(caption) + "</button>");
		}

		// A button that opens a link (for example the page itself, afresh).
		public static void gx_button_link(IGxContext context, string internalName, string caption, string link, int visible, string cls)
		{
			if (visible == 0) return;
			context.WriteHtmlText("<a id=\"" + Attr(internalName) + "\" href=\"" + Attr(link) + "\"");
			ClassAttribute(context, cls);
			context.WriteHtmlText(">" + Text(caption) + "</a>");
		}
	}
}
