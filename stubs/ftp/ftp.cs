// Stand-in for the Windows ftp command as the program's batch files run it (ftp -s:script): the script's commands
// open (then the user and password lines), prompt, cd, get and quit/bye talk FTP to a real server through
// FtpWebRequest, in binary mode. ftp.exe.config points a host name at the server that serves it (host:port).
using System;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Net;
using GeneXus.Utils;

static class Ftp
{
	static string server, remote = "/";
	static NetworkCredential login;

	static int Main(string[] args)
	{
		string script = args.Where(a => a.StartsWith("-s:", StringComparison.OrdinalIgnoreCase)).Select(a => LocalPath.Map(a.Substring(3))).FirstOrDefault();
		if (script == null) { Console.Error.WriteLine("ftp: only ftp -s:file is supported"); return 1; }
		if (!File.Exists(script)) { Console.Error.WriteLine("Error opening script file " + script + "."); return 1; }
		var lines = File.ReadAllLines(script).Select(l => l.Trim()).ToList();
		for (int i = 0; i < lines.Count; i++)
		{
			var words = lines[i].Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			if (words.Length == 0) continue;
			switch (words[0].ToLowerInvariant())
			{
				case "prompt": Console.WriteLine("Interactive mode Off ."); break;
				case "open":
					string host = words.Length > 1 ? words[1] : "";
					server = ConfigurationManager.AppSettings[host] ?? host + (words.Length > 2 ? ":" + words[2] : "");
					login = new NetworkCredential(i + 1 < lines.Count ? lines[++i] : "", i + 1 < lines.Count ? lines[++i] : "");
					Console.WriteLine("Connected to " + host + ".");
					if (!Request(WebRequestMethods.Ftp.PrintWorkingDirectory, remote, null)) server = null;
					break;
				case "cd":
					string folder = words.Length > 1 ? words[1] : "/";
					folder = folder.StartsWith("/") ? folder : remote.TrimEnd('/') + "/" + folder;
					if (Request(WebRequestMethods.Ftp.ListDirectory, folder.TrimEnd('/') + "/", null)) remote = folder;
					break;
				case "get":
					if (words.Length > 1) Request(WebRequestMethods.Ftp.DownloadFile, remote.TrimEnd('/') + "/" + words[1], words.Length > 2 ? words[2] : words[1]);
					break;
				case "quit": case "bye": Console.WriteLine("221 Goodbye."); return 0;
				default: Console.WriteLine("Invalid command."); break;
			}
		}
		return 0;
	}

	/// <summary>One request to the open server; a download goes into the local file. False, with the server's answer shown, when it fails.</summary>
	static bool Request(string method, string path, string localFile)
	{
		if (server == null) { Console.WriteLine("Not connected."); return false; }
		try
		{
			var request = (FtpWebRequest)WebRequest.Create("ftp://" + server + path);
			request.Method = method;
			request.Credentials = login;
			request.UseBinary = true;
			using (var response = (FtpWebResponse)request.GetResponse())
			using (var body = response.GetResponseStream())
			{
				if (localFile != null) using (var file = File.Create(localFile)) body.CopyTo(file);
				else body.CopyTo(Stream.Null);
				Console.WriteLine(response.StatusDescription.Trim());
			}
			return true;
		}
		catch (WebException e)
		{
			Console.WriteLine((e.Response as FtpWebResponse)?.StatusDescription?.Trim() ?? e.Message);
			return false;
		}
	}
}
