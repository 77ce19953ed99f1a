/*
 * Declares a GXJWin subclass whose only constructor passes the remote handle and model context
 * straight to its base.
 */
using com.genexus;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pcr10c4_wrapper : GXJWin {
		public pcr10c4_wrapper( int remoteHandle ,
							 ModelContext context )
			: base( remoteHandle ,  context)
		{
		}
	}
}
