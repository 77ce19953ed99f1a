// Stand-in for the GeneXus runtime: application start, model context, contexts and messages.
using System;
using System.Globalization;
using System.IO;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;

namespace com.genexus
{
	public partial class ModelContext
	{
		public java.lang.Class PackageClass { get; }
		public ModelContext(java.lang.Class c) { PackageClass = c; }
	}

	public static partial class Application
	{
		public static java.lang.Class mainClass;
		public static object realMainProgram;
		public static void init(java.lang.Class c) { mainClass = c; }
		public static void cleanup(ModelContext context, object program, int handle) { }
		/// <summary>Ends the process once the main program has finished.</summary>
		public static void exit()
		{
			GeneXus.Data.NTier.DataStoreUtil.CloseAll();
			System.Windows.Forms.Application.Exit();
		}
	}

	/// <summary>Messages of the generated code: a dialog where there is a display, the console otherwise.</summary>
	public static partial class GXutil
	{
		public static Action<string> MessageSink;
		/// <summary>Where set and no window can be shown, gets each work panel or transaction once its start has run, in the
		/// place of the user at its window (as MessageSink takes msg).</summary>
		public static Action<com.genexus.ui.GXWorkpanel> PanelSink;
		public static void msg(object source, string text)
		{
			if (MessageSink != null) { MessageSink(text); return; }
			Console.WriteLine(text);
			if (GeneXus.Windows.GXWindowHost.Interactive)
				System.Windows.Forms.MessageBox.Show(text, "Mensagem");
		}
		public static void msg(string text) => msg(null, text);
	}
}

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		short Gx_err { get; set; }
		string Gx_dbt { get; set; }
		LocalUtil localUtil { get; }
		IGxDataStore GetDataStore(string name);
		void SetDefaultTheme(string theme);
		string GetTheme();
		void CloseConnections();
		void CommitDataStores(string callerName);
		void RollbackDataStores(string callerName);
		void CommitDataStores();
		void RollbackDataStores();
		void SetSubmitInitialConfig(IGxContext other);
		string GetPhysicalPath();
		string GetImagePath(string id, string name, string theme);
		string GetMessage(string id);
		string GetMessage(string id, string language);
		object ErrorHandlerInfo { get; }
		GxDataStoreCollection DataStores { get; }
	}

	public partial class GxDataStoreCollection : System.Collections.Generic.List<IGxDataStore> { }

	public partial class GxContext : IGxContext
	{
		string theme = "";
		public short Gx_err { get; set; }
		public string Gx_dbt { get; set; } = "";
		public LocalUtil localUtil { get; } = new LocalUtil();
		public GxDataStoreCollection DataStores { get; } = new GxDataStoreCollection();
		public object ErrorHandlerInfo { get; } = new object();
		public IGxDataStore GetDataStore(string name)
		{
			foreach (var ds in DataStores)
				if (string.Equals(ds.Name, name, StringComparison.OrdinalIgnoreCase)) return ds;
			var created = new GxDataStore(name);
			DataStores.Add(created);
			return created;
		}
		public void SetDefaultTheme(string t) { theme = t; }
		public string GetTheme() => theme;
		public void CloseConnections() { foreach (var ds in DataStores) ds.CloseConnection(); }
		public void CommitDataStores(string callerName) => CommitDataStores();
		public void RollbackDataStores(string callerName) => RollbackDataStores();
		public void CommitDataStores() { foreach (var ds in DataStores) ds.Commit(); }
		public void RollbackDataStores() { foreach (var ds in DataStores) ds.Rollback(); }
		public void SetSubmitInitialConfig(IGxContext other)
		{
			foreach (var ds in other.DataStores)
				((GxDataStore)GetDataStore(ds.Name)).CopySettings((GxDataStore)ds);
		}
		public string GetPhysicalPath() => GeneXus.Configuration.Config.ProgramFolder;
		/// <summary>
		/// In this stub, id and theme are ignored, and only a file called name in the program
		/// folder is checked, giving an empty string when there is none. The GeneXus runtime
		/// instead resolves the image from its id and the theme.
		/// </summary>
		public string GetImagePath(string id, string name, string theme)
		{
			string file = Path.Combine(GeneXus.Configuration.Config.ProgramFolder, name ?? "");
			return File.Exists(file) ? file : "";
		}
		public string GetMessage(string id) => new Messages().getMessage(id);
		/// <summary>
		/// In this stub, the language argument is dropped and the default text is always returned.
		/// The GeneXus runtime looks the message up in the language given.
		/// </summary>
		public string GetMessage(string id, string language) => GetMessage(id);
	}

	/// <summary>Dates, times and numbers in the program's formats (day/month/year).</summary>
	public partial class LocalUtil
	{
		public string _decimalPoint = ",";
		/// <summary>dateFmt 2 and 3 are DMY, 0 or 1 MDY/YMD as the generated code passes them.</summary>
		static string Order(int dateFmt) => dateFmt == 1 ? "MDY" : dateFmt == 0 ? "YMD" : "DMY";

		public string DToC(DateTime d, int dateFmt, string sep)
		{
			if (d == DateTime.MinValue) return "  " + sep + "  " + sep + "  ";
			string y = dateFmt == 4 || dateFmt == 2 ? d.Year.ToString("0000") : (d.Year % 100).ToString("00");
			string dd = d.Day.ToString("00"), mm = d.Month.ToString("00");
			switch (Order(dateFmt))
			{
				case "MDY": return mm + sep + dd + sep + y;
				case "YMD": return y + sep + mm + sep + dd;
				default: return dd + sep + mm + sep + y;
			}
		}

		/// <summary>Date and time as text: year digits (8 gives 2, 10 gives 4), then the time part of timeLen characters.</summary>
		public string TToC(DateTime d, int dateLen, int timeLen, int ampm, int dateFmt, string dsep, string tsep, string sep)
		{
			if (d == DateTime.MinValue)
				return "";
			string y = dateLen >= 10 ? d.Year.ToString("0000") : (d.Year % 100).ToString("00");
			string date = dateLen == 0 ? "" : d.Day.ToString("00") + dsep + d.Month.ToString("00") + dsep + y;
			if (Order(dateFmt) == "MDY") date = d.Month.ToString("00") + dsep + d.Day.ToString("00") + dsep + y;
			string time = d.Hour.ToString("00") + tsep + d.Minute.ToString("00") + tsep + d.Second.ToString("00");
			if (timeLen <= 0) return date;
			time = time.Substring(0, Math.Min(timeLen, time.Length));
			return dateLen == 0 ? time : date + sep + time;
		}

		public DateTime CToD(string s, int dateFmt)
		{
			var t = CToT(s, dateFmt);
			return t == DateTime.MinValue ? t : t.Date;
		}

		/// <summary>Text to date-time; empty or unreadable text gives the empty date.</summary>
		public DateTime CToT(string s, int dateFmt)
		{
			if (string.IsNullOrWhiteSpace(s)) return DateTime.MinValue;
			var parts = s.Trim().Split(new[] { ' ', 'T' }, 2, StringSplitOptions.RemoveEmptyEntries);
			var dp = parts[0].Split('/', '-', '.');
			if (dp.Length != 3)
			{
				// A time alone ("hh:mm[:ss]") is that time on the empty date, as ResetDate keeps it.
				var tt = parts[0].Split(':'); int th, tm, ts = 0;
				if (parts.Length == 1 && tt.Length >= 2 && int.TryParse(tt[0], out th) && int.TryParse(tt[1], out tm) && (tt.Length < 3 || int.TryParse(tt[2], out ts)) && th < 24 && tm < 60 && ts < 60)
					return DateTime.MinValue.Add(new TimeSpan(th, tm, ts));
				return DateTime.MinValue;
			}
			int a, b, c;
			if (!int.TryParse(dp[0], out a) || !int.TryParse(dp[1], out b) || !int.TryParse(dp[2], out c)) return DateTime.MinValue;
			int day, month, year;
			if (dp[0].Length == 4) { year = a; month = b; day = c; }
			else if (Order(dateFmt) == "MDY") { month = a; day = b; year = c; }
			else { day = a; month = b; year = c; }
			if (year < 100) year += year < 50 ? 2000 : 1900;
			int h = 0, mi = 0, se = 0;
			if (parts.Length > 1)
			{
				var tp = parts[1].Split(':');
				int.TryParse(tp[0], out h);
				if (tp.Length > 1) int.TryParse(tp[1], out mi);
				if (tp.Length > 2) int.TryParse(tp[2].Split('.')[0], out se);
			}
			try { return new DateTime(year, month, day, h, mi, se); }
			catch (ArgumentOutOfRangeException) { return DateTime.MinValue; }
		}

		public DateTime YMDToD(int y, int m, int d)
		{
			try { return new DateTime(y, m, d); } catch (ArgumentOutOfRangeException) { return DateTime.MinValue; }
		}
	}
}
