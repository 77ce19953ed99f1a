/*
 * Wrapper type whose constructor only passes a handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcl01a_wrapper : GXJWin {
		public pcl01a_wrapper( int hnd ,
							ModelContext jContext ) :
				base( hnd , jContext  )
		{
		}
	}

}
