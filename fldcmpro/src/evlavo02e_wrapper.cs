/*
 * Defines a GXJWin subclass that adds no behaviour; its constructor only forwards the handle and
 * model context to the base class.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class evlavo02e_wrapper : GeneXus.Windows.GXJWin
   {
      public evlavo02e_wrapper( int hnd ,
                             com.genexus.ModelContext jContext ) : base( hnd, jContext )
      {
      }

   }

}
