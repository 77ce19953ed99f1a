/*
 * Declares a GXJWin subclass whose only constructor passes the handle and model context to its
 * base.
 */
using System.Windows.Forms;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   public class pce29d1_wrapper : GXJWin
   {
      public pce29d1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )
         : base( hnd ,  jContext)
      {
      }

   }

}
