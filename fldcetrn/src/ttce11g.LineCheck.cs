/*
 * Saves the rows of a nested grid to the table that the SmartCacheProvider calls "CETm2", and
 * finishes the parent transaction level. ProcessLevelH59 walks the grid rows. Each row's loaded,
 * changed and deleted flags send it to InsertH5492, UpdateH5492 or DeleteH5492. Each of these
 * validates the row, checks optimistic concurrency by comparing the Z snapshot fields with a fresh
 * read, and runs its statement through pr_default. EndLevelH59 then commits if no error was
 * raised; otherwise it rolls back and refreshes each row's Z snapshot from the database. Gx_mode,
 * AnyError, RcdFound492 and the A and Z fields are shared state that each step reads and
 * overwrites, so call order matters.
 */
namespace GeneXus.Programs {
   using System;
   using GeneXus.Data;
   using GeneXus.Application;
   using GeneXus.Data.NTier;
   using GeneXus.Data.NTier.ADO;
   using GeneXus.Utils;
   using GeneXus.Configuration;
   using com.genexus.ui;
   public partial class ttce11g : GXTransaction
   {
      /// <summary>
      /// Decides the action for each grid row from its flags. A row neither loaded nor deleted is
      /// inserted. A loaded row that is still in the table is deleted if flagged deleted, or else
      /// updated if flagged changed. A loaded row whose key is no longer found, and which is not
      /// flagged deleted, gets the record-deleted error. The loop does not stop on errors, so every
      /// row is checked and all errors are collected.
      /// </summary>
      protected void ProcessNestedLevelH5492( )
      {
         // The index is reset to 0 and is not advanced in this method, so moving through the rows
         // depends on ReadRowH5492.
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRowH5492( ) ;
            // Rows that are neither loaded nor changed are skipped, so an untouched new line never
            // reaches the database.
            if ( ((subttce11g__gridelement1.isLoaded() != 0) || (subttce11g__gridelement1.isChanged() != 0)) )
            {
               standaloneNotModalH5492( ) ;
               // GetKeyH5492 sets RcdFound492 from the row's current key. The branches below rely
               // on that value.
               GetKeyH5492( ) ;
               if ( ((subttce11g__gridelement1.isLoaded() == 0) && (subttce11g__gridelement1.isDeleted() == 0)) )
               {
                  Gx_mode = "INS";
                  InsertH5492( ) ;
               }
               else
               {
                  // Only loaded rows reach this point, so RcdFound492 == 0 means the row was read
                  // earlier but is now missing from the table.
                  if ( RcdFound492 != 0 )
                  {
                     if ( ((subttce11g__gridelement1.isDeleted() != 0) && (subttce11g__gridelement1.isLoaded() != 0)) )
                     {
                        Gx_mode = "DLT";
                        DeleteH5492( ) ;
                     }
                     else
                     {
                        if ( ((subttce11g__gridelement1.isChanged() != 0) && (subttce11g__gridelement1.isLoaded() != 0)) )
                        {
                           Gx_mode = "UPD";
                           UpdateH5492( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( subttce11g__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCETm2Prg);
                     }
                  }
               }
            }
         }
         // Closes the grid load once every row has been visited, whether or not errors were
         // raised.
         subGridelement1.endLoad(new subttce11g__gridelement1());
      }

      /// <summary>
      /// Each nested row sets Gx_mode to INS, DLT or UPD. The parent's mode is saved first and
      /// restored afterwards, so EndLevelH59 still sees the parent's mode.
      /// </summary>
      protected void ProcessLevelH59( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         ProcessNestedLevelH5492( ) ;
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Ends the transaction. It commits only if AnyError and sanomodError are both 0; otherwise
      /// it rolls back. In both cases it resets IsModified.
      /// </summary>
      protected void EndLevelH59( )
      {
         // Cursor 3 is closed only outside insert mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            // BeforeCompleteH59 runs only when no error is pending. It is empty, so adding code to
            // it runs just before the commit decision.
            BeforeCompleteH59( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            // trnEnded is set only on the commit path. A rollback leaves it unchanged.
            context.CommitDataStores("TTCE11G");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(1);
            pr_default.close(0);
            pr_default.close(2);
            context.RollbackDataStores("TTCE11G");
            // After the rollback, every grid row is re-read with the same key lookup that
            // getByPrimaryKeyH5492 uses. This refreshes its Z snapshot, so the next save compares
            // against what is now in the table rather than against values that never got stored.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRowH5492( ) ;
               /* Using cursor T00H53 */
               pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               // A row counts as found only if the status is not 101 and the returned company,
               // branch and three key columns match the row's own values. Otherwise the grid row
               // keeps its current snapshot.
               if ( (pr_default.getStatus(1) != 101) && ( T00H53_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00H53_A1234CETm2Prg[0], A1234CETm2Prg) == 0 ) && ( T00H53_A1235CETM2CodBa[0] == A1235CETM2CodBa ) && ( T00H53_A9496CETm2ProCo[0] == A9496CETm2ProCo ) && ( T00H53_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1216CETM2QCA = T00H53_A1216CETM2QCA[0];
                     Z1217CETm2EstAt = T00H53_A1217CETm2EstAt[0];
                     Z1218CETm2QtdC = T00H53_A1218CETm2QtdC[0];
                     Z1221CETm2Pre1 = T00H53_A1221CETm2Pre1[0];
                     Z1222CETm2Pre2 = T00H53_A1222CETm2Pre2[0];
                     Z1223CETm2Pre3 = T00H53_A1223CETm2Pre3[0];
                     Z1225CETm2QtdVd = T00H53_A1225CETm2QtdVd[0];
                     Z1226CETm2Ent = T00H53_A1226CETm2Ent[0];
                     Z1227CETm2Sai = T00H53_A1227CETm2Sai[0];
                     Z1228CETm2Com = T00H53_A1228CETm2Com[0];
                     Z1229CETm2Idx = T00H53_A1229CETm2Idx[0];
                     Z1230CETm2Cor = T00H53_A1230CETm2Cor[0];
                     Z1231CETm2Nro = T00H53_A1231CETm2Nro[0];
                     Z1232CETM2PCNID = T00H53_A1232CETM2PCNID[0];
                     Z8860CETM2NomAu = T00H53_A8860CETM2NomAu[0];
                     Z7411CETM2VC01 = T00H53_A7411CETM2VC01[0];
                     Z7412CETM2VC02 = T00H53_A7412CETM2VC02[0];
                     Z7243CETM2Nro01 = T00H53_A7243CETM2Nro01[0];
                     Z424CEProCod = T00H53_A424CEProCod[0];
                  }
                  else
                  {
                     // In insert mode there is no stored row to compare against, so the snapshot
                     // takes the values being entered.
                     Z1216CETM2QCA = A1216CETM2QCA;
                     Z1217CETm2EstAt = A1217CETm2EstAt;
                     Z1218CETm2QtdC = A1218CETm2QtdC;
                     Z1221CETm2Pre1 = A1221CETm2Pre1;
                     Z1222CETm2Pre2 = A1222CETm2Pre2;
                     Z1223CETm2Pre3 = A1223CETm2Pre3;
                     Z1225CETm2QtdVd = A1225CETm2QtdVd;
                     Z1226CETm2Ent = A1226CETm2Ent;
                     Z1227CETm2Sai = A1227CETm2Sai;
                     Z1228CETm2Com = A1228CETm2Com;
                     Z1229CETm2Idx = A1229CETm2Idx;
                     Z1230CETm2Cor = A1230CETm2Cor;
                     Z1231CETm2Nro = A1231CETm2Nro;
                     Z1232CETM2PCNID = A1232CETM2PCNID;
                     Z8860CETM2NomAu = A8860CETM2NomAu;
                     Z7411CETM2VC01 = A7411CETM2VC01;
                     Z7412CETM2VC02 = A7412CETM2VC02;
                     Z7243CETM2Nro01 = A7243CETM2Nro01;
                     Z424CEProCod = A424CEProCod;
                  }
                  // Writes the refreshed fields back into the current grid row.
                  variablesToSubfile25( ) ;
               }
               pr_default.close(1);
            }
         }
         IsModified = 0;
      }

