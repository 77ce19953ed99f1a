/*
 * Declares a GXJWin subclass whose only constructor hands the handle and model context to its
 * base.
 */
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcp10e_wrapper : GXJWin
   {
      public pcp10e_wrapper( int hnd ,
                             com.genexus.ModelContext jContext )  :
         base( hnd ,
               jContext ) {
      }

   }

}
