/*
 * Declares a window wrapper that only passes the handle and model context to GXJWin.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class rnfse999_wrapper : GXJWin
   {
      public rnfse999_wrapper (  int hnd ,
                                 ModelContext jContext ) : base( hnd , jContext)
      {
      }
   }
}
