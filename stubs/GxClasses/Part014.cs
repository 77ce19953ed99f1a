// Stand-in for the GeneXus runtime, part 014 (fldcetrn): the cursor mask its prompt gx0b33w names.
namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Read without lock; the provider runs every cursor alike.</summary>
		public const int GX_NOLOCK = 131072;
	}
}
