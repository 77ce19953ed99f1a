/*
 * Declares a GXJWin subclass whose only constructor passes its handle and context to the base
 * class.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class pds05j2_wrapper : GXJWin
	{
		public pds05j2_wrapper( int hnd ,com.genexus.ModelContext jContext ) : base(hnd,jContext)
		{
		}
	}
}
