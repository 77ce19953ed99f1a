/*
 * Declares a window wrapper whose constructor only passes its handle and context to GXJWin.
 */
using com.genexus;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcv20l_wrapper : GXJWin
	{
		public pcv20l_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd , jContext)
		{
		}

	}
}
