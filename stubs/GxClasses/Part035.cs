// Stand-in for the GeneXus runtime, parts 035 (fldds) and 039 (fldout2): cursor masks their prompt gx0ci2w and procedure pcv20g name.
namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Masks the provider takes as hints: every cursor runs alike.</summary>
		public const int GX_MASKREFRESH = 262144, GX_MASKSKIPTRNCHECK = 524288;
	}
}
