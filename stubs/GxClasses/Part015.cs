// Stand-in for the GeneXus runtime: what the common procedures of part 015 (fldcmpro) call beyond the main stub files.
// Its Crypto (Encrypt64/Decrypt64) holds no working encoder or decoder: it encodes and decodes nothing, so the branch's
// licence key check (evlavo00f) refuses, the key procedures make no key, and a stored encrypted password never matches.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;

// EVLAVO05I calls the file dialog as GeneXus.Windows.GxCommonDialogs.GxSelFile, the internal one of Part017.cs.
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("fldcmpro")]

namespace GeneXus.Data.ADO
{
	/// <summary>
	/// The data store as the generated code names it (GeneXus.Data.ADO.GxDataStore). The context's data stores are
	/// GeneXus.Data.GxDataStore, which derives from this one, so a cast of context.GetDataStore(...) to it works;
	/// its members are those of that data store. One made with new stands for the Default data store.
	/// </summary>
	public partial class GxDataStore
	{
		GeneXus.Data.GxConnection own;
		GeneXus.Data.GxConnection Conn => this is GeneXus.Data.GxDataStore d ? d.Connection : own ?? (own = new GeneXus.Data.GxConnection("Default"));
		public GeneXus.Data.GxConnection Connection => Conn;
		public int ErrCode => Conn.ErrCode;
		public string ErrDescription => Conn.ErrDescription;
	}
}

namespace GeneXus.Data
{
	public partial class GxDataStore : GeneXus.Data.ADO.GxDataStore { }
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>Every occurrence of from in s replaced by to.</summary>
		public static string StrReplace(string s, string from, string to) => StringReplace(s, from, to);
	}

	public static partial class NumberUtil
	{
		/// <summary>The number cut (not rounded) to dec decimals.</summary>
		public static decimal Trunc(decimal value, int dec)
		{
			decimal f = 1m;
			for (int i = 0; i < dec; i++) f *= 10m;
			return Math.Truncate(value * f) / f;
		}
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>
	/// Helpers written as overrides of the base (getCursors, getResults or getResultsForCursor): a helper that
	/// declares no cursor has none, and getResults hands each row to getResultsForCursor.
	/// </summary>
	public partial class DataStoreHelperBase
	{
		public virtual ICursor[] getCursors() =>
			// A helper that lists its cursors by getCursorDefinitions (wds02f4's, wcx08g's) has them made from that list.
			(GetType().GetMethod("getCursorDefinitions", Type.EmptyTypes)?.Invoke(this, null) as GeneXus.CursorDef[])?
				.Select(d => d.Sql.TrimStart().StartsWith("SELECT", StringComparison.OrdinalIgnoreCase) ? (ICursor)new GeneXus.ForEachCursor(d) : new GeneXus.UpdateCursor(d)).ToArray()
			?? new ICursor[0];
		public virtual void getResults(int cursor, IFieldGetter rslt, object[] buf)
		{
			// A helper whose getResults returns bool (pce58i's, pimpfis05's) reads the row there.
			var read = GetType().GetMethod("getResults", new[] { typeof(int), typeof(IFieldGetter), typeof(object[]) });
			if (read != null && read.ReturnType == typeof(bool)) read.Invoke(this, new object[] { cursor, rslt, buf });
			else getResultsForCursor(cursor, rslt, buf);
		}
		public virtual void getResultsForCursor(int cursor, IFieldGetter rslt, object[] buf) { }
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	/// <summary>A result column of a cursor: its name, type, length and decimals (the provider reads rows by position).</summary>
	public partial class CursorFieldInfo
	{
		public string Name { get; }
		public GXType Type { get; }
		public int Length { get; }
		public int Decimals { get; }
		public bool Nullable { get; }
		public CursorFieldInfo(string name, GXType type, int length, int decimals) : this(name, type, length, decimals, false) { }
		public CursorFieldInfo(string name, GXType type, int length, int decimals, bool nullable)
		{
			Name = name; Type = type; Length = length; Decimals = decimals; Nullable = nullable;
		}
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	/// <summary>The other forms in which the part's helpers declare a cursor. Those without a parameter list bind
	/// their values in the order of the SQL's markers.</summary>
	public partial class CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, cached, prefetch) { }

		public CursorDef(string name, string sql, int errMask)
			: this(name, sql, errMask, null) { }

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, bool cached)
			: this(name, sql, hold, errMask, hasNested, parent, null, blockSize, 0, cached, false) { }

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, parms, blockSize, 0, cached, prefetch) { }

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, int cacheFrequency, bool cached)
			: this(name, sql, hold, errMask, hasNested, parent, null, blockSize, 0, cached, false) { }

		public CursorDef(string name, string sql, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms)
			: this(name, sql, false, errMask, hasNested, parent, parms, 0, 0, false, false) { }

		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates, CursorFieldInfo[] fields, object[] flags)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, false, false) { }
	}

	/// <summary>Cursors made straight from their SQL (no parameter list: values bind in the order of the markers).</summary>
	public partial class ForEachCursor
	{
		public ForEachCursor(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, int timeout, bool cached, bool prefetch)
			: this(new CursorDef(name, sql, hold, errMask, hasNested, parent, null, blockSize, timeout, cached, prefetch)) { }
	}

	public partial class UpdateCursor
	{
		public UpdateCursor(string name, string sql, int errMask, bool[] nullFlags)
			: this(new CursorDef(name, sql, errMask, null)) { }
	}
}

