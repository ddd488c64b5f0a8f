// Stand-in for the runtime: the base of every procedure and of the pages.
using System;
using System.Globalization;
using System.Threading;
using GeneXus.Encryption;
using GeneXus.Utils;

namespace GeneXus.Application
{
	public abstract class GXBaseObject
	{
		public IGxContext context;
		protected bool IsMain;

		public virtual void initialize() { }
		public virtual void cleanup() { }

		protected msglist GX_msglist
		{
			get { return context.GX_msglist; }
			set { context.GX_msglist = value; }
		}

		protected void ExitApp() { }

		public static string Encrypt64(string value, string key) { return Crypto.Encrypt64(value, key); }
		public static string Decrypt64(string value, string key) { return Crypto.Decrypt64(value, key); }

		// A callback for the thread pool that runs with the culture of the thread that queued it.
		public static WaitCallback PropagateCulture(WaitCallback callback)
		{
			CultureInfo culture = Thread.CurrentThread.CurrentCulture, uiCulture = Thread.CurrentThread.CurrentUICulture;
			return state =>
			{
				Thread.CurrentThread.CurrentCulture = culture;
				Thread.CurrentThread.CurrentUICulture = uiCulture;
				callback(state);
			};
		}
	}
}

namespace GeneXus.Procedure
{
	public abstract class GXProcedure : GeneXus.Application.GXBaseObject
	{
	}
}
