// Stand-in for the GeneXus runtime, part 013 (fldcerel): the text-mode printer setup of the stock reports and what else they call.
using System;
using System.Linq;

namespace GeneXus.Windows
{
	public partial class GXWinProcedure
	{
		/// <summary>
		/// Opens the document of a text-mode report (character printers, labels): the paper is pageLength x pageWidth
		/// twips at xRes x yRes units per inch, drawn like any other report page. linesPerInch, charsPerInch and the
		/// printer's page lines are settings of the character printer, which no device here receives. Afterwards
		/// gxXPage and gxYPage hold the page's width and height in report units.
		/// </summary>
		protected bool initTextPrinter(string output, int xRes, int yRes, string iniFile, string form, string printerName,
			int mode, int pageLength, int pageWidth, int linesPerInch, int charsPerInch, int pageLines)
			=> initPrinter(output, xRes, yRes, iniFile, form, printerName, mode, 1, 0, pageLength, pageWidth, 100, 1, 0, 0, 0, 0);

		/// <summary>Waits for the printer to finish the document: the pages are written when endPrinter ends it, so nothing is pending.</summary>
		protected void waitPrinterEnd() { }
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Masks a cursor can carry: no error masked, and a column read with another type than it has.</summary>
		public const int GX_MASKNONE = 0, GX_MASKCOLWRONGTYPE = 256;
	}

	public partial interface IFieldGetter
	{
		/// <summary>A multimedia column: the address of its file as the column holds it.</summary>
		string getMultimediaFile(int i, string gxdbFileUri);
	}

	partial class FieldGetter
	{
		public string getMultimediaFile(int i, string gxdbFileUri) => getVarchar(i);
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor with no parameter list and a block size: its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, hold, errMask, hasNested, parent, null, blockSize, cacheFrequency, cached, prefetch) { }

		/// <summary>A cursor with its parameter list and block size, cached or not.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, bool cached)
			: this(name, sql, hold, errMask, hasNested, parent, parms, blockSize, 0, cached, false) { }
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: base(name, sql, hold, errMask, hasNested, parent, blockSize, cacheFrequency, cached, prefetch) { }
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, object[] parms, int blockSize, bool cached)
			: base(name, sql, hold, errMask, hasNested, parent, parms, blockSize, cached) { }
	}
}

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		public static decimal ZeroDec() => 0m;
	}
}

namespace com.genexus.ui
{
	public abstract partial class GUIObject
	{
		/// <summary>The text the control shows.</summary>
		public string getValue() => Text;
	}

	public partial class GXAsk
	{
		/// <summary>A prompt whose fields are given one by one.</summary>
		public GXAsk(string title, bool askOutput, GXAskObject field, params GXAskObject[] more)
			: this(title, askOutput, new[] { field }.Concat(more ?? new GXAskObject[0]).ToArray()) { }
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>The character of the code given as a number.</summary>
		public static string Chr(decimal c) => Chr((int)c);
	}

	/// <summary>Kinds of the values a dynamic cursor is built from (their order in dynParam).</summary>
	public static partial class TypeConstants
	{
		public const int INT = 0, SHORT = 1, LONG = 2, DECIMAL = 3, STRING = 4, DATE = 5, DATETIME = 6, BOOLEAN = 7, BYTE = 8, DOUBLE = 9;
	}
}

namespace GeneXus.Data.NTier
{
	public partial interface IFieldSetter
	{
		void setShort(int ordinal, short value);
		void setLong(int ordinal, long value);
		void setDateTime(int ordinal, DateTime value, bool hasMilliseconds);
	}

	partial class FieldSetter
	{
		public void setShort(int ordinal, short value) => SetParameter(ordinal, value);
		public void setLong(int ordinal, long value) => SetParameter(ordinal, value);
		public void setDateTime(int ordinal, DateTime value, bool hasMilliseconds) => SetParameter(ordinal, value);
	}

