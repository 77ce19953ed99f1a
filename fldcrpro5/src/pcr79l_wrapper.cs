/*
 * Declares a window wrapper class whose constructor only passes the handle and context to GXJWin.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pcr79l_wrapper : GXJWin
   {
      public pcr79l_wrapper( int hnd ,
                             ModelContext jContext ) : base(hnd, jContext)
      {
      }

   }
}
