// Stand-in for the GeneXus runtime, part 023 (fldcrpro3): a decimal parameter binder, a BLOB column read into a file, the GX_MASKNOEXPAND error mask, a bool-to-text helper, an age in years and the seeded random numbers (RSeed, Random) the receivables procedures call;
// the first-call check IsFirst/setFirst and CursorDef forms of pcr54a and pcr45j;
// and the file dialog under both names the fldcrpro3 files use (see GeneXus.GxCommonDialogs below);
// the structured-type collection's item type, 1-based IndexOf, Sort by a member and JSON reading, a structured type's XML form, the typed
// simple collection's Add at a position, a file opened for reading, raw XML text and an HTTP answer saved to a file (pcr50q9).
using System;

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("fldcrpro3")]

namespace GeneXus.Data.NTier
{
	public partial interface IFieldSetter
	{
		void setDecimal(int ordinal, decimal value, int precision, int scale);
	}

	partial class FieldSetter
	{
		/// <summary>A Decimal(precision, scale) parameter: bound as its value.</summary>
		public void setDecimal(int ordinal, decimal value, int precision, int scale) => SetParameter(ordinal, value);
	}

	public static partial class GxErrorMask
	{
		/// <summary>A cursor's mask asking that its SQL not be expanded; it changes nothing in how the cursor runs here.</summary>
		public const int GX_MASKNOEXPAND = 8388608;
	}

	public partial interface IFieldGetter
	{
		string getBLOBFile(int i, string extension, string name);
	}

	partial class FieldGetter
	{
		/// <summary>
		/// A BLOB column as a file: its bytes written to a new file in the temporary folder, named from the name and
		/// extension given, and that file's path; a column that holds text (a path) gives that text; a null or empty one, "".
		/// </summary>
		public string getBLOBFile(int i, string extension, string name)
		{
			var v = V(i);
			if (Null(v)) return "";
			if (!(v is byte[] bytes)) return Convert.ToString(v);
			if (bytes.Length == 0) return "";
			string ext = (extension ?? "").Trim(), stem = (name ?? "").Trim();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), (stem.Length > 0 ? stem : "blob") + "_" + Guid.NewGuid().ToString("N") + (ext.Length > 0 ? "." + ext : ""));
			System.IO.File.WriteAllBytes(file, bytes);
			return file;
		}
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>A boolean as the text "true" or "false".</summary>
		public static string BoolToStr(bool value) => value ? "true" : "false";
	}

	public static partial class DateTimeUtil
	{
		/// <summary>Whole years from a birth date to a date (an age); the empty date gives 0.</summary>
		public static int Age(DateTime birth, DateTime now)
		{
			if (birth == DateTime.MinValue || now < birth) return 0;
			int years = now.Year - birth.Year;
			if (now.Month < birth.Month || (now.Month == birth.Month && now.Day < birth.Day)) years--;
			return years;
		}
	}

	public static partial class NumberUtil
	{
		static System.Random random = new System.Random();

		/// <summary>Starts the random numbers over from a seed (its whole part) and gives the seed back.</summary>
		public static decimal RSeed(decimal seed)
		{
			lock (typeof(NumberUtil)) random = new System.Random((int)(Math.Truncate(Math.Abs(seed)) % int.MaxValue));
			return seed;
		}

		/// <summary>The next random number, from 0 up to (not including) 1.</summary>
		public static double Random()
		{
			lock (typeof(NumberUtil)) return random.NextDouble();
		}
	}
}

namespace GeneXus
{
	/// <summary>
	/// fldcrpro3 calls the file dialog both as GeneXus.Windows.GxCommonDialogs (pcr51yc) and unqualified beside the usings
	/// of GeneXus.Utils and GeneXus.Windows (pcr51yb, pcr51yd). With the GeneXus.Windows class visible to fldcrpro3 (the
	/// InternalsVisibleTo above), the unqualified name finds this one first (namespace GeneXus encloses the files'
	/// GeneXus.Programs), so neither call is ambiguous; it is the dialog of GeneXus.Utils.
	/// </summary>
	internal static partial class GxCommonDialogs
	{
		internal static void GxSelFile(out string file, string folder, string extension, string title, string button, int flags)
			=> GeneXus.Utils.GxCommonDialogs.GxSelFile(out file, folder, extension, title, button, flags);
	}
}