namespace GeneXus.Data.NTier
{
	public partial interface IFieldGetter
	{
		/// <summary>Whether the column read last was NULL.</summary>
		bool wasNull();
		string getVarchar(int i, int size);
	}

	partial class FieldGetter
	{
		public bool wasNull() => last > 0 && wasNull(last);
		/// <summary>The text as stored (a variable-length column keeps its own length).</summary>
		public string getVarchar(int i, int size) => getVarchar(i);
	}

	public partial interface IFieldSetter
	{
		void SetNull(int ordinal, object dbType);
	}

	partial class FieldSetter
	{
		public void SetNull(int ordinal, object dbType) => setNull(ordinal, dbType);
	}
}

namespace GeneXus.Utils
{
	public static partial class DateTimeUtil
	{
		/// <summary>The time of day only: the date part becomes the empty date.</summary>
		public static DateTime ResetDate(DateTime d) => d == DateTime.MinValue ? d : DateTime.MinValue.Add(d.TimeOfDay);

		/// <summary>Today's date on the database server of the data store.</summary>
		public static DateTime ServerDate(GeneXus.Application.IGxContext context, string dataStore)
		{
			var ds = context.GetDataStore(string.IsNullOrEmpty(dataStore) ? "Default" : dataStore);
			try
			{
				var conn = ds.Connection.Open();
				using (var cmd = new MySqlConnector.MySqlCommand("SELECT CURRENT_DATE", conn, ds.Connection.Transaction))
					return Convert.ToDateTime(cmd.ExecuteScalar()).Date;
			}
			catch (MySqlConnector.MySqlException) { return DateTime.Today; }
		}
	}

	public static partial class NumberUtil
	{
		public static int Int(int value) => value;
	}
}

namespace GeneXus.Application
{
	public partial class LocalUtil
	{
		/// <summary>Date and time from its parts; parts that make no date give the empty date.</summary>
		public DateTime YMDHMSToT(int y, int m, int d, int h, int mi, int s)
		{
			try { return new DateTime(y, m, d, h, mi, s); }
			catch (ArgumentOutOfRangeException) { return DateTime.MinValue; }
		}
	}

	public partial interface IGxContext
	{
		GeneXus.Utils.GxFileIO FileIOInstance { get; }
		bool IsConditionalJson { get; set; }
	}

	public partial class GxContext
	{
		GeneXus.Utils.GxFileIO fileIO;
		public GeneXus.Utils.GxFileIO FileIOInstance => fileIO ?? (fileIO = new GeneXus.Utils.GxFileIO());
		public bool IsConditionalJson { get; set; }
	}
}

