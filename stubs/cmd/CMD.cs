// Stand-in for the Windows command interpreter (CMD /C file.BAT), for the batch files the program writes and shells:
// ECHO OFF, CLS, a drive letter, CD, FOR %%V IN (files) DO command, and programs (their output to a file with > file), which GXUtil.Shell finds by their
// path, in the current folder or in the program folder. Windows paths map into the program's fs/ folder.
using System;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using GeneXus.Utils;

static class Cmd
{
	static string current = "C:\\";

	static int Main(string[] args)
	{
		int c = Array.FindIndex(args, a => a.Equals("/c", StringComparison.OrdinalIgnoreCase));
		if (c < 0 || c + 1 >= args.Length) { Console.Error.WriteLine("CMD: only CMD /C file.BAT is supported"); return 1; }
		string batch = args[c + 1];
		if (!File.Exists(LocalPath.Map(batch))) { Console.Error.WriteLine("The system cannot find the file specified."); return 1; }
		int level = 0;
		foreach (string raw in File.ReadAllLines(LocalPath.Map(batch)))
			level = Run(raw.Trim().TrimStart('@').Trim(), level);
		return level;
	}

	static int Run(string line, int level)
	{
		Match m;
		if (line.Length == 0 || Regex.IsMatch(line, "^(CLS|ECHO (OFF|ON))$", RegexOptions.IgnoreCase)) return level;
		if (Regex.IsMatch(line, "^[A-Za-z]:$")) return ChangeFolder(line + "\\");
		if ((m = Regex.Match(line, "^CD(?:\\s+/D)?\\s+(.+)$", RegexOptions.IgnoreCase)).Success) return ChangeFolder(m.Groups[1].Value.Trim().Trim('"'));
		if ((m = Regex.Match(line, "^FOR\\s+%%?(\\w)\\s+IN\\s*\\((.*?)\\)\\s*DO\\s+(.+)$", RegexOptions.IgnoreCase)).Success)
		{
			foreach (string item in Regex.Matches(m.Groups[2].Value, "\"[^\"]*\"|\\S+").Cast<Match>().Select(i => i.Value.Trim('"')))
				level = Run(Regex.Replace(m.Groups[3].Value, "%%?" + m.Groups[1].Value, item.Replace("$", "$$")), level);
			return level;
		}
		if ((m = Regex.Match(line, "^(.+?)\\s*>\\s*\"?([^\">]+?)\"?$")).Success) return GXUtil.Shell(m.Groups[1].Value, 1, true, m.Groups[2].Value);
		return GXUtil.Shell(line, 1);
	}

	/// <summary>Makes folder (absolute, or relative to the current one) the current folder; 1 when it does not exist.</summary>
	static int ChangeFolder(string folder)
	{
		string target = Regex.IsMatch(folder, "^([A-Za-z]:|\\\\\\\\)") ? folder : current.TrimEnd('\\') + "\\" + folder;
		if (!Directory.Exists(LocalPath.Map(target))) { Console.Error.WriteLine("The system cannot find the path specified."); return 1; }
		current = target;
		Environment.CurrentDirectory = LocalPath.Map(target);
		return 0;
	}
}
