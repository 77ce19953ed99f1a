/*
 * Declares a GXJWin subclass whose only member, its constructor, passes hnd and jContext unchanged
 * to the base constructor.
 */
using GeneXus.Windows;
using com.genexus;

namespace GeneXus.Programs {
   public class pcr25c_wrapper : GXJWin
   {
      public pcr25c_wrapper( int hnd, ModelContext jContext) : base(hnd, jContext)
      {
      }
   }
}
