/*
 * Wraps a procedure on the GXJWin base: its one constructor passes the handle and model context to
 * the base and does nothing else.
 */
using System.Drawing.Printing;
using System.Data.Common;
using System.Data.SqlTypes;
using com.genexus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcp15a_wrapper : GXJWin
	{
		public pcp15a_wrapper( int hnd ,
                           ModelContext jContext ) : base( hnd , jContext )
		{

		}
	}
}
