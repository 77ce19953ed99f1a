/*
 * Window class over GXJWin; its one constructor hands the handle and model context to the base.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pce09d_wrapper : GXJWin{
      public pce09d_wrapper(int hnd ,
                            com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }

}
