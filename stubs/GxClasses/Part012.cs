// Stand-in for the GeneXus runtime, part 012 (fldcepro): error-mask names, the text-to-number read of the stock
// procedures, and the other forms in which their helpers declare cursors.
using System;

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>More mask names the stock procedures' cursors carry; the provider acts on no bit of a cursor's mask.</summary>
		public const int GX_MASKNOUPDATE = 32768, GX_NONE = 0;
	}

	public partial class DataStoreHelperBase
	{
		bool defined;
		/// <summary>True the first time a helper asks, so it builds its cursor definitions once.</summary>
		protected bool IsFirstCall()
		{
			if (defined) return false;
			defined = true;
			return true;
		}

		/// <summary>Whether a cursor may have rows after the one read; the provider reads all rows of a cursor at once.</summary>
		public virtual bool MightHaveNext() => true;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	/// <summary>How a cursor's rows are read: forward only (the provider reads them all at once).</summary>
	public enum CursorType { FORWARD, SCROLL }

	/// <summary>What an update cursor declares of its statement; the provider runs the statement as given.</summary>
	public partial class UpdateCursorDef
	{
		public UpdateCursorDef(bool hasNested, bool isInsert, bool blob) { }
	}

	public partial class CursorDef
	{
		/// <summary>A cursor with its parameter list and no block size.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms)
			: this(name, sql, hold, errMask, hasNested, parent, parms, 0, 0, false, false) { }

		/// <summary>A scrollable cursor (read forward like any other).</summary>
		public CursorDef(string name, string sql, bool hold, bool scrollable, int errMask, IDataStoreHelper parent, object[] parms, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, false, parent, parms, blockSize, cacheFrequency, cached, prefetch) { }

		/// <summary>An update statement of the helper, with its parameter list.</summary>
		public CursorDef(string name, string sql, int errMask, IDataStoreHelper parent, object[] parms)
			: this(name, sql, false, errMask, false, parent, parms, 0, 0, false, false) { }

		/// <summary>An update statement with no parameter list, given its columns' null flags (bool[]) or its UpdateCursorDef:
		/// its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, int errMask, object statementInfo)
			: this(name, sql, errMask, (object[])null) { }

		/// <summary>A cursor whose parameter list is given and that reads forward.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, bool cached, bool prefetch, CursorType type)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, cached, prefetch) { }
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class ForEachCursor
	{
		/// <summary>A cursor with the name of the data store it reads (the helper's own).</summary>
		public ForEachCursor(GeneXus.CursorDef def, string dataStore) : base(def) { }
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>Reads the leading number of the text, as NumberUtil.Val does.</summary>
		public static decimal Val(string s, string decimalPoint) => NumberUtil.Val(s, decimalPoint);
	}

	public static partial class DateTimeUtil
	{
		/// <summary>The empty date.</summary>
		public static DateTime NullDate() => DateTime.MinValue;
	}
}
