// Stand-in for WinRAR's console Rar.exe as the program's batch files run it: Rar x [-o+] archive [masks] [folder\]
// extracts the archive, with its folders, into the folder (ending in \), overwriting with -o+. The extraction is
// handed to Debian's unar; Windows paths map into the program's fs/ folder.
using System;
using System.Diagnostics;
using System.Linq;
using GeneXus.Utils;

static class Rar
{
	static int Main(string[] args)
	{
		var names = args.Where(a => !a.StartsWith("-")).ToList();
		if (names.Count < 2 || !names[0].Equals("x", StringComparison.OrdinalIgnoreCase)) { Console.Error.WriteLine("Rar: only Rar x archive [masks] [folder\\] is supported"); return 7; }
		string folder = names.Count > 2 && (names.Last().EndsWith("\\") || names.Last().EndsWith("/")) ? names.Last() : ".";
		var masks = names.Skip(2).Take(names.Count - (folder == "." ? 2 : 3)).Where(m => m != "*.*" && m != "*");
		var unar = new ProcessStartInfo("unar", string.Join(" ", new[] { args.Contains("-o+") ? "-f" : "-s", "-D", "-o", LocalPath.Map(folder), LocalPath.Map(names[1]) }
			.Concat(masks).Select(a => "\"" + a + "\""))) { UseShellExecute = false };
		using (var p = Process.Start(unar)) { p.WaitForExit(); return p.ExitCode == 0 ? 0 : 3; }
	}
}
