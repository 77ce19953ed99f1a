/*
 * Declares a GXJWin subclass whose only constructor passes the host handle and model context to
 * the base.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pce21c_wrapper : GXJWin
	{
		public pce21c_wrapper( int hnd ,
					com.genexus.ModelContext jContext ) : base( hnd, jContext )
		{
		}
	}
}
