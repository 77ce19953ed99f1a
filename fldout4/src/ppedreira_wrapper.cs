/*
 * Declares a window wrapper type whose only member, its constructor, passes the window handle and
 * model context straight to GeneXus.Windows.GXJWin.
 */
using System.Windows.Forms;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public class ppedreira_wrapper : GeneXus.Windows.GXJWin
   {
      public ppedreira_wrapper( int hnd ,
                                com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }

   }

}
