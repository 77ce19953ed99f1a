/*
 * Windows wrapper deriving from GXJWin; its constructor only forwards the window handle and model
 * context.
 */
using System.Windows.Forms;
using System.Drawing.Design;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class pcr08l_wrapper : GeneXus.Windows.GXJWin
   {

      public pcr08l_wrapper( int hnd, com.genexus.ModelContext jContext ) : base( hnd, jContext)
      {
      }

   }

}
