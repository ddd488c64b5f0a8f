// Stand-in for the runtime that the GeneXus.* namespaces name: finding a program's class by name
// in the application's assemblies (web/bin), for the handler factory and for pages that make
// objects by name.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;
using System.Web;

namespace GeneXus.Metadata
{
	public static class ClassLoader
	{
		static readonly Dictionary<string, Type> types = new Dictionary<string, Type>(StringComparer.OrdinalIgnoreCase);
		static bool binLoaded;

		// The assemblies of the application's bin folder are loaded on first use.
		static void LoadBin()
		{
			if (binLoaded) return;
			binLoaded = true;
			string bin = HttpRuntime.AppDomainAppId != null ? HttpRuntime.BinDirectory : AppDomain.CurrentDomain.BaseDirectory;
			if (!Directory.Exists(bin)) return;
			foreach (string dll in Directory.GetFiles(bin, "*.dll"))
			{
				try { Assembly.Load(AssemblyName.GetAssemblyName(dll)); }
				catch (BadImageFormatException) { }
				catch (FileLoadException) { }
			}
		}

		// The class of that full name (case ignored) in any loaded assembly, or null.
		public static Type FindType(string fullName)
		{
			lock (types)
			{
				if (types.TryGetValue(fullName, out Type found)) return found;
				LoadBin();
				foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
				{
					Type t = null;
					try { t = assembly.GetType(fullName, false, true); }
					catch (Exception) { }
					if (t != null) { found = t; break; }
				}
				types[fullName] = found;
				return found;
			}
		}

		// A new object of the class, made with the given constructor arguments; null when no
		// assembly has the class.
		public static object GetInstance(string assemblyName, string className, object[] args)
		{
			Type t = FindType(className);
			return t == null ? null : Activator.CreateInstance(t, args);
		}
	}
}
