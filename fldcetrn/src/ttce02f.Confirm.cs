/*
 * Finishes a transaction level and fills form controls from database cursors. CONFIRM_0X0
 * validates the record according to Gx_mode and sets IsConfirmed. EndLevel0X20 then commits or
 * rolls back depending on the shared AnyError and sanomodError flags. ScanStart0X20, ScanNext0X20
 * and ScanEnd0X20 step through cursor 54 and report each row through RcdFound20. The GXDLA loaders
 * write code and description pairs into two shared lists, which the matching GXA html method
 * copies into a dynamic combo box.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttce02f : GXTransaction
   {
      /// <summary>
      /// Closes the cursors used by this level and ends the transaction. It commits when no error
      /// was raised and rolls back otherwise, and in both cases it clears IsModified afterwards.
      /// </summary>
      protected void EndLevel0X20( )
      {
         // Cursor 6 is closed in every mode except "INS", so inserts leave it alone.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(6);
         }
         // The BeforeComplete hook runs only when validation left AnyError at zero.
         if ( AnyError == 0 )
         {
            BeforeComplete0X20 ();
         }
         // A commit needs both flags to be zero. A nonzero sanomodError alone is enough to send
         // the data stores to rollback.
         if ( AnyError == 0 && sanomodError == 0 )
         {
            // The same six cursors are closed on both branches, so the transaction always ends
            // with them released.
            pr_default.close(7);
            pr_default.close(21);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(17);
            context.CommitDataStores( "TTCE02F");
            // trnEnded is set only on the commit path; a rollback leaves it unchanged.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(7);
            pr_default.close(21);
            pr_default.close(18);
            pr_default.close(19);
            pr_default.close(20);
            pr_default.close(17);
            context.RollbackDataStores( "TTCE02F");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 54, filtered by company code and product code, where n424CEProCod is passed
      /// as the product code's null flag. Callers test RcdFound20, call ScanNext0X20 while it stays
      /// 1, and finish with ScanEnd0X20.
      /// </summary>
      public void ScanStart0X20( )
      {
         /* Scan By routine */
         /* Using cursor T000X56 */
         pr_default.execute(54, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         // Reset first so that an empty result leaves 0 rather than a stale 1 from an earlier
         // scan.
         RcdFound20 = 0;
         // Status 101 marks that no row is available, the same end condition the data loaders
         // below test in their loops.
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound20 = 1;
         }
      }

      /// <summary>
      /// Moves cursor 54 to its next row and sets RcdFound20 to 0 once status 101 signals that the
      /// rows have run out.
      /// </summary>
      protected void ScanNext0X20( )
      {
         pr_default.readNext(54);
         RcdFound20 = 0;
         if ( (pr_default.getStatus(54) != 101) )
         {
            RcdFound20 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 54, ending a scan started by ScanStart0X20.
      /// </summary>
      protected void ScanEnd0X20( )
      {
         pr_default.close(54);
      }

      protected void AfterConfirm0X20( )
      {
      }

      protected void BeforeInsert0X20( )
      {
      }

      protected void BeforeUpdate0X20( )
      {
      }

      protected void BeforeDelete0X20( )
      {
      }

      /// <summary>
      /// Empty hook called by EndLevel0X20 before the commit-or-rollback decision, so code placed
      /// here can still raise AnyError and force a rollback.
      /// </summary>
      protected void BeforeComplete0X20( )
      {
      }

      /// <summary>
      /// Empty hook called at the start of CONFIRM_0X0, before the mode-specific checks.
      /// </summary>
      protected void BeforeValidate0X20( )
      {
      }

      /// <summary>
      /// Disables each listed control by calling setEnabled(0). The list covers edit fields,
      /// combos, dynamic combos and a check box, including the variable-backed edtav fields.
      /// </summary>
      protected void DisableAttributes0X20( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         cmbCEProReaPr.setEnabled( 0);
         edtCEProPerDe.setEnabled( 0);
         cmbCEProAtuPr.setEnabled( 0);
         cmbCEProAceQt.setEnabled( 0);
         cmbCEProAcePr.setEnabled( 0);
         cmbCEProImpLi.setEnabled( 0);
         edtCEProIndMa.setEnabled( 0);
         edtCEProPes.setEnabled( 0);
         edtCEProAltur.setEnabled( 0);
         edtCEProLargu.setEnabled( 0);
         edtCEProCompr.setEnabled( 0);
         edtCEProCli.setEnabled( 0);
         edtCEProCliDe.setEnabled( 0);
         cmbCEProLPD.setEnabled( 0);
         cmbCEProEstZe.setEnabled( 0);
         cmbCEProLibCo.setEnabled( 0);
         cmbCEProImpNF.setEnabled( 0);
         cmbCEProMon.setEnabled( 0);
         edtCEProMovVl.setEnabled( 0);
         cmbCEProEnvPr.setEnabled( 0);
         edtCEProTecAc.setEnabled( 0);
         edtCEProPrzVa.setEnabled( 0);
         cmbCEProVdaPe.setEnabled( 0);
         dynCEProConVa.setEnabled( 0);
         cmbCEProPAg.setEnabled( 0);
         dynCEProCreVa.setEnabled( 0);
         edtCEProGar.setEnabled( 0);
         cmbCEProFra.setEnabled( 0);
         cmbCEProTipGa.setEnabled( 0);
         cmbCEProEstNe.setEnabled( 0);
         cmbCEProDev.setEnabled( 0);
         edtCEProPerPe.setEnabled( 0);
         cmbCEProConLo.setEnabled( 0);
         edtCEProVct.setEnabled( 0);
         edtCEProVol.setEnabled( 0);
         edtCEProPosTa.setEnabled( 0);
         edtCEProPosAu.setEnabled( 0);
         edtCEProQtdEm.setEnabled( 0);
         edtCEProUndEm.setEnabled( 0);
         edtCEProBasCo.setEnabled( 0);
         edtCEProBasDe.setEnabled( 0);
         edtCEProBasCu.setEnabled( 0);
         edtCEProBasVd.setEnabled( 0);
         edtCEProBasQt.setEnabled( 0);
         edtCEProCPC.setEnabled( 0);
         edtCEProCPD.setEnabled( 0);
         cmbCEProCST.setEnabled( 0);
         cmbCEProOrg.setEnabled( 0);
         edtCEProPerAl.setEnabled( 0);
         edtCEProPerRe.setEnabled( 0);
         edtCeProClF.setEnabled( 0);
         edtCEProUnd.setEnabled( 0);
         cmbCEProSer.setEnabled( 0);
         edtCEProISS.setEnabled( 0);
         edtCEProAlqIP.setEnabled( 0);
         edtCEProPrcIV.setEnabled( 0);
         edtCEProNCM.setEnabled( 0);
         edtCEProNBM.setEnabled( 0);
         cmbCEProCSTOu.setEnabled( 0);
         edtCEProNCMDe.setEnabled( 0);
         chkCEProRedOp.setEnabled( 0);
         edtCEProRedPe.setEnabled( 0);
         cmbCEProCodGe.setEnabled( 0);
         edtCEProPrcEn.setEnabled( 0);
         edtCEProPRedB.setEnabled( 0);
         edtCEProCCES.setEnabled( 0);
         edtCEProDCES.setEnabled( 0);
         edtCEProPerDi.setEnabled( 0);
         cmbCEProSitTr.setEnabled( 0);
         edtCEProPerMo.setEnabled( 0);
         cmbCEProPisCo.setEnabled( 0);
         edtCEProAlqPi.setEnabled( 0);
         edtCEProAlqCo.setEnabled( 0);
         cmbCEProCSEPi.setEnabled( 0);
         cmbCEProCSECo.setEnabled( 0);
         edtCEProPeEPi.setEnabled( 0);
         edtCEProPeECo.setEnabled( 0);
         edtCEProNatRe.setEnabled( 0);
         edtCEProDNatR.setEnabled( 0);
         cmbCEProCon.setEnabled( 0);
         edtavCeprocodms.setEnabled( 0);
         edtCEProCodMS.setEnabled( 0);
         dynCEProNomLa.setEnabled( 0);
         cmbCEProPrf.setEnabled( 0);
         cmbCEProFP.setEnabled( 0);
         edtCEProFPQV.setEnabled( 0);
         edtCEProFPQD.setEnabled( 0);
         edtCEProFPVU.setEnabled( 0);
         edtCEProFPVT.setEnabled( 0);
         cmbCEProProPe.setEnabled( 0);
         edtCEProBasDi.setEnabled( 0);
         edtCERepCod.setEnabled( 0);
         edtCERepNom.setEnabled( 0);
         edtCEProPrcCo.setEnabled( 0);
         edtCEProPrcBo.setEnabled( 0);
         edtCEProPrcCa.setEnabled( 0);
         edtCEProPrcCh.setEnabled( 0);
         edtCEProPrcPr.setEnabled( 0);
         edtCEProPrcVi.setEnabled( 0);
         edtCEProPonFi.setEnabled( 0);
         edtCEProBayDt.setEnabled( 0);
         edtCEProBaySd.setEnabled( 0);
         edtCEProANP.setEnabled( 0);
         edtCEProGLPPe.setEnabled( 0);
         edtCEProGNnPe.setEnabled( 0);
         edtCEProGNiPe.setEnabled( 0);
         edtCEProGPart.setEnabled( 0);
         edtCEProPerBi.setEnabled( 0);
         edtCEProMotAn.setEnabled( 0);
         edtCEProCodAn.setEnabled( 0);
         edtCEProPmcAn.setEnabled( 0);
         edtCEProCod.setEnabled( 0);
         edtCEProDes.setEnabled( 0);
      }

      /// <summary>
      /// Validates the record before the level is ended. In "DLT" mode only the delete controls
      /// run; any other mode checks the extended table and then closes the cursors that check used.
      /// </summary>
      protected void CONFIRM_0X0( )
      {
         BeforeValidate0X20 ();
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls0X20 ();
            }
            else
            {
               CheckExtendedTable0X20 ();
               CloseExtendedTableCursors0X20 ();
            }
         }
         // AnyError is tested again because the checks above may have set it.
         if ( AnyError == 0 )
         {
            if ( sanomodError == 0 )
            {
               // The enter button's current bitmap and tooltip are stored before IsConfirmed is
               // set to 1.
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
         }
      }

      /// <summary>
      /// Loads the rows for the company, then rebuilds the CEProConVa combo from them. The lists
      /// are read from index 1 up to Count, so three rows give indexes 1, 2 and 3, and the loop
      /// stops at 4.
      /// </summary>
      protected void GXACEPROCONVA_html0X20( short A25CMEmpCod )
      {
         // The loader overwrites gxdynajaxctrlcodr and gxdynajaxctrldescr, which every combo here
         // shares. That is why the copy must follow directly after this call.
         GXDLACEPROCONVA_data0X20( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCEProConVa.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String tmpstr;
            tmpstr = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)dynCEProConVa.getGXComponent()).addItem(tmpstr, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Empties both shared lists and refills them from cursor 55 for the given company. Each row
      /// adds its right-trimmed code and name at the same position, so the two lists stay aligned.
      /// </summary>
      protected void GXDLACEPROCONVA_data0X20( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T000X57 */
         pr_default.execute(55, new Object[] {A25CMEmpCod});
         // Reads until status 101 and then closes cursor 55. If there are no rows, both lists are
         // left empty and the combo ends up with no items.
         while ( (pr_default.getStatus(55) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000X57_A5627CEVasCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X57_A5628CEVasNom[0]));
            pr_default.readNext(55);
         }
         pr_default.close(55);
      }

      /// <summary>
      /// Same rebuild as the CEProConVa combo, but it fills dynCEProCreVa from the cursor 56
      /// loader.
      /// </summary>
      protected void GXACEPROCREVA_html0X20( short A25CMEmpCod )
      {
         GXDLACEPROCREVA_data0X20( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCEProCreVa.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String tmpstr;
            tmpstr = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)dynCEProCreVa.getGXComponent()).addItem(tmpstr, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Reads the same code and name columns as the CEProConVa loader, but through cursor 56.
      /// </summary>
      protected void GXDLACEPROCREVA_data0X20( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T000X58 */
         pr_default.execute(56, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(56) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000X58_A5627CEVasCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X58_A5628CEVasNom[0]));
            pr_default.readNext(56);
         }
         pr_default.close(56);
      }

      /// <summary>
      /// Rebuilds dynCEProNomLa from the rows its loader gathers for the company.
      /// </summary>
      protected void GXACEPRONOMLA_html0X20( short A25CMEmpCod )
      {
         GXDLACEPRONOMLA_data0X20( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCEProNomLa.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String tmpstr;
            tmpstr = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)dynCEProNomLa.getGXComponent()).addItem(tmpstr, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Runs cursor 57 for the company and fills both shared lists from it.
      /// </summary>
      protected void GXDLACEPRONOMLA_data0X20( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T000X59 */
         pr_default.execute(57, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(57) != 101) )
         {
            // The same CEProNomLa value is stored as both code and description, so each combo item
            // shows the value it stores.
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T000X59_A563CEProNomLa[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T000X59_A563CEProNomLa[0]));
            pr_default.readNext(57);
         }
         pr_default.close(57);
      }

      /// <summary>
      /// Marks exit as done, releases the open cursors and runs the application and base cleanup.
      /// Connections are closed only when IsMain is set.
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

      /// <summary>
      /// Closes the same six cursors that EndLevel0X20 closes. Cursors 6 and 54 through 57 are not
      /// closed here.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(7);
         pr_default.close(21);
         pr_default.close(18);
         pr_default.close(19);
         pr_default.close(20);
         pr_default.close(17);
      }
   }

}
