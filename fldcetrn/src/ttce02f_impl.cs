/*
 * Runs the deletion-time work for a product record on the second screen of additional product
 * data, as one method of the partial transaction class ttce02f. It first refreshes the screen:
 * description fields come from single-row cursor lookups, a total is recomputed, and controls are
 * enabled or shown from the record's current codes. A procedure loaded by name supplies the
 * description that goes with the code in A5833CEProNatRe. It then runs a long series of existence
 * checks against dependent tables keyed by company and product. Any hit records an error naming
 * that table, and the GXTransaction base class reads the shared AnyError flag to block the delete.
 */
using System;
using System.Data.SqlTypes;
using GeneXus.Application;

using GeneXus.Utils;
        using System.Security.Principal;
using GeneXus.Data.ADO;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;

namespace GeneXus.Programs {
   public partial class ttce02f : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Works in two phases, each guarded by AnyError: display refresh and lookups first, then
      /// referential checks. Both read the record fields already loaded into the A-prefixed
      /// members, and the cursors in pr_default are opened and closed within this method.
      /// </summary>
      protected void OnDeleteControls0X20( )
      {
         // standaloneModal runs before anything else here, and the whole refresh block is skipped
         // if it leaves AnyError nonzero.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // Program description and name are reset on every call, and the name is pushed to the
            // edtavPgmname control so the screen shows it.
            AV58Pgmdesc = "Dados Adicionais do Produto 2º Tela";
            AV56Pgmname = "TTCE02F";
            edtavPgmname.setValue( AV56Pgmname );
            /* Using cursor T000X19 */
            pr_default.execute(17, new Object[] {A25CMEmpCod, n819CEProCPC, A819CEProCPC});
            // The code treats status 101 as no row found, so any other status means the lookup
            // matched and its first row (index 0 of the T000X19 buffers) holds the description and
            // its null flag.
            if ( (pr_default.getStatus(17) != 101) )
            {
               A820CEProCPD = T000X19_A820CEProCPD[0] ;
               n820CEProCPD = T000X19_n820CEProCPD[0] ;
            }
            else
            {
               // With no match the description is blanked on screen too and its null flag is set
               // false, so the field is treated as an empty value, not a null.
               A820CEProCPD = "" ;
               edtCEProCPD.setValue( A820CEProCPD );
               n820CEProCPD = false ;
            }
            // Each cursor is closed right after its single read, before the next lookup runs.
            pr_default.close(17);
            /* Using cursor T000X20 */
            pr_default.execute(18, new Object[] {A821CEProNCM});
            // This lookup is keyed only by the NCM code; unlike the neighbouring lookups it passes
            // no company code.
            if ( (pr_default.getStatus(18) != 101) )
            {
               A799CEProNCMDe = T000X20_A799CEProNCMDe[0] ;
               n799CEProNCMDe = T000X20_n799CEProNCMDe[0] ;
            }
            else
            {
               A799CEProNCMDe = "" ;
               edtCEProNCMDe.setValue( A799CEProNCMDe );
               n799CEProNCMDe = false ;
            }
            pr_default.close(18);
            // RTrim makes a value of only blanks count as empty, so a field holding spaces
            // disables the combo just as an empty one does.
            if ( StringUtil.StrCmp(StringUtil.RTrim( A586CEProPAg), "") == 0 )
            {
               cmbCEProPAg.setEnabled( 0);
            }
            else
            {
               cmbCEProPAg.setEnabled( 1);
            }
            // The total is quantity times unit value, recomputed on every pass and not read from
            // storage; e.g. 3 × 2.50 gives 7.50, which is then shown in edtCEProFPVT.
            A843CEProFPVT = (decimal)(A829CEProFPQV*A842CEProFPVU);
            edtCEProFPVT.setValue( A843CEProFPVT );
            // The search button is enabled only for the codes 03 through 09 in A832CEProPisCo;
            // every other value, blank included, reaches the nested branch below.
            if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 ) )
            {
               bttBtn_pesqnat.setGXEnabled( 1);
            }
            else
            {
               // This test is the exact negation of the one above, so on this branch it always
               // holds and the button is disabled.
               if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "04") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "05") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "06") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "07") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "08") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "09") != 0 ) )
               {
                  bttBtn_pesqnat.setGXEnabled( 0);
               }
            }
            // The edit field for A5833CEProNatRe follows the same 03 through 09 rule as the search
            // button, so the two are always enabled or disabled together.
            if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "04") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "05") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "06") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "07") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "08") != 0 ) && ( StringUtil.StrCmp(A832CEProPisCo, "09") != 0 ) )
            {
               edtCEProNatRe.setEnabled( 0);
            }
            else
            {
               edtCEProNatRe.setEnabled( 1);
            }
            /* Using cursor T000X21 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A807CEProBasCo});
            // This lookup is keyed by company and A807CEProBasCo with no null flag, unlike the CPC
            // lookup, which passes n819CEProCPC alongside its key.
            if ( (pr_default.getStatus(19) != 101) )
            {
               A808CEProBasDe = T000X21_A808CEProBasDe[0] ;
               n808CEProBasDe = T000X21_n808CEProBasDe[0] ;
            }
            else
            {
               A808CEProBasDe = "" ;
               edtCEProBasDe.setValue( A808CEProBasDe );
               n808CEProBasDe = false ;
            }
            pr_default.close(19);
            // Each code from 03 to 09 calls the same procedure with its own first argument; 03 and
            // 04 share one branch and therefore the same value.
            if ( ( StringUtil.StrCmp(A832CEProPisCo, "03") == 0 ) || ( StringUtil.StrCmp(A832CEProPisCo, "04") == 0 ) )
            {
               // GXt_char1 is seeded with the current description so the procedure's third, in/out
               // slot starts from the existing value.
               GXt_char1 = A5834CEProDNatR;
               /* Using coded subroutine to call procedure */
               args = new Object[] {(short)(4311), (short)(A5833CEProNatRe), GXt_char1} ;
               // The procedure pce02be2 is loaded by name from the fldcepro assembly and its
               // execute method is invoked; args doubles as the output, since elements 1 and 2 are
               // read back after the call.
               ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,context}, "execute", args);
               // The results are copied back only when args is still a three-element array;
               // otherwise A5833CEProNatRe and the seeded description stay as they were.
               if ( (args!=null) && (args.Length == 3) ) {
                  A5833CEProNatRe = (short)(args[1]);
                  GXt_char1 = (string)(args[2]);
               }
               // Both the code and its description are written back to their controls after the
               // call, because the procedure may have changed either one.
               edtCEProNatRe.setValue( (long)(A5833CEProNatRe) );
               A5834CEProDNatR = GXt_char1;
               edtCEProDNatR.setValue( A5834CEProDNatR );
            }
            else
            {
               // Code 05 follows the same call pattern as 03/04; only the first argument differs,
               // 4312 instead of 4311.
               if ( StringUtil.StrCmp(A832CEProPisCo, "05") == 0 )
               {
                  GXt_char1 = A5834CEProDNatR;
                  /* Using coded subroutine to call procedure */
                  args = new Object[] {(short)(4312), (short)(A5833CEProNatRe), GXt_char1} ;
                  ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,context}, "execute", args);
                  if ( (args!=null) && (args.Length == 3) ) {
                     A5833CEProNatRe = (short)(args[1]);
                     GXt_char1 = (string)(args[2]);
                  }
                  edtCEProNatRe.setValue( (long)(A5833CEProNatRe) );
                  A5834CEProDNatR = GXt_char1;
                  edtCEProDNatR.setValue( A5834CEProDNatR );
               }
               else
               {
                  // Code 06 uses first argument 4313; the rest of the call and the write-back
                  // match the branches above.
                  if ( StringUtil.StrCmp(A832CEProPisCo, "06") == 0 )
                  {
                     GXt_char1 = A5834CEProDNatR;
                     /* Using coded subroutine to call procedure */
                     args = new Object[] {(short)(4313), (short)(A5833CEProNatRe), GXt_char1} ;
                     ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,context}, "execute", args);
                     if ( (args!=null) && (args.Length == 3) ) {
                        A5833CEProNatRe = (short)(args[1]);
                        GXt_char1 = (string)(args[2]);
                     }
                     edtCEProNatRe.setValue( (long)(A5833CEProNatRe) );
                     A5834CEProDNatR = GXt_char1;
                     edtCEProDNatR.setValue( A5834CEProDNatR );
                  }
                  else
                  {
                     // Code 07 uses first argument 4314.
                     if ( StringUtil.StrCmp(A832CEProPisCo, "07") == 0 )
                     {
                        GXt_char1 = A5834CEProDNatR;
                        /* Using coded subroutine to call procedure */
                        args = new Object[] {(short)(4314), (short)(A5833CEProNatRe), GXt_char1} ;
                        ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,context}, "execute", args);
                        if ( (args!=null) && (args.Length == 3) ) {
                           A5833CEProNatRe = (short)(args[1]);
                           GXt_char1 = (string)(args[2]);
                        }
                        edtCEProNatRe.setValue( (long)(A5833CEProNatRe) );
                        A5834CEProDNatR = GXt_char1;
                        edtCEProDNatR.setValue( A5834CEProDNatR );
                     }
                     else
                     {
                        // Code 08 uses first argument 4315.
                        if ( StringUtil.StrCmp(A832CEProPisCo, "08") == 0 )
                        {
                           GXt_char1 = A5834CEProDNatR;
                           /* Using coded subroutine to call procedure */
                           args = new Object[] {(short)(4315), (short)(A5833CEProNatRe), GXt_char1} ;
                           ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,context}, "execute", args);
                           if ( (args!=null) && (args.Length == 3) ) {
                              A5833CEProNatRe = (short)(args[1]);
                              GXt_char1 = (string)(args[2]);
                           }
                           edtCEProNatRe.setValue( (long)(A5833CEProNatRe) );
                           A5834CEProDNatR = GXt_char1;
                           edtCEProDNatR.setValue( A5834CEProDNatR );
                        }
                        else
                        {
                           // Code 09 uses first argument 4316, the last value in this chain.
                           if ( StringUtil.StrCmp(A832CEProPisCo, "09") == 0 )
                           {
                              GXt_char1 = A5834CEProDNatR;
                              /* Using coded subroutine to call procedure */
                              args = new Object[] {(short)(4316), (short)(A5833CEProNatRe), GXt_char1} ;
                              ClassLoader.Execute("fldcepro","GeneXus.Programs.pce02be2", new Object[] {context,remoteHandle,context}, "execute", args);
                              if ( (args!=null) && (args.Length == 3) ) {
                                 A5833CEProNatRe = (short)(args[1]);
                                 GXt_char1 = (string)(args[2]);
                              }
                              edtCEProNatRe.setValue( (long)(A5833CEProNatRe) );
                              A5834CEProDNatR = GXt_char1;
                              edtCEProDNatR.setValue( A5834CEProDNatR );
                           }
                           else
                           {
                              // Any code outside 03 to 09 clears only the description.
                              // A5833CEProNatRe keeps its value; for example, "02" leaves the code
                              // as it is and shows an empty description.
                              A5834CEProDNatR = "";
                              edtCEProDNatR.setValue( A5834CEProDNatR );
                           }
                        }
                     }
                  }
               }
            }
            /* Using cursor T000X22 */
            pr_default.execute(20, new Object[] {A25CMEmpCod, n815CEProCli, A815CEProCli});
            // The client description comes from company plus A815CEProCli, with its null flag, and
            // follows the same found or not-found pattern as the lookups above.
            if ( (pr_default.getStatus(20) != 101) )
            {
               A816CEProCliDe = T000X22_A816CEProCliDe[0] ;
               n816CEProCliDe = T000X22_n816CEProCliDe[0] ;
            }
            else
            {
               A816CEProCliDe = "" ;
               edtCEProCliDe.setValue( A816CEProCliDe );
               n816CEProCliDe = false ;
            }
            pr_default.close(20);
            /* Using cursor T000X23 */
            pr_default.execute(21, new Object[] {n8519CEProCCES, A8519CEProCCES});
            // This lookup passes no company code, only A8519CEProCCES and its null flag, so it
            // matches on that code alone.
            if ( (pr_default.getStatus(21) != 101) )
            {
               A8520CEProDCES = T000X23_A8520CEProDCES[0] ;
               n8520CEProDCES = T000X23_n8520CEProDCES[0] ;
            }
            else
            {
               A8520CEProDCES = "" ;
               edtCEProDCES.setValue( A8520CEProDCES );
               n8520CEProDCES = false ;
            }
            pr_default.close(21);
            // Only the exact value "S" in A569CEProEnvPr turns on the controls below. Any other
            // value, blank included, disables edtCEProTecAc and hides edtCEProPrzVa, cmbCEProVdaPe
            // and edtCEProTecAc.
            if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
            {
               edtCEProTecAc.setEnabled( 0);
            }
            else
            {
               edtCEProTecAc.setEnabled( 1);
            }
            // The inner "S" tests repeat the outer condition, so each else branch always makes its
            // control visible.
            if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
            {
               edtCEProPrzVa.setVisible( 0);
            }
            else
            {
               if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
               {
                  edtCEProPrzVa.setVisible( 1);
               }
            }
            if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
            {
               cmbCEProVdaPe.setVisible( 0);
            }
            else
            {
               if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
               {
                  cmbCEProVdaPe.setVisible( 1);
               }
            }
            if ( StringUtil.StrCmp(A569CEProEnvPr, "S") != 0 )
            {
               edtCEProTecAc.setVisible( 0);
            }
            else
            {
               if ( StringUtil.StrCmp(A569CEProEnvPr, "S") == 0 )
               {
                  edtCEProTecAc.setVisible( 1);
               }
            }
         }
         // The referential checks run only if the refresh phase and standaloneModal left no error.
         // Nothing in the refresh block shown here sets AnyError, so in practice this depends on
         // standaloneModal.
         if ( AnyError == 0 )
         {
            /* Using cursor T000X24 */
            pr_default.execute(22, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Every check from here on uses the same three parameters: the company code, then the
            // product code with its null flag. A status other than 101 means at least one
            // dependent row references this product.
            if ( (pr_default.getStatus(22) != 101) )
            {
               // The GXM_del message is filled with the name of the dependent table, so the user
               // learns which data still references the product.
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Cliente x Produto Retenção Imposto de Renda"}) );
               AnyError = 1 ;
               // keepFocus holds the user on the current screen so the delete does not go ahead.
               keepFocus();
            }
            // The checks never stop at the first hit. Every dependent table is queried and each
            // hit adds its own message, so the user sees every reason at once.
            pr_default.close(22);
            /* Using cursor T000X25 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(23) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"SPED - Histórico Qtde Estoque (Bloco H)"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(23);
            /* Using cursor T000X26 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Produto x Fornecedor"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T000X27 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Each block sets AnyError to 1 rather than incrementing it, so the flag only tells
            // whether any check failed, not how many.
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela Temporária"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(25);
            /* Using cursor T000X28 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(26) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens Pedido"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(26);
            /* Using cursor T000X29 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Agenda de Compromisso"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(27);
            /* Using cursor T000X30 */
            pr_default.execute(28, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de % IVA por Estado"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(28);
            /* Using cursor T000X31 */
            pr_default.execute(29, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Vendedores Comissão"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(29);
            /* Using cursor T000X32 */
            pr_default.execute(30, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabelas Genéricas do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(30);
            /* Using cursor T000X33 */
            pr_default.execute(31, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temp. Vendas do Período"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(31);
            /* Using cursor T000X34 */
            pr_default.execute(32, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações do Produto do Sindicato"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(32);
            /* Using cursor T000X35 */
            pr_default.execute(33, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(33) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Mercadorias da Farmácia Popular"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(33);
            /* Using cursor T000X36 */
            pr_default.execute(34, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(34) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Nota Fiscal"}) );
               // A product that appears on invoice lines blocks its own deletion the same way as
               // any other dependent table.
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(34);
            /* Using cursor T000X37 */
            pr_default.execute(35, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(35) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Troca Mercadoria 2"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(35);
            /* Using cursor T000X38 */
            pr_default.execute(36, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(36) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 04"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(36);
            /* Using cursor T000X39 */
            pr_default.execute(37, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(37) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Número Série do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(37);
            /* Using cursor T000X40 */
            pr_default.execute(38, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(38) != 101) )
            {
               // Sales and purchase items are checked one after another; each has its own cursor
               // index, 38 and 39.
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Venda"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(38);
            /* Using cursor T000X41 */
            pr_default.execute(39, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(39) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Compra"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(39);
            /* Using cursor T000X42 */
            pr_default.execute(40, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(40) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Tabela de Preço do Fornecedor"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(40);
            /* Using cursor T000X43 */
            pr_default.execute(41, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(41) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Ocorrências do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(41);
            /* Using cursor T000X44 */
            pr_default.execute(42, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(42) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos x Impressoras"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(42);
            /* Using cursor T000X45 */
            pr_default.execute(43, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(43) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro de Embalagens"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(43);
            /* Using cursor T000X46 */
            pr_default.execute(44, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(44) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Cotacao"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(44);
            /* Using cursor T000X47 */
            pr_default.execute(45, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(45) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Temporária Produto Cor/Nº"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(45);
            /* Using cursor T000X48 */
            pr_default.execute(46, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(46) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Desconto Compra Venda 02"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(46);
            /* Using cursor T000X49 */
            pr_default.execute(47, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(47) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Itens da Nota Transferência"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(47);
            /* Using cursor T000X50 */
            pr_default.execute(48, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(48) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Vendas Produtos Anual"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(48);
            /* Using cursor T000X51 */
            pr_default.execute(49, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(49) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Configurações Fiscais do Produto por Estado"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(49);
            /* Using cursor T000X52 */
            pr_default.execute(50, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // Cursor indexes keep rising by one per check, so a new dependent-table check would
            // take the next free index after 53.
            if ( (pr_default.getStatus(50) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Códigos de Barra do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(50);
            /* Using cursor T000X53 */
            pr_default.execute(51, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(51) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Produtos da Filial"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(51);
            /* Using cursor T000X54 */
            pr_default.execute(52, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            if ( (pr_default.getStatus(52) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Observações Adicionais do Produto"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(52);
            /* Using cursor T000X55 */
            pr_default.execute(53, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
            // This is the final check; after it, AnyError holds 1 if any dependent table
            // referenced the product and is otherwise unchanged from its value on entry.
            if ( (pr_default.getStatus(53) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cardex 02"}) );
               AnyError = 1 ;
               keepFocus();
            }
            pr_default.close(53);
         }
      }

   }

}
