/*
 * A GXJWin subclass for pds01a whose constructor only forwards the handle and model context.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pds01a_wrapper : GXJWin
   {
      public pds01a_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd,  jContext)
      {
      }
   }
}
