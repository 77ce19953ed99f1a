/*
 * Declares a window-program class that adds nothing to GXJWin and only passes its handle and
 * ModelContext to the base constructor.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   public class pcr03k_wrapper : GXJWin
   {
      public pcr03k_wrapper( int hnd ,
                                    ModelContext jContext )
         :base(hnd, jContext)
      {
      }
   }
}
