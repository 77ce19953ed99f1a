/*
 * Only forwards a handle and a ModelContext to the GXJWin base constructor; pcr08e_wrapper adds no
 * members of its own.
 */
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.XML;
using com.genexus;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.Http;
using GeneXus.Windows;
namespace GeneXus.Programs  {
	public class pcr08e_wrapper : GXJWin
	{
		public pcr08e_wrapper( int hnd , com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
