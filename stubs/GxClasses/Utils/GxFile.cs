// Stand-in for the runtime: files of the application (GxFile, the delimited-text reader FileIO)
// and the simple collections that their callers loop over, counting from 1.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using GeneXus.Application;

namespace GeneXus.Utils
{
	public class GxSimpleCollection<T> : List<T>
	{
		public string GetString(int i) { return Convert.ToString(this[i - 1]); }
		public T Item(int i) { return this[i - 1]; }
		public void Add(T item, int index)
		{
			if (index <= 0 || index > Count) Add(item); else Insert(index - 1, item);
		}
	}

	public class GXBaseCollection<T> : GxSimpleCollection<T> { }

	public class GxFile
	{
		readonly string baseDirectory;
		public GxFile(string baseDirectory) { this.baseDirectory = baseDirectory; }
		public string Source { get; set; } = "";

		string FullName
		{
			get
			{
				string name = Source.Replace('\\', Path.DirectorySeparatorChar);
				return Path.IsPathRooted(name) ? name : Path.Combine(baseDirectory, name);
			}
		}

		public void Open(string encoding) { }
		public void Close() { }

		public GxSimpleCollection<string> ReadAllLines(string encoding)
		{
			var lines = new GxSimpleCollection<string>();
			if (File.Exists(FullName))
				lines.AddRange(File.ReadAllLines(FullName, Encoding.GetEncoding(encoding)));
			return lines;
		}
	}

	// Reads a delimited text file line by line: dfropen, dfrnext to step, dfrgtxt for the
	// line's text, dfrclose. Each returns 0 when done, 1 when the file or a line is missing.
	public class FileIO
	{
		readonly GxContext context;
		StreamReader reader;
		string line;

		public FileIO(GxContext context) { this.context = context; }

		public short dfropen(string fileName, int length, string fieldSep, string delimiter, string encoding)
		{
			dfrclose();
			string path = context.PhysicalFile(fileName);
			if (!File.Exists(path)) return 1;
			reader = new StreamReader(path, Encoding.GetEncoding(1252));
			return 0;
		}

		public short dfrnext()
		{
			line = reader?.ReadLine();
			return (short)(line == null ? 1 : 0);
		}

		public short dfrgtxt(out string text, int length)
		{
			text = line == null ? "" : line.Length > length ? line.Substring(0, length) : line;
			return (short)(line == null ? 1 : 0);
		}

		public short dfrclose()
		{
			reader?.Dispose();
			reader = null;
			return 0;
		}
	}
}
