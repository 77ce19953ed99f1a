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
