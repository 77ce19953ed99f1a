/*
 * Exposes a constructor that only forwards its handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pce10f4_wrapper : GXJWin
	{
		 public pce10f4_wrapper( int hnd ,
						   ModelContext jContext) : base( hnd,jContext)
		{
		}
	}
}
