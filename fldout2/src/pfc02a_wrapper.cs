/*
 * Windows host class for pfc02a that only passes the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using GeneXus.Programs;
using com.genexus;
namespace GeneXus.Programs {
   public class pfc02a_wrapper : GeneXus.Windows.GXJWin {
	   public pfc02a_wrapper(int hnd, ModelContext jContext) : base(hnd, jContext)
	   {
	   }
	}
}
