/*
 * Declares a class that only passes a window handle and model context on to the GXJWin base.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Printer;
namespace GeneXus.Programs
{
	public class rrce04f_wrapper : GeneXus.Windows.GXJWin
	{
		public rrce04f_wrapper( int hnd ,  com.genexus.ModelContext jContext ) :
		base( hnd ,  jContext )
		{
		}
	}
}
