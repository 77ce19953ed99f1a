/*
 * Saves a header record whose fields carry the CRPtm2 prefix, together with its grid of
 * CRPtm4-prefixed rows, as one transaction in update and delete modes. Update6Y185 and delete run
 * the rule hooks and the optimistic concurrency check, then write or remove the header through
 * numbered pr_default cursors. The grid rows are handled by ProcessLevel6Y185 on update and by the
 * ScanStart6Y186 loop on delete. EndLevel6Y185 then commits under "TTCR05I", or rolls back and
 * refreshes the grid rows' Z values from the database. The A, O, s, X, Y and Z field families
 * carry values between these methods, and AnyError gates most steps.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcr05i : GXTransaction
   {
      /// <summary>
      /// Runs the update path as a fixed sequence of steps, each guarded by AnyError. EndLevel6Y185
      /// is reached only when validation and the extended-table check pass, and it then commits or
      /// rolls back. CloseExtendedTableCursors6Y185 runs in every case.
      /// </summary>
      protected void Update6Y185( )
      {
         this.BeforeValidate6Y185( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6Y185( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency6Y185( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm6Y185( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate6Y185( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 14 takes the header values A3487, A3488, A3535 and A3536, followed
                     // by the A25CMEmpCod and A3510CRPTmCod pair that the other header cursors in
                     // this class also take.
                     pr_default.execute(14, new Object[] {A3487CRPtm2DspV, A3488CRPtm2PrxI, A3535CRPTm2CodC, A3536CRPTm2DesC, A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(14);
                     // Marks the CRPtm2 entry in the smart cache as updated, so cached reads of it
                     // are not served stale.
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     // A status of 103 on cursor 14 is reported with the GXM_lock message for
                     // CRPtm2 and stops the remaining steps.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CRPtm2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     this.DeferredUpdate6Y185( ) ;
                     if ( AnyError == 0 )
                     {
                        /* Start of After( update) rules */
                        /* End of After( update) rules */
                        if ( AnyError == 0 )
                        {
                           // Grid rows are saved only after the header write has succeeded. The
                           // header is then reread by key so the form shows the values as stored.
                           ProcessLevel6Y185( ) ;
                           if ( AnyError == 0 )
                           {
                              getByPrimaryKey( ) ;
                              context.msgStatus(context.GetMessage( "GXM_sucupdated", new Object[] {}));
                              ResetCaption6Y0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel6Y185( ) ;
         }
         CloseExtendedTableCursors6Y185( ) ;
      }

      /// <summary>
      /// Holds no statements. Update6Y185 calls it right after the header write, and an error
      /// raised before it leads to the GXM_unexp message.
      /// </summary>
      protected void DeferredUpdate6Y185( )
      {
      }

      /// <summary>
      /// Deletes the header and all of its grid rows. Before any change is made, the record passes
      /// validation, the concurrency check and the referencing check in OnDeleteControls6Y185.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         this.BeforeValidate6Y185( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency6Y185( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControls6Y185( ) ;
            this.AfterConfirm6Y185( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete6Y185( ) ;
               if ( AnyError == 0 )
               {
                  // Resets the running header values (A3488, A3569, A3568, A3486, A3564, A3570,
                  // AV70Qtd and A3485) from their O copies and shows them in the edit fields. This
                  // gives the child deletion loop a known starting point.
                  A3488CRPtm2PrxI = O3488CRPtm2PrxI;
                  A3569CRPtm2Des = O3569CRPtm2Des;
                  edtCRPtm2Des.setValue(A3569CRPtm2Des);
                  A3568CRPtm2Com = O3568CRPtm2Com;
                  edtCRPtm2Com.setValue(A3568CRPtm2Com);
                  A3486CRPtm2AuxV = O3486CRPtm2AuxV;
                  edtCRPtm2AuxV.setValue(A3486CRPtm2AuxV);
                  A3564CRPtm2TotQ = O3564CRPtm2TotQ;
                  edtCRPtm2TotQ.setValue(A3564CRPtm2TotQ);
                  A3570CRMov2TotI = O3570CRMov2TotI;
                  edtCRMov2TotI.setValue((long)A3570CRMov2TotI);
                  AV70Qtd = OV70Qtd;
                  A3485CRPTm2VlrP = O3485CRPTm2VlrP;
                  // Deletes each grid row found by the scan. After each deletion the O copies take
                  // the current A values, so the next Delete6Y186 starts from totals that already
                  // reflect the rows removed so far.
                  ScanStart6Y186( ) ;
                  while ( RcdFound186 != 0 )
                  {
                     getByPrimaryKey6Y186( ) ;
                     Delete6Y186( ) ;
                     ScanNext6Y186( ) ;
                     O3488CRPtm2PrxI = A3488CRPtm2PrxI;
                     O3569CRPtm2Des = A3569CRPtm2Des;
                     O3568CRPtm2Com = A3568CRPtm2Com;
                     O3486CRPtm2AuxV = A3486CRPtm2AuxV;
                     O3564CRPtm2TotQ = A3564CRPtm2TotQ;
                     O3570CRMov2TotI = A3570CRMov2TotI;
                     OV70Qtd = AV70Qtd;
                     O3485CRPTm2VlrP = A3485CRPTm2VlrP;
                  }
                  ScanEnd6Y186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Start of After( delete) rules */
                     /* End of After( delete) rules */
                     pr_default.execute(15, new Object[] {A25CMEmpCod, A3510CRPTmCod});
                     pr_default.close(15);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Moves to the following record. If there is none, the form and the
                           // grid are cleared and the mode becomes INS. Otherwise that record is
                           // loaded and the mode becomes UPD.
                           move_next( ) ;
                           if ( RcdFound185 == 0 )
                           {
                              InitAll6Y185( ) ;
                              subSf1.startLoad();
                              this.subttcr05i__sf1 = new subttcr05i__sf1();
                              subSf1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus(context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                           ResetCaption6Y0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // Gx_mode may have just become INS or UPD, so DLT is forced while EndLevel6Y185 runs. On
         // rollback, EndLevel6Y185 then reloads the grid's Z values from cursor 4 and not from the
         // A values. The mode left by move_next is restored afterwards.
         sMode185 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6Y185( ) ;
         Gx_mode = sMode185;
      }

      /// <summary>
      /// Runs the modal defaults, sets the program name shown in edtavPgmname, then checks cursor
      /// 16 with the key pair.
      /// </summary>
      protected void OnDeleteControls6Y185( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV168Pgmdesc = "Venda de Produtos % Comissão";
            AV166Pgmname = "TTCR05I";
            edtavPgmname.setValue(AV166Pgmname);
         }
         if ( AnyError == 0 )
         {
            /* Using cursor T006Y16 */
            pr_default.execute(16, new Object[] {A25CMEmpCod, A3510CRPTmCod});
            // Any status other than 101 means cursor 16 returned a row. The delete is then refused
            // with the GXM_del message naming "Pedidos Temporários 03".
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Pedidos Temporários 03"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Saves every grid row by comparing its loaded, changed and deleted flags, and chooses
      /// insert, update or delete for each.
      /// </summary>
      protected void ProcessNestedLevel6Y186( )
      {
         // Saves the O values in the s fields so that ProcessLevel6Y185 can put them back if any
         // row fails.
         s3488CRPtm2PrxI = O3488CRPtm2PrxI;
         s3569CRPtm2Des = O3569CRPtm2Des;
         s3568CRPtm2Com = O3568CRPtm2Com;
         s3486CRPtm2AuxV = O3486CRPtm2AuxV;
         s3564CRPtm2TotQ = O3564CRPtm2TotQ;
         s3570CRMov2TotI = O3570CRMov2TotI;
         sV70Qtd = OV70Qtd;
         s3485CRPTm2VlrP = O3485CRPTm2VlrP;
         nGXsfl_25_idx = 0;
         // nGXsfl_25_idx is not advanced in this loop, so each pass depends on ReadRow6Y186 moving
         // it forward. A row that is neither loaded nor changed is skipped.
         while ( nGXsfl_25_idx < subSf1.getItemCount() )
         {
            ReadRow6Y186( ) ;
            if ( ( this.subttcr05i__sf1.isLoaded() != 0 ) || ( this.subttcr05i__sf1.isChanged() != 0 ) )
            {
               standaloneNotModal6Y186( ) ;
               GetKey6Y186( ) ;
               // A row that was not loaded from the database and is not deleted is inserted. A new
               // row that was then marked deleted matches neither this branch nor any branch
               // below, so it is ignored.
               if ( ( this.subttcr05i__sf1.isLoaded() == 0 ) && ( this.subttcr05i__sf1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  Insert6Y186( ) ;
               }
               else
               {
                  // For a loaded row, RcdFound186 comes from GetKey6Y186. If the row was deleted
                  // from the database meanwhile and is not marked deleted in the grid,
                  // GXM_recdeleted is raised.
                  if ( RcdFound186 != 0 )
                  {
                     if ( ( this.subttcr05i__sf1.isDeleted() != 0 ) && ( this.subttcr05i__sf1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        Delete6Y186( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcr05i__sf1.isChanged() != 0 ) && ( this.subttcr05i__sf1.isLoaded() != 0 ) )
                        {
                           // Y holds the X values across Update6Y186. Afterwards both O and X are
                           // set from Y, so the next changed row is compared against these values.
                           Gx_mode = "UPD";
                           Y3494CRPtm4PerD = X3494CRPtm4PerD;
                           Y3572CRPtm4Des = X3572CRPtm4Des;
                           Y3571CRPtm4Com = X3571CRPtm4Com;
                           Y3489CRPTm4VlrP = X3489CRPTm4VlrP;
                           Y1744CRPTm4Qtd = X1744CRPTm4Qtd;
                           Update6Y186( ) ;
                           O3494CRPtm4PerD = Y3494CRPtm4PerD;
                           X3494CRPtm4PerD = Y3494CRPtm4PerD;
                           O3572CRPtm4Des = Y3572CRPtm4Des;
                           X3572CRPtm4Des = Y3572CRPtm4Des;
                           O3571CRPtm4Com = Y3571CRPtm4Com;
                           X3571CRPtm4Com = Y3571CRPtm4Com;
                           O3489CRPTm4VlrP = Y3489CRPTm4VlrP;
                           X3489CRPTm4VlrP = Y3489CRPTm4VlrP;
                           O1744CRPTm4Qtd = Y1744CRPTm4Qtd;
                           X1744CRPTm4Qtd = Y1744CRPTm4Qtd;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcr05i__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCRPTmCod);
                     }
                  }
               }
               // The O header values take this row's results before the next row is read. For
               // example, with O3488CRPtm2PrxI = 3, an inserted row under standaloneModal6Y186
               // gets 4, and the next inserted row gets 5.
               O3488CRPtm2PrxI = A3488CRPtm2PrxI;
               O3569CRPtm2Des = A3569CRPtm2Des;
               O3568CRPtm2Com = A3568CRPtm2Com;
               O3486CRPtm2AuxV = A3486CRPtm2AuxV;
               O3564CRPtm2TotQ = A3564CRPtm2TotQ;
               O3570CRMov2TotI = A3570CRMov2TotI;
               OV70Qtd = AV70Qtd;
               O3485CRPTm2VlrP = A3485CRPTm2VlrP;
            }
         }
         // Ends the grid load with a fresh subttcr05i__sf1 instance once all rows have been read.
         subSf1.endLoad(new subttcr05i__sf1());
      }

      /// <summary>
      /// Saves the grid rows with the header's mode saved and restored around them, because each
      /// row sets Gx_mode to INS, UPD or DLT.
      /// </summary>
      protected void ProcessLevel6Y185( )
      {
         /* Save parent mode. */
         sMode185 = Gx_mode;
         ProcessNestedLevel6Y186( ) ;
         // On a row error the O header values go back to the s snapshots taken before the loop, so
         // no partial row results remain in them.
         if ( AnyError != 0 )
         {
            O3488CRPtm2PrxI = s3488CRPtm2PrxI;
            O3569CRPtm2Des = s3569CRPtm2Des;
            O3568CRPtm2Com = s3568CRPtm2Com;
            O3486CRPtm2AuxV = s3486CRPtm2AuxV;
            O3564CRPtm2TotQ = s3564CRPtm2TotQ;
            O3570CRMov2TotI = s3570CRMov2TotI;
            OV70Qtd = sV70Qtd;
            O3485CRPTm2VlrP = s3485CRPTm2VlrP;
         }
         /* Restore parent mode. */
         Gx_mode = sMode185;
         // Cursor 17 runs whether or not a row failed. It takes A3488CRPtm2PrxI as left by the
         // last grid row, followed by the key pair.
         pr_default.execute(17, new Object[] {A3488CRPtm2PrxI, A25CMEmpCod, A3510CRPTmCod});
         pr_default.close(17);
         dsDefault.SmartCacheProvider.SetUpdated("CRPtm2");
      }

      /// <summary>
      /// Closes the open cursors and then either commits, or rolls back and resyncs the grid. A
      /// commit requires both AnyError and sanomodError to be zero.
      /// </summary>
      protected void EndLevel6Y185( )
      {
         pr_default.close(5);
         if ( AnyError == 0 )
         {
            BeforeComplete6Y185( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(0);
            context.CommitDataStores( "TTCR05I");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(6);
            pr_default.close(4);
            pr_default.close(3);
            pr_default.close(0);
            // After a rollback each grid row is reread through cursor 4. Its Z fields are
            // refreshed only when a row comes back whose A3510CRPTmCod and A25CMEmpCod match the
            // current ones, and variablesToSubfile25 then writes them back to the grid.
            context.RollbackDataStores( "TTCR05I");
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subSf1.getItemCount() )
            {
               ReadRow6Y186( ) ;
               /* Using cursor T006Y6 */
               pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
               if ( (pr_default.getStatus(4) != 101) && ( T006Y6_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006Y6_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside INS mode the Z values come from the stored row. In INS mode the row
                  // was never committed, so they come from the current A values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z3505CRPtm4PreT = T006Y6_A3505CRPtm4PreT[0];
                     Z3499CRPTm4VlrU = T006Y6_A3499CRPTm4VlrU[0];
                     Z3565CRPtm4PerC = T006Y6_A3565CRPtm4PerC[0];
                     Z1744CRPTm4Qtd = T006Y6_A1744CRPTm4Qtd[0];
                     Z3504CRPtm4FilS = T006Y6_A3504CRPtm4FilS[0];
                     Z3490CRPtm4MrgP = T006Y6_A3490CRPtm4MrgP[0];
                     Z3491CRPtm4CusP = T006Y6_A3491CRPtm4CusP[0];
                     Z3492CRPtm4ProD = T006Y6_A3492CRPtm4ProD[0];
                     Z3493CRPtm4Pro_ = T006Y6_A3493CRPtm4Pro_[0];
                     Z3494CRPtm4PerD = T006Y6_A3494CRPtm4PerD[0];
                     Z3495CRPtm4VlrD = T006Y6_A3495CRPtm4VlrD[0];
                     Z3496CRPtm4Pro = T006Y6_A3496CRPtm4Pro[0];
                     Z3497CRPtm4ProC = T006Y6_A3497CRPtm4ProC[0];
                     Z3498CRPtm4ProN = T006Y6_A3498CRPtm4ProN[0];
                     Z3500CRPtm4ReaP = T006Y6_A3500CRPtm4ReaP[0];
                     Z3501CRPtm4QtdC = T006Y6_A3501CRPtm4QtdC[0];
                     Z3502CRPtm4AceQ = T006Y6_A3502CRPtm4AceQ[0];
                     Z3503CRPtm4AceP = T006Y6_A3503CRPtm4AceP[0];
                     Z3506CRPtm4NroS = T006Y6_A3506CRPtm4NroS[0];
                     Z3507CRPtm4PreV = T006Y6_A3507CRPtm4PreV[0];
                     Z3508CRPtm4VU2 = T006Y6_A3508CRPtm4VU2[0];
                     Z3509CRPtm4PT2 = T006Y6_A3509CRPtm4PT2[0];
                  }
                  else
                  {
                     Z3505CRPtm4PreT = A3505CRPtm4PreT;
                     Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
                     Z3565CRPtm4PerC = A3565CRPtm4PerC;
                     Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
                     Z3504CRPtm4FilS = A3504CRPtm4FilS;
                     Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
                     Z3491CRPtm4CusP = A3491CRPtm4CusP;
                     Z3492CRPtm4ProD = A3492CRPtm4ProD;
                     Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
                     Z3494CRPtm4PerD = A3494CRPtm4PerD;
                     Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
                     Z3496CRPtm4Pro = A3496CRPtm4Pro;
                     Z3497CRPtm4ProC = A3497CRPtm4ProC;
                     Z3498CRPtm4ProN = A3498CRPtm4ProN;
                     Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
                     Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
                     Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
                     Z3503CRPtm4AceP = A3503CRPtm4AceP;
                     Z3506CRPtm4NroS = A3506CRPtm4NroS;
                     Z3507CRPtm4PreV = A3507CRPtm4PreV;
                     Z3508CRPtm4VU2 = A3508CRPtm4VU2;
                     Z3509CRPtm4PT2 = A3509CRPtm4PT2;
                  }
                  variablesToSubfile25( ) ;
               }
               pr_default.close(4);
            }
         }
         // Clears IsModified after the commit or rollback, whichever path was taken.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 18 for the key pair. RcdFound185 is 1 when a row is present and 0 when the
      /// status is 101. ScanNext6Y185 advances the same cursor, and ScanEnd6Y185 closes it.
      /// </summary>
      public void ScanStart6Y185( )
      {
         /* Using cursor T006Y18 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound185 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      protected void ScanNext6Y185( )
      {
         /* Scan next routine */
         pr_default.readNext(18);
         RcdFound185 = 0;
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound185 = 1;
         }
      }

      protected void ScanEnd6Y185( )
      {
         pr_default.close(18);
      }

      /// <summary>
      /// Holds no rules. Update6Y185 and delete call it after the concurrency check.
      /// </summary>
      protected void AfterConfirm6Y185( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsert6Y185( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6Y185( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6Y185( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Holds no statements. EndLevel6Y185 calls it before committing only when AnyError is zero.
      /// </summary>
      protected void BeforeComplete6Y185( )
      {
      }

      protected void BeforeValidate6Y185( )
      {
      }

      /// <summary>
      /// Makes every listed header edit field read-only.
      /// </summary>
      protected void DisableAttributes6Y185( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRPtm2DspV.setEnabled(0);
         edtavCeprocod.setEnabled(0);
         edtCRPTmCod.setEnabled(0);
         edtavCeproprcco.setEnabled(0);
         edtCRPtm2Com.setEnabled(0);
         edtCRPtm2Des.setEnabled(0);
         edtCRPtm2AuxV.setEnabled(0);
         edtCRPTm2CodC.setEnabled(0);
         edtCRPTm2DesC.setEnabled(0);
         edtCRPtm2TotQ.setEnabled(0);
         edtCRMov2TotI.setEnabled(0);
         edtavPrmcegrpcod.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z fields of a grid row. GX_JID 88 or 0 takes them from the cursor 4 buffers
      /// outside INS mode, and from the A values in INS mode. GX_JID -88 copies all of them from
      /// the A values, including the key columns A3510, A3511, A3512, A25 and A424.
      /// </summary>
      protected void ZM6Y186( short GX_JID )
      {
         if ( ( GX_JID == 88 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z3505CRPtm4PreT = T006Y6_A3505CRPtm4PreT[0];
               Z3499CRPTm4VlrU = T006Y6_A3499CRPTm4VlrU[0];
               Z3565CRPtm4PerC = T006Y6_A3565CRPtm4PerC[0];
               Z1744CRPTm4Qtd = T006Y6_A1744CRPTm4Qtd[0];
               Z3504CRPtm4FilS = T006Y6_A3504CRPtm4FilS[0];
               Z3490CRPtm4MrgP = T006Y6_A3490CRPtm4MrgP[0];
               Z3491CRPtm4CusP = T006Y6_A3491CRPtm4CusP[0];
               Z3492CRPtm4ProD = T006Y6_A3492CRPtm4ProD[0];
               Z3493CRPtm4Pro_ = T006Y6_A3493CRPtm4Pro_[0];
               Z3494CRPtm4PerD = T006Y6_A3494CRPtm4PerD[0];
               Z3495CRPtm4VlrD = T006Y6_A3495CRPtm4VlrD[0];
               Z3496CRPtm4Pro = T006Y6_A3496CRPtm4Pro[0];
               Z3497CRPtm4ProC = T006Y6_A3497CRPtm4ProC[0];
               Z3498CRPtm4ProN = T006Y6_A3498CRPtm4ProN[0];
               Z3500CRPtm4ReaP = T006Y6_A3500CRPtm4ReaP[0];
               Z3501CRPtm4QtdC = T006Y6_A3501CRPtm4QtdC[0];
               Z3502CRPtm4AceQ = T006Y6_A3502CRPtm4AceQ[0];
               Z3503CRPtm4AceP = T006Y6_A3503CRPtm4AceP[0];
               Z3506CRPtm4NroS = T006Y6_A3506CRPtm4NroS[0];
               Z3507CRPtm4PreV = T006Y6_A3507CRPtm4PreV[0];
               Z3508CRPtm4VU2 = T006Y6_A3508CRPtm4VU2[0];
               Z3509CRPtm4PT2 = T006Y6_A3509CRPtm4PT2[0];
            }
            else
            {
               Z3505CRPtm4PreT = A3505CRPtm4PreT;
               Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
               Z3565CRPtm4PerC = A3565CRPtm4PerC;
               Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
               Z3504CRPtm4FilS = A3504CRPtm4FilS;
               Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
               Z3491CRPtm4CusP = A3491CRPtm4CusP;
               Z3492CRPtm4ProD = A3492CRPtm4ProD;
               Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
               Z3494CRPtm4PerD = A3494CRPtm4PerD;
               Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
               Z3496CRPtm4Pro = A3496CRPtm4Pro;
               Z3497CRPtm4ProC = A3497CRPtm4ProC;
               Z3498CRPtm4ProN = A3498CRPtm4ProN;
               Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
               Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
               Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
               Z3503CRPtm4AceP = A3503CRPtm4AceP;
               Z3506CRPtm4NroS = A3506CRPtm4NroS;
               Z3507CRPtm4PreV = A3507CRPtm4PreV;
               Z3508CRPtm4VU2 = A3508CRPtm4VU2;
               Z3509CRPtm4PT2 = A3509CRPtm4PT2;
            }
         }
         if ( GX_JID == -88 )
         {
            Z3510CRPTmCod = A3510CRPTmCod;
            Z3511CRPtm4IteA = A3511CRPtm4IteA;
            Z3512CRPtm4Item = A3512CRPtm4Item;
            Z3505CRPtm4PreT = A3505CRPtm4PreT;
            Z3499CRPTm4VlrU = A3499CRPTm4VlrU;
            Z3565CRPtm4PerC = A3565CRPtm4PerC;
            Z1744CRPTm4Qtd = A1744CRPTm4Qtd;
            Z3504CRPtm4FilS = A3504CRPtm4FilS;
            Z3490CRPtm4MrgP = A3490CRPtm4MrgP;
            Z3491CRPtm4CusP = A3491CRPtm4CusP;
            Z3492CRPtm4ProD = A3492CRPtm4ProD;
            Z3493CRPtm4Pro_ = A3493CRPtm4Pro_;
            Z3494CRPtm4PerD = A3494CRPtm4PerD;
            Z3495CRPtm4VlrD = A3495CRPtm4VlrD;
            Z3496CRPtm4Pro = A3496CRPtm4Pro;
            Z3497CRPtm4ProC = A3497CRPtm4ProC;
            Z3498CRPtm4ProN = A3498CRPtm4ProN;
            Z3500CRPtm4ReaP = A3500CRPtm4ReaP;
            Z3501CRPtm4QtdC = A3501CRPtm4QtdC;
            Z3502CRPtm4AceQ = A3502CRPtm4AceQ;
            Z3503CRPtm4AceP = A3503CRPtm4AceP;
            Z3506CRPtm4NroS = A3506CRPtm4NroS;
            Z3507CRPtm4PreV = A3507CRPtm4PreV;
            Z3508CRPtm4VU2 = A3508CRPtm4VU2;
            Z3509CRPtm4PT2 = A3509CRPtm4PT2;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
         }
      }

      /// <summary>
      /// Disables grid columns 16, 17, 0, 2, 13 and 12, as well as edtCRMov2TotI.
      /// </summary>
      protected void standaloneNotModal6Y186( )
      {
         subSf1.getColumn(16).setEnabled(0);
         subSf1.getColumn(17).setEnabled(0);
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(13).setEnabled(0);
         subSf1.getColumn(12).setEnabled(0);
         edtCRMov2TotI.setEnabled(0);
      }

      /// <summary>
      /// Sets defaults for a grid row in INS mode only. A3488CRPtm2PrxI becomes O3488CRPtm2PrxI +
      /// 1, and both A3512CRPtm4Item and A3511CRPtm4IteA take that number.
      /// </summary>
      protected void standaloneModal6Y186( )
      {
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
            A3511CRPtm4IteA = (short)(A3488CRPtm2PrxI);
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A3504CRPtm4FilS defaults to 999 only when it is zero and Gx_BScreen is 0.
            if ( ( A3504CRPtm4FilS == 0 ) && ( Gx_BScreen == 0 ) )
            {
               A3504CRPtm4FilS = 999;
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( Gx_BScreen == 0 )
            {
               // A3485CRPTm2VlrP depends on the new A3488CRPtm2PrxI. For example, with O = 5, PrxI
               // becomes 6 and VlrP equals A3486CRPtm2AuxV. With O = 6, PrxI becomes 7, so AuxV =
               // 10 and DspV = 2 give VlrP = 12.
               if ( A3488CRPtm2PrxI < 7 )
               {
                  A3485CRPTm2VlrP = A3486CRPtm2AuxV;
               }
               else
               {
                  if ( A3488CRPtm2PrxI >= 7 )
                  {
                     A3485CRPTm2VlrP = A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV);
                  }
                  else
                  {
                     A3485CRPTm2VlrP = (decimal)(0);
                  }
               }
            }
         }
      }

      /// <summary>
      /// Loads one grid row through cursor 19 using all five key values. On a hit it copies the
      /// columns into the A fields, sets RcdFound186 and records the Z values with ZM6Y186(-88).
      /// </summary>
      protected void Load6Y186( )
      {
         /* Using cursor T006Y23 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound186 = 1;
            A3505CRPtm4PreT = T006Y23_A3505CRPtm4PreT[0];
            A3499CRPTm4VlrU = T006Y23_A3499CRPTm4VlrU[0];
            A3565CRPtm4PerC = T006Y23_A3565CRPtm4PerC[0];
            A1744CRPTm4Qtd = T006Y23_A1744CRPTm4Qtd[0];
            A3504CRPtm4FilS = T006Y23_A3504CRPtm4FilS[0];
            A3490CRPtm4MrgP = T006Y23_A3490CRPtm4MrgP[0];
            A3491CRPtm4CusP = T006Y23_A3491CRPtm4CusP[0];
            A3492CRPtm4ProD = T006Y23_A3492CRPtm4ProD[0];
            A3493CRPtm4Pro_ = T006Y23_A3493CRPtm4Pro_[0];
            A3494CRPtm4PerD = T006Y23_A3494CRPtm4PerD[0];
            A3495CRPtm4VlrD = T006Y23_A3495CRPtm4VlrD[0];
            A3496CRPtm4Pro = T006Y23_A3496CRPtm4Pro[0];
            A3497CRPtm4ProC = T006Y23_A3497CRPtm4ProC[0];
            A3498CRPtm4ProN = T006Y23_A3498CRPtm4ProN[0];
            A3500CRPtm4ReaP = T006Y23_A3500CRPtm4ReaP[0];
            A3501CRPtm4QtdC = T006Y23_A3501CRPtm4QtdC[0];
            A3502CRPtm4AceQ = T006Y23_A3502CRPtm4AceQ[0];
            A3503CRPtm4AceP = T006Y23_A3503CRPtm4AceP[0];
            A3506CRPtm4NroS = T006Y23_A3506CRPtm4NroS[0];
            A3507CRPtm4PreV = T006Y23_A3507CRPtm4PreV[0];
            A3508CRPtm4VU2 = T006Y23_A3508CRPtm4VU2[0];
            A3509CRPtm4PT2 = T006Y23_A3509CRPtm4PT2[0];
            ZM6Y186( -88) ;
         }
         pr_default.close(19);
         // OnLoadActions6Y186 runs whether or not a row was found. The X fields then save the O
         // values, and ProcessNestedLevel6Y186 carries them through Y around Update6Y186.
         OnLoadActions6Y186( ) ;
         X3494CRPtm4PerD = O3494CRPtm4PerD;
         X3572CRPtm4Des = O3572CRPtm4Des;
         X3571CRPtm4Com = O3571CRPtm4Com;
         X3489CRPTm4VlrP = O3489CRPTm4VlrP;
         X1744CRPTm4Qtd = O1744CRPTm4Qtd;
      }
   }
}
