// Stand-in for the GeneXus runtime: string, number, date and file helpers the generated code calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using GeneXus.Configuration;

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		public static string NewLine() => "\r\n";
		public static string Trim(string s) => (s ?? "").Trim(' ');
		public static string RTrim(string s) => (s ?? "").TrimEnd(' ');
		public static string LTrim(string s) => (s ?? "").TrimStart(' ');
		public static string Upper(string s) => (s ?? "").ToUpperInvariant();
		public static string Lower(string s) => (s ?? "").ToLowerInvariant();
		public static int Len(string s) => (s ?? "").Length;
		/// <summary>Compares as the program does: trailing blanks don't count.</summary>
		public static int StrCmp(string a, string b) => string.CompareOrdinal(RTrim(a), RTrim(b)) switch { < 0 => -1, > 0 => 1, _ => 0 };
		/// <summary>1-based start; a length of -1 takes the rest.</summary>
		public static string Substring(string s, int start, int length)
		{
			s = s ?? "";
			if (start < 1) { length += start - 1; start = 1; }
			if (start > s.Length || length == 0) return "";
			if (length < 0 || start - 1 + length > s.Length) length = s.Length - start + 1;
			return s.Substring(start - 1, length);
		}
		public static string StringReplace(string s, string from, string to)
			=> string.IsNullOrEmpty(from) ? (s ?? "") : (s ?? "").Replace(from, to ?? "");
		/// <summary>The number right-aligned in length characters with dec decimals; '*' fill when it doesn't fit.</summary>
		public static string Str(decimal value, int length, int dec)
		{
			string t = Math.Round(value, dec, MidpointRounding.AwayFromZero).ToString("F" + dec, CultureInfo.InvariantCulture);
			return t.Length > length ? new string('*', length) : t.PadLeft(length);
		}
		public static string Str(double value, int length, int dec) => Str((decimal)value, length, dec);
		public static string LTrimStr(decimal value, int length, int dec) => Str(value, length, dec).Trim();
		public static string PadL(string s, int len, string c) => (s ?? "").PadLeft(len, string.IsNullOrEmpty(c) ? ' ' : c[0]);
		public static string PadR(string s, int len, string c) => (s ?? "").PadRight(len, string.IsNullOrEmpty(c) ? ' ' : c[0]);
		public static int StringSearch(string s, string what, int from)
		{
			if (string.IsNullOrEmpty(s) || string.IsNullOrEmpty(what)) return 0;
			int i = s.IndexOf(what, Math.Max(0, from - 1), StringComparison.Ordinal);
			return i + 1;
		}
		public static string Space(int n) => new string(' ', Math.Max(0, n));
		public static string Chr(int c) => ((char)c).ToString();
		public static int Asc(string s) => string.IsNullOrEmpty(s) ? 0 : s[0];
	}

	public static partial class NumberUtil
	{
		/// <summary>Reads the leading number of the text; text that holds none gives 0.</summary>
		public static decimal Val(string s, string decimalPoint)
		{
			if (string.IsNullOrWhiteSpace(s)) return 0;
			s = s.Trim();
			var sb = new StringBuilder();
			char dp = string.IsNullOrEmpty(decimalPoint) ? '.' : decimalPoint[0];
			bool seenDot = false;
			for (int i = 0; i < s.Length; i++)
			{
				char ch = s[i];
				if (char.IsDigit(ch)) sb.Append(ch);
				else if ((ch == '-' || ch == '+') && sb.Length == 0) sb.Append(ch);
				else if (ch == dp && !seenDot) { sb.Append('.'); seenDot = true; }
				else if (ch == ' ' && sb.Length == 0) continue;
				else break;
			}
			return decimal.TryParse(sb.ToString(), NumberStyles.Float, CultureInfo.InvariantCulture, out var v) ? v : 0;
		}
		public static decimal Val(string s) => Val(s, ".");
	}

	public static partial class DateTimeUtil
	{
		public static DateTime Today() => DateTime.Today;
		public static DateTime Today(object context) => DateTime.Today;
		public static DateTime Now(object context) => Now();
		public static DateTime Now() => new DateTime(DateTime.Now.Ticks / TimeSpan.TicksPerSecond * TimeSpan.TicksPerSecond);
		public static DateTime ResetTime(DateTime d) => d == DateTime.MinValue ? d : d.Date;
		public static DateTime DAdd(DateTime d, int days) => d == DateTime.MinValue ? d : d.AddDays(days);
		/// <summary>Seconds from b to a.</summary>
		public static long TDiff(DateTime a, DateTime b) => (long)(a - b).TotalSeconds;
		public static DateTime TAdd(DateTime d, int seconds) => d == DateTime.MinValue ? d : d.AddSeconds(seconds);
		public static int DDiff(DateTime a, DateTime b) => (int)(a.Date - b.Date).TotalDays;
	}

	/// <summary>
	/// Windows paths of the program on this machine: a share \\server\x\ or a drive C:\ lives under the folder
	/// the FileSystemRoot setting names (default fs/ in the program folder); names match regardless of case.
	/// </summary>
	public static partial class LocalPath
	{
		public static string Root => Config.GetValueOf("FileSystemRoot", Path.Combine(Config.ProgramFolder, "fs"));

		public static string Map(string path)
		{
			if (string.IsNullOrEmpty(path)) return path ?? "";
			string p = path.Trim().Replace('\\', '/');
			if (p.StartsWith("//")) p = Path.Combine(Root, "unc", p.TrimStart('/'));
			else if (p.Length >= 2 && p[1] == ':' && char.IsLetter(p[0])) p = Path.Combine(Root, char.ToLowerInvariant(p[0]).ToString(), p.Substring(2).TrimStart('/'));
			return Resolve(p);
		}

		static string Resolve(string p)
		{
			if (File.Exists(p) || Directory.Exists(p)) return p;
			bool rooted = p.StartsWith("/");
			var parts = p.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
			string cur = rooted ? "/" : ".";
			var outParts = new List<string>();
			bool exists = true;
			foreach (var part in parts)
			{
				string next = Path.Combine(cur, part);
				if (exists && !File.Exists(next) && !Directory.Exists(next) && Directory.Exists(cur))
				{
					var hit = Directory.EnumerateFileSystemEntries(cur).Select(Path.GetFileName)
						.FirstOrDefault(n => string.Equals(n, part, StringComparison.OrdinalIgnoreCase));
					if (hit != null) next = Path.Combine(cur, hit); else exists = false;
				}
				cur = next;
			}
			if (!rooted && cur.StartsWith("./")) cur = cur.Substring(2);
			return p.EndsWith("/") ? cur + "/" : cur;
		}
	}

	public static partial class FileUtil
	{
		public static short FileExists(string name) => (short)(File.Exists(LocalPath.Map(name)) ? 1 : 0);
		public static int DirectoryExists(string name) => Directory.Exists(LocalPath.Map(name)) ? 1 : 0;
	}

	public static partial class GXUtil
	{
		public static void SaveToEventLog(string source, Exception e) => Console.Error.WriteLine(source + ": " + e);
		public static void SaveToEventLog(string source, string message) => Console.Error.WriteLine(source + ": " + message);

		/// <summary>Starts a command line. A program of the project (.exe in the program folder) runs under Mono where Windows can't run it;
		/// a batch file (.BAT, .CMD) runs through the command interpreter, CMD.exe. Mode 1 waits until the command ends and answers its exit code.</summary>
		public static int Shell(string command, int mode) => Shell(command, mode, mode == 1);

		/// <summary>Runs command; with output (CMD's "> file"), its standard output goes to that file.</summary>
		public static int Shell(string command, int mode, bool wait, string output = null)
		{
			var (file, args) = SplitCommand(command);
			if (file.EndsWith(".bat", StringComparison.OrdinalIgnoreCase) || file.EndsWith(".cmd", StringComparison.OrdinalIgnoreCase))
				(file, args) = ("CMD.exe", ("/c \"" + file + "\" " + args).Trim());
			string mapped = LocalPath.Map(file);
			foreach (var name in new[] { Path.GetFileName(mapped), Path.GetFileName(mapped) + ".exe" })
				if (!File.Exists(mapped) && File.Exists(Path.Combine(Config.ProgramFolder, name)))
					mapped = Path.Combine(Config.ProgramFolder, name);
			var psi = new ProcessStartInfo { UseShellExecute = false, RedirectStandardOutput = output != null };
			if (Environment.OSVersion.Platform == PlatformID.Unix && mapped.EndsWith(".exe", StringComparison.OrdinalIgnoreCase) && File.Exists(mapped))
			{
				psi.FileName = "mono";
				psi.Arguments = "\"" + Path.GetFullPath(mapped) + "\" " + UnixQuoted(args);
			}
			else
			{
				psi.FileName = File.Exists(mapped) ? mapped : file;
				psi.Arguments = Environment.OSVersion.Platform == PlatformID.Unix ? UnixQuoted(args, true) : args;
			}
			try
			{
				var p = Process.Start(psi);
				if (output != null)
					using (var f = File.Create(LocalPath.Map(output))) p.StandardOutput.BaseStream.CopyTo(f);
				if (wait) { p.WaitForExit(); return p.ExitCode; }
				return 0;
			}
			catch (Exception e)
			{
				SaveToEventLog("Shell", e);
				return 1;
			}
		}

		/// <summary>Windows arguments (blanks split, quotes group, backslashes literal) quoted for Mono's own splitting (a native program's paths mapped).</summary>
		static string UnixQuoted(string args, bool mapPaths = false)
		{
			var tokens = System.Text.RegularExpressions.Regex.Matches(args ?? "", "\"([^\"]*)\"|(\\S+)");
			return string.Join(" ", tokens.Cast<System.Text.RegularExpressions.Match>()
				.Select(m => m.Groups[1].Success ? m.Groups[1].Value : m.Groups[2].Value)
				.Select(v => mapPaths && System.Text.RegularExpressions.Regex.IsMatch(v, "\\\\|^[A-Za-z]:") ? LocalPath.Map(v) : v)   // a native program gets Windows paths mapped
				.Select(v => "\"" + v.Replace("\\", "\\\\") + "\""));
		}

		static (string, string) SplitCommand(string command)
		{
			command = (command ?? "").Trim();
			if (command.StartsWith("\""))
			{
				int q = command.IndexOf('"', 1);
				if (q > 0) return (command.Substring(1, q - 1), command.Substring(q + 1).Trim());
			}
			int sp = command.IndexOf(' ');
			return sp < 0 ? (command, "") : (command.Substring(0, sp), command.Substring(sp + 1).Trim());
		}
	}

	public partial class GxFile
	{
		string source = "";
		public int ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";
		public GxFile() { }
		public GxFile(string baseDir) { }
		public GxFile(string baseDir, string name) { Source = name; }
		public string Source { get => source; set => source = value ?? ""; }
		string Local => LocalPath.Map(source);
		public bool Exists() => File.Exists(Local);
		public string GetName() => Path.GetFileName(Local.TrimEnd('/'));
		public string GetAbsoluteName() => Path.GetFullPath(Local);
		/// <summary>The absolute folder of the file.</summary>
		public string GetPath() => Path.GetDirectoryName(Path.GetFullPath(Local)) ?? "";
		public DateTime GetLastModified() => Exists() ? TrimMs(File.GetLastWriteTime(Local)) : DateTime.MinValue;
		public long GetLength() => Exists() ? new FileInfo(Local).Length : 0;
		static DateTime TrimMs(DateTime d) => new DateTime(d.Ticks / TimeSpan.TicksPerSecond * TimeSpan.TicksPerSecond);
		void Run(Action a)
		{
			try { a(); ErrCode = 0; ErrDescription = ""; }
			catch (Exception e) { ErrCode = 1; ErrDescription = e.Message; }
		}
		/// <summary>Copies to the target file (overwriting), keeping the modification time.</summary>
		public void Copy(string target) => Run(() =>
		{
			string to = LocalPath.Map(target);
			if (Directory.Exists(to)) to = Path.Combine(to, GetName());
			File.Copy(Local, to, true);
		});
		public void Delete() => Run(() => File.Delete(Local));
		public void Rename(string target) => Run(() => File.Move(Local, LocalPath.Map(target)));
		public void Create() => Run(() => File.Create(Local).Dispose());
		/// <summary>
		/// The encoding argument is ignored here, and File.ReadAllText detects the encoding on its
		/// own. The GeneXus GxFile instead reads the text in the encoding it is given.
		/// </summary>
		public string ReadAllText(string encoding) => Exists() ? File.ReadAllText(Local) : "";
		/// <summary>
		/// The encoding argument is also ignored here, so File.WriteAllText writes UTF-8 without a
		/// byte order mark, and AppendAllText below does the same. The GeneXus GxFile instead
		/// writes in the encoding named.
		/// </summary>
		public void WriteAllText(string text, string encoding) => Run(() => File.WriteAllText(Local, text));
		public void AppendAllText(string text, string encoding) => Run(() => File.AppendAllText(Local, text));
	}

	public partial class GxDirectory
	{
		string source = "";
		public int ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";
		public GxDirectory() { }
		public GxDirectory(string baseDir) { }
		public GxDirectory(string baseDir, string name) { Source = name; }
		public string Source { get => source; set => source = value ?? ""; }
		string Local => LocalPath.Map(source);
		public bool Exists() => source.Trim().Length > 0 && Directory.Exists(Local);
		public void Create() { try { Directory.CreateDirectory(Local); ErrCode = 0; } catch (Exception e) { ErrCode = 1; ErrDescription = e.Message; } }
		public void Delete() { try { Directory.Delete(Local, true); ErrCode = 0; } catch (Exception e) { ErrCode = 1; ErrDescription = e.Message; } }
		public string GetName() => Path.GetFileName(Local.TrimEnd('/'));
		/// <summary>The files of the folder matching the filter ("" or "*.dll"), with Windows names under the folder's own.</summary>
		public GxFileCollection GetFiles(string filter)
		{
			var list = new GxFileCollection();
			if (!Exists()) return list;
			string pattern = string.IsNullOrEmpty(filter) ? "*" : filter;
			string prefix = source.TrimEnd('\\', '/') + "\\";
			foreach (var f in Directory.GetFiles(Local).OrderBy(x => x, StringComparer.Ordinal))
			{
				string name = Path.GetFileName(f);
				if (pattern == "*" || pattern == "*.*" || LikeWildcard(name, pattern)) list.Add(new GxFile { Source = prefix + name });
			}
			return list;
		}
		public GxDirectoryCollection GetDirectories()
		{
			var list = new GxDirectoryCollection();
			if (!Exists()) return list;
			string prefix = source.TrimEnd('\\', '/') + "\\";
			foreach (var d in Directory.GetDirectories(Local).OrderBy(x => x, StringComparer.Ordinal))
				list.Add(new GxDirectory { Source = prefix + Path.GetFileName(d) });
			return list;
		}
		static bool LikeWildcard(string name, string pattern)
			=> System.Text.RegularExpressions.Regex.IsMatch(name, "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
	}

	/// <summary>1-based collection of the generated code.</summary>
	public partial class GxSimpleCollection<T> : List<T>
	{
		public int ItemCount => Count;
		public T Item(int i) => this[i - 1];
	}

	public partial class GxFileCollection : GxSimpleCollection<GxFile> { }
	public partial class GxDirectoryCollection : GxSimpleCollection<GxDirectory> { }
}

namespace GeneXus.Utils
{
	public partial interface IGxCollection : IEnumerable
	{
		int Count { get; }
		void Clear();
		void Add(object item, int index);
		void Add(object item);
		object Item(int i);
		void RemoveItem(int i);
	}

	/// <summary>A 1-based list of structured-type items; Add with index 0 appends.</summary>
	public partial class GxObjectCollection : ArrayList, IGxCollection
	{
		public GxObjectCollection() { }
		/// <summary>A collection of the structured type className in the namespace given last (its items when read from JSON).</summary>
		public GxObjectCollection(object context, string type, string nameSpace, string className, string assembly) { itemTypeName = assembly + "." + className; }
		public void Add(object item, int index)
		{
			if (index <= 0 || index > Count) base.Add(item); else Insert(index - 1, item);
		}
		void IGxCollection.Add(object item) => base.Add(item);
		public object Item(int i) => this[i - 1];
		public void RemoveItem(int i) => RemoveAt(i - 1);
	}

	[AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
	public partial class ObjectCollectionAttribute : Attribute
	{
		public Type ItemType { get; set; }
	}

	/// <summary>Base of the structured data types (Sdt*).</summary>
	public partial class GxUserType
	{
		public object Clone() => MemberwiseClone();
	}
}
