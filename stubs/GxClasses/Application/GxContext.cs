// Stand-in for the runtime that the GeneXus.* namespaces name: the execution context that every
// procedure and page receives (session, messages, settings, files). Written from the parts' calls.
using System;
using System.Collections.Generic;
using System.IO;
using GeneXus.Http;
using GeneXus.Utils;

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		short Gx_err { get; set; }
		msglist GX_msglist { get; set; }
		LocalUtil localUtil { get; }
		FileIO FileIOInstance { get; }
		IGxSession GetSession();
		void SetDefaultTheme(string theme);
		void SetDefaultTheme(string theme, bool isDefault);
		string GetTheme();
		void SetSubmitInitialConfig(IGxContext context);
		string GetPhysicalPath();
		short FileExists(string fileName);
		string GetMessage(string id, string lang);
		string GetImagePath(string id, string kbId, string theme);
		string convertURL(string path);
	}

	public partial class GxContext : IGxContext
	{
		string theme = "";
		IGxSession session;
		public short Gx_err { get; set; }
		public msglist GX_msglist { get; set; } = new msglist();
		public LocalUtil localUtil { get; } = new LocalUtil();
		public FileIO FileIOInstance { get; }

		public GxContext()
		{
			FileIOInstance = new FileIO(this);
		}

		// The session of the web request when there is one, else one kept by this context.
		public IGxSession GetSession()
		{
			if (session == null)
				session = System.Web.HttpContext.Current?.Session != null ? new GxWebSession() : (IGxSession)new GxSession();
			return session;
		}

		public void SetDefaultTheme(string theme) { this.theme = theme; }
		public void SetDefaultTheme(string theme, bool isDefault) { this.theme = theme; }
		public string GetTheme() { return theme; }

		// A submitted copy runs apart from its caller, with the caller's session and settings.
		public void SetSubmitInitialConfig(IGxContext context)
		{
			if (context is GxContext other)
			{
				session = other.GetSession();
				theme = other.theme;
			}
		}

		// The application's folder: the web folder when served, the program's folder otherwise.
		public string GetPhysicalPath()
		{
			return AppDomain.CurrentDomain.BaseDirectory;
		}

		public string PhysicalFile(string fileName)
		{
			fileName = fileName.Replace('\\', Path.DirectorySeparatorChar);
			return Path.IsPathRooted(fileName) ? fileName : Path.Combine(GetPhysicalPath(), fileName);
		}

		public short FileExists(string fileName)
		{
			return (short)(File.Exists(PhysicalFile(fileName)) ? 1 : 0);
		}

		public string GetMessage(string id, string lang)
		{
			return Messages.Get(id);
		}

		// Images are kept by theme under Resources/ of the application's folder.
		public string GetImagePath(string id, string kbId, string theme)
		{
			return "Resources/" + theme + "/" + id;
		}

		public string convertURL(string path)
		{
			return path;
		}
	}
}