namespace GeneXus.Utils
{
	/// <summary>
	/// Delimited text files of the generated code: one file read (dfropen/dfrnext/dfrgtxt/dfrclose) and one written
	/// (dfwopen/dfwptxt/dfwnext/dfwclose) at a time per context. Each call answers 0 when it worked; dfrnext answers
	/// 1 at the end of the file.
	/// </summary>
	public partial class GxFileIO
	{
		StreamReader reader;
		string[] fields = new string[0];
		int field;
		string readDelimiter = "", readQuote = "";
		StreamWriter writer;
		string writeDelimiter = "", writeQuote = "";
		readonly List<string> record = new List<string>();

		static Encoding Enc(string name)
		{
			if (string.IsNullOrWhiteSpace(name)) return Encoding.GetEncoding(1252);
			try { return Encoding.GetEncoding(name.Trim()); } catch (ArgumentException) { return Encoding.GetEncoding(1252); }
		}

		public short dfropen(string file, int recordLength, string fieldDelimiter, string stringDelimiter, string encoding)
		{
			dfrclose();
			string path = LocalPath.Map(file);
			if (!File.Exists(path)) return -1;
			try { reader = new StreamReader(path, Enc(encoding)); }
			catch (IOException) { return -1; }
			readDelimiter = fieldDelimiter ?? ""; readQuote = stringDelimiter ?? "";
			return 0;
		}

		public short dfrnext()
		{
			if (reader == null) return -1;
			string line = reader.ReadLine();
			if (line == null) { fields = new string[0]; return 1; }
			fields = string.IsNullOrEmpty(readDelimiter) ? new[] { line } : line.Split(new[] { readDelimiter }, StringSplitOptions.None);
			field = 0;
			return 0;
		}

		/// <summary>The next field of the record, cut to length; without quotes around it.</summary>
		public short dfrgtxt(out string text, int length)
		{
			text = "";
			if (reader == null || field >= fields.Length) return -1;
			string f = fields[field++];
			if (readQuote.Length > 0 && f.Length >= 2 * readQuote.Length && f.StartsWith(readQuote) && f.EndsWith(readQuote))
				f = f.Substring(readQuote.Length, f.Length - 2 * readQuote.Length);
			text = length > 0 && f.Length > length ? f.Substring(0, length) : f;
			return 0;
		}

		public short dfrclose()
		{
			reader?.Dispose();
			reader = null;
			fields = new string[0];
			return 0;
		}

		/// <summary>Opens the file for writing; append 1 adds to what it holds.</summary>
		public short dfwopen(string file, string fieldDelimiter, string stringDelimiter, int append, string encoding)
		{
			dfwclose();
			try { writer = new StreamWriter(LocalPath.Map(file), append == 1, Enc(encoding)); }
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is DirectoryNotFoundException) { return -1; }
			writeDelimiter = fieldDelimiter ?? ""; writeQuote = stringDelimiter ?? "";
			record.Clear();
			return 0;
		}

		/// <summary>Adds a text field to the record, cut to length when length is above 0.</summary>
		public short dfwptxt(string text, int length)
		{
			if (writer == null) return -1;
			text = text ?? "";
			if (length > 0 && text.Length > length) text = text.Substring(0, length);
			record.Add(writeQuote + text + writeQuote);
			return 0;
		}

		/// <summary>Writes the record as one line.</summary>
		public short dfwnext()
		{
			if (writer == null) return -1;
			writer.Write(string.Join(writeDelimiter, record) + "\r\n");
			record.Clear();
			return 0;
		}

		public short dfwclose()
		{
			if (writer == null) return 0;
			writer.Dispose();
			writer = null;
			return 0;
		}
	}
}

