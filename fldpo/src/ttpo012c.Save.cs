/*
 * Inserts nothing here; this code updates, deletes, scans and validates one POCxa1 record, chosen
 * by A5018POEmpCod, A5032PODtaMov and A5093POCxaPer, and fills the company and period combo boxes.
 * Update and delete run a chain of validation, concurrency and rule hooks, and each step runs only
 * while AnyError is 0. They then run numbered statements on pr_default, mark POCxa1 as updated in
 * the smart cache, and end in EndLevelEA295, which commits or rolls back. The scan methods share
 * cursor 13 and report through RcdFound295. The combo loaders fill the shared gxdynajaxctrlcodr
 * and gxdynajaxctrldescr lists, which the matching html method then copies into its combo box.
 */
using System;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   public partial class ttpo012c : GXTransaction
   {
      /// <summary>
      /// Validation and the extended-table checks decide whether EndLevelEA295 runs at all. Once
      /// they pass, EndLevelEA295 runs even if a later step fails, so that failure ends in a
      /// rollback. CloseExtendedTableCursorsEA295 runs in every case.
      /// </summary>
      protected void UpdateEA295( )
      {
         BeforeValidateEA295( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableEA295( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEA295( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmEA295( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateEA295( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 10 takes each nullable attribute as a null flag followed by its
                     // value. It ends with A9156POCxa1TrsL and the three values that statement 11
                     // also uses to select the row, and none of these has a flag.
                     pr_default.execute(10, new Object[] {n5063POCxa1DinC, A5063POCxa1DinC, n8056POCxa1VFF, A8056POCxa1VFF, n5064POCxa1Prz, A5064POCxa1Prz, n5065POCxa1CorP, A5065POCxa1CorP, n5066POCxa1Req, A5066POCxa1Req, n5067POCxa1Lub, A5067POCxa1Lub, n5070POCxa1TrcA, A5070POCxa1TrcA, n5071POCxa1Cad, A5071POCxa1Cad, n5074POCxa1DCx, A5074POCxa1DCx, n5075POCxa1TPAn, A5075POCxa1TPAn, n5076POCxa1TRP, A5076POCxa1TRP, n5078POCxa1Pre, A5078POCxa1Pre, n5079POCxa1VlrR, A5079POCxa1VlrR, n5080POCxa1VlrE, A5080POCxa1VlrE, n5081POCxa1VlrS, A5081POCxa1VlrS, n5082POCxa1VlrV, A5082POCxa1VlrV, n5083POCxa1ChqC, A5083POCxa1ChqC, n5084POCxa1VlrD, A5084POCxa1VlrD, n5085POCxa1VDR, A5085POCxa1VDR, n5086POCxa1VDV, A5086POCxa1VDV, n7447POCxa1DspV, A7447POCxa1DspV, n5088POCxa1VlrC, A5088POCxa1VlrC, n5089POCxa1PrzC, A5089POCxa1PrzC, n7311POCxa1CofV, A7311POCxa1CofV, n7312POCxa1Vlr_, A7312POCxa1Vlr_, n7350POCxa1RecC, A7350POCxa1RecC, n7360POCxa1RecR, A7360POCxa1RecR, n7404POCXa1LucC, A7404POCXa1LucC, n7405POCXa1LucO, A7405POCXa1LucO, n7448POCxa1DspD, A7448POCxa1DspD, n7450POCxa1Msg1, A7450POCxa1Msg1, n7451POCxa1Msg2, A7451POCxa1Msg2, n7452POCxa1Msg3, A7452POCxa1Msg3, n7453POCxa1Msg4, A7453POCxa1Msg4, n7454POCxa1Msg5, A7454POCxa1Msg5, n7545POCxa1VlrB, A7545POCxa1VlrB, n7547POCxa1VlBo, A7547POCxa1VlBo, n7620POCxa1PrzD, A7620POCxa1PrzD, A9156POCxa1TrsL, A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
                     pr_default.close(10);
                     // The cache is marked updated before the status is checked, so a failed write
                     // still invalidates cached POCxa1 data.
                     dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
                     // Status 103 pushes the lock message and sets AnyError, so EndLevelEA295 will
                     // roll back.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new  Object[]  {"POCxa1"}) );
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdateEA295 is empty, so the branch below depends only on the lock
                     // check above. After a lock error, the else branch also pushes the
                     // unexpected-error message.
                     DeferredUpdateEA295( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The record is reloaded so the form shows what was stored.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) );
                           ResetCaptionEA0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelEA295( ) ;
         }
         CloseExtendedTableCursorsEA295( ) ;
      }

      protected void DeferredUpdateEA295( )
      {
      }

      /// <summary>
      /// Unlike UpdateEA295, this skips CheckExtendedTableEA295. AfterConfirmEA295 runs even when
      /// OnDeleteControlsEA295 has set AnyError.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateEA295( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyEA295( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsEA295( ) ;
            AfterConfirmEA295( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteEA295( ) ;
               if ( AnyError == 0 )
               {
                  // Statement 11 deletes by the three key values, and no status check follows it.
                  pr_default.execute(11, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
                  pr_default.close(11);
                  dsDefault.SmartCacheProvider.SetUpdated("POCxa1");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves to the next record. If there is none,
                        // the form is cleared for insert; otherwise that record is loaded in
                        // update mode.
                        move_next( ) ;
                        if ( RcdFound295 == 0 )
                        {
                           InitAllEA295( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;      /* Load record after successful delete. */
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) );
                        ResetCaptionEA0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // DLT is forced only while EndLevelEA295 runs, since it closes cursor 1 in any mode but
         // INS. The INS or UPD mode chosen above is then restored.
         sMode295 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelEA295( ) ;
         Gx_mode = sMode295;
      }

      /// <summary>
      /// Recomputes the derived fields and their controls in delete mode, then blocks the delete
      /// when statement 12 finds a dependent row.
      /// </summary>
      protected void OnDeleteControlsEA295( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            /* Delete mode formulas */
            AV34Pgmdesc = "Novo Caixa Posto 13-11-2014";
            AV32Pgmname = "TTPO012C";
            edtavPgmname.setValue(AV32Pgmname);
            // For example, DinC 500 and TrcA 120 give A8055 = 380. A8057 below subtracts A8055, so
            // this line must come first.
            A8055POCxa1DifD = A5063POCxa1DinC - A5070POCxa1TrcA;
            edtPOCxa1DifD.setValue(A8055POCxa1DifD);
            A5077POCxa1TPAt = A5065POCxa1CorP + A5064POCxa1Prz + A5075POCxa1TPAn - A5076POCxa1TRP;
            edtPOCxa1TPAt.setValue(A5077POCxa1TPAt);
            // A5068 gets no control here; it only feeds A5073 at the end.
            A5068POCxa1Tot1 = A5063POCxa1DinC + A5064POCxa1Prz + A5066POCxa1Req + A5078POCxa1Pre + A5083POCxa1ChqC + A5084POCxa1VlrD;
            A5090POCxa1TotR = A5079POCxa1VlrR + A5085POCxa1VDR;
            edtPOCxa1TotR.setValue(A5090POCxa1TotR);
            A7321POCxa1DifC = A7312POCxa1Vlr_ - A7311POCxa1CofV;
            // A5072 below subtracts A7568, so this value must already be computed.
            A7568POCxa1DifR = A5079POCxa1VlrR - A7360POCxa1RecR;
            edtPOCxa1DifR.setValue(A7568POCxa1DifR);
            A7449POCxa1DspT = A7448POCxa1DspD + A7447POCxa1DspV;
            A8057POCxa1Tot3 = A5079POCxa1VlrR + A5069POCxa1TotC + A5067POCxa1Lub - A7447POCxa1DspV - A8055POCxa1DifD - A9946POCxa1DscP;
            edtPOCxa1Tot3.setValue(A8057POCxa1Tot3);
            // For example, VFF 1000 and Tot3 950 give Dif3 = 50.
            A8058POCxa1Dif3 = A8056POCxa1VFF - A8057POCxa1Tot3;
            edtPOCxa1Dif3.setValue(A8058POCxa1Dif3);
            A5072POCxa1Tot2 = A5069POCxa1TotC + A5070POCxa1TrcA + A5071POCxa1Cad + A5082POCxa1VlrV + A5079POCxa1VlrR - A7568POCxa1DifR - A7311POCxa1CofV - A7447POCxa1DspV + A5067POCxa1Lub + A9156POCxa1TrsL - A9946POCxa1DscP;
            // A5073 = Tot1 - Tot2 - PrzD. For example, 900, 850 and 20 give 30.
            A5073POCxa1Dif = A5068POCxa1Tot1 - A5072POCxa1Tot2 - A7620POCxa1PrzD;
         }
         if ( AnyError == 0 )
         {
            // Statement 12 uses the same key. Any returned row (status not 101) stops the delete
            // with GXM_del, which names the dependent table's caption.
            pr_default.execute(12, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new  Object[]  {"Caixa 2 - Somar Vendas por Tipo de Combustível"}) );
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Commits only when AnyError and sanomodError are both 0, and sets trnEnded only then.
      /// Otherwise it rolls back. Cursor 2 is closed and IsModified reset on both paths.
      /// </summary>
      protected void EndLevelEA295( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEA295( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            context.CommitDataStores( "TTPO012C");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            context.RollbackDataStores( "TTPO012C");
         }
         IsModified = 0;
      }

      /// <summary>
      /// The three key fields are assigned to themselves. Cursor 13 is opened on them, and
      /// RcdFound295 becomes 1 only when a row is returned. ScanEndEA295 must close the cursor
      /// afterwards.
      /// </summary>
      public void ScanStartEA295( )
      {
         A5018POEmpCod = A5018POEmpCod;
         A5032PODtaMov = A5032PODtaMov;
         A5093POCxaPer = A5093POCxaPer;
         pr_default.execute(13, new Object[] {A5018POEmpCod, A5032PODtaMov, A5093POCxaPer});
         RcdFound295 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound295 = 1;
         }
      }

      protected void ScanNextEA295( )
      {
         // Reads from cursor 13, so ScanStartEA295 must have opened it.
         pr_default.readNext(13);
         RcdFound295 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound295 = 1;
         }
      }

      protected void ScanEndEA295( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Empty rule hooks. UpdateEA295, delete and CONFIRM_EA0 still call them in their fixed
      /// order.
      /// </summary>
      protected void AfterConfirmEA295( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertEA295( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateEA295( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteEA295( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteEA295( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateEA295( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Sets every listed control to disabled, including the key controls dynPOEmpCod, edtPODtaMov
      /// and dynPOCxaPer.
      /// </summary>
      protected void DisableAttributesEA295( )
      {
         edtPOCxa1DinC.setEnabled( 0 );
         edtPOCxa1Prz.setEnabled( 0 );
         edtPOCxa1Lub.setEnabled( 0 );
         edtPOCxa1TotC.setEnabled( 0 );
         edtPOCxa1TrcA.setEnabled( 0 );
         dynPOEmpCod.setEnabled( 0 );
         edtPODtaMov.setEnabled( 0 );
         dynPOCxaPer.setEnabled( 0 );
         edtPOCxa1TPAn.setEnabled( 0 );
         edtPOCxa1TPAt.setEnabled( 0 );
         edtPOCxa1TRP.setEnabled( 0 );
         edtPOCxa1VlrE.setEnabled( 0 );
         edtPOCxa1VlrR.setEnabled( 0 );
         edtPOCxa1VlrS.setEnabled( 0 );
         edtPOCxa1VlrD.setEnabled( 0 );
         edtPOCxa1VDR.setEnabled( 0 );
         edtPOCxa1VDV.setEnabled( 0 );
         edtPOCxa1DspV.setEnabled( 0 );
         edtPOCxa1VlrC.setEnabled( 0 );
         edtPOCxa1CorP.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtPOCxa1PrzC.setEnabled( 0 );
         edtPOCxa1TotR.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtPOCxa1CofV.setEnabled( 0 );
         edtPOCxa1DCx.setEnabled( 0 );
         edtPOCxa1RecC.setEnabled( 0 );
         edtPOCxa1RecT.setEnabled( 0 );
         edtPOCxa1PrzD.setEnabled( 0 );
         edtPOCxa1DifD.setEnabled( 0 );
         edtPOCxa1VFF.setEnabled( 0 );
         edtPOCxa1DifR.setEnabled( 0 );
         edtPOCxa1Tot3.setEnabled( 0 );
         edtPOCxa1Dif3.setEnabled( 0 );
         edtPOCxa1DscP.setEnabled( 0 );
      }

      /// <summary>
      /// Delete mode runs the delete controls. Other modes run the extended-table checks and close
      /// their cursors at once. Only when no error remains are the Enter button's caption and
      /// tooltip saved and IsConfirmed set.
      /// </summary>
      protected void CONFIRM_EA0( )
      {
         BeforeValidateEA295( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEA295( ) ;
            }
            else
            {
               CheckExtendedTableEA295( ) ;
               CloseExtendedTableCursorsEA295( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            PreviousCaption = bttBtn_enter.getCaption();
            PreviousTooltip = bttBtn_enter.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// The data loader must run first because it refills the shared lists. Those lists are read
      /// from index 1 up to Count, and each code string is parsed back to a short with "." as
      /// decimal separator, so "12" becomes 12.
      /// </summary>
      protected void GXAPOEMPCOD_htmlEA1( )
      {
         GXDLAPOEMPCOD_dataEA1( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynPOEmpCod.getGXComponent()).removeAllItems();
         while ( (gxdynajaxindex <= gxdynajaxctrlcodr.Count) )
         {
            short i = (short)(NumberUtil.Val( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynPOEmpCod.getGXComponent()).addItem(i, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAPOEMPCOD_dataEA1( )
      {
         /* Load Combo Data */
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         pr_default.execute(14);
         while ( ! ( (pr_default.getStatus(14) == 101) ) )
         {
            // Each company code is formatted as a number three wide with no decimals, then
            // left-trimmed, so 7 is stored as "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00EA18_A5018POEmpCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00EA18_A5020POEmpDes[0]));
            pr_default.readNext(14);
         }
         pr_default.close(14);
      }

      /// <summary>
      /// The parameter hides the A5018POEmpCod field, so periods are loaded for the company passed
      /// in, which need not be the current record's.
      /// </summary>
      protected void GXAPOCXAPER_htmlEA295( short A5018POEmpCod )
      {
         GXDLAPOCXAPER_dataEA295( A5018POEmpCod ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynPOCxaPer.getGXComponent()).removeAllItems();
         while ( (gxdynajaxindex <= gxdynajaxctrlcodr.Count) )
         {
            short i = (short)(NumberUtil.Val( (String)gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynPOCxaPer.getGXComponent()).addItem(i, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      protected void GXDLAPOCXAPER_dataEA295( short A5018POEmpCod )
      {
         /* Load Combo Data */
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         pr_default.execute(15, new Object[] {A5018POEmpCod});
         while ( ! ( (pr_default.getStatus(15) == 101) ) )
         {
            // Period codes are formatted one digit wide with no decimals.
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T00EA19_A5034POPerCod[0]), 1, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00EA19_A5035POPerDes[0]));
            pr_default.readNext(15);
         }
         pr_default.close(15);
      }

      /// <summary>
      /// exitExecuted only flips to true. CloseOpenCursors closes only cursor 2. Connections are
      /// closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
      }
   }

}
