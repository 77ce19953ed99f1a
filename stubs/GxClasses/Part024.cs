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

namespace GeneXus.Data.NTier
{
	public partial class UpdateErrorHandler
	{
		/// <summary>A handler named after its cursor (pcr16a's "P00NJ2_SDT"); the provider reports the cursor's errors as for any other.</summary>
		public UpdateErrorHandler(string name) { }
	}

	/// <summary>The audit key a cursor is made with (pcr16a's "P00NJ2_AKT"); no audit trail is kept.</summary>
	public class UpdateAuditKey
	{
		public string Name { get; }
		public UpdateAuditKey(string name) { Name = name; }
	}

	public static partial class GxDataStoreUtil
	{
		/// <summary>Error mask bit of pcr16a's cursors for connections with several open result sets; each cursor's rows are read at once here.</summary>
		public const int MARS_NOMASK = 256;
	}
}

namespace GeneXus
{
	using GeneXus.Data.NTier;

	public partial class CursorDef
	{
		/// <summary>pcr16a's select, given its error handler and audit key: no parameter list, values bind in marker order.</summary>
		public CursorDef(string name, string sql, bool hold, int errMask, bool hasNested, IDataStoreHelper parent, GeneXus.Data.NTier.UpdateErrorHandler handler, GeneXus.Data.NTier.UpdateAuditKey key)
			: this(name, sql, hold, errMask, hasNested, parent, null, 0, 0, false, false) { }
		/// <summary>pcr16a's update or delete, given its error handler and audit key.</summary>
		public CursorDef(string name, string sql, int errMask, GeneXus.Data.NTier.UpdateErrorHandler handler, GeneXus.Data.NTier.UpdateAuditKey key)
			: this(name, sql, errMask, (object[])null) { }
	}
}

namespace GeneXus
{
	public partial class CursorDef
	{
		/// <summary>pcr36b's selects: a parameter list, block size, timeout, cache and prefetch flags and a hold flag; the provider
		/// reads every row at once and keeps no cache, so only the statement and its parameters count.</summary>
		public CursorDef(string name, string sql, int errMask, object[] parms, int blockSize, int timeout, bool cached, bool prefetch, bool hold)
			: this(name, sql, errMask, parms) { }
	}
}
