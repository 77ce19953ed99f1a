/*
 * Defines a window type that adds nothing to GXJWin except a constructor.
 */
using System; using System.Collections; using System.Drawing; using System.Windows.Forms; using System.Data;
using GeneXus.Programs;
using com.genexus; using com.genexus.ui;
namespace GeneXus.Programs
{
   public class rrcm02a_wrapper : GeneXus.Windows.GXJWin
   {
      /// <summary>
      /// Passes both arguments unchanged to the base constructor and keeps no state of its own.
      /// </summary>
      public rrcm02a_wrapper( int hnd, com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
      }
   }
}
