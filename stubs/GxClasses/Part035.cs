// Stand-in for the GeneXus runtime, parts 035 (fldds) and 039 (fldout2): cursor masks their prompt gx0ci2w and procedure pcv20g name,
// and the cursor forms of fldds' helpers made straight from their SQL in getCursors (pds08a__default).
namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Masks the provider takes as hints: every cursor runs alike.</summary>
		public const int GX_MASKREFRESH = 262144, GX_MASKSKIPTRNCHECK = 524288;
	}

	public partial class DataStoreHelperBase
	{
		/// <summary>The error mode a helper passes where its cursor keeps no reset behaviour: errors go to the handler as usual.</summary>
		protected const int GxNoResetMode = GxErrorMask.GX_NOMASK;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	/// <summary>A cursor made from its SQL with a second flag after hasNested (no parameter list: values bind in the
	/// order of the markers).</summary>
	public partial class ForEachCursor
	{
		public ForEachCursor(string name, string sql, bool hold, int errMask, bool hasNested, bool scrollable, IDataStoreHelper parent, int blockSize, int cacheFrequency, bool cached, bool prefetch)
			: this(new CursorDef(name, sql, hold, errMask, hasNested, parent, null, blockSize, 0, cached, prefetch)) { }
	}

	public partial class UpdateCursor
	{
		public UpdateCursor(string name, string sql, int errMask, bool hasNested, IDataStoreHelper parent)
			: this(new CursorDef(name, sql, false, errMask, hasNested, parent, null, 0, 0, false, false)) { }
	}
}
