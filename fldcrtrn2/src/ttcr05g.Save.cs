/*
 * Deletes, saves and rolls back a header record and its grid lines, driving database cursors on
 * pr_default by number. delete() checks for dependent rows with cursor 13, deletes each stored
 * line found by the line scan, then removes the header with cursor 12 and moves the form to the
 * next record. ProcessLevel6W185 takes each grid row to insert, update or delete from its loaded,
 * changed and deleted flags, then writes the header counter with cursor 14. EndLevel6W185 commits
 * or rolls back; after a rollback it reloads each row's Z copies from the store. The O fields
 * carry running values from row to row, and the s fields hold a snapshot of them so a failed pass
 * can restore them.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs
{
   public partial class ttcr05g : GXTransaction
   {
      /// <summary>
      /// Each step runs only while AnyError is still 0. Whatever the outcome, EndLevel6W185 then
      /// runs in DLT mode to commit or roll back, and the mode chosen during the delete comes back
      /// afterwards: INS or UPD after a successful move to the next record, otherwise DLT.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate6W185( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6W185( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls6W185( ) ;
            AfterConfirm6W185( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6W185( ) ;
               if ( AnyError == 0 )
               {
                  // The running line values go back to their saved O copies before the scan, so
                  // lines are deleted starting from those values rather than from whatever editing
                  // left in the A fields.
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue( A3486CRPtm2AuxV) ;
                  AV67Qtd = OV67Qtd;
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  // Each stored line found by the scan is reloaded by its key and deleted. The O
                  // values then take that line's A values, so they track the last line handled.
                  ScanStart6W186( ) ;
                  while ( RcdFound186 != 0 )
                  {
                     getByPrimaryKey6W186( ) ;
                     Delete6W186( ) ;
                     ScanNext6W186( ) ;
                     O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                     O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                     OV67Qtd = AV67Qtd;
                     O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                  }
                  ScanEnd6W186( ) ;
                  if ( AnyError == 0 )
                  {
                     // Runs only after the line loop, so the header row is removed after all of
                     // its lines. SetUpdated marks CRPtm2 as changed in the smart cache.
                     pr_default.execute(12, new Object[] {A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // If no next record exists, the fields and the grid are cleared and the
                           // form switches to insert mode. Otherwise that record is loaded in
                           // update mode.
                           move_next( ) ;
                           if ( RcdFound185 == 0 )
                           {
                              InitAll6W185( ) ;
                              subSf1.startLoad( ) ;
                              // A fresh row buffer is created between startLoad and endLoad, so
                              // the emptied grid starts from a blank row object.
                              subttcr05g__sf1 = new subttcr05g__sf1();
                              subSf1.endLoad( ) ;
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {})) ;
                           ResetCaption6W0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel6W185 must run in DLT mode, so the current mode is saved first and put back
         // afterwards.
         sMode185 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6W185( ) ;
         Gx_mode = sMode185;
      }

      /// <summary>
      /// A delete is refused if cursor 13 returns a row for the company and record codes. Status
      /// 101 means no row, so any other status counts as a dependent row, and the message names
      /// "Pedidos Temporários 03".
      /// </summary>
      protected void OnDeleteControls6W185( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV117Pgmdesc = "Pedido ( Somente Caixa )";
            AV115Pgmname = "TTCR05G";
            edtavPgmname.setValue( AV115Pgmname) ;
         }
         if ( AnyError == 0 )
         {
            pr_default.execute(13, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            if ( (pr_default.getStatus(13) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new object[] {"Pedidos Temporários 03"})) ;
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(13);
         }
      }

      /// <summary>
      /// ReadRow6W186 loads each grid row into the row buffer and the A fields, and the loop only
      /// ends if it also advances nGXsfl_25_idx. Rows that are neither loaded nor changed are
      /// skipped. New rows that are not marked deleted are inserted. For loaded rows whose key
      /// GetKey6W186 finds in the store, the deleted flag leads to a delete and the changed flag to
      /// an update. A loaded, undeleted row whose key is missing raises GXM_recdeleted. Example:
      /// loaded=1, changed=1, deleted=0 with a stored key takes the update path.
      /// </summary>
      protected void ProcessNestedLevel6W186( )
      {
         // The O values are snapshotted before the pass, so ProcessLevel6W185 can put them back if
         // any row fails.
         s3488CRPtm2PrxI = O3488CRPtm2PrxI;
         s3486CRPtm2AuxV = O3486CRPtm2AuxV;
         sV67Qtd = OV67Qtd;
         s3485CRPTm2VlrP = O3485CRPTm2VlrP;
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subSf1.getItemCount( ) )
         {
            ReadRow6W186( ) ;
            if ( ( subttcr05g__sf1.isLoaded() != 0 ) || ( subttcr05g__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal6W186( ) ;
               GetKey6W186( ) ;
               if ( ( subttcr05g__sf1.isLoaded() == 0 ) && ( subttcr05g__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert6W186( ) ;
               }
               else
               {
                  if ( RcdFound186 != 0 )
                  {
                     if ( ( subttcr05g__sf1.isDeleted() != 0 ) && ( subttcr05g__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete6W186( ) ;
                     }
                     else
                     {
                        if ( ( subttcr05g__sf1.isChanged() != 0 ) && ( subttcr05g__sf1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           // Y holds X3489CRPTm4VlrP across Update6W186. Afterwards both O and X
                           // take that held value, so both equal the value X had before the
                           // update.
                           Y3489CRPTm4VlrP = X3489CRPTm4VlrP;
                           Update6W186( ) ;
                           O3489CRPTm4VlrP = Y3489CRPTm4VlrP;
                           X3489CRPTm4VlrP = Y3489CRPTm4VlrP;
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr05g__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new object[] {})) ;
                        AnyError = 1;
                        setNextFocus( edtCRPTmCod) ;
                     }
                  }
               }
               // After each processed row, the O values take that row's A values, so the next row
               // builds on them. For example, standaloneModal6W186 computes the next item number
               // from O3488CRPtm2PrxI.
               O3488CRPtm2PrxI = A3488CRPtm2PrxI;
               O3486CRPtm2AuxV = A3486CRPtm2AuxV;
               OV67Qtd = AV67Qtd;
               O3485CRPTm2VlrP = A3485CRPTm2VlrP;
            }
         }
         // Ends the grid load with a fresh row buffer.
         subSf1.endLoad( new subttcr05g__sf1());
      }

      /// <summary>
      /// The mode is saved because the nested pass changes Gx_mode for each row. If any row failed,
      /// the O values are restored from the snapshot taken at the start of the pass.
      /// </summary>
      protected void ProcessLevel6W185( )
      {
         sMode185 = Gx_mode;
         ProcessNestedLevel6W186( ) ;
         if ( AnyError != 0 )
         {
            O3488CRPtm2PrxI = s3488CRPtm2PrxI;
            O3486CRPtm2AuxV = s3486CRPtm2AuxV;
            OV67Qtd = sV67Qtd;
            O3485CRPTm2VlrP = s3485CRPTm2VlrP;
         }
         Gx_mode = sMode185;
         // Writes A3488CRPtm2PrxI for the company and record codes, whether or not a row failed,
         // and then marks CRPtm2 as updated in the smart cache.
         pr_default.execute(14, new Object[] {A3488CRPtm2PrxI, A25CMEmpCod, A3510CRPTmCod});
         pr_default.close(14);
         dsDefault.SmartCacheProvider.SetUpdated("CRPtm2") ;
      }

      /// <summary>
      /// BeforeComplete6W185 runs only without errors. The commit needs both AnyError and
      /// sanomodError to be 0; otherwise the data stores are rolled back. IsModified is cleared in
      /// both cases.
      /// </summary>
      protected void EndLevel6W185( )
      {
         pr_default.close(4);
         if ( AnyError == 0 )
         {
            BeforeComplete6W185( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            context.CommitDataStores( "TTCR05G");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            context.RollbackDataStores( "TTCR05G");
            // After a rollback, each grid row is reread by its full five-part key with cursor 3.
            // Its refreshed Z copies are written back into the grid by variablesToSubfile25.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subSf1.getItemCount( ) )
            {
               ReadRow6W186( ) ;
               pr_default.execute(3, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
               // A row counts as found only when the status is not 101 and the returned record and
               // company codes equal the current ones.
               if ( (pr_default.getStatus(3) != 101) && ( T006W5_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006W5_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode, the Z copies take the stored row, so they match what the
                  // store holds after the rollback. In insert mode there is no stored row, so the
                  // entered A values are used.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3505CRPtm4PreT = T006W5_A3505CRPtm4PreT[0];
                     Z3492CRPtm4ProD = T006W5_A3492CRPtm4ProD[0];
                     Z1744CRPTm4Qtd = T006W5_A1744CRPTm4Qtd[0];
                     Z3504CRPtm4FilS = T006W5_A3504CRPtm4FilS[0];
                     Z3490CRPtm4MrgP = T006W5_A3490CRPtm4MrgP[0];
                     Z3491CRPtm4CusP = T006W5_A3491CRPtm4CusP[0];
                     Z3493CRPtm4Pro_ = T006W5_A3493CRPtm4Pro_[0];
                     Z3494CRPtm4PerD = T006W5_A3494CRPtm4PerD[0];
                     Z3495CRPtm4VlrD = T006W5_A3495CRPtm4VlrD[0];
                     Z3496CRPtm4Pro = T006W5_A3496CRPtm4Pro[0];
                     Z3497CRPtm4ProC = T006W5_A3497CRPtm4ProC[0];
                     Z3498CRPtm4ProN = T006W5_A3498CRPtm4ProN[0];
                     Z3499CRPTm4VlrU = T006W5_A3499CRPTm4VlrU[0];
                     Z3500CRPtm4ReaP = T006W5_A3500CRPtm4ReaP[0];
                     Z3501CRPtm4QtdC = T006W5_A3501CRPtm4QtdC[0];
                     Z3502CRPtm4AceQ = T006W5_A3502CRPtm4AceQ[0];
                     Z3503CRPtm4AceP = T006W5_A3503CRPtm4AceP[0];
                     Z3506CRPtm4NroS = T006W5_A3506CRPtm4NroS[0];
                     Z3508CRPtm4VU2 = T006W5_A3508CRPtm4VU2[0];
                     Z3509CRPtm4PT2 = T006W5_A3509CRPtm4PT2[0];
                  }
                  else
                  {
                     Z3505CRPtm4PreT = A3505CRPtm4PreT;
                     Z3492CRPtm4ProD = A3492CRPtm4ProD;
                     Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
                     Z3504CRPtm4FilS = A3504CRPtm4FilS;
                     Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
                     Z3491CRPtm4CusP = A3491CRPtm4CusP;
                     Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
                     Z3494CRPtm4PerD = A3494CRPtm4PerD;
                     Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
                     Z3496CRPtm4Pro = A3496CRPtm4Pro;
                     Z3497CRPtm4ProC = A3497CRPtm4ProC;
                     Z3498CRPtm4ProN = A3498CRPtm4ProN;
                     Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
                     Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
                     Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
                     Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
                     Z3503CRPtm4AceP = A3503CRPtm4AceP;
                     Z3506CRPtm4NroS = A3506CRPtm4NroS;
                     Z3508CRPtm4VU2 = A3508CRPtm4VU2;
                     Z3509CRPtm4PT2 = A3509CRPtm4PT2;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(3);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 15 is opened with the company and record codes. RcdFound185 is 1 when a row comes
      /// back and 0 on status 101. The cursor stays open across ScanNext6W185 calls until
      /// ScanEnd6W185 closes it.
      /// </summary>
      public void ScanStart6W185( )
      {
         pr_default.execute(15, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound185 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      protected void ScanNext6W185( )
      {
         pr_default.readNext(15);
         RcdFound185 = 0;
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      protected void ScanEnd6W185( )
      {
         pr_default.close(15);
      }

      /// <summary>
      /// The hook is empty. delete calls AfterConfirm6W185, BeforeDelete6W185 and
      /// BeforeValidate6W185, and EndLevel6W185 calls BeforeComplete6W185, so code placed in these
      /// runs at those steps.
      /// </summary>
      protected void AfterConfirm6W185( )
      {
      }

      protected void BeforeInsert6W185( )
      {
      }

      protected void BeforeUpdate6W185( )
      {
      }

      protected void BeforeDelete6W185( )
      {
      }

      protected void BeforeComplete6W185( )
      {
      }

      protected void BeforeValidate6W185( )
      {
      }

      /// <summary>
      /// Makes the listed screen fields read-only, including the record code and the CRPtm2 display
      /// and auxiliary fields.
      /// </summary>
      protected void DisableAttributes6W185( )
      {
         edtavCmempnomfa.setEnabled( 0) ;
         edtavUsunom.setEnabled( 0) ;
         edtavToday.setEnabled( 0) ;
         edtavV1.setEnabled( 0) ;
         edtavEc.setEnabled( 0) ;
         edtavFilcod.setEnabled( 0) ;
         edtavPgmname.setEnabled( 0) ;
         edtCRPtm2DspV.setEnabled( 0) ;
         edtCRPTmCod.setEnabled( 0) ;
         edtavCeprocod.setEnabled( 0) ;
         edtCRPtm2AuxV.setEnabled( 0) ;
      }

      /// <summary>
      /// GX_JID chooses which Z copies are set. With 49 or 0, the non-key fields are copied from
      /// index 0 of the T006W5 buffers outside insert mode, which relies on cursor 3 having just
      /// returned a row, and from the A values in insert mode. With -49, used by Load6W186 after a
      /// read, every field including the keys is copied from the A values. Any other value changes
      /// nothing.
      /// </summary>
      protected void ZM6W186( short GX_JID )
      {
         if ( ( GX_JID == 49 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3505CRPtm4PreT = T006W5_A3505CRPtm4PreT[0];
               Z3492CRPtm4ProD = T006W5_A3492CRPtm4ProD[0];
               Z1744CRPTm4Qtd = T006W5_A1744CRPTm4Qtd[0];
               Z3504CRPtm4FilS = T006W5_A3504CRPtm4FilS[0];
               Z3490CRPtm4MrgP = T006W5_A3490CRPtm4MrgP[0];
               Z3491CRPtm4CusP = T006W5_A3491CRPtm4CusP[0];
               Z3493CRPtm4Pro_ = T006W5_A3493CRPtm4Pro_[0];
               Z3494CRPtm4PerD = T006W5_A3494CRPtm4PerD[0];
               Z3495CRPtm4VlrD = T006W5_A3495CRPtm4VlrD[0];
               Z3496CRPtm4Pro = T006W5_A3496CRPtm4Pro[0];
               Z3497CRPtm4ProC = T006W5_A3497CRPtm4ProC[0];
               Z3498CRPtm4ProN = T006W5_A3498CRPtm4ProN[0];
               Z3499CRPTm4VlrU = T006W5_A3499CRPTm4VlrU[0];
               Z3500CRPtm4ReaP = T006W5_A3500CRPtm4ReaP[0];
               Z3501CRPtm4QtdC = T006W5_A3501CRPtm4QtdC[0];
               Z3502CRPtm4AceQ = T006W5_A3502CRPtm4AceQ[0];
               Z3503CRPtm4AceP = T006W5_A3503CRPtm4AceP[0];
               Z3506CRPtm4NroS = T006W5_A3506CRPtm4NroS[0];
               Z3508CRPtm4VU2 = T006W5_A3508CRPtm4VU2[0];
               Z3509CRPtm4PT2 = T006W5_A3509CRPtm4PT2[0];
            }
            else
            {
               Z3505CRPtm4PreT = A3505CRPtm4PreT;
               Z3492CRPtm4ProD = A3492CRPtm4ProD;
               Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
               Z3504CRPtm4FilS = A3504CRPtm4FilS;
               Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
               Z3491CRPtm4CusP = A3491CRPtm4CusP;
               Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
               Z3494CRPtm4PerD = A3494CRPtm4PerD;
               Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
               Z3496CRPtm4Pro = A3496CRPtm4Pro;
               Z3497CRPtm4ProC = A3497CRPtm4ProC;
               Z3498CRPtm4ProN = A3498CRPtm4ProN;
               Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
               Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
               Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
               Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
               Z3503CRPtm4AceP = A3503CRPtm4AceP;
               Z3506CRPtm4NroS = A3506CRPtm4NroS;
               Z3508CRPtm4VU2 = A3508CRPtm4VU2;
               Z3509CRPtm4PT2 = A3509CRPtm4PT2;
            }
         }
         if ( GX_JID == -49 )
         {
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3511CRPtm4IteA = A3511CRPtm4IteA;
            Z3512CRPtm4Item = A3512CRPtm4Item;
            Z3505CRPtm4PreT = A3505CRPtm4PreT;
            Z3492CRPtm4ProD = A3492CRPtm4ProD;
            Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
            Z3504CRPtm4FilS = A3504CRPtm4FilS;
            Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
            Z3491CRPtm4CusP = A3491CRPtm4CusP;
            Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
            Z3494CRPtm4PerD = A3494CRPtm4PerD;
            Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
            Z3496CRPtm4Pro = A3496CRPtm4Pro;
            Z3497CRPtm4ProC = A3497CRPtm4ProC;
            Z3498CRPtm4ProN = A3498CRPtm4ProN;
            Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
            Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
            Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
            Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
            Z3503CRPtm4AceP = A3503CRPtm4AceP;
            Z3506CRPtm4NroS = A3506CRPtm4NroS;
            Z3508CRPtm4VU2 = A3508CRPtm4VU2;
            Z3509CRPtm4PT2 = A3509CRPtm4PT2;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
         }
      }

      /// <summary>
      /// Columns 2, 7, 8 and 9 are always read-only. Column 3 is editable only when
      /// AV89Alt_Descricao is "S", so any other value, blank included, locks it.
      /// </summary>
      protected void standaloneNotModal6W186( )
      {
         subSf1.getColumn(2).setEnabled( 0) ;
         subSf1.getColumn(8).setEnabled( 0) ;
         subSf1.getColumn(9).setEnabled( 0) ;
         subSf1.getColumn(7).setEnabled( 0) ;
         if ( StringUtil.StrCmp(AV89Alt_Descricao, "S") != 0 )
         {
            subSf1.getColumn(3).setEnabled( 0) ;
         }
         else
         {
            subSf1.getColumn(3).setEnabled( 1) ;
         }
      }

      protected void standaloneModal6W186( )
      {
         // In insert mode the next line number is O3488CRPtm2PrxI+1. Both item fields take this
         // number, and A3511CRPtm4IteA gets it through a cast to short. Example: O3488CRPtm2PrxI
         // of 6 gives 7 for the counter and for both item fields.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3488CRPtm2PrxI = O3488CRPtm2PrxI+1;
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3488CRPtm2PrxI = O3488CRPtm2PrxI+1;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3512CRPtm4Item = A3488CRPtm2PrxI;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3511CRPtm4IteA = (short)A3488CRPtm2PrxI;
         }
         // The branch field is filled from AV38FilCod only when it is still 0 and Gx_BScreen is 0.
         // A nonzero value stays unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A3504CRPtm4FilS) && ( Gx_BScreen == 0 ) )
         {
            A3504CRPtm4FilS = AV38FilCod;
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // A line number below 7 takes A3486CRPtm2AuxV as the value. A line number of 7 or more
            // adds A3487CRPtm2DspV to it. Example: at number 7, with AuxV 10 and DspV 2.5, the
            // result is 12.5.
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = A3486CRPtm2AuxV;
            }
            else
            {
               if ( ! ( A3488CRPtm2PrxI < 7 ) )
               {
                  A3485CRPTm2VlrP = A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV);
               }
               else
               {
                  A3485CRPTm2VlrP = 0;
               }
            }
         }
      }

      /// <summary>
      /// Cursor 16 reads one line by its full five-part key. On a hit, the fields are copied into
      /// the A values and then into the Z copies through ZM6W186(-49). RcdFound186 is only ever set
      /// to 1 here. OnLoadActions6W186 runs whether or not a row was found.
      /// </summary>
      protected void Load6W186( )
      {
         pr_default.execute(16, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         if ( (pr_default.getStatus(16) != 101) )
         {
            RcdFound186 = 1;
            A3505CRPtm4PreT = T006W18_A3505CRPtm4PreT[0];
            A3492CRPtm4ProD = T006W18_A3492CRPtm4ProD[0];
            A1744CRPTm4Qtd = T006W18_A1744CRPTm4Qtd[0];
            A3504CRPtm4FilS = T006W18_A3504CRPtm4FilS[0];
            A3490CRPtm4MrgP = T006W18_A3490CRPtm4MrgP[0];
            A3491CRPtm4CusP = T006W18_A3491CRPtm4CusP[0];
            A3493CRPtm4Pro_ = T006W18_A3493CRPtm4Pro_[0];
            A3494CRPtm4PerD = T006W18_A3494CRPtm4PerD[0];
            A3495CRPtm4VlrD = T006W18_A3495CRPtm4VlrD[0];
            A3496CRPtm4Pro = T006W18_A3496CRPtm4Pro[0];
            A3497CRPtm4ProC = T006W18_A3497CRPtm4ProC[0];
            A3498CRPtm4ProN = T006W18_A3498CRPtm4ProN[0];
            A3499CRPTm4VlrU = T006W18_A3499CRPTm4VlrU[0];
            A3500CRPtm4ReaP = T006W18_A3500CRPtm4ReaP[0];
            A3501CRPtm4QtdC = T006W18_A3501CRPtm4QtdC[0];
            A3502CRPtm4AceQ = T006W18_A3502CRPtm4AceQ[0];
            A3503CRPtm4AceP = T006W18_A3503CRPtm4AceP[0];
            A3506CRPtm4NroS = T006W18_A3506CRPtm4NroS[0];
            A3508CRPtm4VU2 = T006W18_A3508CRPtm4VU2[0];
            A3509CRPtm4PT2 = T006W18_A3509CRPtm4PT2[0];
            ZM6W186( -49) ;
         }
         pr_default.close(16);
         OnLoadActions6W186( ) ;
         // X takes the O value just computed, and the update path in ProcessNestedLevel6W186 later
         // holds it through Y.
         X3489CRPTm4VlrP = O3489CRPTm4VlrP;
      }

      protected void OnLoadActions6W186( )
      {
         // Column 10 is locked when AV48AceNroSer is "N" or when the product text is blank after
         // right-trimming.
         if ( ( StringUtil.StrCmp(AV48AceNroSer, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(10).setEnabled( 0) ;
         }
         else
         {
            subSf1.getColumn(10).setEnabled( 1) ;
         }
         // Column 5 is locked if any of these holds: A3503CRPtm4AceP is not "S" and AV19CMFilCRAlt
         // is neither "A" nor "S"; the mode is INS and AV68InsUpd is not "I"; the mode is UPD and
         // AV68InsUpd is "I"; or the product text is blank. Otherwise column 5 is enabled.
         if ( ! ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV68InsUpd, "I") != 0 ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) && ( StringUtil.StrCmp(AV68InsUpd, "I") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) ) )
         {
            subSf1.getColumn(5).setEnabled( 1) ;
         }
         else
         {
            subSf1.getColumn(5).setEnabled( 0) ;
         }
         if ( ( StringUtil.StrCmp(AV49AceFilSai, "N") == 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            subSf1.getColumn(11).setEnabled( 0) ;
         }
         else
         {
            subSf1.getColumn(11).setEnabled( 1) ;
         }
         // When AV40TodEstTmp is "S" and the product code is still 0, the code becomes
         // E424CEProCod+1.
         if ( ( StringUtil.StrCmp(AV40TodEstTmp, "S") == 0 ) && ( A424CEProCod == 0 ) )
         {
            A424CEProCod = (long)(E424CEProCod+1);
         }
         // The description takes a 24-character substring of the product text, starting at
         // position 1.
         A3492CRPtm4ProD = StringUtil.Substring( A3493CRPtm4Pro_, 1, 24);
         // If the stored quantity and AV67Qtd are both 0, the quantity becomes 1. A nonzero
         // AV67Qtd overrides the stored quantity; otherwise the stored quantity is kept. Example:
         // stored 5 with AV67Qtd 3 gives 3; stored 0 with AV67Qtd 0 gives 1.
         if ( ( A1744CRPTm4Qtd == Convert.ToDecimal( 0 )) && ( AV67Qtd == 0 ) )
         {
            A1744CRPTm4Qtd = 1;
         }
         else
         {
            if ( AV67Qtd != 0 )
            {
               A1744CRPTm4Qtd = (decimal)(AV67Qtd);
            }
         }
         GXt_decimal1 = A3489CRPTm4VlrP;
         args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
         // pce58b, loaded from "fldcepro", receives "T", the quantity, the unit value and the
         // current total. Quantity, unit value and total are read back only if args still has four
         // elements; otherwise the total keeps the prior A3489CRPTm4VlrP value.
         ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A1744CRPTm4Qtd = (decimal)(args[1]) ;
            A3499CRPTm4VlrU = (decimal)(args[2]) ;
            GXt_decimal1 = (decimal)(args[3]) ;
         }
         A3489CRPTm4VlrP = GXt_decimal1;
         O3489CRPTm4VlrP = A3489CRPTm4VlrP;
         // AV67Qtd is reset to 0 after use, so an entered quantity applies to this row only.
         AV67Qtd = 0;
         // AV22QtdEstOk becomes "N" when A3501CRPtm4QtdC minus the quantity is negative,
         // AV36PerEstNeg is "N", A3500CRPtm4ReaP is not "S" and the product text is not blank.
         // Example: QtdC 2 with quantity 3 gives -1, so the flag is set. This method never sets
         // the flag back to another value.
         if ( ( A3501CRPtm4QtdC - A1744CRPTm4Qtd < Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV36PerEstNeg, "N") == 0 ) && ( StringUtil.StrCmp(A3500CRPtm4ReaP, "S") != 0 ) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
         {
            AV22QtdEstOk = "N";
         }
      }

   }

}
