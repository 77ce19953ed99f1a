/*
 * Declares a GXJWin subclass whose only constructor hands the window handle and model context to
 * its base.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Windows;
using System.Data.SqlClient;
namespace GeneXus.Programs {
	public class pcv002_wrapper : GXJWin
	{
		public pcv002_wrapper( int hnd ,
					      com.genexus.ModelContext jContext)
		 :base( hnd , jContext )
		{
		}
	}
}
