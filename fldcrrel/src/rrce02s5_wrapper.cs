/*
 * Defines a window type with no members of its own beyond a constructor that passes its handle and
 * model context straight to GXJWin.
 */
using GeneXus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Windows;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class rrce02s5_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// The body is empty, so building an instance does only what the GXJWin constructor does with
      /// these two arguments.
      /// </summary>
      public rrce02s5_wrapper( int hnd ,
                               com.genexus.ModelContext jContext ) :
      base( hnd,
            jContext)
      {
      }
   }
}
