/*
 * Declares pcr90b_wrapper, a GXJWin subclass whose constructor only passes the handle and model
 * context to its base.
 */
using GeneXus.Application;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Programs;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
	public class pcr90b_wrapper : GXJWin
	{
		public pcr90b_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext)
		{
		}

	}

}
