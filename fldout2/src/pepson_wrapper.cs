/*
 * Defines pepson_wrapper, a GXJWin subclass that adds nothing but a constructor.
 */
using System.Drawing.Printing;
using System.Windows.Forms;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pepson_wrapper : GXJWin
   {
      /// <summary>
      /// Forwards both arguments unchanged to the GXJWin constructor.
      /// </summary>
      public pepson_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
