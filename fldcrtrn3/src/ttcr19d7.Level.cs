/*
 * Runs the confirm, scan and end-of-level steps of a form-based transaction over truck weighing
 * records. CONFIRM_EZ0 picks the checks by Gx_mode: delete mode runs OnDeleteControlsEZ216 and the
 * other modes run the extended-table checks. OnDeleteControlsEZ216 reloads the lookup descriptions
 * through cursors 13 to 16 and recomputes the derived tonnage and value fields. EndLevelEZ216 then
 * commits or rolls back according to AnyError and sanomodError. The shared cursors 5 and 13 to 16
 * are closed on every end path and again in cleanup, and cursor 17 serves the Scan methods.
 */
using System;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19d7 : GXTransaction {
      protected void OnDeleteControlsEZ216( )
      {
         // Modal defaults are set first, so the checks below see the current mode and values.
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            // An outgoing weight of zero or less is rejected only in update mode; the error moves
            // focus to that field.
            if ( ( A8690CRVeiHPesS <= (decimal)(0) )  && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               pushError( "* E R R O * Peso Saida Inválido !!!" );
               AnyError = 1 ;
               setNextFocus( (com.genexus.ui.IFocusableControl)edtCRVeiHPesS);
            }
            AV37Pgmdesc = "Pesagem de Caminhões" ;
            AV35Pgmname = "TTCR19D7" ;
            ((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV35Pgmname);
            /* Using cursor T00EZ15 */
            pr_default.execute(13, new Object[] {A3946CRVeiPlc});
            // Cursor 13 is looked up by plate, and the first row's brand, description, cylinder,
            // colour and client code are copied.
            A3938CRVeiMar = T00EZ15_A3938CRVeiMar[0] ;
            A3945CRVeiDes = T00EZ15_A3945CRVeiDes[0] ;
            A3939CRVeiCil = T00EZ15_A3939CRVeiCil[0] ;
            A3942CRVeiCor = T00EZ15_A3942CRVeiCor[0] ;
            A6392CRVeiCliCo = T00EZ15_A6392CRVeiCliCo[0] ;
            pr_default.close(13);
            /* Using cursor T00EZ16 */
            pr_default.execute(14, new Object[] {A6392CRVeiCliCo});
            // The code treats status 101 as no row found, and then clears the description instead
            // of reading the cursor buffer.
            if ( (pr_default.getStatus(14) == 101) )
            {
               A8688CRVeiCliDe = "" ;
               n8688CRVeiCliDe = false ;
            }
            else
            {
               A8688CRVeiCliDe = T00EZ16_A8688CRVeiCliDe[0] ;
               n8688CRVeiCliDe = T00EZ16_n8688CRVeiCliDe[0] ;
            }
            pr_default.close(14);
            /* Using cursor T00EZ17 */
            pr_default.execute(15, new Object[] {A8749CRVeiHCliC});
            if ( (pr_default.getStatus(15) == 101) )
            {
               A8750CRVeiHCliD = "" ;
               ((com.genexus.ui.GUIObject)edtCRVeiHCliD).setValue(A8750CRVeiHCliD);
               n8750CRVeiHCliD = false ;
            }
            else
            {
               A8750CRVeiHCliD = T00EZ17_A8750CRVeiHCliD[0] ;
               n8750CRVeiHCliD = T00EZ17_n8750CRVeiHCliD[0] ;
            }
            pr_default.close(15);
            // The quantity in tonnes is the net weight divided by 1000, truncated to two decimals.
            // For example, 25500 gives 25.50. A weight of zero or less gives 0.
            if ( A8691CRVeiHPesD > (decimal)(0) )
            {
               A8978CRVeiHQtdT = NumberUtil.Trunc( A8691CRVeiHPesD/ (decimal)(1000), 2);
               edtCRVeiHQtdT.setValue(A8978CRVeiHQtdT);
            }
            else
            {
               A8978CRVeiHQtdT = 0 ;
               edtCRVeiHQtdT.setValue(A8978CRVeiHQtdT);
            }
            /* Using cursor T00EZ18 */
            pr_default.execute(16, new Object[] {A8695CRVeiHPesP});
            if ( (pr_default.getStatus(16) == 101) )
            {
               A8696CRVeiHPes_ = "" ;
               ((com.genexus.ui.GUIObject)edtCRVeiHPes_).setValue(A8696CRVeiHPes_);
               n8696CRVeiHPes_ = false ;
            }
            else
            {
               A8696CRVeiHPes_ = T00EZ18_A8696CRVeiHPes_[0] ;
               n8696CRVeiHPes_ = T00EZ18_n8696CRVeiHPes_[0] ;
            }
            pr_default.close(16);
            // The total value is net weight times unit value. For example, 25500 × 0.04 = 1020,
            // which gives a per-thousand figure of 1.02.
            A8699CRVeiHVlrT = A8691CRVeiHPesD * A8698CRVeiHVlrU;
            A9743CRVeiHPicV = A8699CRVeiHVlrT / (decimal)(1000);
            edtCRVeiHPicV.setValue(A9743CRVeiHPicV);
            if ( ( A8699CRVeiHVlrT > (decimal)(0) ) && ( A8978CRVeiHQtdT > (decimal)(0) ) )
            {
               A8979CRVeiHUniT = NumberUtil.Trunc( A8699CRVeiHVlrT/ (decimal)(A8978CRVeiHQtdT), 4);
            }
            else
            {
               A8979CRVeiHUniT = 0 ;
            }
            A9744CRVeiHPicU = A8979CRVeiHUniT / (decimal)(1000);
            edtCRVeiHPicU.setValue(A9744CRVeiHPicU);
            A9745CRVeiHiPic = A8698CRVeiHVlrU;
         }
      }

      /// <summary>
      /// Closes the level by committing or rolling back the "TTCR19D7" data stores, and it resets
      /// IsModified in every case.
      /// </summary>
      protected void EndLevelEZ216( )
      {
         // Cursor 4 is closed only outside insert mode, since insert mode does not use it here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteEZ216( ) ;
         }
         if ( AnyError == 0 )
         {
            // The commit happens only when neither AnyError nor sanomodError is set; trnEnded = 1
            // marks a finished transaction. Each branch closes the same lookup cursors before the
            // commit or rollback.
            if ( sanomodError == 0 )
            {
               pr_default.close(5);
               pr_default.close(13);
               pr_default.close(15);
               pr_default.close(16);
               pr_default.close(14);
               context.CommitDataStores( "TTCR19D7");
               trnEnded = 1 ;
            }
            else
            {
               pr_default.close(5);
               pr_default.close(13);
               pr_default.close(15);
               pr_default.close(16);
               pr_default.close(14);
               context.RollbackDataStores( "TTCR19D7");
            }
         }
         else
         {
            pr_default.close(5);
            pr_default.close(13);
            pr_default.close(15);
            pr_default.close(16);
            pr_default.close(14);
            context.RollbackDataStores( "TTCR19D7");
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 17 for the key in A3961CRVeiHTST and loads the first plate. RcdFound216
      /// reports whether a row was found, and ScanNextEZ216 and ScanEndEZ216 continue and close
      /// this same cursor.
      /// </summary>
      public void ScanStartEZ216( )
      {
         /* Using cursor T00EZ19 */
         pr_default.execute(17, new Object[] {A3961CRVeiHTST});
         RcdFound216 = 0 ;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound216 = 1 ;
            A3946CRVeiPlc = T00EZ19_A3946CRVeiPlc[0] ;
         }
      }

      /// <summary>
      /// Advances cursor 17 and clears RcdFound216 once no further row is returned, which the
      /// caller uses to end the loop.
      /// </summary>
      protected void ScanNextEZ216( )
      {
         pr_default.readNext(17);
         RcdFound216 = 0 ;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound216 = 1 ;
            A3946CRVeiPlc = T00EZ19_A3946CRVeiPlc[0] ;
         }
      }

      /// <summary>
      /// Releases cursor 17; it should follow the scan so the cursor does not stay open.
      /// </summary>
      protected void ScanEndEZ216( )
      {
         pr_default.close(17);
      }

      protected void AfterConfirmEZ216( )
      {
      }

      protected void BeforeInsertEZ216( )
      {
      }

      protected void BeforeUpdateEZ216( )
      {
      }

      protected void BeforeDeleteEZ216( )
      {
      }

      protected void BeforeCompleteEZ216( )
      {
      }

      protected void BeforeValidateEZ216( )
      {
      }

      /// <summary>
      /// Sets every attribute and variable control on the form to read-only.
      /// </summary>
      protected void DisableAttributesEZ216( )
      {
         ((com.genexus.ui.GUIObject)edtavCmempnomfa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavUsunom).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavToday).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavV1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavEc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavFilcod).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtavPgmname).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiPlc).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiDes).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHTST).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPesE).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPesS).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPesD).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPesI).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiCor).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiMar).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHCliC).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHCliD).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPesO).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPesP).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPes_).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHVlrU).setEnabled(0);
         ((com.genexus.ui.GUIObject)cmbCRVeiHPesF).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPes1).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPes2).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPes3).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPes4).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPesN).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPicV).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHDHEn).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHDHSa).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHQtdT).setEnabled(0);
         ((com.genexus.ui.GUIObject)edtCRVeiHPicU).setEnabled(0);
         ((com.genexus.ui.GUIObject)radavVaziocheio).setEnabled(0);
      }

      /// <summary>
      /// Validates the current record for confirmation. In delete mode it checks the delete rules;
      /// in the other modes it checks the extended table and then closes that table's cursors.
      /// </summary>
      protected void CONFIRM_EZ0( )
      {
         BeforeValidateEZ216( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsEZ216( ) ;
            }
            else
            {
               CheckExtendedTableEZ216( ) ;
               CloseExtendedTableCursorsEZ216( ) ;
            }
         }
         if ( AnyError == 0 )
         {
            // On success, the button's current bitmap and tooltip are saved before IsConfirmed is
            // set, so they can be restored later.
            if ( sanomodError == 0 )
            {
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1 ;
            }
         }
      }

      /// <summary>
      /// exitExecuted ensures E22EZ2 runs at most once even if cleanup is called repeatedly. Shared
      /// connections are closed only when this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E22EZ2( ) ;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, (Object)(this), remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// These are the same lookup cursors that EndLevelEZ216 closes, which lets cleanup release
      /// them if the level never reached its end.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(5);
         pr_default.close(13);
         pr_default.close(15);
         pr_default.close(16);
         pr_default.close(14);
      }

   }

}
