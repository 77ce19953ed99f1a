/*
 * Declares a GXJWin subclass whose only constructor passes the window handle and model context to
 * the base, adding no behavior of its own.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce02b2_wrapper : GXJWin
	{
		public pce02b2_wrapper( int hnd ,
								com.genexus.ModelContext jContext ):base( hnd,  jContext)
		{
		}

	}

}