namespace GeneXus.Windows
{
	public partial class GUIObjectDecimal2
	{
		/// <summary>A numeric field of a prompt (GXAsk).</summary>
		public GUIObjectDecimal2(com.genexus.ui.GXComponent c) : this(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { }
	}
}

namespace com.genexus.ui
{
	public partial class GUIObjectInt
	{
		/// <summary>A numeric field of a prompt (GXAsk).</summary>
		public GUIObjectInt(GXComponent c) : this(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { }
	}
}

namespace GeneXus.XML
{
	/// <summary>Writes an XML file element by element; a relative name is taken from the base folder given.</summary>
	public partial class GXXMLWriter
	{
		readonly string basePath;
		System.Xml.XmlWriter writer;
		public int ErrCode { get; private set; }
		public string ErrDescription { get; private set; } = "";

		public GXXMLWriter() { }
		public GXXMLWriter(string basePath) { this.basePath = basePath; }

		public short Open(string file)
		{
			Close();
			string name = (file ?? "").Trim();
			bool rooted = name.StartsWith("\\") || name.StartsWith("/") || (name.Length >= 2 && name[1] == ':');
			string path = rooted || string.IsNullOrEmpty(basePath) ? GeneXus.Utils.LocalPath.Map(name) : Path.Combine(basePath, name);
			try
			{
				writer = System.Xml.XmlWriter.Create(path, new System.Xml.XmlWriterSettings { Indent = true, Encoding = new UTF8Encoding(false) });
				ErrCode = 0; ErrDescription = "";
			}
			catch (Exception e) when (e is IOException || e is UnauthorizedAccessException || e is ArgumentException)
			{
				ErrCode = 1; ErrDescription = e.Message; writer = null;
			}
			return (short)ErrCode;
		}

		/// <summary>The XML declaration (the file is written in UTF-8); standalone 1 marks it standalone.</summary>
		public short WriteStartDocument(string encoding, int standalone)
		{
			if (writer == null) return 1;
			if (standalone == 1) writer.WriteStartDocument(true); else writer.WriteStartDocument();
			return 0;
		}

		public short WriteStartElement(string name) { if (writer == null) return 1; writer.WriteStartElement(name); return 0; }
		public short WriteElement(string name, string value) { if (writer == null) return 1; writer.WriteElementString(name, value ?? ""); return 0; }
		public short WriteEndElement() { if (writer == null) return 1; writer.WriteEndElement(); return 0; }

		public short Close()
		{
			if (writer == null) return 0;
			writer.Dispose();
			writer = null;
			return 0;
		}
	}
}

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		public static decimal ToDecimal(long value) => value;
		public static decimal ToDecimal(double value) => (decimal)value;
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>Data store options a cursor's error mask can carry; the provider binds every cursor the same way.</summary>
	public static partial class GxDataStoreMask
	{
		public const int MultiPropertyAware = 256;
	}
}

namespace GeneXus.Utils
{
	/// <summary>
	/// The runtime's encryption, as the licence key check (evlavo00f), the key procedures (evlavo04c) and the password
	/// procedure evlavo50b call it. No encoder or decoder is held: both give empty text whatever they are given.
	/// </summary>
	public static partial class Crypto
	{
		public static string Encrypt64(string text, string key) => "";
		public static string Decrypt64(string text, string key) => "";
	}
}

namespace GeneXus.Encryption
{
	/// <summary>
	/// The runtime's encryption under the name EVLAVO04J (a customer's release file) uses. It is the same stand-in as
	/// GeneXus.Utils.Crypto: no encoder, it gives empty text, so no release key is made.
	/// </summary>
	public static class Crypto
	{
		public static string Encrypt64(string text, string key) => GeneXus.Utils.Crypto.Encrypt64(text, key);
	}
}

namespace GeneXus
{
	/// <summary>
	/// With the internal GxCommonDialogs visible to fldcmpro (for EVLAVO05I's GeneXus.Windows.GxCommonDialogs.GxSelFile), the
	/// unqualified name in fldcmpro's files finds this one (namespace GeneXus encloses GeneXus.Programs): the file copy
	/// they call through it is the one of GeneXus.Utils.
	/// </summary>
	internal static partial class GxCommonDialogs
	{
		internal static int GxCopyFile(string source, string target) => GeneXus.Utils.GxCommonDialogs.GxCopyFile(source, target);
	}
}
