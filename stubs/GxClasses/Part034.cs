// Stands in for the runtime members that part 034 (fldcx, cash module) calls and no other stub file provides.
namespace GeneXus.Data.NTier
{
	/// <summary>Parameter description a data helper hands back per cursor (getParameterMetadata); ParDef is one.</summary>
	public partial class GxParameterMetadata
	{
	}

	public partial class ParDef : GxParameterMetadata
	{
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class FieldSetterExtensions
	{
		/// <summary>Binds a date that may be empty: the empty date (DateTime.MinValue) goes as NULL, any other as the date.</summary>
		public static void SetParameterDatetimeNull(this IFieldSetter stmt, int ordinal, System.DateTime value)
		{
			if (value == System.DateTime.MinValue)
				stmt.setNull(ordinal, null);
			else
				stmt.SetParameterDatetime(ordinal, value);
		}
	}
}

namespace GeneXus.Data.NTier
{
	public partial class DataStoreHelperBase
	{
		/// <summary>How many updates a helper's cursors buffer before they go to the server: each goes at once.</summary>
		public int UpdateBufferCount => 1;
	}
}

namespace GeneXus
{
	public partial class CursorDef
	{
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, int bufferCount, int cacheFrequency, bool cached, bool prefetch, object[] parms)
			: this(name, sql, errMask, parms) { }
		public CursorDef(string name, string sql, int errMask, bool hasNested, int bufferCount, int cacheFrequency, object[] parms)
			: this(name, sql, errMask, parms) { }
	}
}

namespace GeneXus
{
	/// <summary>A cursor made from its SQL with neither block size nor parameter list (wcx08h's helper): values bind in
	/// the order of the markers.</summary>
	public partial class ForEachCursor
	{
		public ForEachCursor(string name, string sql, bool hold, int errMask, bool hasNested, GeneXus.Data.NTier.IDataStoreHelper parent, bool cached, bool prefetch)
			: this(new CursorDef(name, sql, hold, errMask, hasNested, parent, null, 0, 0, cached, prefetch)) { }
	}
}
