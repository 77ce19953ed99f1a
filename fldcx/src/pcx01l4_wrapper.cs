/*
 * Declares a GXJWin subclass that adds no members and passes its handle and model context to the
 * base constructor unchanged.
 */
using com.genexus;
using GeneXus;
using GeneXus.Windows;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public class pcx01l4_wrapper : GXJWin {
		public pcx01l4_wrapper( int hnd ,
							   com.genexus.ModelContext jContext
							   ) : base (hnd, jContext)
		{
		}
	}

}
