/*
 * Defines a GXJWin subclass with no logic of its own; its one constructor passes the handle and
 * model context straight to the base.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Programs;

namespace GeneXus.Programs {
	public class rrcx01d_wrapper : GeneXus.Windows.GXJWin
	{
		public rrcx01d_wrapper( int hnd, com.genexus.ModelContext jContext ): base( hnd, jContext )
		{}
	}
}
