/*
 * Declares a GXJWin subclass whose only constructor hands the handle and model context to its
 * base.
 */
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcp07a_wrapper : GXJWin
   {
      public pcp07a_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  :
         base( hnd ,
               jContext ) {
      }

   }

}