      /// <summary>
      /// Starts a scan of cursor 96 for the current company and branch. RcdFound9 is 1 while a row
      /// is positioned. Call ScanNextH59 to advance and ScanEndH59 to close.
      /// </summary>
      public void ScanStartH59( )
      {
         pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = 0;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanNextH59( )
      {
         // RcdFound9 drops to 0 once a read returns status 101, which ends a scan loop.
         pr_default.readNext(96);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanEndH59( )
      {
         pr_default.close(96);
      }

      protected void AfterConfirmH59( )
      {
      }

      protected void BeforeInsertH59( )
      {
      }

      protected void BeforeUpdateH59( )
      {
      }

      protected void BeforeDeleteH59( )
      {
      }

      /// <summary>
      /// Empty hook. EndLevelH59 calls it only when AnyError is 0.
      /// </summary>
      protected void BeforeCompleteH59( )
      {
      }

      protected void BeforeValidateH59( )
      {
      }

      /// <summary>
      /// Locks the header editors, the first two grid columns and edtCETm2Prg against editing.
      /// </summary>
      protected void DisableAttributesH59( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         subGridelement1.getColumn(0).setEnabled(0);
         subGridelement1.getColumn(1).setEnabled(0);
         edtCETm2Prg.setEnabled(0);
         edtavCeprodes.setEnabled(0);
      }

      /// <summary>
      /// Copies values into the Z snapshot fields used by CheckOptimisticConcurrencyH5492. With 11
      /// or 0, the non-key fields come from cursor 1's buffers (T00H53), or from the current A
      /// values in insert mode. With -11, every field, including the keys, is copied from the
      /// current A values.
      /// </summary>
      protected void ZMH5492( short GX_JID )
      {
         if ( ( GX_JID == 11 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1216CETM2QCA = T00H53_A1216CETM2QCA[0];
               Z1217CETm2EstAt = T00H53_A1217CETm2EstAt[0];
               Z1218CETm2QtdC = T00H53_A1218CETm2QtdC[0];
               Z1221CETm2Pre1 = T00H53_A1221CETm2Pre1[0];
               Z1222CETm2Pre2 = T00H53_A1222CETm2Pre2[0];
               Z1223CETm2Pre3 = T00H53_A1223CETm2Pre3[0];
               Z1225CETm2QtdVd = T00H53_A1225CETm2QtdVd[0];
               Z1226CETm2Ent = T00H53_A1226CETm2Ent[0];
               Z1227CETm2Sai = T00H53_A1227CETm2Sai[0];
               Z1228CETm2Com = T00H53_A1228CETm2Com[0];
               Z1229CETm2Idx = T00H53_A1229CETm2Idx[0];
               Z1230CETm2Cor = T00H53_A1230CETm2Cor[0];
               Z1231CETm2Nro = T00H53_A1231CETm2Nro[0];
               Z1232CETM2PCNID = T00H53_A1232CETM2PCNID[0];
               Z8860CETM2NomAu = T00H53_A8860CETM2NomAu[0];
               Z7411CETM2VC01 = T00H53_A7411CETM2VC01[0];
               Z7412CETM2VC02 = T00H53_A7412CETM2VC02[0];
               Z7243CETM2Nro01 = T00H53_A7243CETM2Nro01[0];
               Z424CEProCod = T00H53_A424CEProCod[0];
            }
            else
            {
               Z1216CETM2QCA = A1216CETM2QCA;
               Z1217CETm2EstAt = A1217CETm2EstAt;
               Z1218CETm2QtdC = A1218CETm2QtdC;
               Z1221CETm2Pre1 = A1221CETm2Pre1;
               Z1222CETm2Pre2 = A1222CETm2Pre2;
               Z1223CETm2Pre3 = A1223CETm2Pre3;
               Z1225CETm2QtdVd = A1225CETm2QtdVd;
               Z1226CETm2Ent = A1226CETm2Ent;
               Z1227CETm2Sai = A1227CETm2Sai;
               Z1228CETm2Com = A1228CETm2Com;
               Z1229CETm2Idx = A1229CETm2Idx;
               Z1230CETm2Cor = A1230CETm2Cor;
               Z1231CETm2Nro = A1231CETm2Nro;
               Z1232CETM2PCNID = A1232CETM2PCNID;
               Z8860CETM2NomAu = A8860CETM2NomAu;
               Z7411CETM2VC01 = A7411CETM2VC01;
               Z7412CETM2VC02 = A7412CETM2VC02;
               Z7243CETM2Nro01 = A7243CETM2Nro01;
               Z424CEProCod = A424CEProCod;
            }
         }
         // LoadH5492 calls this case after filling the A fields from cursor 97, so the snapshot
         // equals what was just loaded.
         if ( GX_JID == -11 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z1233CETm2DesPr = A1233CETm2DesPr;
            Z1234CETm2Prg = A1234CETm2Prg;
            Z1235CETM2CodBa = A1235CETM2CodBa;
            Z9496CETm2ProCo = A9496CETm2ProCo;
            Z1216CETM2QCA = A1216CETM2QCA;
            Z1217CETm2EstAt = A1217CETm2EstAt;
            Z1218CETm2QtdC = A1218CETm2QtdC;
            Z1221CETm2Pre1 = A1221CETm2Pre1;
            Z1222CETm2Pre2 = A1222CETm2Pre2;
            Z1223CETm2Pre3 = A1223CETm2Pre3;
            Z1225CETm2QtdVd = A1225CETm2QtdVd;
            Z1226CETm2Ent = A1226CETm2Ent;
            Z1227CETm2Sai = A1227CETm2Sai;
            Z1228CETm2Com = A1228CETm2Com;
            Z1229CETm2Idx = A1229CETm2Idx;
            Z1230CETm2Cor = A1230CETm2Cor;
            Z1231CETm2Nro = A1231CETm2Nro;
            Z1232CETM2PCNID = A1232CETM2PCNID;
            Z8860CETM2NomAu = A8860CETM2NomAu;
            Z7411CETM2VC01 = A7411CETM2VC01;
            Z7412CETM2VC02 = A7412CETM2VC02;
            Z7243CETM2Nro01 = A7243CETM2Nro01;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
         }
      }

      protected void standaloneNotModalH5492( )
      {
      }

      /// <summary>
      /// Works out A1224CETm2DiFEs as A1218CETm2QtdC minus A1217CETm2EstAt; for example, 10 and 4
      /// give 6. It then checks that the product exists and, in delete mode, disables the grid.
      /// </summary>
      protected void standaloneModalH5492( )
      {
         A1224CETm2DiFEs = A1218CETm2QtdC-A1217CETm2EstAt;
         pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(2) == 101) )
         {
            // A missing product is an error only if both the company code and the product code are
            // nonzero, so a zero product code passes.
            if ( (A25CMEmpCod != 0) && ( (A424CEProCod != 0) ) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(2);
         if ( (StringUtil.StrCmp(Gx_mode, "DLT")==0) )
         {
            subGridelement1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads the row through cursor 97 into the non-key A fields and snapshots them with
      /// ZMH5492(-11). When no row comes back, RcdFound492 is left with its previous value and the
      /// A fields stay unchanged.
      /// </summary>
      protected void LoadH5492( )
      {
         pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound492 = 1;
            A1216CETM2QCA = T00H599_A1216CETM2QCA[0];
            A1217CETm2EstAt = T00H599_A1217CETm2EstAt[0];
            A1218CETm2QtdC = T00H599_A1218CETm2QtdC[0];
            A1221CETm2Pre1 = T00H599_A1221CETm2Pre1[0];
            A1222CETm2Pre2 = T00H599_A1222CETm2Pre2[0];
            A1223CETm2Pre3 = T00H599_A1223CETm2Pre3[0];
            A1225CETm2QtdVd = T00H599_A1225CETm2QtdVd[0];
            A1226CETm2Ent = T00H599_A1226CETm2Ent[0];
            A1227CETm2Sai = T00H599_A1227CETm2Sai[0];
            A1228CETm2Com = T00H599_A1228CETm2Com[0];
            A1229CETm2Idx = T00H599_A1229CETm2Idx[0];
            A1230CETm2Cor = T00H599_A1230CETm2Cor[0];
            A1231CETm2Nro = T00H599_A1231CETm2Nro[0];
            A1232CETM2PCNID = T00H599_A1232CETM2PCNID[0];
            A8860CETM2NomAu = T00H599_A8860CETM2NomAu[0];
            A7411CETM2VC01 = T00H599_A7411CETM2VC01[0];
            A7412CETM2VC02 = T00H599_A7412CETM2VC02[0];
            A7243CETM2Nro01 = T00H599_A7243CETM2Nro01[0];
            A424CEProCod = T00H599_A424CEProCod[0];
            n424CEProCod = T00H599_n424CEProCod[0];
            ZMH5492( -11) ;
         }
         pr_default.close(97);
         OnLoadActionsH5492( ) ;
      }

      protected void OnLoadActionsH5492( )
      {
      }

      protected void CheckExtendedTableH5492( )
      {
         // Gx_BScreen is set to 1 before the extended checks run.
         Gx_BScreen = 1;
         standaloneModalH5492( ) ;
      }

      protected void CloseExtendedTableCursorsH5492( )
      {
      }

      protected void enableDisableH5492( )
      {
      }

      /// <summary>
      /// Only tests whether the key exists; no field values are copied.
      /// </summary>
      protected void GetKeyH5492( )
      {
         pr_default.execute(98, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
         if ( (pr_default.getStatus(98) != 101) )
         {
            RcdFound492 = 1;
         }
         else
         {
            RcdFound492 = 0;
         }
         pr_default.close(98);
      }

      /// <summary>
      /// Loads the current key's row into the A fields and the Z snapshot. If the row is not found,
      /// the non-key fields are cleared and the default checks run.
      /// </summary>
      protected void getByPrimaryKeyH5492( )
      {
         /* Using cursor T00H53 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
         // Besides a status other than 101, the returned branch, the three key columns and the
         // company must match the current values. A1233CETm2DesPr is not compared; it is taken
         // from the row.
         if ( (pr_default.getStatus(1) != 101) && ( T00H53_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T00H53_A1234CETm2Prg[0], A1234CETm2Prg) == 0 ) && ( T00H53_A1235CETM2CodBa[0] == A1235CETM2CodBa ) && ( T00H53_A9496CETm2ProCo[0] == A9496CETm2ProCo ) && ( T00H53_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // ZMH5492 must run before the A fields are overwritten. Outside insert mode it reads
            // the fresh buffers; in insert mode it still sees the values being entered.
            ZMH5492( 11) ;
            RcdFound492 = 1;
            InitializeNonKeyH5492( ) ;
            A1233CETm2DesPr = T00H53_A1233CETm2DesPr[0];
            A1216CETM2QCA = T00H53_A1216CETM2QCA[0];
            A1217CETm2EstAt = T00H53_A1217CETm2EstAt[0];
            A1218CETm2QtdC = T00H53_A1218CETm2QtdC[0];
            A1221CETm2Pre1 = T00H53_A1221CETm2Pre1[0];
            A1222CETm2Pre2 = T00H53_A1222CETm2Pre2[0];
            A1223CETm2Pre3 = T00H53_A1223CETm2Pre3[0];
            A1225CETm2QtdVd = T00H53_A1225CETm2QtdVd[0];
            A1226CETm2Ent = T00H53_A1226CETm2Ent[0];
            A1227CETm2Sai = T00H53_A1227CETm2Sai[0];
            A1228CETm2Com = T00H53_A1228CETm2Com[0];
            A1229CETm2Idx = T00H53_A1229CETm2Idx[0];
            A1230CETm2Cor = T00H53_A1230CETm2Cor[0];
            A1231CETm2Nro = T00H53_A1231CETm2Nro[0];
            A1232CETM2PCNID = T00H53_A1232CETM2PCNID[0];
            A8860CETM2NomAu = T00H53_A8860CETM2NomAu[0];
            A7411CETM2VC01 = T00H53_A7411CETM2VC01[0];
            A7412CETM2VC02 = T00H53_A7412CETM2VC02[0];
            A7243CETM2Nro01 = T00H53_A7243CETM2Nro01[0];
            A424CEProCod = T00H53_A424CEProCod[0];
            n424CEProCod = T00H53_n424CEProCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1233CETm2DesPr = A1233CETm2DesPr;
            Z1234CETm2Prg = A1234CETm2Prg;
            Z1235CETM2CodBa = A1235CETM2CodBa;
            Z9496CETm2ProCo = A9496CETm2ProCo;
            sMode492 = Gx_mode;
            // Loading runs in display mode, and the caller's mode is restored afterwards.
            Gx_mode = "DSP";
            LoadH5492( ) ;
            Gx_mode = sMode492;
         }
         else
         {
            RcdFound492 = 0;
            InitializeNonKeyH5492( ) ;
            sMode492 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalH5492( ) ;
            Gx_mode = sMode492;
         }
         // The K fields record the key as it stood after the lookup.
         K1235CETM2CodBa = A1235CETM2CodBa;
         K9496CETm2ProCo = A9496CETm2ProCo;
         K1233CETm2DesPr = A1233CETm2DesPr;
         pr_default.close(1);
      }

      /// <summary>
      /// Outside insert mode, re-reads the row through cursor 0 and compares it field by field with
      /// the Z snapshot. A lock status (103) gives the lock error. A missing row (101) or any
      /// changed field gives the was-changed error.
      /// </summary>
      protected void CheckOptimisticConcurrencyH5492( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00H52 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CETm2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a mismatch through the four chained tests, so one difference
               // anywhere triggers the single error at the end.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( Z1216CETM2QCA != T00H52_A1216CETM2QCA[0] ) || ( Z1217CETm2EstAt != T00H52_A1217CETm2EstAt[0] ) || ( Z1218CETm2QtdC != T00H52_A1218CETm2QtdC[0] ) || ( Z1221CETm2Pre1 != T00H52_A1221CETm2Pre1[0] ) || ( Z1222CETm2Pre2 != T00H52_A1222CETm2Pre2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1223CETm2Pre3 != T00H52_A1223CETm2Pre3[0] ) || ( Z1225CETm2QtdVd != T00H52_A1225CETm2QtdVd[0] ) || ( Z1226CETm2Ent != T00H52_A1226CETm2Ent[0] ) || ( Z1227CETm2Sai != T00H52_A1227CETm2Sai[0] ) || ( Z1228CETm2Com != T00H52_A1228CETm2Com[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1229CETm2Idx, T00H52_A1229CETm2Idx[0]) != 0 ) || ( StringUtil.StrCmp(Z1230CETm2Cor, T00H52_A1230CETm2Cor[0]) != 0 ) || ( StringUtil.StrCmp(Z1231CETm2Nro, T00H52_A1231CETm2Nro[0]) != 0 ) || ( Z1232CETM2PCNID != T00H52_A1232CETM2PCNID[0] ) || ( StringUtil.StrCmp(Z8860CETM2NomAu, T00H52_A8860CETM2NomAu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7411CETM2VC01, T00H52_A7411CETM2VC01[0]) != 0 ) || ( StringUtil.StrCmp(Z7412CETM2VC02, T00H52_A7412CETM2VC02[0]) != 0 ) || ( Z7243CETM2Nro01 != T00H52_A7243CETM2Nro01[0] ) || ( Z424CEProCod != T00H52_A424CEProCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   Object[]  {"CETm2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Inserts one grid row in this order: validation, extended checks, snapshot, concurrency
      /// check, hooks, then the insert on cursor 99. Each step runs only while AnyError is 0.
      /// </summary>
      protected void InsertH5492( )
      {
         BeforeValidateH5492( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableH5492( ) ;
         }
         if ( AnyError == 0 )
         {
            // In insert mode this copies the entered values into Z. The concurrency check that
            // follows does nothing in insert mode.
            ZMH5492( 0) ;
            CheckOptimisticConcurrencyH5492( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmH5492( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertH5492( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(99, new Object[] {n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, A1216CETM2QCA, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A1223CETm2Pre3, A1225CETm2QtdVd, A1226CETm2Ent, A1227CETm2Sai, A1228CETm2Com, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A8860CETM2NomAu, A7411CETM2VC01, A7412CETM2VC02, A7243CETM2Nro01, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(99);
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     // An insert status of 1 is reported as the no-update error.
                     if ( (pr_default.getStatus(99) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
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
            else
            {
               // If the concurrency check failed, the row is reloaded so the grid shows the stored
               // values.
               LoadH5492( ) ;
            }
            EndLevelH5492( ) ;
         }
         CloseExtendedTableCursorsH5492( ) ;
      }

      /// <summary>
      /// Updates one grid row through cursor 100. After the write it re-reads the row, so the Z
      /// snapshot matches the new stored values for the next concurrency check.
      /// </summary>
      protected void UpdateH5492( )
      {
         BeforeValidateH5492( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableH5492( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyH5492( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmH5492( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateH5492( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(100, new Object[] {A1216CETM2QCA, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A1223CETm2Pre3, A1225CETm2QtdVd, A1226CETm2Ent, A1227CETm2Sai, A1228CETm2Com, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A8860CETM2NomAu, A7411CETM2VC01, A7412CETM2VC02, A7243CETM2Nro01, n424CEProCod, A424CEProCod, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                     pr_default.close(100);
                     // The cache entry is marked as updated before the lock status is checked, so
                     // this happens even when the update reported a lock.
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     if ( (pr_default.getStatus(100) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   Object[]  {"CETm2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateH5492( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Re-reading by primary key replaces the Z snapshot with what was just
                           // written.
                           getByPrimaryKeyH5492( ) ;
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
            EndLevelH5492( ) ;
         }
         CloseExtendedTableCursorsH5492( ) ;
      }

      protected void DeferredUpdateH5492( )
      {
      }

      /// <summary>
      /// Deletes one grid row through cursor 101. Unlike insert and update, it skips the extended
      /// table checks; OnDeleteControlsH5492 runs the default and product checks instead.
      /// </summary>
      protected void DeleteH5492( )
      {
         Gx_mode = "DLT";
         BeforeValidateH5492( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyH5492( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsH5492( ) ;
            AfterConfirmH5492( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteH5492( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                  pr_default.close(101);
                  dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelH5492 runs in delete mode, so the cursor 0 opened by the concurrency check is
         // closed. The previous mode is restored afterwards.
         sMode492 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelH5492( ) ;
         Gx_mode = sMode492;
      }

      protected void OnDeleteControlsH5492( )
      {
         standaloneModalH5492( ) ;
      }

      /// <summary>
      /// Closes cursor 0 only outside insert mode, because CheckOptimisticConcurrencyH5492 opens it
      /// only then.
      /// </summary>
      protected void EndLevelH5492( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 102 with the company, branch and three key columns, leaving out
      /// A1233CETm2DesPr. If a row is found, it takes that row's A1233CETm2DesPr and sets
      /// RcdFound492 to 1. The cursor is left open.
      /// </summary>
      public void ScanStartH5492( )
      {
         pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
         RcdFound492 = 0;
         if ( (pr_default.getStatus(102) != 101) )
         {
            RcdFound492 = 1;
            A1233CETm2DesPr = T00H5104_A1233CETm2DesPr[0];
         }
      }
   }

}
