// Stand-in for the GeneXus runtime, part 022 (fldcrpro2): the cursor hints and the CursorDef argument list the receivables procedures use.
using System;
using GeneXus.Application;

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Cursor runs on the default data store; the provider runs every cursor on the store its helper names.</summary>
		public const int GX_DATASTORE_DEFAULT = 16384;
	}

	public static partial class GxCacheFrequency
	{
		/// <summary>Cache hint of a positional read (pcr08gi4); no query cache is kept, so it changes nothing.</summary>
		public const int POSITIONAL = 5;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>Mask before the nesting flag, no hold flag (pcr08gla): name, SQL, parameter list and data store are what the runtime uses.</summary>
		public CursorDef(string name, string sql, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, true, errMask, hasNested, parent, parms, blockSize, cacheFrequency, cached, prefetch) { }

		/// <summary>No nesting flag and no helper (pcr08gn2): its cursors run on the default data store.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, object[] parms, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, errMask, parms) { }

		/// <summary>A block size followed by a one-element hint array (pcr08gj8) that the runtime has no use for.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, short[] hints)
			: this(name, sql, hold, errMask, hasNested, parent, parms, blockSize, 0, false, false) { }

		/// <summary>An update without parameter list (pcr09c8): its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, int errMask, bool hasNested)
			: this(name, sql, errMask, null) { }

		/// <summary>A select with its block size and cache hint and no parameter list (pcr08gm7): its "?" markers bind in the
		/// order of the values the class passes.</summary>
		public CursorDef(string name, string sql, bool hold, int blockSize, short cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, hold, 0, false, null, null, blockSize, 0, cached, prefetch) { }

		/// <summary>The columns the cursor reads, declared with UserDefParm (pcr08gre): the provider fills the buffers from them.</summary>
		public UserDefParm[] Results { get; }

		/// <summary>A select that declares its result columns before its ParDef list and an unused list (pcr08gre).</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UserDefParm[] results, object[] parms, object[] unused)
			: this(name, sql, hold, errMask, hasNested, parent, parms, 0, 0, false, false) { Results = results; }
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>A result column a cursor declares (pcr08gre): its name, type and length.</summary>
	public partial class UserDefParm
	{
		public string Name { get; }
		public GXType Type { get; }
		public int Size { get; }
		public UserDefParm(string name, GXType type, int size, int scale, string a, string b, string c, string d, string e, string position = "")
		{
			Name = name; Type = type; Size = size;
		}

		/// <summary>Fills a row's buffers from the declared columns in order; a bool[] buffer after a column takes whether it was NULL.</summary>
		internal static void Fill(UserDefParm[] columns, IFieldGetter rslt, object[] buf)
		{
			int col = 0;
			foreach (Array a in buf)
			{
				var t = a.GetType().GetElementType();
				if (t == typeof(bool) && col > 0) { a.SetValue(rslt.wasNull(col), 0); continue; }
				if (++col > columns.Length) return;
				var c = columns[col - 1];
				a.SetValue(t == typeof(string) ? (c.Type == GXType.Char ? rslt.getString(col, c.Size) : rslt.getVarchar(col))
					: t == typeof(DateTime) ? (c.Type == GXType.Date ? rslt.getGXDate(col) : rslt.getGXDateTime(col))
					: Convert.ChangeType(rslt.getDecimal(col), t), 0);
			}
		}
	}

	public partial class DataStoreHelperBase
	{
		object[] current;
		/// <summary>The i-th value (from 0) of the cursor the helper binds last (pcr08gre's getParameters).</summary>
		protected object getParameter(int i) => current[i];
	}

	public partial class DataStoreProvider
	{
		/// <summary>Buffers handed as a plain object array of per-cursor arrays (pcr08gp2).</summary>
		public DataStoreProvider(IGxContext context, IDataStoreHelper helper, object[] buffers)
			: this(context, helper, Array.ConvertAll(buffers, b => (object[])b)) { }
	}
}

namespace GeneXus.Windows
{
	public partial class GXWinProcedure
	{
		/// <summary>Duplex given as a flag (pcr08go2b): opens the report's document like the form that takes it as a number.</summary>
		protected bool initPrinter(string output, int xRes, int yRes, string iniFile, string form, string printerName,
			int mode, int orientation, int pageSize, int pageLength, int pageWidth, int scale, int copies, int defaultSource,
			int quality, int color, bool duplex)
		{
			return initPrinter(output, xRes, yRes, iniFile, form, printerName, mode, orientation, pageSize, pageLength, pageWidth,
				scale, copies, defaultSource, quality, color, duplex ? 1 : 0);
		}
	}
}
