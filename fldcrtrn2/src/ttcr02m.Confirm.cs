/*
 * Confirms and finishes one transaction level of a GeneXus Windows transaction form. CONFIRM_6G0
 * runs the validation hook, then delete controls in "DLT" mode or extended-table checks otherwise,
 * and sets IsConfirmed only when neither AnyError nor sanomodError is set. EndLevel6G320 then
 * commits or rolls back the "TTCR02M" data stores depending on those same two counters, and closes
 * the same thirteen cursors on both paths. ScanStart6G320, ScanNext6G320 and ScanEnd6G320 walk
 * cursor 34 by a five-field key and report through RcdFound320. cleanup runs the exit event at
 * most once, then closes cursors and releases the context.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr02m : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Set to 1 by CONFIRM_6G0 once validation leaves both error counters at zero; nothing here
      /// resets it.
      /// </summary>
      protected short IsConfirmed ;
      /// <summary>
      /// Cleared by EndLevel6G320 whether the level commits or rolls back.
      /// </summary>
      protected short IsModified ;
      protected short A7330CRClr1ProQ ;
      protected short A7331CRClr2ProQ ;
      protected short A7332CRClr3ProQ ;
      protected short A7333CRClr4ProQ ;
      protected short A3404CRClrMovFi ;
      protected short A25CMEmpCod ;
      /// <summary>
      /// The four AV quantity fields feed the four A quantity fields in AfterConfirm6G320 by slot:
      /// AV52 to 1, AV54 to 2, AV55 to 3 and AV53 to 4, so the AV numbers do not follow the slot
      /// order.
      /// </summary>
      protected short AV52CRClr1ProQtd ;
      protected short AV54CRClr2ProQtd ;
      protected short AV55CRClr3ProQtd ;
      protected short AV53CRClr4ProQtd ;
      /// <summary>
      /// 1 while cursor 34 is positioned on a row, 0 after a fetch that returned status 101; it
      /// reflects only the latest fetch.
      /// </summary>
      protected short RcdFound320 ;
      /// <summary>
      /// Set to 1 only on the commit path of EndLevel6G320; the rollback path leaves its previous
      /// value.
      /// </summary>
      protected int trnEnded ;
      /// <summary>
      /// A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe and A3406CRClRSeq are
      /// passed to cursor 34 in that order as its parameters.
      /// </summary>
      protected int A3403CRClrMovSe ;
      protected long A7338CRClr1ForC ;
      protected long A7339CRClr2ForC ;
      protected long A7340CRClr3ForC ;
      protected long A7341CRClr4ForC ;
      /// <summary>
      /// Receives the same value as A7338CRClr1ForC, both copied from A6046CRClrFor1C.
      /// </summary>
      protected long A7342CRClrForCo ;
      protected long A6046CRClrFor1C ;
      protected long A6047CRClrFor2C ;
      protected long A6048CRClrFor3C ;
      protected long A6049CRClrFor4C ;
      protected long A3406CRClRSeq ;
      protected String PreviousTooltip ;
      protected String PreviousBitmap ;
      protected String A7325CRClrCliNo ;
      protected String A7326CRClr1ProD ;
      protected String A7327CRClr2ProD ;
      protected String A7328CRClr3ProD ;
      protected String A7329CRClr4ProD ;
      protected String A7343CRClrForDe ;
      protected String A5419CRClRCliDe ;
      protected String A5478CRClrPro1D ;
      protected String A5479CRClrPro2D ;
      protected String A5480CRClrPro3D ;
      protected String A5481CRClrPro4D ;
      protected String A6270CRClrFor1D ;
      protected DateTime A3402CRClrMovDt ;
      /// <summary>
      /// Used to commit or roll back the "TTCR02M" data stores and, for the main object, to close
      /// connections in cleanup.
      /// </summary>
      protected GeneXus.Application.IGxContext context  ;
      /// <summary>
      /// When true, cleanup also closes the context's connections.
      /// </summary>
      protected bool IsMain ;
      protected com.genexus.ui.GUIObjectShort edtCRClrMovFi ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRClrMovDt ;
      protected com.genexus.ui.GUIObjectInt edtCRClrMovSe ;
      protected com.genexus.ui.GUIObjectLong edtCRClRSeq ;
      protected com.genexus.ui.GUIObjectString edtavCmempnomfa ;
      protected com.genexus.ui.GUIObjectLong edtCRClrCliCo ;
      protected com.genexus.ui.GUIObjectString edtCRClRCliDe ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRClrDPrEn ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRClrDPrMo ;
      protected com.genexus.ui.GUIObjectString cmbCRClrEnvMe ;
      protected com.genexus.ui.GUIObjectString edtCRClrObs3 ;
      protected com.genexus.ui.GUIObjectString edtCRClrObs4 ;
      protected com.genexus.ui.GUIObjectString cmbCRClrJEP ;
      protected com.genexus.ui.GUIObjectString edtavChar1 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrJND ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrJCD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrJTD ;
      protected com.genexus.ui.GUIObjectString edtCRClrP_A ;
      protected com.genexus.ui.GUIObjectString edtCRClrPro1D ;
      protected com.genexus.ui.GUIObjectLong edtCRClRPro1C ;
      protected com.genexus.ui.GUIObjectLong edtCRClrPro2C ;
      protected com.genexus.ui.GUIObjectString edtCRClrPro2D ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrJNE ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrJCE ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrJTE ;
      protected com.genexus.ui.GUIObjectString edtCRClrDV ;
      protected com.genexus.ui.GUIObjectString edtCRClrD_M ;
      protected com.genexus.ui.GUIObjectLong edtCRClrPro3C ;
      protected com.genexus.ui.GUIObjectString edtCRClrPro3D ;
      protected com.genexus.ui.GUIObjectString cmbCRClrPEP ;
      protected com.genexus.ui.GUIObjectLong edtCRClrPro4C ;
      protected com.genexus.ui.GUIObjectString edtCRClrPro4D ;
      protected com.genexus.ui.GUIObjectString edtavChar2 ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrPND ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrPCD ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrPTD ;
      protected com.genexus.ui.GUIObjectString edtCRClrP_A2 ;
      protected com.genexus.ui.GUIObjectLong edtCRClrMed ;
      protected com.genexus.ui.GUIObjectString edtCRClrMedTi ;
      protected com.genexus.ui.GUIObjectString edtCRClrMedNo ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrPNE ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrPCE ;
      protected GeneXus.Windows.GUIObjectDecimal2 edtCRClrPTE ;
      protected com.genexus.ui.GUIObjectString edtCRClrDV2 ;
      protected com.genexus.ui.GUIObjectString edtCRClrD_M2 ;
      protected com.genexus.ui.GUIObjectString edtCRCLrAdc ;
      protected com.genexus.ui.GUIObjectString cmbCRClrCol ;
      protected com.genexus.ui.GUIObjectString edtCRClREsOdL ;
      protected com.genexus.ui.GUIObjectString edtCRClRCiODL ;
      protected com.genexus.ui.GUIObjectString edtCRClREiODL ;
      protected com.genexus.ui.GUIObjectString edtCRClRDPODL ;
      protected com.genexus.ui.GUIObjectString edtCRClRAlt ;
      protected com.genexus.ui.GUIObjectString edtCRClrTAr ;
      protected com.genexus.ui.GUIObjectLong edtCRClrFor1C ;
      protected com.genexus.ui.GUIObjectString edtCRClrFor1D ;
      protected com.genexus.ui.GUIObjectString edtCRClREsOeL ;
      protected com.genexus.ui.GUIObjectString edtCRClRCiOEL ;
      protected com.genexus.ui.GUIObjectString edtCRClREiOEL ;
      protected com.genexus.ui.GUIObjectString edtCRClRDPOEL ;
      protected com.genexus.ui.GUIObjectLong edtCRClrFor2C ;
      protected com.genexus.ui.GUIObjectString edtCRClrFor2D ;
      protected com.genexus.ui.GUIObjectLong edtCRClrFor3C ;
      protected com.genexus.ui.GUIObjectString edtCRClrFor3D ;
      protected com.genexus.ui.GUIObjectString edtCRClaUsu ;
      protected com.genexus.ui.GUIObjectLong edtCRClrFor4C ;
      protected com.genexus.ui.GUIObjectString edtCRClrFor4D ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRClaDtaCo ;
      protected com.genexus.ui.GUIObjectString edtCRClRObs ;
      protected GeneXus.Windows.GUIObjectDatetime edtCRClaHraCo ;
      protected com.genexus.ui.GUIObjectString edtCRClRObs1 ;
      protected com.genexus.ui.GUIObjectShort edtavEc ;
      protected com.genexus.ui.GUIObjectShort edtavFilcod ;
      protected com.genexus.ui.GUIObjectString edtavUsunom ;
      protected com.genexus.ui.GUIObjectShort edtavV1 ;
      protected com.genexus.ui.GUIObjectString edtavPgmname ;
      protected GeneXus.Windows.GUIObjectDatetime edtavToday ;
      /// <summary>
      /// Its bitmap and tooltip are read into PreviousBitmap and PreviousTooltip when confirmation
      /// succeeds.
      /// </summary>
      protected com.genexus.uifactory.IGXButton bttBtn_enter1 ;
      /// <summary>
      /// Data store provider whose numbered cursors are executed, fetched and closed throughout
      /// this class.
      /// </summary>
      protected GeneXus.Data.NTier.IDataStoreProvider pr_default ;
      /// <summary>
      /// Ends the level: closes cursors, decides commit versus rollback from the error counters,
      /// and clears IsModified.
      /// </summary>
      protected void EndLevel6G320( )
      {
         // Cursor 10 is closed only when the mode is not "INS"; in insert mode it stays as it is.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(10);
         }
         // The completion hook runs only when no error was raised; it is empty here, so it cannot
         // change the outcome below.
         if ( AnyError == 0 )
         {
            BeforeComplete6G320( ) ;
         }
         // Both counters must be zero to commit; a nonzero value in either one sends the level to
         // rollback.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // This list of thirteen cursors matches the rollback branch and CloseOpenCursors; a
            // cursor added to one list should be added to all three.
            pr_default.close(11);
            pr_default.close(33);
            pr_default.close(22);
            pr_default.close(25);
            pr_default.close(32);
            pr_default.close(23);
            pr_default.close(26);
            pr_default.close(28);
            pr_default.close(30);
            pr_default.close(24);
            pr_default.close(27);
            pr_default.close(29);
            pr_default.close(31);
            context.CommitDataStores( "TTCR02M");
            // Marks the transaction as ended only after the commit call has been made.
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(11);
            pr_default.close(33);
            pr_default.close(22);
            pr_default.close(25);
            pr_default.close(32);
            pr_default.close(23);
            pr_default.close(26);
            pr_default.close(28);
            pr_default.close(30);
            pr_default.close(24);
            pr_default.close(27);
            pr_default.close(29);
            pr_default.close(31);
            // Rollback leaves trnEnded unchanged, so callers can tell a committed level from a
            // rolled-back one.
            context.RollbackDataStores( "TTCR02M");
         }
         // Reset on both paths, so the form counts as unmodified after either commit or rollback.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 34 with the current key values. A scan runs this first, then ScanNext6G320
      /// while RcdFound320 is 1, then ScanEnd6G320 to release the cursor.
      /// </summary>
      public void ScanStart6G320( )
      {
         pr_default.execute(34, new Object[] {A25CMEmpCod, A3404CRClrMovFi, A3402CRClrMovDt, A3403CRClrMovSe, A3406CRClRSeq});
         RcdFound320 = 0 ;
         // Any status other than 101 counts as a row found; for example, a status of 0 sets
         // RcdFound320 to 1.
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound320 = 1 ;
         }
      }

      /// <summary>
      /// Fetches the next row of the already open cursor 34; calling it before ScanStart6G320 has
      /// nothing to advance.
      /// </summary>
      protected void ScanNext6G320( )
      {
         pr_default.readNext(34);
         RcdFound320 = 0 ;
         if ( (pr_default.getStatus(34) != 101) )
         {
            RcdFound320 = 1 ;
         }
      }

      /// <summary>
      /// Closes cursor 34 so a later ScanStart6G320 starts a fresh query.
      /// </summary>
      protected void ScanEnd6G320( )
      {
         pr_default.close(34);
      }

      /// <summary>
      /// Copies quantities, descriptions and codes into the A7325 to A7343 fields after
      /// confirmation. Only the first code and description pair goes into the combined A7342 and
      /// A7343 fields.
      /// </summary>
      protected void AfterConfirm6G320( )
      {
         A7330CRClr1ProQ = AV52CRClr1ProQtd ;
         A7331CRClr2ProQ = AV54CRClr2ProQtd ;
         A7332CRClr3ProQ = AV55CRClr3ProQtd ;
         A7333CRClr4ProQ = AV53CRClr4ProQtd ;
         A7325CRClrCliNo = A5419CRClRCliDe ;
         A7326CRClr1ProD = A5478CRClrPro1D ;
         A7327CRClr2ProD = A5479CRClrPro2D ;
         A7328CRClr3ProD = A5480CRClrPro3D ;
         A7329CRClr4ProD = A5481CRClrPro4D ;
         A7338CRClr1ForC = A6046CRClrFor1C ;
         A7342CRClrForCo = A6046CRClrFor1C ;
         A7339CRClr2ForC = A6047CRClrFor2C ;
         A7340CRClr3ForC = A6048CRClrFor3C ;
         A7341CRClr4ForC = A6049CRClrFor4C ;
         // Only the first description, A6270CRClrFor1D, is copied here; the other three slots have
         // no description counterpart in this method.
         A7343CRClrForDe = A6270CRClrFor1D ;
      }

      protected void BeforeInsert6G320( )
      {
      }

      protected void BeforeUpdate6G320( )
      {
      }

      protected void BeforeDelete6G320( )
      {
      }

      /// <summary>
      /// Called from EndLevel6G320 only when AnyError is 0.
      /// </summary>
      protected void BeforeComplete6G320( )
      {
      }

      /// <summary>
      /// Called first by CONFIRM_6G0, before AnyError is checked.
      /// </summary>
      protected void BeforeValidate6G320( )
      {
      }

      /// <summary>
      /// Calls setEnabled(0) on every control listed, so the user cannot edit these fields unless
      /// other code enables them again.
      /// </summary>
      protected void DisableAttributes6G320( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavV1.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCRClREsOdL.setEnabled( 0 );
         edtCRClRCiODL.setEnabled( 0 );
         edtCRClREiODL.setEnabled( 0 );
         edtCRClRDPODL.setEnabled( 0 );
         edtCRClRCiOEL.setEnabled( 0 );
         edtCRClREiOEL.setEnabled( 0 );
         edtCRClRDPOEL.setEnabled( 0 );
         edtCRClREsOeL.setEnabled( 0 );
         edtCRCLrAdc.setEnabled( 0 );
         edtCRClRAlt.setEnabled( 0 );
         edtCRClRObs.setEnabled( 0 );
         edtCRClRObs1.setEnabled( 0 );
         edtCRClrCliCo.setEnabled( 0 );
         edtCRClRCliDe.setEnabled( 0 );
         edtCRClRPro1C.setEnabled( 0 );
         edtCRClrPro1D.setEnabled( 0 );
         edtCRClrMovDt.setEnabled( 0 );
         edtCRClrMovSe.setEnabled( 0 );
         edtCRClrMovFi.setEnabled( 0 );
         edtCRClRSeq.setEnabled( 0 );
         edtCRClrPro2D.setEnabled( 0 );
         edtCRClrPro2C.setEnabled( 0 );
         edtCRClrPro3D.setEnabled( 0 );
         edtCRClrPro3C.setEnabled( 0 );
         edtCRClrPro4D.setEnabled( 0 );
         edtCRClrPro4C.setEnabled( 0 );
         edtCRClrDPrEn.setEnabled( 0 );
         edtCRClrMed.setEnabled( 0 );
         edtCRClrMedTi.setEnabled( 0 );
         edtCRClrMedNo.setEnabled( 0 );
         cmbCRClrEnvMe.setEnabled( 0 );
         edtCRClrObs3.setEnabled( 0 );
         edtCRClrObs4.setEnabled( 0 );
         edtCRClrP_A.setEnabled( 0 );
         edtCRClrD_M.setEnabled( 0 );
         edtCRClrTAr.setEnabled( 0 );
         edtCRClrFor1C.setEnabled( 0 );
         edtCRClrFor2C.setEnabled( 0 );
         edtCRClrFor3C.setEnabled( 0 );
         edtCRClrFor4C.setEnabled( 0 );
         edtCRClrFor1D.setEnabled( 0 );
         edtCRClrFor2D.setEnabled( 0 );
         edtCRClrFor3D.setEnabled( 0 );
         edtCRClrFor4D.setEnabled( 0 );
         edtCRClrDV.setEnabled( 0 );
         edtCRClaUsu.setEnabled( 0 );
         edtCRClrJCD.setEnabled( 0 );
         edtCRClrJCE.setEnabled( 0 );
         cmbCRClrJEP.setEnabled( 0 );
         edtCRClrJND.setEnabled( 0 );
         edtCRClrJNE.setEnabled( 0 );
         edtCRClrJTD.setEnabled( 0 );
         edtCRClrJTE.setEnabled( 0 );
         edtCRClrPCD.setEnabled( 0 );
         cmbCRClrPEP.setEnabled( 0 );
         edtCRClrPND.setEnabled( 0 );
         edtCRClrPNE.setEnabled( 0 );
         edtCRClrPTD.setEnabled( 0 );
         edtCRClrPTE.setEnabled( 0 );
         edtCRClrPCE.setEnabled( 0 );
         edtavChar1.setEnabled( 0 );
         edtavChar2.setEnabled( 0 );
         cmbCRClrCol.setEnabled( 0 );
         edtCRClrD_M2.setEnabled( 0 );
         edtCRClrP_A2.setEnabled( 0 );
         edtCRClrDV2.setEnabled( 0 );
         edtCRClrDPrMo.setEnabled( 0 );
         edtCRClaDtaCo.setEnabled( 0 );
         edtCRClaHraCo.setEnabled( 0 );
      }

      /// <summary>
      /// Validates the current record and marks it confirmed. Delete mode runs only the delete
      /// controls; other modes run the extended-table checks and then close that group's cursors.
      /// </summary>
      protected void CONFIRM_6G0( )
      {
         BeforeValidate6G320( ) ;
         if ( AnyError == 0 )
         {
            // The mode string "DLT" selects the delete checks, so the extended-table checks are
            // skipped in that mode.
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls6G320( ) ;
            }
            else
            {
               CheckExtendedTable6G320( ) ;
               // Closes the cursors opened by the checks right away, even if a check raised an
               // error.
               CloseExtendedTableCursors6G320( ) ;
            }
         }
         // sanomodError is tested here as well as AnyError; an error from either one blocks
         // confirmation.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // Saves the enter button's bitmap and tooltip as they stand at confirmation time,
            // before IsConfirmed is set.
            PreviousBitmap = bttBtn_enter1.getBitmap() ;
            PreviousTooltip = bttBtn_enter1.getTooltip() ;
            IsConfirmed = 1 ;
         }
      }

      /// <summary>
      /// Releases the form. The exitExecuted flag keeps the exit event from running twice if
      /// cleanup is called again.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            // The exit event runs before any cursor is closed, so it can still use open cursors.
            E196G2 ();
         }
         // Cursors are closed before the application and base cleanup release the context.
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         // Only the main object closes the shared connections.
         if ( IsMain )
            context.CloseConnections();
      }

      /// <summary>
      /// Closes the thirteen cursors also closed in EndLevel6G320; cursors 10 and 34 are not in
      /// this list and are closed elsewhere.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(11);
         pr_default.close(33);
         pr_default.close(22);
         pr_default.close(25);
         pr_default.close(32);
         pr_default.close(23);
         pr_default.close(26);
         pr_default.close(28);
         pr_default.close(30);
         pr_default.close(24);
         pr_default.close(27);
         pr_default.close(29);
         pr_default.close(31);
      }
   }
}
