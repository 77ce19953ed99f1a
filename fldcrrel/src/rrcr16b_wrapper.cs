/*
 * Declares a GXJWin subclass whose constructor only forwards hnd and jContext to the base
 * constructor.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class rrcr16b_wrapper : GXJWin
   {
      public rrcr16b_wrapper (int hnd, com.genexus.ModelContext jContext)
         : base(hnd, jContext)
      {
      }
   }
}
