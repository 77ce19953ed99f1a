using System;
using GeneXus;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Windows;
namespace GeneXus.Programs
{
   /// <summary>
   /// The sale price a cost and a margin give: the cost raised by the margin percent, rounded to cents (cost 10.00
   /// with margin 25 gives 12.50); the price stays as given when the cost is zero. The inverse of the margin the
   /// product screens show ((price / cost - 1) * 100). No file of the project holds it; its callers (pce34f, the
   /// product transaction) show what it is given and returns.
   /// </summary>
   public class pce10g : GXWinProcedure
   {
      public pce10g( IGxContext context ) : base(-1, null)
      {
         this.context = context;
         IsMain = false;
      }

      public pce10g( IGxContext context ,  int hnd ,  com.genexus.ModelContext jContext ) : base(hnd, jContext)
      {
         this.context = context;
         IsMain = false;
      }

      public void execute( ref decimal aP0_CEProCusUti ,
                           ref decimal aP1_MrgLuc ,
                           ref decimal aP2_CEProPre1T )
      {
         if ( aP0_CEProCusUti != Convert.ToDecimal( 0 ) )
         {
            aP2_CEProPre1T = NumberUtil.Round( aP0_CEProCusUti*(1+aP1_MrgLuc/ (decimal)(100)), 2);
         }
      }
   }

}
