// Stand-in for the GeneXus runtime, part 026 (fldcrrel): cursor masks and helper members, report prompts without fields, and the grid-free edit fields of the receivables reports.
using System;

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>More masks a cursor can carry (read isolation, data store choice, scrollable cursor); the provider runs every cursor alike.</summary>
		public const int GX_MASKREADRR = 512, GX_DATASTORE = 1024, GX_DATASTORE_PREFERRED = 2048, GX_MASKCURSORSCROLLABLE = 4096;
	}

	public static partial class GxCacheFrequency
	{
		public const int FREQUENT = 2;
	}

	public partial interface IFieldGetter
	{
		/// <summary>A date-time column that may be null: null reads as the empty date.</summary>
		DateTime getGXDateTimeNull(int i);
	}

	partial class FieldGetter
	{
		public DateTime getGXDateTimeNull(int i) => getGXDateTime(i);
	}

	public partial class DataStoreHelperBase
	{
		/// <summary>Rows a cursor sends to the server in one batch: none, each statement runs as it comes.</summary>
		public virtual int getBatchSize(int cursor) => 0;

		/// <summary>Whether a cursor reads its rows in pages of several: no, rows are read as the provider fetches them.</summary>
		public virtual bool getMultiplePageSize(int cursor) => false;
	}
}

namespace com.genexus.ui
{
	public partial class GXAsk
	{
		/// <summary>A prompt with no fields: only the choice of screen or printer, when askOutput.</summary>
		public GXAsk(string title, bool askOutput) : this(title, askOutput, new GXAskObject[0]) { }
	}

	public partial class GUIObjectLong
	{
		public GUIObjectLong(GXComponent c) : this(c, null, 0, 0, 0, 0, int.MaxValue, int.MaxValue, null, true, "") { }
	}
}

namespace GeneXus.Data.NTier
{
	public partial interface IFieldGetter
	{
		/// <summary>A date column.</summary>
		DateTime getXDate(int i);
	}

	partial class FieldGetter
	{
		public DateTime getXDate(int i) => getGXDate(i);
	}

	public partial class DataStoreHelperBase
	{
		/// <summary>How many cursors the helper defines.</summary>
		protected int GetCursorDefinitionsCount() => (this as IDataStoreHelper)?.getCursors().Length ?? 0;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	/// <summary>Other argument lists the report helpers build their cursors with; what the runtime needs of each is its name, SQL, parameter list and data store.</summary>
	public partial class CursorDef
	{
		/// <summary>No nesting flag given.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, IDataStoreHelper parent, object[] parms, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, false, parent, parms, blockSize, cacheFrequency, cached, prefetch) { }

		/// <summary>Parameter list without block size.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, parms, 0, 0, cached, prefetch) { }

		/// <summary>Two flags before the mask, no parameter list.</summary>
		public CursorDef(string name, string sql, bool hold, bool scrollable, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, bool cached)
			: this(name, sql, hold, errMask, hasNested, parent, null, blockSize, 0, cached, false) { }

		/// <summary>No parameter list; the two (empty) lists of update cursors the read cursor drives.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates, UpdateCursor[] deletes)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, false, false) { }

		/// <summary>No helper and no parameter list.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, bool cached)
			: this(name, sql, hold, errMask, hasNested, null, null, 0, 0, cached, false) { }
	}

	/// <summary>The definition of a read cursor given with its parameter list only (rrcr12c3); the cursor it makes is a ForEachCursor.</summary>
	public class ForEachCursorDef : CursorDef
	{
		public ForEachCursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms)
			: base(name, sql, hold, errMask, hasNested, parent, parms, 0, 0, false, false) { }
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, IDataStoreHelper parent, object[] parms, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: base(name, sql, hold, errMask, parent, parms, blockSize, cacheFrequency, cached, prefetch) { }
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, bool cached, bool prefetch)
			: base(name, sql, hold, errMask, hasNested, parent, parms, cached, prefetch) { }
		public CursorDef(string name, string sql, bool hold, bool scrollable, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, bool cached)
			: base(name, sql, hold, scrollable, errMask, hasNested, parent, blockSize, cached) { }
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, bool cached)
			: base(name, sql, hold, errMask, hasNested, cached) { }
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, GeneXus.UpdateCursor[] updates, GeneXus.UpdateCursor[] deletes)
			: base(name, sql, hold, errMask, hasNested, parent, updates, deletes) { }
	}
}

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		/// <summary>A whole number as a decimal, for the edit masks (rrcr02e prints codes and counts through it).</summary>
		public static decimal ZToD(long value) => value;

		/// <summary>The value rounded to that many decimals (rrcr09a).</summary>
		public static decimal Round(decimal value, int decimals) => Math.Round(value, decimals, MidpointRounding.AwayFromZero);
	}
}

namespace GeneXus.Windows
{
	public partial class GXWinProcedure
	{
		/// <summary>The form a report opens its document with when it passes the output by reference (rrcr16a).</summary>
		protected bool initPrinter(ref string output, int xRes, int yRes, string iniFile, string form, string printerName,
			int mode, int orientation, int pageSize, int pageLength, int pageWidth, int scale, int copies, int defaultSource,
			int quality, int color, int duplex)
			=> initPrinter(output, xRes, yRes, iniFile, form, printerName, mode, orientation, pageSize, pageLength, pageWidth,
				scale, copies, defaultSource, quality, color, duplex);
	}
}
