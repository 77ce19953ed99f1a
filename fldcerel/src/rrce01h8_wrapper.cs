/*
 * Declares a GXJWin subclass whose only member is a constructor passing both arguments to the
 * base.
 */
using System.Windows.Forms;
using System.Resources;
using com.genexus;
namespace GeneXus.Programs
{
   public class rrce01h8_wrapper : GeneXus.Windows.GXJWin
   {
      public rrce01h8_wrapper(int hnd, com.genexus.ModelContext jContext) : base(hnd , jContext)
      {
      }
   }
}
