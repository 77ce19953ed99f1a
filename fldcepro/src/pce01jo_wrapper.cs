/*
 * Declares a GXJWin subclass whose constructor only passes the window handle and model context to
 * its base.
 */
using GeneXus.Data.NTier;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public class pce01jo_wrapper : GeneXus.Windows.GXJWin
   {
      public pce01jo_wrapper( int hnd ,  com.genexus.ModelContext jContext )  : base( hnd , jContext )
      {
      }
   }


}
