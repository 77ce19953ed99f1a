/*
 * Declares a GXJWin subclass whose only constructor passes the handle and model context to the
 * base.
 */
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs
{
	public class pcf01g_wrapper : GXJWin
	{
		public pcf01g_wrapper( int hnd ,
				ModelContext jContext ) : base(hnd, jContext)
		{
		}

	}
}
