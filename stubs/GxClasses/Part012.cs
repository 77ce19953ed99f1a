// Stand-in for the GeneXus runtime, part 012 (fldcepro): error-mask names, the text-to-number read of the stock
// procedures, the other forms in which their helpers declare cursors and parameters, the attributes their generated
// classes carry, a context of its own (UtlClone) and DisconnectAtCleanup.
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

namespace GeneXus.Metadata
{
	/// <summary>Names a class of the assembly as built ahead; the runtime loads classes by name and reads it not.</summary>
	[AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
	public sealed class PrecompiledAssemblyAttribute : Attribute
	{
		public PrecompiledAssemblyAttribute(string className, string info) { }
	}

	/// <summary>Where a generated class came from (its source, generator and time); informative only.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class XmlSourceAttribute : Attribute
	{
		public XmlSourceAttribute(string guid, string generator, string timestamp) { }
	}

	/// <summary>A procedure's object name, class name and program name; informative only.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class GeneXusProcedureAttribute : Attribute
	{
		public GeneXusProcedureAttribute(string name, string className, string programName) { }
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>The data store a helper serves; every helper of the project serves the Default one.</summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class DbServiceAttribute : Attribute
	{
		public string Name { get; set; }
	}

	/// <summary>A column a cursor updates in place; the provider runs the cursor's statements as given.</summary>
	public partial class UpdateItem { }

	/// <summary>Parameter types by the names of System.Data.SqlDbType.</summary>
	public enum GxDbType { BigInt, Binary, Bit, Char, DateTime, Decimal, Float, Image, Int, Money, NChar, NText, NVarChar, Real, UniqueIdentifier, SmallDateTime, SmallInt, SmallMoney, Text, Timestamp, TinyInt, VarBinary, VarChar, Variant, Xml, Udt, Structured, Date, Time, DateTime2, DateTimeOffset }

	/// <summary>A cursor parameter given with a GxDbType.</summary>
	public partial class GxParameterDefinition : ParDef
	{
		public GxParameterDefinition(string name, GxDbType type, int size, int scale)
			: base(name, (System.Data.SqlDbType)Enum.Parse(typeof(System.Data.SqlDbType), type.ToString()), size, scale) { }
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor that names the columns it updates in place and repeats its SQL; it runs the SQL given first.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, UpdateItem[] updates, object[] parms, string sqlAgain, bool hold2, int errMask2, bool cached, bool prefetch)
			: this(name, sql, errMask, parms) { }
	}
}

namespace GeneXus.Data.NTier
{
	/// <summary>A cursor parameter given with its SqlDbType, its name written up to a quote (what follows the quote
	/// repeats the type).</summary>
	public partial class Parameter : ParDef
	{
		public Parameter(string name, System.Data.SqlDbType type) : this(name, type, 0, 0) { }
		public Parameter(string name, System.Data.SqlDbType type, int size, int scale) : base((name ?? "").Split('\'')[0], type, size, scale) { }
	}
}

namespace GeneXus.Application
{
	public partial interface IGxContext
	{
		IGxContext UtlClone();
	}

	public partial class GxContext
	{
		/// <summary>A context of its own with this one's data store settings and theme: what it does runs on its own
		/// connections and transaction.</summary>
		public IGxContext UtlClone()
		{
			var clone = new GxContext();
			GeneXus.Data.NTier.DataStoreUtil.LoadDataStores(clone);
			clone.SetSubmitInitialConfig(this);
			clone.SetDefaultTheme(GetTheme());
			return clone;
		}
	}
}

namespace GeneXus.Windows
{
	public partial class GXWinProcedure
	{
		/// <summary>Set by a procedure that runs on a context of its own (UtlClone): its connections close when it ends.</summary>
		protected bool DisconnectAtCleanup;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>A cursor with no parameter list and its flags only: its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, bool hold, bool hasNested, bool cached, bool prefetch, bool blobs)
			: this(name, sql, 0, (object[])null) { }
	}
}
