/*
 * Subclasses GXJWin, adding only a constructor that forwards handle and context.
 */
using GeneXus.XML;
using GeneXus.Data.NTier;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class rrcx01b1_wrapper : GXJWin {

		public rrcx01b1_wrapper(int hnd, com.genexus.ModelContext jContext)
			: base(hnd,jContext)
		{
		}
	}
}
