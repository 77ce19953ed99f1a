/*
 * A GXJWin subclass whose only member is a constructor passing the window handle and model context
 * to its base.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pce64b_wrapper : GeneXus.Windows.GXJWin
   {
      public pce64b_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext )
      {
      }
   }


}
