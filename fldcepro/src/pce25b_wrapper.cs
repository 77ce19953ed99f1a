/*
 * Wraps a window handle and model context, passing both unchanged to the GXJWin base constructor.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Application;
using System.Drawing.Printing;
namespace GeneXus.Programs {
	public class pce25b_wrapper : GeneXus.Windows.GXJWin
	{
		public pce25b_wrapper( int hnd ,  com.genexus.ModelContext jContext)
             : base( hnd,  jContext)
    {
    }

	}
}
