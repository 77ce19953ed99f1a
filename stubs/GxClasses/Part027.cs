// Stand-in for the GeneXus runtime, part 027 (fldcrtrn1): the double-to-decimal conversion of the receivables prompts' filters.
namespace GeneXus.Utils
{
	public static partial class DecimalUtil
	{
		/// <summary>The double as a decimal (gx04k4w compares its amount filters with DoubleToDec(0)).</summary>
		public static decimal DoubleToDec(double d) => (decimal)d;
	}
}
