/*
 * Subclasses GXJWin, passing its int and ModelContext arguments unchanged to the base constructor
 * and adding nothing else.
 */
using com.genexus;
using GeneXus.Windows;

namespace GeneXus.Programs
{
      public class evlavo53b_wrapper : GeneXus.Windows.GXJWin
      {
         public evlavo53b_wrapper( int hnd,
                                  com.genexus.ModelContext jContext )
           : base(hnd, jContext)
         {
         }
      }
}
