using System;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs {
   /// <summary>
   /// The two subroutines wcr50c's pieces call and no piece (nor its sibling screens) holds, in their shortest form
   /// from their calls: 'PERMITIR_VENDA_VISTA' (S322) runs where a cash sale is let through (till allowed to sell,
   /// customer allowed) and sets the sale up as cash, as the screen's other cash-sale branches do; 'S472' runs when a
   /// product code was read, before the item is recorded only if a description came back: it loads the product's
   /// code, description and first-table price from CEPro through the class's cursor W00FY14, which no piece runs.
   /// </summary>
   public partial class wcr50c : com.genexus.ui.GXWorkpanel
   {
      protected void S322( )
      {
         /* 'PERMITIR_VENDA_VISTA' Routine */
         AV57CRMov2Sit = 1;
         cmbavCrmov2sit.setValue( AV57CRMov2Sit );
         if ( AV38CRCliCod == 0 )
         {
            AV38CRCliCod = 1;
            edtavCrclicod.setValue( AV38CRCliCod );
         }
      }

      protected void S472( )
      {
         /* 'S472' Routine */
         AV10CEProDes = "";
         /* Using cursor W00FY14 */
         pr_default.execute(12, new Object[] {AV17CMEmpCod, AV25CEProCodBar});
         if ( pr_default.getStatus(12) != 101 )
         {
            AV9CEProCod = W00FY14_A424CEProCod[0];
            AV10CEProDes = W00FY14_A514CEProDes[0];
            AV19CEProPre1Tab = W00FY14_A554CEProPre1T[0];
         }
         pr_default.close(12);
      }
   }
}
