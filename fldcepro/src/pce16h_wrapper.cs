/*
 * Defines an empty GXJWin subclass whose only constructor passes the window handle and model
 * context to its base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
	public class pce16h_wrapper : GXJWin
	{
		public pce16h_wrapper( int hnd ,
                            com.genexus.ModelContext jContext ):base(hnd, jContext)
		{
		}
	}

}
