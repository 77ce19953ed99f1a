/*
 * Declares a window wrapper whose constructor only forwards the handle and model context to
 * GXJWin.
 */
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs
{
	public class pce66b_wrapper : GeneXus.Windows.GXJWin
	{

		public pce66b_wrapper( int hnd ,
							 com.genexus.ModelContext jContext ) : base ( hnd, jContext )
		{
		}
	}
}
