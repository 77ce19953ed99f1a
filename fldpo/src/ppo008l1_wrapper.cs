/*
 * Declares a window wrapper that only passes the handle and model context to GXJWin.
 */
using com.genexus;
using GeneXus;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public class ppo008l1_wrapper : GXJWin {
		public ppo008l1_wrapper(int hnd, ModelContext jContext):base(hnd,jContext)
		{
		}
	}
}
