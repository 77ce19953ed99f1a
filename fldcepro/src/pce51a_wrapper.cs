/*
 * Windows wrapper type that only passes its handle and context to GXJWin.
 */
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public class pce51a_wrapper : GXJWin
   {
      public pce51a_wrapper( int hnd ,com.genexus.ModelContext jContext) : base(hnd,jContext)
      {
      }

   }
}
