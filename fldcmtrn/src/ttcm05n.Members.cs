using System;
namespace GeneXus.Programs {
   /// <summary>
   /// The members of ttcm05n that its pieces call and no piece holds, written as its sibling ttcm05j (the same
   /// appointment, CMAge) has them: the reset of the record for the next entry, the caption and validation hooks,
   /// the checks before a delete on the three cursors its initialize gives buffers for (CMAgP, CMAgA, CMAgX), and the
   /// call its callers make (ttcm05f and 038's wca01g pass the appointment's key, the company name, V1 and the user).
   /// </summary>
   public partial class ttcm05n : com.genexus.ui.GXTransaction
   {
      public void execute( ref short aP0_CMEmpCod ,
                           ref short aP1_CMFilCod ,
                           ref string aP2_CMEmpNomFa ,
                           ref string aP3_CMAgeUsu ,
                           ref DateTime aP4_CMAgeDta ,
                           ref DateTime aP5_CMAgeHra ,
                           ref short aP6_V1 ,
                           ref string aP7_UsuNom )
      {
         this.A25CMEmpCod = aP0_CMEmpCod;
         this.A26CMFilCod = aP1_CMFilCod;
         this.AV8CMEmpNomFa = aP2_CMEmpNomFa;
         this.A7550CMAgeUsu = aP3_CMAgeUsu;
         this.A1739CMAgeDta = aP4_CMAgeDta;
         this.A1740CMAgeHra = aP5_CMAgeHra;
         this.AV11V1 = aP6_V1;
         this.AV7UsuNom = aP7_UsuNom;
         this.start();
         aP0_CMEmpCod=this.A25CMEmpCod;
         aP1_CMFilCod=this.A26CMFilCod;
         aP2_CMEmpNomFa=this.AV8CMEmpNomFa;
         aP3_CMAgeUsu=this.A7550CMAgeUsu;
         aP4_CMAgeDta=this.A1739CMAgeDta;
         aP5_CMAgeHra=this.A1740CMAgeHra;
         aP6_V1=this.AV11V1;
         aP7_UsuNom=this.AV7UsuNom;
      }

      protected void InitAllE4414( )
      {
         K25CMEmpCod = A25CMEmpCod ;
         geteqAfterKey = 1 ;
         clear() ;
         InitializeNonKeyE4414( ) ;
      }

      protected void ResetCaptionE40( )
      {
      }

      protected void BeforeValidateE4414( )
      {
      }

      /// <summary>An appointment with lines in CMAgP, CMAgA or CMAgX is not deleted.</summary>
      protected void OnDeleteControlsE4414( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            String[] tables = {"CMAgP", "CMAgA", "CMAgX"};
            for ( int i = 0 ; i < tables.Length ; i++ )
            {
               pr_default.execute(10 + i, new Object[] {A25CMEmpCod, A26CMFilCod, A7550CMAgeUsu, A1739CMAgeDta, A1740CMAgeHra});
               if ( pr_default.getStatus(10 + i) != 101 )
               {
                  pushError(context.GetMessage( "GXM_del", new Object[] {tables[i]}));
                  AnyError = 1;
                  keepFocus();
               }
               pr_default.close(10 + i);
            }
         }
      }
   }
}
