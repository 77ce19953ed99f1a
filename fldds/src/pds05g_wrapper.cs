/*
 * Declares an empty GXJWin subclass whose constructor only forwards its window handle and model
 * context.
 */
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pds05g_wrapper : GXJWin
   {
      public pds05g_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
