// Stand-in for the Windows XCOPY command the program shells (XCOPY source destination /f /d /s /y):
// copies the files matching the source into the destination folder, keeping their modification times.
using System;
using System.IO;
using System.Linq;
using GeneXus.Utils;

static class Xcopy
{
	static int Main(string[] args)
	{
		Func<string, bool> isFlag = a => System.Text.RegularExpressions.Regex.IsMatch(a, "^/-?[A-Za-z]$");
		var paths = args.Where(a => !isFlag(a)).ToArray();
		var flags = args.Where(isFlag).Select(a => a.ToLowerInvariant()).ToArray();
		if (paths.Length < 1) { Console.Error.WriteLine("Invalid number of parameters"); return 4; }
		string source = paths[0].Replace('\\', '/');
		int cut = source.LastIndexOf('/');
		string folder = LocalPath.Map(cut < 0 ? "." : source.Substring(0, cut + 1));
		string pattern = cut < 0 ? source : source.Substring(cut + 1);
		if (Directory.Exists(LocalPath.Map(source))) { folder = LocalPath.Map(source); pattern = "*"; }
		string target = LocalPath.Map(paths.Length > 1 ? paths[1] : ".");
		if (!Directory.Exists(folder)) { Console.Error.WriteLine("File not found - " + pattern); return 4; }
		int copied = Copy(folder, pattern, target, flags.Contains("/d"), flags.Contains("/s"), flags.Contains("/f"));
		Console.WriteLine(copied + " File(s) copied");
		// Returns 0 even when nothing was copied; XCOPY itself returns 1 when it finds no files to
		// copy.
		return 0;
	}

	static int Copy(string folder, string pattern, string target, bool newerOnly, bool subfolders, bool list)
	{
		int n = 0;
		foreach (var file in Directory.GetFiles(folder).Where(f => Like(Path.GetFileName(f), pattern)))
		{
			string to = Path.Combine(target, Path.GetFileName(file));
			var stamp = File.GetLastWriteTime(file);
			if (newerOnly && File.Exists(to) && File.GetLastWriteTime(to) >= stamp) continue;
			Directory.CreateDirectory(target);
			// Always overwrites without asking, so /y changes nothing here; XCOPY prompts before
			// overwriting unless /y is given.
			File.Copy(file, to, true);
			File.SetLastWriteTime(to, stamp);
			if (list) Console.WriteLine(file + " -> " + to);
			n++;
		}
		if (subfolders)
			foreach (var dir in Directory.GetDirectories(folder))
				n += Copy(dir, pattern, Path.Combine(target, Path.GetFileName(dir)), newerOnly, true, list);
		return n;
	}

	static bool Like(string name, string pattern)
		=> System.Text.RegularExpressions.Regex.IsMatch(name, "^" + System.Text.RegularExpressions.Regex.Escape(pattern).Replace("\\*", ".*").Replace("\\?", ".") + "$", System.Text.RegularExpressions.RegexOptions.IgnoreCase);
}
