/*
 * Window wrapper class that passes its handle and context to GXJWin.
 */
using GeneXus;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr88c_wrapper : GXJWin
	{
		public pcr88c_wrapper( int hnd ,
							   ModelContext jContext ) : base( hnd , jContext)
		{
		}

	}

}