	public partial class DataStoreHelperBase
	{
		/// <summary>Adds a condition to the WHERE clause a dynamic cursor builds: the first opens it, the others join with "and".</summary>
		protected void AddWhere(System.Text.StringBuilder where, string condition)
		{
			where.Append(where.Length == 0 ? " WHERE " : " and ").Append(condition);
		}
	}

	/// <summary>A cursor parameter as the newer cursor definitions give it: name (without '@'), type, length and decimals.</summary>
	public partial class CursorParameterDef : ParDef
	{
		public CursorParameterDef(string name, GXType type, int size, int scale, bool nullable, bool a, bool b)
			: base(name, type, size, scale, nullable) { }
	}

	/// <summary>A column a cursor reads: type, length and decimals (getResults reads the columns itself).</summary>
	public partial class CursorFieldDef
	{
		public GXType Type { get; }
		public int Size { get; }
		public int Scale { get; }
		public CursorFieldDef(GXType type, int size, int scale) { Type = type; Size = size; Scale = scale; }
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor with no parameter list: its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, false, false) { }

		/// <summary>A cursor with the cursors it updates, its parameters and the columns it reads.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, UpdateCursor[] updates, CursorParameterDef[] parms, CursorFieldDef[] fields)
			: this(name, sql, hold, errMask, hasNested, parent, parms, 0, 0, false, false) { }
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent)
			: base(name, sql, hold, errMask, hasNested, parent) { }
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, GeneXus.UpdateCursor[] updates, CursorParameterDef[] parms, CursorFieldDef[] fields)
			: base(name, sql, hold, errMask, hasNested, parent, updates, parms, fields) { }
	}
}

namespace GeneXus.Utils
{
	/// <summary>Names the program library an assembly was generated for; it only marks the assembly.</summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public partial class GxPreventDoubleCompilationAttribute : Attribute
	{
		public string Library { get; }
		public GxPreventDoubleCompilationAttribute(string library) { Library = library ?? ""; }
	}
}

namespace GeneXus
{
	public partial class ForEachCursor
	{
		/// <summary>Which parameter and result buffer slots hold numbers, decimals and texts; the helper's getResults and setParameters move the values.</summary>
		public byte[] intparms, intresult, decimalresult, charresult;
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>How a cursor made from its SQL alone compares its key (rce02f1's helper): the rows come as the SQL selects them.</summary>
	public enum GxComparisonType { EQ, NE, GT, GE, LT, LE }

	/// <summary>Parameters of a helper written for the other cursor interface (rrce02fa): the prm lists carry them.</summary>
	public partial class GxParameterCollection : System.Collections.Generic.List<object> { }

}

namespace GeneXus
{
	public partial class CursorDef
	{
		/// <summary>A cursor made from its SQL alone (rce02f1's helper): its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, bool hold, GeneXus.Data.NTier.GxComparisonType comparison) : this(name, sql, 0, null) { }
	}
}

namespace GeneXus.DataAccess
{
	/// <summary>Column kinds of the prm lists written for the other cursor interface (rrce02fa's helper).</summary>
	public enum GXSqlDbType { BigInt, Bit, Char, Date, DateTime, Decimal, Int, Long, LongVarChar, NChar, NVarChar, Short, SmallInt, VarChar }
}

namespace GeneXus.Data.NTier
{
	public abstract partial class Cursor
	{
		/// <summary>Whether the cursor's rows are read with a lock hint (rrce03c's helper sets it off); the provider reads them as its SQL says.</summary>
		public bool OnLockingHint { get; set; }
	}

	public partial class DataStoreHelperBase
	{
		/// <summary>The values a cursor binds, converted to its parameters' types (rrce03c's helper overrides it); by default as given.</summary>
		public virtual Object[] getParameters(int cursor, int FirstIndex, Object[] Parms) => Parms;
	}
}

namespace GeneXus
{
	public partial class ForEachCursor
	{
		/// <summary>A cursor over the definition another cursor was made with (rrce03c's helper keeps its cursors, not their definitions).</summary>
		public ForEachCursor(GeneXus.Data.NTier.Cursor cursor) : this(cursor.Def) { }
	}
}
