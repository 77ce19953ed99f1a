/*
 * Saves and deletes a header row in the CRMov2 table together with its grid of detail rows.
 * Update5T161 and delete call validation hooks and an optimistic concurrency check, then run a
 * cursor statement against the header. Update5T161 then passes the grid to
 * ProcessNestedLevel5T164, which picks insert, update or delete for each row from that row's
 * flags. Each step is gated on AnyError, so the first failure pushes a message, sets AnyError to 1
 * and skips the later writes. EndLevel5T161 closes the level: it sets trnEnded on success, and on
 * failure it reloads the stored values of each grid row into the Z fields.
 */
using System;
using GeneXus.Utils;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr01l : GXTransaction
   {
      /// <summary>
      /// Runs the update in a fixed order: validate, check the extended table, check concurrency,
      /// confirm, then the before-update hook, then the header write, then the grid rows. Any step
      /// that sets AnyError stops all the steps after it.
      /// </summary>
      protected void Update5T161( )
      {
         this.BeforeValidate5T161( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTable5T161( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrency5T161( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirm5T161( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdate5T161( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match statement 13. The changed header columns come
                     // first. The last four are A25CMEmpCod, A26CMFilCod, A2802CRMovDta and
                     // A2803CRMovSeq, the same four fields that statements 14 to 21 use to pick
                     // the header row. n2747CRMov2CodC travels directly before A2747CRMov2CodC.
                     pr_default.execute(13, new Object[] {A2759CRMov2NroP, A1420CRMov2DesC, A2745CRMov2Obs, A2749CRMov2Obs1, A2734CRMov2VlrO, A2733CRMov2Fil, n2747CRMov2CodC, A2747CRMov2CodC, A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(13);
                     // Marks the CRMov2 cache as changed as soon as the statement has run, before
                     // the status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     // The status is read after the cursor is closed. A status of 103 is reported
                     // with the lock message and fails the update.
                     if ( (pr_default.getStatus(13) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   Object[]  {"CRMov2"})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                     // An empty hook that runs between the header write and the error check that
                     // follows it.
                     this.DeferredUpdate5T161( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Grid rows are written only after the header write raised no error, so
                           // detail changes are never saved under a header that failed.
                           this.ProcessLevel5T161( ) ;
                           if ( AnyError == 0 )
                           {
                              // Reloads the header by its key so the form shows the values that
                              // were stored.
                              this.getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new   Object[]  {})) ;
                              this.ResetCaption5T0( ) ;
                           }
                        }
                     }
                     else
                     {
                        // This branch runs when AnyError was set after the header write. After a
                        // 103 status, this message is pushed on top of the lock message.
                        pushError( context.GetMessage( "GXM_unexp", new   Object[]  {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            // Runs whenever the extended-table check passed, even if a later step failed. This
            // lets EndLevel5T161 take its failure path and restore the Z values of the grid.
            this.EndLevel5T161( ) ;
         }
         // Closes the extended-table cursors on every path, including when validation failed.
         this.CloseExtendedTableCursors5T161( ) ;
      }

      protected void DeferredUpdate5T161( )
      {
      }

      /// <summary>
      /// Deletes the current header after its detail rows, then moves the form to the next header.
      /// If there is none, the form switches to insert mode.
      /// </summary>
      public override void delete( )
      {
         // Set before the hooks run, so any code that depends on the mode sees a delete.
         Gx_mode = "DLT";
         this.BeforeValidate5T161( ) ;
         if ( AnyError == 0 )
         {
            // Unlike Update5T161, delete does not run CheckExtendedTable5T161.
            this.CheckOptimisticConcurrency5T161( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls5T161 can set AnyError, but AfterConfirm5T161 still runs. The
            // AnyError test after both calls then stops the delete.
            this.OnDeleteControls5T161( ) ;
            this.AfterConfirm5T161( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDelete5T161( ) ;
               if ( AnyError == 0 )
               {
                  // Detail rows are deleted one by one before the header. The loop stops once
                  // RcdFound164 is 0.
                  ScanStart5T164( ) ;
                  while ( RcdFound164 != 0 )
                  {
                     getByPrimaryKey5T164( ) ;
                     this.Delete5T164( ) ;
                     ScanNext5T164( ) ;
                  }
                  ScanEnd5T164( ) ;
                  if ( AnyError == 0 )
                  {
                     // Deletes the header by its four key fields. The status is not checked here;
                     // only AnyError decides what follows.
                     pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CRMov2") ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Moves to the next header. When RcdFound161 is 0, the form is cleared
                           // and set to INS with an empty grid. Otherwise that header is loaded
                           // and the form is set to UPD.
                           move_next( ) ;
                           if ( RcdFound161 == 0 )
                           {
                              this.InitAll5T161( ) ;
                              // The startLoad/endLoad pair around a fresh grid-row instance leaves
                              // the grid empty for the new insert.
                              subGridelement1.startLoad();
                              this.subttcr01l__gridelement1 = new subttcr01l__gridelement1();
                              subGridelement1.endLoad();
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new   Object[]  {})) ;
                           this.ResetCaption5T0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   Object[]  {})) ;
                        AnyError = 1 ;
                        keepFocus( ) ;
                     }
                  }
               }
            }
         }
         // EndLevel5T161 runs with Gx_mode set to DLT, so it closes cursor 3. The mode chosen
         // above is then restored. For example, after the last header is deleted, the form ends in
         // INS even though EndLevel5T161 saw DLT.
         sMode161 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevel5T161( ) ;
         Gx_mode = sMode161;
      }

      /// <summary>
      /// Blocks the delete while dependent tables still reference this header. First it runs
      /// standaloneModal, then it sets the program name and description and shows the name in
      /// edtavPgmname.
      /// </summary>
      protected void OnDeleteControls5T161( )
      {
         this.standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV48Pgmdesc = "Lançamento Parcelas Modo 2" ;
            AV45Pgmname = "TTCR01L";
            edtavPgmname.setValue( AV45Pgmname) ;
         }
         if ( AnyError == 0 )
         {
            // Statements 15 to 20 each look up one dependent table by the header key. A status
            // other than 101 pushes a GXM_del error naming that table. All six lookups run even
            // after one fails, so the user sees every table that blocks the delete.
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"Tabela Genéricas das CRMovs CRMovG"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            // Each cursor is closed after its status has been read.
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"Dados Adicionais da Venda\\Produto"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(16);
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"Número Série do Produto"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"Produtos da Venda"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"Resumo das Vendas Juntadas"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(19);
            pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
            if ( (pr_default.getStatus(20) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   Object[]  {"Histórico de Baixas e Cheque P"})) ;
               AnyError = 1 ;
               keepFocus( ) ;
            }
            pr_default.close(20);
         }
      }

      /// <summary>
      /// Walks every grid row and acts only on rows that were loaded or changed. A row that was not
      /// loaded and is not deleted is inserted. A row that was found in the database is deleted if
      /// it was loaded and then deleted, or updated if it was loaded and then changed. A loaded row
      /// that no longer exists and is not deleted raises GXM_recdeleted. For example, a new row
      /// that was deleted before saving falls through every branch and is ignored.
      /// </summary>
      protected void ProcessNestedLevel5T164( )
      {
         // The loop ends only once nGXsfl_41_idx reaches the grid's item count. Apart from the
         // call to ReadRow5T164, nothing in this method changes the index.
         nGXsfl_41_idx = 0;
         while ( nGXsfl_41_idx < subGridelement1.getItemCount() )
         {
            ReadRow5T164( ) ;
            if ( ( this.subttcr01l__gridelement1.isLoaded() != 0 ) || ( this.subttcr01l__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal5T164( ) ;
               // The branches below read RcdFound164 after this call to tell whether the row
               // exists in the database.
               GetKey5T164( ) ;
               if ( ( this.subttcr01l__gridelement1.isLoaded() == 0 ) && ( this.subttcr01l__gridelement1.isDeleted() == 0 ) )
               {
                  // Gx_mode is overwritten for each row. ProcessLevel5T161 restores the header's
                  // mode afterwards.
                  Gx_mode = "INS";
                  Insert5T164( ) ;
               }
               else if ( RcdFound164 != 0 )
               {
                  if ( ( this.subttcr01l__gridelement1.isDeleted() != 0 ) && ( this.subttcr01l__gridelement1.isLoaded() != 0 ) )
                  {
                     Gx_mode = "DLT";
                     Delete5T164( ) ;
                  }
                  else if ( ( this.subttcr01l__gridelement1.isChanged() != 0 ) && ( this.subttcr01l__gridelement1.isLoaded() != 0 ) )
                  {
                     Gx_mode = "UPD";
                     Update5T164( ) ;
                  }
               }
               else if ( this.subttcr01l__gridelement1.isDeleted() == 0 )
               {
                  pushError( context.GetMessage( "GXM_recdeleted", new   Object[]  {})) ;
                  AnyError = 1 ;
                  // Puts the focus on the date field of the header after the missing-row error.
                  setNextFocus( edtCRMovDta) ;
               }
            }
         }
         // After all rows are handled, the grid load is ended with an empty row instance.
         subGridelement1.endLoad( new subttcr01l__gridelement1()) ;
      }

      /// <summary>
      /// Saves and restores Gx_mode around the grid pass, because each row sets INS, UPD or DLT.
      /// For example, a header update in UPD mode in which a grid row was deleted leaves the row
      /// pass at DLT, and the mode is set back to UPD here.
      /// </summary>
      protected void ProcessLevel5T161( )
      {
         sMode161 = Gx_mode ;
         ProcessNestedLevel5T164( ) ;
         Gx_mode = sMode161 ;
      }

      /// <summary>
      /// Finishes a save or delete and resets IsModified. The transaction is marked ended only when
      /// both AnyError and sanomodError are 0. Otherwise each grid row's old values are reloaded so
      /// the next attempt compares against them.
      /// </summary>
      protected void EndLevel5T161( )
      {
         // Cursor 3 is closed in every mode except INS.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            this.BeforeComplete5T161( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            trnEnded = 1 ;
         }
         else
         {
            // Failure path: each grid row is read back through statement 2, using the header key
            // plus A2877CRMov3Par.
            nGXsfl_41_idx = 0;
            while ( nGXsfl_41_idx < subGridelement1.getItemCount() )
            {
               ReadRow5T164( ) ;
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par});
               // The row's values are used only when a row was found and its four key fields equal
               // the current header's key. Otherwise the grid row is left as it is.
               if ( (pr_default.getStatus(2) != 101) && ( T005T4_A2802CRMovDta[0] == A2802CRMovDta ) && ( T005T4_A2803CRMovSeq[0] == A2803CRMovSeq ) && ( T005T4_A25CMEmpCod[0] == A25CMEmpCod ) && ( T005T4_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode, the Z fields take the values just read from the database.
                  // In insert mode they take the current A values, because no stored row exists to
                  // compare against.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2853CRMov3DtaT = T005T4_A2853CRMov3DtaT[0];
                     Z3100CRMov3ChqN = T005T4_A3100CRMov3ChqN[0];
                     Z2848CRMov3CDta = T005T4_A2848CRMov3CDta[0];
                     Z2850CRMov3CHor = T005T4_A2850CRMov3CHor[0];
                     Z2849CRMov3CUsu = T005T4_A2849CRMov3CUsu[0];
                     Z2851CRMov3CPrg = T005T4_A2851CRMov3CPrg[0];
                     Z2843CRMov3VlAb = T005T4_A2843CRMov3VlAb[0];
                     Z6221CRMov3SPC = T005T4_A6221CRMov3SPC[0];
                     Z3108CRMov3CCV = T005T4_A3108CRMov3CCV[0];
                     Z2980CRMov3RCC = T005T4_A2980CRMov3RCC[0];
                     Z3107CRMov3VDC = T005T4_A3107CRMov3VDC[0];
                     Z3106CRMov3VAC = T005T4_A3106CRMov3VAC[0];
                     Z3105CRMov3VlrE = T005T4_A3105CRMov3VlrE[0];
                     Z3104CRMov3ConV = T005T4_A3104CRMov3ConV[0];
                     Z3103CRMov3VlrT = T005T4_A3103CRMov3VlrT[0];
                     Z3102CRMov3AuxB = T005T4_A3102CRMov3AuxB[0];
                     Z2807CRMov3CodB = T005T4_A2807CRMov3CodB[0];
                     Z3101CRMov3FunP = T005T4_A3101CRMov3FunP[0];
                     Z6151CRMov3AgeC = T005T4_A6151CRMov3AgeC[0];
                     Z3099CRMov3BcoC = T005T4_A3099CRMov3BcoC[0];
                     Z3028CRMov3FlaD = T005T4_A3028CRMov3FlaD[0];
                     Z3027CRMov3SenB = T005T4_A3027CRMov3SenB[0];
                     Z2852CRMov3PrxC = T005T4_A2852CRMov3PrxC[0];
                     Z2847CRMov3Flag = T005T4_A2847CRMov3Flag[0];
                     Z2846CRMov3Obs = T005T4_A2846CRMov3Obs[0];
                     Z2845CRMov3DtaP = T005T4_A2845CRMov3DtaP[0];
                     Z2844CRMov3DtaV = T005T4_A2844CRMov3DtaV[0];
                     Z3026CRMov3DtaO = T005T4_A3026CRMov3DtaO[0];
                     Z2842CRMov3VlrO = T005T4_A2842CRMov3VlrO[0];
                     Z2873CRMov3Vl2C = T005T4_A2873CRMov3Vl2C[0];
                     Z2854CRMov3VlrC = T005T4_A2854CRMov3VlrC[0];
                     Z2841CRMov3CodC = T005T4_A2841CRMov3CodC[0];
                     Z9834CRMov3VlrB = T005T4_A9834CRMov3VlrB[0];
                     Z9828CRMov3BasN = T005T4_A9828CRMov3BasN[0];
                  }
                  else
                  {
                     Z2853CRMov3DtaT = A2853CRMov3DtaT;
                     Z3100CRMov3ChqN = A3100CRMov3ChqN;
                     Z2848CRMov3CDta = A2848CRMov3CDta;
                     Z2850CRMov3CHor = A2850CRMov3CHor;
                     Z2849CRMov3CUsu = A2849CRMov3CUsu;
                     Z2851CRMov3CPrg = A2851CRMov3CPrg;
                     Z2843CRMov3VlAb = A2843CRMov3VlAb;
                     Z6221CRMov3SPC = A6221CRMov3SPC;
                     Z3108CRMov3CCV = A3108CRMov3CCV;
                     Z2980CRMov3RCC = A2980CRMov3RCC;
                     Z3107CRMov3VDC = A3107CRMov3VDC;
                     Z3106CRMov3VAC = A3106CRMov3VAC;
                     Z3105CRMov3VlrE = A3105CRMov3VlrE;
                     Z3104CRMov3ConV = A3104CRMov3ConV;
                     Z3103CRMov3VlrT = A3103CRMov3VlrT;
                     Z3102CRMov3AuxB = A3102CRMov3AuxB;
                     Z2807CRMov3CodB = A2807CRMov3CodB;
                     Z3101CRMov3FunP = A3101CRMov3FunP;
                     Z6151CRMov3AgeC = A6151CRMov3AgeC;
                     Z3099CRMov3BcoC = A3099CRMov3BcoC;
                     Z3028CRMov3FlaD = A3028CRMov3FlaD;
                     Z3027CRMov3SenB = A3027CRMov3SenB;
                     Z2852CRMov3PrxC = A2852CRMov3PrxC;
                     Z2847CRMov3Flag = A2847CRMov3Flag;
                     Z2846CRMov3Obs = A2846CRMov3Obs;
                     Z2845CRMov3DtaP = A2845CRMov3DtaP;
                     Z2844CRMov3DtaV = A2844CRMov3DtaV;
                     Z3026CRMov3DtaO = A3026CRMov3DtaO;
                     Z2842CRMov3VlrO = A2842CRMov3VlrO;
                     Z2873CRMov3Vl2C = A2873CRMov3Vl2C;
                     Z2854CRMov3VlrC = A2854CRMov3VlrC;
                     Z2841CRMov3CodC = A2841CRMov3CodC;
                     Z9834CRMov3VlrB = A9834CRMov3VlrB;
                     Z9828CRMov3BasN = A9828CRMov3BasN;
                  }
                  // Writes the refreshed values back into the current grid row.
                  this.variablesToSubfile41( ) ;
               }
               // Statement 2 is closed once for each row, inside the loop.
               pr_default.close(2);
            }
         }
         // Reset on success and on failure alike.
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 21 on the header key. RcdFound161 becomes 1 when the status is not 101.
      /// ScanNext5T161 reads further rows from the same cursor, and ScanEnd5T161 must close it.
      /// </summary>
      public void ScanStart5T161( )
      {
         pr_default.execute(21, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
         RcdFound161 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanNext5T161( )
      {
         // Reuses cursor 21, so ScanStart5T161 must have run first.
         pr_default.readNext(21);
         RcdFound161 = 0;
         if ( (pr_default.getStatus(21) != 101) )
         {
            RcdFound161 = 1;
         }
      }

      protected void ScanEnd5T161( )
      {
         // Closes cursor 21 whether or not any rows were found.
         pr_default.close(21);
      }

      /// <summary>
      /// Empty hooks. Update5T161 and delete still test AnyError after each one they call, so code
      /// added here can stop the save by setting AnyError.
      /// </summary>
      protected void AfterConfirm5T161( )
      {
      }

      protected void BeforeInsert5T161( )
      {
      }

      protected void BeforeUpdate5T161( )
      {
      }

      protected void BeforeDelete5T161( )
      {
      }

      protected void BeforeComplete5T161( )
      {
      }

      protected void BeforeValidate5T161( )
      {
      }

      /// <summary>
      /// Makes the form read-only by disabling 18 header controls, including the key fields and the
      /// two combo boxes.
      /// </summary>
      protected void DisableAttributes5T161( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCRMovDta.setEnabled(0);
         edtCRMovSeq.setEnabled(0);
         edtCMFilCod.setEnabled(0);
         edtCRMov2CodC.setEnabled(0);
         edtCRMov2DesC.setEnabled(0);
         edtCRMov2VlrO.setEnabled(0);
         edtCRMov2NroP.setEnabled(0);
         edtCRMov2Obs.setEnabled(0);
         cmbCRCliTipBo.setEnabled(0);
         cmbCMFilModBo.setEnabled(0);
         edtCRMov2Obs1.setEnabled(0);
      }

      /// <summary>
      /// Fills the Z fields of the detail row, which hold the old values. When GX_JID is 40 or 0,
      /// outside insert mode they come from the T005T4 read buffer, and in insert mode from the
      /// current A values. When GX_JID is -40, every field, including the key fields and
      /// A9702CRMov3BolA, is copied from the A values.
      /// </summary>
      protected void ZM5T164( short GX_JID )
      {
         if ( ( GX_JID == 40 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2853CRMov3DtaT = T005T4_A2853CRMov3DtaT[0];
               Z3100CRMov3ChqN = T005T4_A3100CRMov3ChqN[0];
               Z2848CRMov3CDta = T005T4_A2848CRMov3CDta[0];
               Z2850CRMov3CHor = T005T4_A2850CRMov3CHor[0];
               Z2849CRMov3CUsu = T005T4_A2849CRMov3CUsu[0];
               Z2851CRMov3CPrg = T005T4_A2851CRMov3CPrg[0];
               Z2843CRMov3VlAb = T005T4_A2843CRMov3VlAb[0];
               Z6221CRMov3SPC = T005T4_A6221CRMov3SPC[0];
               Z3108CRMov3CCV = T005T4_A3108CRMov3CCV[0];
               Z2980CRMov3RCC = T005T4_A2980CRMov3RCC[0];
               Z3107CRMov3VDC = T005T4_A3107CRMov3VDC[0];
               Z3106CRMov3VAC = T005T4_A3106CRMov3VAC[0];
               Z3105CRMov3VlrE = T005T4_A3105CRMov3VlrE[0];
               Z3104CRMov3ConV = T005T4_A3104CRMov3ConV[0];
               Z3103CRMov3VlrT = T005T4_A3103CRMov3VlrT[0];
               Z3102CRMov3AuxB = T005T4_A3102CRMov3AuxB[0];
               Z2807CRMov3CodB = T005T4_A2807CRMov3CodB[0];
               Z3101CRMov3FunP = T005T4_A3101CRMov3FunP[0];
               Z6151CRMov3AgeC = T005T4_A6151CRMov3AgeC[0];
               Z3099CRMov3BcoC = T005T4_A3099CRMov3BcoC[0];
               Z3028CRMov3FlaD = T005T4_A3028CRMov3FlaD[0];
               Z3027CRMov3SenB = T005T4_A3027CRMov3SenB[0];
               Z2852CRMov3PrxC = T005T4_A2852CRMov3PrxC[0];
               Z2847CRMov3Flag = T005T4_A2847CRMov3Flag[0];
               Z2846CRMov3Obs = T005T4_A2846CRMov3Obs[0];
               Z2845CRMov3DtaP = T005T4_A2845CRMov3DtaP[0];
               Z2844CRMov3DtaV = T005T4_A2844CRMov3DtaV[0];
               Z3026CRMov3DtaO = T005T4_A3026CRMov3DtaO[0];
               Z2842CRMov3VlrO = T005T4_A2842CRMov3VlrO[0];
               Z2873CRMov3Vl2C = T005T4_A2873CRMov3Vl2C[0];
               Z2854CRMov3VlrC = T005T4_A2854CRMov3VlrC[0];
               Z2841CRMov3CodC = T005T4_A2841CRMov3CodC[0];
               Z9834CRMov3VlrB = T005T4_A9834CRMov3VlrB[0];
               Z9828CRMov3BasN = T005T4_A9828CRMov3BasN[0];
            }
            else
            {
               Z2853CRMov3DtaT = A2853CRMov3DtaT;
               Z3100CRMov3ChqN = A3100CRMov3ChqN;
               Z2848CRMov3CDta = A2848CRMov3CDta;
               Z2850CRMov3CHor = A2850CRMov3CHor;
               Z2849CRMov3CUsu = A2849CRMov3CUsu;
               Z2851CRMov3CPrg = A2851CRMov3CPrg;
               Z2843CRMov3VlAb = A2843CRMov3VlAb;
               Z6221CRMov3SPC = A6221CRMov3SPC;
               Z3108CRMov3CCV = A3108CRMov3CCV;
               Z2980CRMov3RCC = A2980CRMov3RCC;
               Z3107CRMov3VDC = A3107CRMov3VDC;
               Z3106CRMov3VAC = A3106CRMov3VAC;
               Z3105CRMov3VlrE = A3105CRMov3VlrE;
               Z3104CRMov3ConV = A3104CRMov3ConV;
               Z3103CRMov3VlrT = A3103CRMov3VlrT;
               Z3102CRMov3AuxB = A3102CRMov3AuxB;
               Z2807CRMov3CodB = A2807CRMov3CodB;
               Z3101CRMov3FunP = A3101CRMov3FunP;
               Z6151CRMov3AgeC = A6151CRMov3AgeC;
               Z3099CRMov3BcoC = A3099CRMov3BcoC;
               Z3028CRMov3FlaD = A3028CRMov3FlaD;
               Z3027CRMov3SenB = A3027CRMov3SenB;
               Z2852CRMov3PrxC = A2852CRMov3PrxC;
               Z2847CRMov3Flag = A2847CRMov3Flag;
               Z2846CRMov3Obs = A2846CRMov3Obs;
               Z2845CRMov3DtaP = A2845CRMov3DtaP;
               Z2844CRMov3DtaV = A2844CRMov3DtaV;
               Z3026CRMov3DtaO = A3026CRMov3DtaO;
               Z2842CRMov3VlrO = A2842CRMov3VlrO;
               Z2873CRMov3Vl2C = A2873CRMov3Vl2C;
               Z2854CRMov3VlrC = A2854CRMov3VlrC;
               Z2841CRMov3CodC = A2841CRMov3CodC;
               Z9834CRMov3VlrB = A9834CRMov3VlrB;
               Z9828CRMov3BasN = A9828CRMov3BasN;
            }
         }
         // Only this branch copies the key fields, A2877CRMov3Par and A9702CRMov3BolA into their Z
         // fields.
         if ( GX_JID == -40 )
         {
            Z2802CRMovDta = A2802CRMovDta;
            Z2803CRMovSeq = A2803CRMovSeq;
            Z2877CRMov3Par = A2877CRMov3Par;
            Z2853CRMov3DtaT = A2853CRMov3DtaT;
            Z3100CRMov3ChqN = A3100CRMov3ChqN;
            Z2848CRMov3CDta = A2848CRMov3CDta;
            Z2850CRMov3CHor = A2850CRMov3CHor;
            Z2849CRMov3CUsu = A2849CRMov3CUsu;
            Z2851CRMov3CPrg = A2851CRMov3CPrg;
            Z2843CRMov3VlAb = A2843CRMov3VlAb;
            Z6221CRMov3SPC = A6221CRMov3SPC;
            Z3108CRMov3CCV = A3108CRMov3CCV;
            Z2980CRMov3RCC = A2980CRMov3RCC;
            Z3107CRMov3VDC = A3107CRMov3VDC;
            Z3106CRMov3VAC = A3106CRMov3VAC;
            Z3105CRMov3VlrE = A3105CRMov3VlrE;
            Z3104CRMov3ConV = A3104CRMov3ConV;
            Z3103CRMov3VlrT = A3103CRMov3VlrT;
            Z3102CRMov3AuxB = A3102CRMov3AuxB;
            Z2807CRMov3CodB = A2807CRMov3CodB;
            Z3101CRMov3FunP = A3101CRMov3FunP;
            Z6151CRMov3AgeC = A6151CRMov3AgeC;
            Z3099CRMov3BcoC = A3099CRMov3BcoC;
            Z3028CRMov3FlaD = A3028CRMov3FlaD;
            Z3027CRMov3SenB = A3027CRMov3SenB;
            Z2852CRMov3PrxC = A2852CRMov3PrxC;
            Z2847CRMov3Flag = A2847CRMov3Flag;
            Z2846CRMov3Obs = A2846CRMov3Obs;
            Z2845CRMov3DtaP = A2845CRMov3DtaP;
            Z2844CRMov3DtaV = A2844CRMov3DtaV;
            Z3026CRMov3DtaO = A3026CRMov3DtaO;
            Z2842CRMov3VlrO = A2842CRMov3VlrO;
            Z2873CRMov3Vl2C = A2873CRMov3Vl2C;
            Z2854CRMov3VlrC = A2854CRMov3VlrC;
            Z2841CRMov3CodC = A2841CRMov3CodC;
            Z9834CRMov3VlrB = A9834CRMov3VlrB;
            Z9828CRMov3BasN = A9828CRMov3BasN;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z9702CRMov3BolA = A9702CRMov3BolA;
         }
      }

      /// <summary>
      /// Grid column 4 is enabled only when AV19ChePre is exactly "S". Any other value disables it.
      /// </summary>
      protected void standaloneNotModal5T164( )
      {
         if ( StringUtil.StrCmp(AV19ChePre, "S") != 0 )
         {
            ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(0) ;
         }
         else
         {
            ((GXSubfileBase)subGridelement1).getColumn(4).setEnabled(1) ;
         }
      }

      /// <summary>
      /// Stamps the detail row with today's date in two fields, the current time, the program name
      /// and the user. In INS mode it also pushes an error and sets AnyError, so a call in insert
      /// mode blocks the save, while the stamping still happens.
      /// </summary>
      protected void standaloneModal5T164( )
      {
         A2853CRMov3DtaT = DateTimeUtil.Today( context);
         A2848CRMov3CDta = DateTimeUtil.Today( context);
         A2850CRMov3CHor = context.localUtil.Time( );
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            pushError( "* E R R O * Nao e Possivel Lancar Parcelas !!!") ;
            AnyError = 1 ;
            keepFocus( ) ;
         }
         A2851CRMov3CPrg = AV45Pgmname;
         A2849CRMov3CUsu = AV18UsuNom;
      }

   }
}
