// Stand-in for the GeneXus runtime, part 014 (fldcetrn): the cursor mask its prompt gx0b33w names, and the text alignment
// its transaction screens set on a control's component (ttce14d: getGXComponent().setAlignment).
namespace GeneXus.Data.NTier
{
	public static partial class GxErrorMask
	{
		/// <summary>Read without lock; the provider runs every cursor alike.</summary>
		public const int GX_NOLOCK = 131072;
	}
}

namespace com.genexus.ui
{
	public partial class GXComponent
	{
		/// <summary>The text alignment of the component (AlignmentConstants): an edit aligns its text, other controls keep theirs.</summary>
		public void setAlignment(int alignment) { if (this is GXEdit e) e.setAlignment(alignment); }
	}
}
