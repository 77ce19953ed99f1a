/*
 * Declares a window class that adds nothing to the GXJWin behaviour it inherits.
 */
using System.Windows.Forms;
using GeneXus.Data;
using GeneXus.Windows;
using GeneXus.Utils;
using System.Deployment;

namespace GeneXus.Programs {
   public class evlavo72b_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Hands the handle and model context straight to the base constructor, doing no setup of its
      /// own.
      /// </summary>
      public evlavo72b_wrapper( int hnd ,
                          com.genexus.ModelContext jContext )
         : base( hnd , jContext )
      {
      }

   }
}
