/*
 * Declares a window class with no members of its own, so all its behavior comes from GXJWin.
 */
using com.genexus;
using System.Drawing.Printing;
using GeneXus.Programs;


namespace GeneXus.Programs {
   public class prcm04b_wrapper : GeneXus.Windows.GXJWin
   {
   
   /// <summary>
   /// Passes the handle and context unchanged to the base constructor and does nothing else.
   /// </summary>
   public prcm04b_wrapper( int hnd,
                        com.genexus.ModelContext jContext )                        : base (  hnd, jContext) 
   {
   }
   }
}
