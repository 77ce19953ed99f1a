// Stand-in for the GeneXus runtime, part 038 (fldout1): the members its panels call that no other file gives.
namespace com.genexus.uifactory
{
	public partial interface IGXImage { void repaint(); }

	/// <summary>Text alignment of an edit (setAlignment): left 0, right 1, centred 2.</summary>
	public static partial class ParagraphAlignment
	{
		public const int LEFT = 0, RIGHT = 1, CENTER = 2;
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class FieldGetterExtensions
	{
		/// <summary>A time column, read as the date and time it holds.</summary>
		public static System.DateTime getTime(this IFieldGetter rdr, int i) => rdr.getGXDateTime(i);
	}

	public static partial class GxErrorMask
	{
		/// <summary>One more mask name a report's cursor carries; the provider acts on no bit of a cursor's mask.</summary>
		public const int GX_MASKNOLOCK = 1048576, GX_MASKLOOPIGNORE = 4194304;
	}

	/// <summary>The parameter types of a ParameterDef.</summary>
	public enum ParameterDefType { Byte, Int16, Int32, Int64, Decimal, Char, VarChar, LongVarChar, Date, DateTime }

	/// <summary>A cursor parameter declared with a ParameterDefType: a ParDef of the matching GXType.</summary>
	public partial class ParameterDef : ParDef
	{
		public ParameterDef(string name, ParameterDefType type, int size, int scale) : base(name, (GXType)System.Enum.Parse(typeof(GXType), type.ToString()), size, scale)
		{
		}
	}
}

namespace GeneXus.Application
{
	public partial class LocalUtil
	{
		/// <summary>Text to date in the program's day/month/year order.</summary>
		public System.DateTime ctod(string s) => CToD(s, 2);
	}
}

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		public static decimal doubleToDec(double value) => (decimal)value;
	}

	public static partial class StringUtil
	{
		/// <summary>Ordinal comparison of two texts: below, equal or above zero.</summary>
		public static int CompareTo(string a, string b) => string.CompareOrdinal(a ?? "", b ?? "");
	}

	public static partial class GXUtil
	{
		/// <summary>Waits the seconds given as a decimal (whole seconds, as the int form).</summary>
		public static short Sleep(decimal seconds) => Sleep((int)seconds);
	}
}

namespace GeneXus
{
	public partial class CursorDef
	{
		/// <summary>A cursor declared with its parameters after the SQL (the form pca01r1's helper uses): name, SQL,
		/// parameters, error mask, then flags and a block size the provider does not act on.</summary>
		public CursorDef(string name, string sql, object[] parms, int errMask, bool hold, int blockSize, bool cached, bool prefetch, string hint, bool scrollable)
			: this(name, sql, errMask, parms) { }
	}
}

namespace GeneXus.Data
{
	/// <summary>The record options a cursor's error mask can carry (pcl05b's cursors); the provider acts on no bit of a mask.</summary>
	public partial class GxDataRecord
	{
		public const int READ_ONLY = 2097152;
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>An error the database reported: its number and text (the names a host wrapper imports).</summary>
	public partial class SqlError
	{
		public int Number { get; set; }
		public string Message { get; set; } = "";
	}

	public partial class SqlErrorCollection : System.Collections.Generic.List<SqlError>
	{
	}
}

// Stand-in for the Word automation library (COM, GXOFFICE2Lib) that pcl14a drives to fill and print its letters: a
// document is the text of its file (a Windows name, found as the runtime finds files); Replace changes every occurrence of a placeholder; PrintOut writes the filled text,
// as a printed copy, into the report output folder (<document name>_<n>.txt); Close drops the document.
namespace Interop.GXOFFICE2Lib
{
	public interface WordDocument
	{
		void Open(string file);
		void Replace(string find, string replaceWith, int matchCase, int wholeWord);
		void PrintOut(int from, int to);
		void Close();
		int ReadOnly { get; set; }
		void Show();
		void UnBind();
	}

	public class WordDocumentClass : WordDocument
	{
		static readonly System.Text.Encoding Latin1 = System.Text.Encoding.GetEncoding(28591);
		string file;
		string text;

		public void Open(string file)
		{
			this.file = file;
			file = GeneXus.Utils.LocalPath.Map(file);
			text = System.IO.File.Exists(file) ? System.IO.File.ReadAllText(file, Latin1) : "";
		}

		public void Replace(string find, string replaceWith, int matchCase, int wholeWord)
		{
			if (text == null || string.IsNullOrEmpty(find)) return;
			text = matchCase != 0 ? text.Replace(find, replaceWith ?? "")
				: System.Text.RegularExpressions.Regex.Replace(text, System.Text.RegularExpressions.Regex.Escape(find),
					(replaceWith ?? "").Replace("$", "$$"), System.Text.RegularExpressions.RegexOptions.IgnoreCase);
		}

		// Opened read-only: the stand-in never writes the document file back, so the flag is only kept.
		public int ReadOnly { get; set; }
		// Shows the filled document: written, like a printed copy, into the report output folder.
		public void Show() => PrintOut(0, 0);
		// Leaves the shown document to the user: the object lets go of it.
		public void UnBind() { text = null; file = null; }

		public void PrintOut(int from, int to)
		{
			if (text == null) return;
			string folder = GeneXus.Printer.GxReportPrinter.DefaultOutputFolder();
			System.IO.Directory.CreateDirectory(folder);
			string name = System.IO.Path.GetFileNameWithoutExtension(file);
			int n = 1;
			while (System.IO.File.Exists(System.IO.Path.Combine(folder, name + "_" + n + ".txt"))) n++;
			System.IO.File.WriteAllText(System.IO.Path.Combine(folder, name + "_" + n + ".txt"), text, Latin1);
		}

		public void Close() { text = null; file = null; }
	}
}

namespace GeneXus.Utils
{
	/// <summary>A panel's message list (GX_msglist): each message added is kept, in order, and shown as GXutil.msg shows one.</summary>
	public partial class msglist
	{
		readonly System.Collections.Generic.List<string> items = new System.Collections.Generic.List<string>();
		public void addItem(string text) { items.Add(text); com.genexus.GXutil.msg(text); }
		public int getItemCount() => items.Count;
		public string getItemText(int i) => items[i - 1];
	}
}
