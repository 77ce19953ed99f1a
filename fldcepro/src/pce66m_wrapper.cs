/*
 * Declares a pce66m wrapper class whose constructor only passes its handle and model context to
 * GXJWin.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public  class pce66m_wrapper : GXJWin
	{
		public pce66m_wrapper( int hnd ,  com.genexus.ModelContext jContext ) : base( hnd , jContext )
		{
		}
	}
}
