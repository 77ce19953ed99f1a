// Stands in for the runtime members that part 024 (fldcrpro4, receivables/sales procedures) calls and no other stub file provides.
namespace GeneXus.Data.NTier
{
	public static partial class GxCacheFrequency
	{
		/// <summary>Cache hints of the receivables cursors (pcr37b); no query cache is kept, so they change nothing.</summary>
		public const int OFF_NEVER = 3, OFF_MAYBE_MULTIPLE = 4;
	}
}
