/*
 * A GXJWin subclass for pds06a whose constructor only forwards the handle and model context.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
using com.genexus;
namespace GeneXus.Programs {
   public class pds06a_wrapper : GXJWin
   {
      public pds06a_wrapper( int hnd ,
                             ModelContext jContext ) : base( hnd,  jContext)
      {
      }
   }
}
