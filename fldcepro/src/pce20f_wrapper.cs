/*
 * Hosts pce20f under the GXJWin base; its only constructor forwards the handle and model context
 * unchanged.
 */
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using com.genexus;
namespace GeneXus.Programs {
	public class pce20f_wrapper : GXJWin
	{
		public pce20f_wrapper( int hnd ,
		                       ModelContext jContext ) : base( hnd ,jContext )
		{
		}

	}

}
