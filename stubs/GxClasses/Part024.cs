// Stands in for the runtime members that part 024 (fldcrpro4, receivables/sales procedures) calls and no other stub file provides.
namespace GeneXus.Data.NTier
{
	public static partial class GxCacheFrequency
	{
		/// <summary>Cache hints of the receivables cursors (pcr37b); no query cache is kept, so they change nothing.</summary>
		public const int OFF_NEVER = 3, OFF_MAYBE_MULTIPLE = 4;
	}
}

namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		/// <summary>Compares two decimals: below zero, zero or above zero as the first is smaller, equal or greater (pcr22i).</summary>
		public static int Compare(decimal a, decimal b) => decimal.Compare(a, b);
	}
}

namespace GeneXus.Data.NTier
{
	public partial class DataStoreHelperBase
	{
		/// <summary>The rows a cursor fetches at a time for update (pcr37k's cursors give it); the provider reads all rows at once.</summary>
		public int UpdateIncrement { get; set; }
	}
}

namespace GeneXus
{
	public partial class CursorDef
	{
		/// <summary>A select with no parameter list (pcr37k's): its values bind in the order of the SQL's markers; the fetch
		/// increment, block and cache settings change nothing, as the provider reads all rows at once.</summary>
		public CursorDef(string name, string sql, bool hold, bool scrollable, int updateIncrement, bool hasNested, bool keepLocks, int cacheFrequency, bool cached, bool prefetch)
			: this(name, sql, hold, 0, hasNested, null, null, 0, cacheFrequency, cached, prefetch) { }
	}
}
