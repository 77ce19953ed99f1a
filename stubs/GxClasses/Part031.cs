// Stands in for the runtime members that part 031 (fldcrwp1, receivables work panels) calls and no other stub file provides.
namespace com.genexus.ui
{
	public partial class GXLabel
	{
		/// <summary>Text alignments as GXEdit.setAlignment takes them (wcr01cf).</summary>
		public const int LEFT = 0, RIGHT = 1, CENTER = 2;
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxCacheFrequency
	{
		/// <summary>Cache hint of a read-once cursor (wcr02ej4); no query cache is kept, so it changes nothing.</summary>
		public const int FORWARD_ONLY = 6;
	}
}

namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>"No records" is a normal end of the read (wcr02ek1's cursor), as GX_MASKNOTFOUND.</summary>
		public const int GX_MASKNORECORDS = GX_MASKNOTFOUND;
	}
}

namespace GeneXus.Data.NTier.ADO
{
	public partial class CursorDef
	{
		/// <summary>A cursor without a parameter list, with block size and cache hint (wcr01cf2): its values bind in the order of the SQL's markers.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, int blockSize, int cacheFrequency, bool cached)
			: base(name, sql, hold, errMask, hasNested, parent, blockSize, cacheFrequency, cached) { }
	}
}
