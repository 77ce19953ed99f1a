/*
 * Adds nothing beyond GXJWin: its one constructor hands the window handle and model context
 * straight to the base class.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class pce02m3_wrapper : GXJWin
	{
		public pce02m3_wrapper( int hnd_ ,  com.genexus.ModelContext jContext ):base( hnd_, jContext)
		{
		}
	}
}
