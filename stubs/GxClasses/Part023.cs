// Stand-in for the GeneXus runtime, part 023 (fldcrpro3): a decimal parameter binder, a BLOB column read into a file, the GX_MASKNOEXPAND error mask, a bool-to-text helper, an age in years and the seeded random numbers (RSeed, Random) the receivables procedures call;
// the first-call check IsFirst/setFirst and CursorDef forms of pcr54a and pcr45j;
// and the file dialog under both names the fldcrpro3 files use (see GeneXus.GxCommonDialogs below).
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
