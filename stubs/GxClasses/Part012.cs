// Stand-in for the GeneXus runtime, part 012 (fldcepro): error-mask names and the text-to-number read of the stock procedures.
namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>One more mask name the stock procedures' cursors carry; the provider acts on no bit of a cursor's mask.</summary>
		public const int GX_MASKNOUPDATE = 32768;
	}
}

namespace GeneXus.Utils
{
	public static partial class StringUtil
	{
		/// <summary>Reads the leading number of the text, as NumberUtil.Val does.</summary>
		public static decimal Val(string s, string decimalPoint) => NumberUtil.Val(s, decimalPoint);
	}
}
