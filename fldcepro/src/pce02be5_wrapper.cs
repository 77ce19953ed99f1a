/*
 * Declares a wrapper class whose only constructor passes the window handle and model context to
 * its GXJWin base.
 */
using GeneXus.Data.NTier;
using GeneXus.Programs;
using System.Xml.Serialization;
namespace GeneXus.Programs {
	public class pce02be5_wrapper : GeneXus.Windows.GXJWin {
		public pce02be5_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
