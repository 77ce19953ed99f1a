using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19a2 : GXTransaction
   {
      /// <summary>
      /// The checks before a quotation is deleted, which no piece holds (CONFIRM_7H0 calls it), written as the sibling
      /// ttcr19a has them: the header's screen state as CheckExtendedTable7H212 sets it, then the refusal while the
      /// quotation still has notes (CROrc4) or item details (CROrc3).
      /// </summary>
      protected void OnDeleteControls7H212( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV69Pgmdesc = "Orcamento \\ O.S Oficina Mecanica Inf. Custo";
            if ( A3785CROrc1CliC != 0 )
            {
               edtCROrc1Cli.setEnabled( 0 ) ;
            }
            else
            {
               edtCROrc1Cli.setEnabled( 1 ) ;
            }
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T007H20 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Apontamentos do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
            /* Using cursor T007H21 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(17);
         }
      }

   }

}
