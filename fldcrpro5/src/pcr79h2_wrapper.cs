/*
 * Declares pcr79h2_wrapper, a GXJWin subclass whose constructor only forwards the handle and
 * ModelContext to its base.
 */
using GeneXus.Data.NTier;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
	public class pcr79h2_wrapper : GXJWin {
		public pcr79h2_wrapper( int hnd ,  ModelContext jContext ) : base( hnd ,  jContext)
		{
		}
	}

}
