/*
 * Windows wrapper type whose only member passes the window handle and model context to the GXJWin
 * base.
 */
using com.genexus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pct01q_wrapper : GXJWin
   {
      public pct01q_wrapper( int hnd ,
                             ModelContext jContext )
         : base( hnd ,
                 jContext )
      {
      }

   }

}
