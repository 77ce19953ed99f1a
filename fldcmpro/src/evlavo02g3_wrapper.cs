/*
 * Window-level wrapper for evlavo02g3 whose only member is a constructor passing the handle and
 * model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public class evlavo02g3_wrapper : GeneXus.Windows.GXJWin
	{
		public evlavo02g3_wrapper( int hnd ,
							com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
