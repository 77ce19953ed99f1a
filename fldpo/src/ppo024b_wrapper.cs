/*
 * Window-host class with only a constructor that forwards the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
namespace GeneXus.Programs {
	public class ppo024b_wrapper : GeneXus.Windows.GXJWin
	{
		public  ppo024b_wrapper( int hnd ,  com.genexus.ModelContext jContext ):base( hnd , jContext )
		{
		}
	}
}