namespace GeneXus.Data.NTier
{
	public partial class DataStoreHelperBase
	{
		bool firstSet;
		/// <summary>True until setFirst is called: a helper (pcr54a) builds its cursor definitions on its first call only.</summary>
		protected bool IsFirst() => !firstSet;
		/// <summary>Marks the first call as done (the text given is not used).</summary>
		protected void setFirst(string value) => firstSet = true;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>Hold flag, mask, helper, cached and prefetch, no parameter list (pcr54a): its values bind in the order of
		/// the SQL's markers, on the default data store.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, IDataStoreHelper parent, bool cached, bool prefetch)
			: this(name, sql, errMask, null) { }

		/// <summary>Mask, cache frequency and parameter list, no helper (pcr45j's updates and deletes).</summary>
		public CursorDef(string name, string sql, int errMask, int cacheFrequency, object[] parms)
			: this(name, sql, errMask, parms) { }
	}
}

namespace GeneXus.Utils
{
	using System.Linq;

	public partial class GxObjectCollection
	{
		readonly string itemTypeName;

		/// <summary>The item type the collection was made for (null when it was not named).</summary>
		public Type ItemType => itemTypeName == null ? null
			: AppDomain.CurrentDomain.GetAssemblies().Select(a => a.GetType(itemTypeName)).FirstOrDefault(t => t != null);

		/// <summary>The 1-based position of the item; 0 when the collection lacks it.</summary>
		public new int IndexOf(object item) => base.IndexOf(item) + 1;

		/// <summary>Sorts the items by a member, ascending (stable); "Priority" is the item's gxTpr_Priority.</summary>
		public void Sort(string member)
		{
			var p = ItemType?.GetProperty("gxTpr_" + member.Trim());
			if (p == null || Count == 0) return;
			var sorted = this.Cast<object>().OrderBy(i => p.GetValue(i)).ToList();
			Clear();
			AddRange(sorted);
		}

		/// <summary>Replaces the items with those of a JSON array of the item type; text that is no array leaves it empty.</summary>
		public void FromJSonString(string s)
		{
			Clear();
			try { if (ItemType != null && Newtonsoft.Json.Linq.JToken.Parse(s ?? "") is Newtonsoft.Json.Linq.JArray array) GxUserType.FillCollection(this, ItemType, array); }
			catch (Newtonsoft.Json.JsonReaderException) { }
		}
	}

	public partial class GxUserType
	{
		/// <summary>The XML form of the structured type (its [XmlRoot] name, members by their [XmlElement] names), without
		/// the XML declaration unless includeHeader; name and nameSpace, when given, replace the root's.</summary>
		public string ToXml(bool includeHeader, bool includeState, string name, string nameSpace)
		{
			var root = string.IsNullOrEmpty(name) ? null : new System.Xml.Serialization.XmlRootAttribute(name) { Namespace = nameSpace };
			var ser = new System.Xml.Serialization.XmlSerializer(GetType(), root);
			var ns = new System.Xml.Serialization.XmlSerializerNamespaces();
			ns.Add("", "");
			var sw = new System.IO.StringWriter();
			using (var w = System.Xml.XmlWriter.Create(sw, new System.Xml.XmlWriterSettings { OmitXmlDeclaration = !includeHeader }))
				ser.Serialize(w, this, ns);
			return sw.ToString();
		}
	}
}

namespace GeneXus.Utils
{
	public partial class GxSimpleCollection<T>
	{
		/// <summary>Inserts at the 1-based position; 0 or past the end appends.</summary>
		public void Add(T item, int index)
		{
			if (index <= 0 || index > Count) Add(item); else Insert(index - 1, item);
		}
	}

	public partial class GxFile
	{
		/// <summary>Opens the file for reading: ErrCode 1 when it can't be read.</summary>
		public void OpenRead(string encoding) => Run(() => System.IO.File.OpenRead(Local).Dispose());
	}
}

namespace GeneXus.XML
{
	public partial class GXXMLWriter
	{
		/// <summary>Text written as it stands, markup included.</summary>
		public short WriteRawText(string text) { if (writer == null) return 1; writer.WriteRaw(text ?? ""); return 0; }
	}
}

namespace GeneXus.Http.Client
{
	public partial class GxHttpClient
	{
		/// <summary>The body of the last answer written to a file.</summary>
		public void ToFile(string file) => System.IO.File.WriteAllText(GeneXus.Utils.LocalPath.Map((file ?? "").Trim()), response);
	}
}
