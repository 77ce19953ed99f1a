/*
 * Saves one CCBco record, keyed by A25CMEmpCod, A26CMFilCod and A340CCBcoCod, through the
 * pr_default cursors in the mode held in Gx_mode. Insert0B10, Update0B10 and delete each run
 * validation, then CheckOptimisticConcurrency0B10, then their write cursor, and finish in
 * EndLevel0B10, which commits or rolls back the data stores. AnyError is the shared failure flag:
 * a failing step sets it to 1 and pushes a message, and most later steps run only while it is
 * still 0. The scan methods walk cursor 16 with RcdFound10 as the found flag. Delete also runs six
 * lookups that block removal while dependent rows exist.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcc01c : GXTransaction
   {
      #region Data Layer

      #region Optimistic Concurrency Control

      /// <summary>
      /// Outside insert mode, re-reads the stored row by key through cursor 0. The save is rejected
      /// when that row is locked, gone, or differs from the Z-prefixed fields. Cursor 0 is left
      /// open here, and EndLevel0B10 closes it under the same non-insert condition.
      /// </summary>
      protected void CheckOptimisticConcurrency0B10( )
      {
         // In insert mode there is no stored row to compare, so nothing runs and AnyError is left
         // as it was.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T000B2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            // Status 103 is handled as a lock conflict: the GXM_lock message names the CCBco table
            // and the save stops.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc records whether any column differs. The comparisons are split into
               // chained ifs of five fields each. Once Gx_longc is true, the leading Gx_longc test
               // short-circuits every later if, so no further fields are compared.
               Gx_longc = false;
               // Status 101, which the scan methods treat as no row found, also counts as a
               // change. A row removed in the meantime is therefore reported the same way as an
               // edited one. Strings are compared with StringUtil.StrCmp and the other types with
               // !=.
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z341CCBcoBCl, T000B2_A341CCBcoBCl[0]) != 0 ) || ( Z342CCBCoBNr != T000B2_A342CCBCoBNr[0] ) || ( Z343CCBCoBNC != T000B2_A343CCBCoBNC[0] ) || ( Z344CCBcoBCr != T000B2_A344CCBcoBCr[0] ) || ( StringUtil.StrCmp(Z345CCBCoBDC, T000B2_A345CCBCoBDC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( Z346CCBCoBMd != T000B2_A346CCBCoBMd[0] ) || ( Z347CCBcoBMo != T000B2_A347CCBcoBMo[0] ) || ( Z348CCBCoBFV != T000B2_A348CCBCoBFV[0] ) || ( Z349CCBCoBIB != T000B2_A349CCBCoBIB[0] ) || ( StringUtil.StrCmp(Z350CCBCoBEM, T000B2_A350CCBCoBEM[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z351CCBCOBED, T000B2_A351CCBCOBED[0]) != 0 ) || ( StringUtil.StrCmp(Z352CCBCoBAC, T000B2_A352CCBCoBAC[0]) != 0 ) || ( StringUtil.StrCmp(Z353CCBCoBAce, T000B2_A353CCBCoBAce[0]) != 0 ) || ( StringUtil.StrCmp(Z354CCBCoOb1, T000B2_A354CCBCoOb1[0]) != 0 ) || ( StringUtil.StrCmp(Z355CCBCoOb2, T000B2_A355CCBCoOb2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z356CCBCoOb3, T000B2_A356CCBCoOb3[0]) != 0 ) || ( StringUtil.StrCmp(Z357CCBCoOb4, T000B2_A357CCBCoOb4[0]) != 0 ) || ( StringUtil.StrCmp(Z358CCBCoOb5, T000B2_A358CCBCoOb5[0]) != 0 ) || ( StringUtil.StrCmp(Z359CCBCoOb6, T000B2_A359CCBCoOb6[0]) != 0 ) || ( StringUtil.StrCmp(Z360CCBCoOb7, T000B2_A360CCBCoOb7[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z361CCBCoOb8, T000B2_A361CCBCoOb8[0]) != 0 ) || ( StringUtil.StrCmp(Z362CCBCoBLP, T000B2_A362CCBCoBLP[0]) != 0 ) || ( StringUtil.StrCmp(Z363CCBCoBCE, T000B2_A363CCBCoBCE[0]) != 0 ) || ( StringUtil.StrCmp(Z364CCBCoBNB, T000B2_A364CCBCoBNB[0]) != 0 ) || ( StringUtil.StrCmp(Z365CCBCoBCB, T000B2_A365CCBCoBCB[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( Z366CCBCoBAg != T000B2_A366CCBCoBAg[0] ) || ( StringUtil.StrCmp(Z6416CCBCoCedCC, T000B2_A6416CCBCoCedCC[0]) != 0 ) || ( StringUtil.StrCmp(Z6417CCBCoCedDC, T000B2_A6417CCBCoCedDC[0]) != 0 ) || ( StringUtil.StrCmp(Z6418CCBCoInst1, T000B2_A6418CCBCoInst1[0]) != 0 ) || ( StringUtil.StrCmp(Z6419CCBCoInst2, T000B2_A6419CCBCoInst2[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z6420CCBCoDigAg, T000B2_A6420CCBCoDigAg[0]) != 0 ) || ( Z7940CCBcoBolJu != T000B2_A7940CCBcoBolJu[0] ) || ( Z7941CCBCOBolMu != T000B2_A7941CCBCOBolMu[0] ) || ( Z7942CCBcoBolPr != T000B2_A7942CCBcoBolPr[0] ) || ( StringUtil.StrCmp(Z7943CCBcoBolMs, T000B2_A7943CCBcoBolMs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( Z7944CCBcoBolIn != T000B2_A7944CCBcoBolIn[0] ) || ( Z7945CCBcoBolFi != T000B2_A7945CCBcoBolFi[0] ) || ( StringUtil.StrCmp(Z7946CCBcoBolTi, T000B2_A7946CCBcoBolTi[0]) != 0 ) || ( StringUtil.StrCmp(Z7947CCBcoBolRe, T000B2_A7947CCBcoBolRe[0]) != 0 ) || ( StringUtil.StrCmp(Z7948CCBcoBolLa, T000B2_A7948CCBcoBolLa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z7949CCBcoArqLi, T000B2_A7949CCBcoArqLi[0]) != 0 ) || ( StringUtil.StrCmp(Z7950CCBcoBol2D, T000B2_A7950CCBcoBol2D[0]) != 0 ) || ( StringUtil.StrCmp(Z7951CCBcoBol3D, T000B2_A7951CCBcoBol3D[0]) != 0 ) || ( StringUtil.StrCmp(Z7952CCBcoBol4D, T000B2_A7952CCBcoBol4D[0]) != 0 ) || ( StringUtil.StrCmp(Z7953CCBcoBol5D, T000B2_A7953CCBcoBol5D[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z7954CCBcoDirIm, T000B2_A7954CCBcoDirIm[0]) != 0 ) || ( StringUtil.StrCmp(Z7955CCBcoDirRe, T000B2_A7955CCBcoDirRe[0]) != 0 ) || ( StringUtil.StrCmp(Z7956CCBcoLog, T000B2_A7956CCBcoLog[0]) != 0 ) || ( StringUtil.StrCmp(Z7957CCBcoBol1O, T000B2_A7957CCBcoBol1O[0]) != 0 ) || ( StringUtil.StrCmp(Z7958CCBcoBol2O, T000B2_A7958CCBcoBol2O[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z7959CCBcoBol1I, T000B2_A7959CCBcoBol1I[0]) != 0 ) || ( StringUtil.StrCmp(Z7960CCBcoBolDe, T000B2_A7960CCBcoBolDe[0]) != 0 ) || ( Z7962CCBcoBolCB != T000B2_A7962CCBcoBolCB[0] ) || ( Z7963CCBcoBolSe != T000B2_A7963CCBcoBolSe[0] ) || ( Z8393CCBcoPerMu != T000B2_A8393CCBcoPerMu[0] ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( Z8394CCBcoPerJu != T000B2_A8394CCBcoPerJu[0] ) || ( StringUtil.StrCmp(Z8622CCBcoConv, T000B2_A8622CCBcoConv[0]) != 0 ) || ( StringUtil.StrCmp(Z8623CCBcoRemTe, T000B2_A8623CCBcoRemTe[0]) != 0 ) || ( Z8682CCBcoModBo != T000B2_A8682CCBcoModBo[0] ) || ( StringUtil.StrCmp(Z8686CCBcoRazFa, T000B2_A8686CCBcoRazFa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z8687CCBcoSacRF, T000B2_A8687CCBcoSacRF[0]) != 0 ) || ( Z8712CCBcoCarRe != T000B2_A8712CCBcoCarRe[0] ) || ( StringUtil.StrCmp(Z9047CCBcoJurPV, T000B2_A9047CCBcoJurPV[0]) != 0 ) || ( StringUtil.StrCmp(Z9084CCBcoMovRe, T000B2_A9084CCBcoMovRe[0]) != 0 ) || ( StringUtil.StrCmp(Z9687CCBcoCodPr, T000B2_A9687CCBcoCodPr[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               if ( Gx_longc || ( StringUtil.StrCmp(Z9688CCBcoDiasP, T000B2_A9688CCBcoDiasP[0]) != 0 ) || ( StringUtil.StrCmp(Z9736CCBcoPosto, T000B2_A9736CCBcoPosto[0]) != 0 ) || ( StringUtil.StrCmp(Z9912CCBcoPthCe, T000B2_A9912CCBcoPthCe[0]) != 0 ) || ( StringUtil.StrCmp(Z9913CCBcoPthSe, T000B2_A9913CCBcoPthSe[0]) != 0 ) || ( StringUtil.StrCmp(Z9914CCBcoCliID, T000B2_A9914CCBcoCliID[0]) != 0 ) )
               {
                  Gx_longc = true;
               }

               // The last test adds the CNPJ column. A difference found anywhere raises
               // GXM_waschg; with no difference the method leaves AnyError untouched.
               if ( Gx_longc || ( StringUtil.StrCmp(Z9943CCBcoCNPJ, T000B2_A9943CCBcoCNPJ[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CCBco"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      #endregion

      #region Insert/Update/Delete

      /// <summary>
      /// Inserts the current A-prefixed values as a new row. Each stage runs only if the earlier
      /// ones left AnyError at 0. CloseExtendedTableCursors0B10 runs whatever the outcome.
      /// </summary>
      protected void Insert0B10( )
      {
         BeforeValidate0B10( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0B10( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM0B10( 0) ;
            CheckOptimisticConcurrency0B10( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0B10( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert0B10( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 7 receives every column positionally, with A340CCBcoCod first and
                     // the other two key fields last.
                     pr_default.execute(7, new Object[] {A340CCBcoCod, A341CCBcoBCl, A342CCBCoBNr, A343CCBCoBNC, A344CCBcoBCr, A345CCBCoBDC, A346CCBCoBMd, A347CCBcoBMo, A348CCBCoBFV, A349CCBCoBIB, A350CCBCoBEM, A351CCBCOBED, A352CCBCoBAC, A353CCBCoBAce, A354CCBCoOb1, A355CCBCoOb2, A356CCBCoOb3, A357CCBCoOb4, A358CCBCoOb5, A359CCBCoOb6, A360CCBCoOb7, A361CCBCoOb8, A362CCBCoBLP, A363CCBCoBCE, A364CCBCoBNB, A365CCBCoBCB, A366CCBCoBAg, A6416CCBCoCedCC, A6417CCBCoCedDC, A6418CCBCoInst1, A6419CCBCoInst2, A6420CCBCoDigAg, A7940CCBcoBolJu, A7941CCBCOBolMu, A7942CCBcoBolPr, A7943CCBcoBolMs, A7944CCBcoBolIn, A7945CCBcoBolFi, A7946CCBcoBolTi, A7947CCBcoBolRe, A7948CCBcoBolLa, A7949CCBcoArqLi, A7950CCBcoBol2D, A7951CCBcoBol3D, A7952CCBcoBol4D, A7953CCBcoBol5D, A7954CCBcoDirIm, A7955CCBcoDirRe, A7956CCBcoLog, A7957CCBcoBol1O, A7958CCBcoBol2O, A7959CCBcoBol1I, A7960CCBcoBolDe, A7962CCBcoBolCB, A7963CCBcoBolSe, A8393CCBcoPerMu, A8394CCBcoPerJu, A8622CCBcoConv, A8623CCBcoRemTe, A8682CCBcoModBo, A8686CCBcoRazFa, A8687CCBcoSacRF, A8712CCBcoCarRe, A9047CCBcoJurPV, A9084CCBcoMovRe, A9687CCBcoCodPr, A9688CCBcoDiasP, A9736CCBcoPosto, A9912CCBcoPthCe, A9913CCBcoPthSe, A9914CCBcoCliID, A9943CCBcoCNPJ, A25CMEmpCod, A26CMFilCod});
                     pr_default.close(7);
                     // The smart cache marks CCBco as updated right after the insert call, before
                     // its status is checked, so this happens even when the insert reports status
                     // 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     // Status 1 from cursor 7 is reported as GXM_noupdate and stops the save with
                     // AnyError set.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaption0B0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed. Load0B10 is called instead of writing,
               // and EndLevel0B10 still runs and rolls back because AnyError is 1.
               Load0B10( ) ;
            }
            // Commits when AnyError is still 0 and rolls back otherwise.
            EndLevel0B10( ) ;
         }
         CloseExtendedTableCursors0B10( ) ;
      }

      /// <summary>
      /// Writes the current values over the stored row, in the same stage order as Insert0B10. A
      /// concurrency conflict here simply skips the remaining stages without calling Load0B10.
      /// After a successful write, getByPrimaryKey is called before the success message.
      /// </summary>
      protected void Update0B10( )
      {
         BeforeValidate0B10( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable0B10( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0B10( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm0B10( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate0B10( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 8 takes the non-key columns first and the three key fields last,
                     // A340CCBcoCod among them. This order differs from cursor 7's, where
                     // A340CCBcoCod comes first.
                     pr_default.execute(8, new Object[] {A341CCBcoBCl, A342CCBCoBNr, A343CCBCoBNC, A344CCBcoBCr, A345CCBCoBDC, A346CCBCoBMd, A347CCBcoBMo, A348CCBCoBFV, A349CCBCoBIB, A350CCBCoBEM, A351CCBCOBED, A352CCBCoBAC, A353CCBCoBAce, A354CCBCoOb1, A355CCBCoOb2, A356CCBCoOb3, A357CCBCoOb4, A358CCBCoOb5, A359CCBCoOb6, A360CCBCoOb7, A361CCBCoOb8, A362CCBCoBLP, A363CCBCoBCE, A364CCBCoBNB, A365CCBCoBCB, A366CCBCoBAg, A6416CCBCoCedCC, A6417CCBCoCedDC, A6418CCBCoInst1, A6419CCBCoInst2, A6420CCBCoDigAg, A7940CCBcoBolJu, A7941CCBCOBolMu, A7942CCBcoBolPr, A7943CCBcoBolMs, A7944CCBcoBolIn, A7945CCBcoBolFi, A7946CCBcoBolTi, A7947CCBcoBolRe, A7948CCBcoBolLa, A7949CCBcoArqLi, A7950CCBcoBol2D, A7951CCBcoBol3D, A7952CCBcoBol4D, A7953CCBcoBol5D, A7954CCBcoDirIm, A7955CCBcoDirRe, A7956CCBcoLog, A7957CCBcoBol1O, A7958CCBcoBol2O, A7959CCBcoBol1I, A7960CCBcoBolDe, A7962CCBcoBolCB, A7963CCBcoBolSe, A8393CCBcoPerMu, A8394CCBcoPerJu, A8622CCBcoConv, A8623CCBcoRemTe, A8682CCBcoModBo, A8686CCBcoRazFa, A8687CCBcoSacRF, A8712CCBcoCarRe, A9047CCBcoJurPV, A9084CCBcoMovRe, A9687CCBcoCodPr, A9688CCBcoDiasP, A9736CCBcoPosto, A9912CCBcoPthCe, A9913CCBcoPthSe, A9914CCBcoCliID, A9943CCBcoCNPJ, A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                     // A lock reported by the update itself (status 103) is handled the same way
                     // as the one in the concurrency check.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CCBco"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate0B10 has an empty body, so this call has no effect.
                     DeferredUpdate0B10( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaption0B0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel0B10( ) ;
         }
         CloseExtendedTableCursors0B10( ) ;
      }

      protected void DeferredUpdate0B10( )
      {
      }

      /// <summary>
      /// Deletes the current row. Gx_mode is set to DLT first so the concurrency check re-reads the
      /// row. Unlike insert and update, this path does not call CheckExtendedTable0B10.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate0B10( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency0B10( ) ;
         }
         if ( AnyError == 0 )
         {
            // The dependent-row checks run before the delete. Any match sets AnyError, and cursor
            // 9 is then never executed.
            OnDeleteControls0B10( ) ;
            AfterConfirm0B10( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete0B10( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 9 deletes by the three key fields, passed in the same order as the
                  // lookups.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CCBco");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves on. If RcdFound10 is 0 after move_next,
                        // all fields are reset and the mode becomes INS. Otherwise the record is
                        // loaded by key and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound10 == 0 )
                        {
                           InitAll0B10( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaption0B0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel0B10 must see DLT rather than the INS or UPD chosen above, so that it closes
         // cursor 0 opened by the concurrency check. The chosen mode is kept in sMode10 and
         // restored afterwards.
         sMode10 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel0B10( ) ;
         Gx_mode = sMode10;
      }

      /// <summary>
      /// Blocks a delete while related rows refer to this CCBco key. It first runs standaloneModal,
      /// then sets the program description and the name shown in edtavPgmname.
      /// </summary>
      protected void OnDeleteControls0B10( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV26Pgmdesc = "Cadastro Banco Boleto Grafico";
            AV24Pgmname = "TTCC01C";
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue( AV24Pgmname );
         }
         if ( AnyError == 0 )
         {
            // Cursors 10 to 15 each look for rows in a dependent table with the same three key
            // values, and any status other than 101 means a row exists. Every lookup runs even
            // after an earlier one fails, so several GXM_del messages, each naming its table, can
            // be pushed at once.
            pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(10) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controle Remessa de Arquivo para Banco - Boletos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(10);
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(11) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Data e Valor do Fechamento do Extrato"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(11);
            pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Controla Banco Ano\\Mês"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
            pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cabecalho das compras"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Banco x Movimento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Movimentação do Conta Corrente"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
         }
      }

      /// <summary>
      /// Finishes a transaction level. Cursor 0 is closed only outside insert mode, which matches
      /// when CheckOptimisticConcurrency0B10 opens it.
      /// </summary>
      protected void EndLevel0B10( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete0B10( ) ;
         }
         // Commits only when both AnyError and sanomodError are 0. Cursor 1 is closed on both
         // branches before the commit or rollback, and trnEnded is set only on commit.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCC01C");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCC01C");
         }
         // IsModified is cleared whether the level committed or rolled back.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 16 with the three key fields and sets RcdFound10 to 1 when a row comes back.
      /// Call ScanStart0B10 first, then ScanNext0B10 while RcdFound10 is 1, then ScanEnd0B10 to
      /// close the cursor.
      /// </summary>
      public void ScanStart0B10( )
      {
         pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A340CCBcoCod});
         RcdFound10 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound10 = 1;
         }
      }

      protected void ScanNext0B10( )
      {
         // Advances the cursor 16 opened by ScanStart0B10. RcdFound10 is reset to 0 first, so an
         // exhausted cursor ends the loop.
         pr_default.readNext(16);
         RcdFound10 = 0;
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound10 = 1;
         }
      }

      protected void ScanEnd0B10( )
      {
         pr_default.close(16);
      }

      /// <summary>
      /// These hooks are called at fixed points of the save paths: AfterConfirm after the
      /// concurrency check, BeforeInsert, BeforeUpdate and BeforeDelete just before their cursor,
      /// BeforeComplete inside EndLevel0B10, and BeforeValidate at the start. All of them are
      /// empty, so each call leaves AnyError unchanged.
      /// </summary>
      protected void AfterConfirm0B10( )
      {
      }

      protected void BeforeInsert0B10( )
      {
      }

      protected void BeforeUpdate0B10( )
      {
      }

      protected void BeforeDelete0B10( )
      {
      }

      protected void BeforeComplete0B10( )
      {
      }

      protected void BeforeValidate0B10( )
      {
      }

      #endregion

      #endregion
   }
}
