/*
 * Declares pcr20b_wrapper, a GXJWin subclass whose only constructor passes its handle and context
 * to the base.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs{
	public class pcr20b_wrapper : GXJWin
	{
		public pcr20b_wrapper( int hnd ,
						   				com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
