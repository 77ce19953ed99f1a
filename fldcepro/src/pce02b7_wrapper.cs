/*
 * Subclasses GXJWin with one constructor that hands the handle and model context to the base.
 */
using GeneXus.Programs;
using GeneXus.Data.NTier;

namespace GeneXus.Programs
{
	public class pce02b7_wrapper : GeneXus.Windows.GXJWin
	{
		public pce02b7_wrapper( int hnd ,
					com.genexus.ModelContext jContext )
		:base( hnd , jContext)
		{
		}
	}
}
