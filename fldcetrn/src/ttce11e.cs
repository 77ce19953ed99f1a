/*
 * Saves a header record and its grid of detail rows to the database as one transaction.
 * ProcessLevel1X9 saves Gx_mode and calls ProcessNestedLevel1X492, which reads each grid row into
 * the A* fields and sends it to Insert1X492, Update1X492 or Delete1X492 according to the row's
 * loaded, changed and deleted flags. Each of these validates the row, runs the optimistic
 * concurrency check against the Z* snapshot fields, and then executes a numbered pr_default
 * cursor. EndLevel1X9 commits, or rolls back and refreshes the grid snapshots. AnyError is shared
 * by all of these methods: once set, the remaining database steps are skipped.
 */
using System;

using GeneXus.Utils;


using GeneXus.Application;



using System.Data.Common;

using System.Xml.Serialization;


namespace GeneXus.Programs {
   public partial class ttce11e : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Walks the grid and picks an action per row from its flags. For example, a row with
      /// isLoaded 0, isChanged 1 and isDeleted 0 is new and is inserted. A loaded row with
      /// isDeleted set is deleted if its key still exists. A loaded, changed row is updated.
      /// </summary>
      protected void ProcessNestedLevel1X492( )
      {
         // ReadRow1X492 advances nGXsfl_25_idx itself, so the loop only needs this reset and has
         // no increment of its own.
         nGXsfl_25_idx = 0;
         while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
         {
            ReadRow1X492( ) ;
            // Rows that are neither loaded nor changed are skipped without touching the database.
            if ( ( this.subttce11e__gridelement1.isLoaded() != 0 ) || ( this.subttce11e__gridelement1.isChanged() != 0 ) )
            {
               standaloneNotModal1X492( ) ;
               // Sets RcdFound492 from a key probe, which the else branch below needs in order to
               // tell an existing row from one removed elsewhere.
               GetKey1X492( ) ;
               // A row that was added and then deleted in the grid falls through to the else
               // branch, where it is ignored when no record is found.
               if ( ( this.subttce11e__gridelement1.isLoaded() == 0 ) && ( this.subttce11e__gridelement1.isDeleted() == 0 ) )
               {
                  /* Insert record */
                  Gx_mode = "INS";
                  Insert1X492( ) ;
               }
               else
               {
                  if ( RcdFound492 != 0 )
                  {
                     if ( ( this.subttce11e__gridelement1.isDeleted() != 0 ) && ( this.subttce11e__gridelement1.isLoaded() != 0 ) )
                     {
                        /* Delete record */
                        Gx_mode = "DLT";
                        Delete1X492( ) ;
                     }
                     else
                     {
                        if ( ( this.subttce11e__gridelement1.isChanged() != 0 ) && ( this.subttce11e__gridelement1.isLoaded() != 0 ) )
                        {
                           /* Update record */
                           Gx_mode = "UPD";
                           Update1X492( ) ;
                        }
                     }
                  }
                  else
                  {
                     // The row was loaded but its key is gone from the table. Unless the user also
                     // deleted it, an error is reported, and focus goes to the edtCETm2Prg
                     // control.
                     if ( this.subttce11e__gridelement1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        // The loop goes on, but later rows do no database work, because Insert,
                        // Update and Delete test AnyError before each step.
                        AnyError = 1;
                        setNextFocus(edtCETm2Prg);
                     }
                  }
               }
            }
         }
         subGridelement1.endLoad(new subttce11e__gridelement1());
      }

      /// <summary>
      /// Gx_mode is overwritten with INS, UPD or DLT for each detail row, so the header's mode is
      /// saved first and put back once all rows are processed.
      /// </summary>
      protected void ProcessLevel1X9( )
      {
         /* Save parent mode. */
         sMode9 = Gx_mode;
         ProcessNestedLevel1X492( ) ;
         if ( AnyError != 0 )
         {
         }
         /* Restore parent mode. */
         Gx_mode = sMode9;
      }

      /// <summary>
      /// Finishes the header transaction. It commits only when both AnyError and sanomodError are
      /// zero. Otherwise it rolls back and rereads each grid row through cursor 2, so the rows' Z*
      /// snapshots match what the database holds after the rollback.
      /// </summary>
      protected void EndLevel1X9( )
      {
         // Outside insert mode, cursor 3 may have been opened, so it is closed here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            // BeforeComplete1X9 runs just before the commit decision, so an error it raised would
            // turn the commit into a rollback.
            BeforeComplete1X9( ) ;
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCE11E");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCE11E");
            // After the rollback, every grid row is read again from the first index to rebuild its
            // snapshot.
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subGridelement1.getItemCount() )
            {
               ReadRow1X492( ) ;
               /* Using cursor T001X4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
               // A row counts as found only when the status is not 101 and the branch code,
               // program and company code equal the row's values. The other key parts are passed
               // to the cursor but are not compared here.
               if ( (pr_default.getStatus(2) != 101) && ( T001X4_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001X4_A1234CETm2Prg[0], A1234CETm2Prg) == 0 ) && ( T001X4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode the snapshot comes from the stored row, so a retried save
                  // compares against the database. In insert mode the row's own current values
                  // become the snapshot.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z1216CETM2QCA = T001X4_A1216CETM2QCA[0];
                     Z1217CETm2EstAt = T001X4_A1217CETm2EstAt[0];
                     Z1218CETm2QtdC = T001X4_A1218CETm2QtdC[0];
                     Z1221CETm2Pre1 = T001X4_A1221CETm2Pre1[0];
                     Z1222CETm2Pre2 = T001X4_A1222CETm2Pre2[0];
                     Z1223CETm2Pre3 = T001X4_A1223CETm2Pre3[0];
                     Z1225CETm2QtdVd = T001X4_A1225CETm2QtdVd[0];
                     Z1226CETm2Ent = T001X4_A1226CETm2Ent[0];
                     Z1227CETm2Sai = T001X4_A1227CETm2Sai[0];
                     Z1228CETm2Com = T001X4_A1228CETm2Com[0];
                     Z1229CETm2Idx = T001X4_A1229CETm2Idx[0];
                     Z1230CETm2Cor = T001X4_A1230CETm2Cor[0];
                     Z1231CETm2Nro = T001X4_A1231CETm2Nro[0];
                     Z1232CETM2PCNID = T001X4_A1232CETM2PCNID[0];
                     Z8860CETM2NomAu = T001X4_A8860CETM2NomAu[0];
                     Z424CEProCod = T001X4_A424CEProCod[0];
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
                     Z424CEProCod = A424CEProCod;
                  }
                  // Runs only when the row matched, after its snapshot fields are refreshed.
                  variablesToSubfile25( ) ;
               }
               // Closed on each pass so that the next row can execute cursor 2 again.
               pr_default.close(2);
            }
         }
         // Cleared on both the commit path and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens a header scan on cursor 96, filtered by company and branch. Callers run
      /// ScanStart1X9, then ScanNext1X9 while RcdFound9 is 1, then ScanEnd1X9 to close the cursor.
      /// Status 101 is treated as no row.
      /// </summary>
      public void ScanStart1X9( )
      {
         /* Scan By routine */
         /* Using cursor T001X98 */
         pr_default.execute(96, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod});
         RcdFound9 = 0;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanNext1X9( )
      {
         // Moves the open cursor 96 forward. RcdFound9 becomes 0 once status 101 is returned.
         pr_default.readNext(96);
         RcdFound9 = 0;
         if ( (pr_default.getStatus(96) != 101) )
         {
            RcdFound9 = 1;
         }
      }

      protected void ScanEnd1X9( )
      {
         pr_default.close(96);
      }

      protected void AfterConfirm1X9( )
      {
      }

      protected void BeforeInsert1X9( )
      {
      }

      protected void BeforeUpdate1X9( )
      {
      }

      protected void BeforeDelete1X9( )
      {
      }

      /// <summary>
      /// The header hooks here have no body, and this one is the only one called within this code
      /// (by EndLevel1X9).
      /// </summary>
      protected void BeforeComplete1X9( )
      {
      }

      protected void BeforeValidate1X9( )
      {
      }

      /// <summary>
      /// Makes the header's display fields and edtCETm2Prg read-only.
      /// </summary>
      protected void DisableAttributes1X9( )
      {
         edtavCmempnomfa.setEnabled( 0);
         edtavUsunom.setEnabled( 0);
         edtavToday.setEnabled( 0);
         edtavV1.setEnabled( 0);
         edtavEc.setEnabled( 0);
         edtavFilcod.setEnabled( 0);
         edtavPgmname.setEnabled( 0);
         edtCETm2Prg.setEnabled( 0);
      }

      /// <summary>
      /// Fills the Z* snapshot used by the concurrency check. GX_JID 12 or 0 copies only the
      /// non-key columns: from the cursor 2 buffer outside insert mode, or from the current A*
      /// values in insert mode. For example, Insert1X492 calls it with 0 while in INS mode, so Z
      /// equals A. GX_JID -12 copies every column, key parts included, from A*; Load1X492 uses it
      /// after a successful read.
      /// </summary>
      protected void ZM1X492( short GX_JID )
      {
         if ( ( GX_JID == 12 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z1216CETM2QCA = T001X4_A1216CETM2QCA[0];
               Z1217CETm2EstAt = T001X4_A1217CETm2EstAt[0];
               Z1218CETm2QtdC = T001X4_A1218CETm2QtdC[0];
               Z1221CETm2Pre1 = T001X4_A1221CETm2Pre1[0];
               Z1222CETm2Pre2 = T001X4_A1222CETm2Pre2[0];
               Z1223CETm2Pre3 = T001X4_A1223CETm2Pre3[0];
               Z1225CETm2QtdVd = T001X4_A1225CETm2QtdVd[0];
               Z1226CETm2Ent = T001X4_A1226CETm2Ent[0];
               Z1227CETm2Sai = T001X4_A1227CETm2Sai[0];
               Z1228CETm2Com = T001X4_A1228CETm2Com[0];
               Z1229CETm2Idx = T001X4_A1229CETm2Idx[0];
               Z1230CETm2Cor = T001X4_A1230CETm2Cor[0];
               Z1231CETm2Nro = T001X4_A1231CETm2Nro[0];
               Z1232CETM2PCNID = T001X4_A1232CETM2PCNID[0];
               Z8860CETM2NomAu = T001X4_A8860CETM2NomAu[0];
               Z424CEProCod = T001X4_A424CEProCod[0];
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
               Z424CEProCod = A424CEProCod;
            }
         }
         if ( GX_JID == -12 )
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
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
         }
      }

      protected void standaloneNotModal1X492( )
      {
         // Column 2 is disabled for each row that is processed, before the row's key is looked up.
         subGridelement1.getColumn(2).setEnabled( 0);
      }

      protected void standaloneModal1X492( )
      {
      }

      /// <summary>
      /// Reads the row's non-key columns through cursor 97 using the full seven-part key. When a
      /// row is found, it sets RcdFound492 to 1 and snapshots all columns with ZM1X492(-12). When
      /// nothing is found, RcdFound492 keeps its previous value. OnLoadActions1X492 runs in both
      /// cases.
      /// </summary>
      protected void Load1X492( )
      {
         /* Using cursor T001X99 */
         pr_default.execute(97, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
         if ( (pr_default.getStatus(97) != 101) )
         {
            RcdFound492 = 1;
            A1216CETM2QCA = T001X99_A1216CETM2QCA[0];
            A1217CETm2EstAt = T001X99_A1217CETm2EstAt[0];
            A1218CETm2QtdC = T001X99_A1218CETm2QtdC[0];
            A1221CETm2Pre1 = T001X99_A1221CETm2Pre1[0];
            A1222CETm2Pre2 = T001X99_A1222CETm2Pre2[0];
            A1223CETm2Pre3 = T001X99_A1223CETm2Pre3[0];
            A1225CETm2QtdVd = T001X99_A1225CETm2QtdVd[0];
            A1226CETm2Ent = T001X99_A1226CETm2Ent[0];
            A1227CETm2Sai = T001X99_A1227CETm2Sai[0];
            A1228CETm2Com = T001X99_A1228CETm2Com[0];
            A1229CETm2Idx = T001X99_A1229CETm2Idx[0];
            A1230CETm2Cor = T001X99_A1230CETm2Cor[0];
            A1231CETm2Nro = T001X99_A1231CETm2Nro[0];
            A1232CETM2PCNID = T001X99_A1232CETM2PCNID[0];
            A8860CETM2NomAu = T001X99_A8860CETM2NomAu[0];
            A424CEProCod = T001X99_A424CEProCod[0];
            n424CEProCod = T001X99_n424CEProCod[0];
            ZM1X492( -12) ;
         }
         pr_default.close(97);
         OnLoadActions1X492( ) ;
      }

      protected void OnLoadActions1X492( )
      {
         // Derives two values. A424CEProCod becomes a non-null copy of A9496CETm2ProCo, and
         // A1224CETm2DiFEs is QtdC minus EstAt cast to int. For example, QtdC 10 and EstAt 3 give
         // 7.
         A424CEProCod = A9496CETm2ProCo;
         n424CEProCod = false;
         A1224CETm2DiFEs = (int)(A1218CETm2QtdC-A1217CETm2EstAt);
      }

      /// <summary>
      /// Recomputes the derived values and then checks the product reference through cursor 0 with
      /// the company and product code. It reports a missing product only when no row is found and
      /// both the company code and the product code are nonzero. For example, company 5 with
      /// product 0 raises no error.
      /// </summary>
      protected void CheckExtendedTable1X492( )
      {
         Gx_BScreen = 1;
         standaloneModal1X492( ) ;
         A424CEProCod = A9496CETm2ProCo;
         n424CEProCod = false;
         A1224CETm2DiFEs = (int)(A1218CETm2QtdC-A1217CETm2EstAt);
         /* Using cursor T001X8 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(0) == 101) )
         {
            if ( ( A25CMEmpCod != 0 ) && ! ( (0==A424CEProCod) ) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Insert1X492 and Update1X492 call this even when validation was skipped, so cursor 0 is
      /// closed in every case.
      /// </summary>
      protected void CloseExtendedTableCursors1X492( )
      {
         pr_default.close(0);
      }

      protected void enableDisable1X492( )
      {
      }

      /// <summary>
      /// Only probes for the key through cursor 98. It sets RcdFound492 to 1 or 0 and loads no
      /// column values.
      /// </summary>
      protected void GetKey1X492( )
      {
         /* Using cursor T001X100 */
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
      /// Fetches the whole row through cursor 2, using the same match test as the rollback loop in
      /// EndLevel1X9. On a match it snapshots the row, loads every column into A*, copies the key
      /// parts into Z*, and runs Load1X492 in DSP mode to reapply the load-time derivations.
      /// Gx_mode is then put back.
      /// </summary>
      protected void getByPrimaryKey1X492( )
      {
         /* Using cursor T001X4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
         if ( (pr_default.getStatus(2) != 101) && ( T001X4_A26CMFilCod[0] == A26CMFilCod ) && ( StringUtil.StrCmp(T001X4_A1234CETm2Prg[0], A1234CETm2Prg) == 0 ) && ( T001X4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // In insert mode, ZM1X492 copies the A* values as they stand before the lines below
            // overwrite them. In other modes it reads the cursor 2 buffer.
            ZM1X492( 12) ;
            RcdFound492 = 1;
            InitializeNonKey1X492( ) ;
            A1233CETm2DesPr = T001X4_A1233CETm2DesPr[0];
            A1235CETM2CodBa = T001X4_A1235CETM2CodBa[0];
            A9496CETm2ProCo = T001X4_A9496CETm2ProCo[0];
            A1216CETM2QCA = T001X4_A1216CETM2QCA[0];
            A1217CETm2EstAt = T001X4_A1217CETm2EstAt[0];
            A1218CETm2QtdC = T001X4_A1218CETm2QtdC[0];
            A1221CETm2Pre1 = T001X4_A1221CETm2Pre1[0];
            A1222CETm2Pre2 = T001X4_A1222CETm2Pre2[0];
            A1223CETm2Pre3 = T001X4_A1223CETm2Pre3[0];
            A1225CETm2QtdVd = T001X4_A1225CETm2QtdVd[0];
            A1226CETm2Ent = T001X4_A1226CETm2Ent[0];
            A1227CETm2Sai = T001X4_A1227CETm2Sai[0];
            A1228CETm2Com = T001X4_A1228CETm2Com[0];
            A1229CETm2Idx = T001X4_A1229CETm2Idx[0];
            A1230CETm2Cor = T001X4_A1230CETm2Cor[0];
            A1231CETm2Nro = T001X4_A1231CETm2Nro[0];
            A1232CETM2PCNID = T001X4_A1232CETM2PCNID[0];
            A8860CETM2NomAu = T001X4_A8860CETM2NomAu[0];
            A424CEProCod = T001X4_A424CEProCod[0];
            n424CEProCod = T001X4_n424CEProCod[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z1233CETm2DesPr = A1233CETm2DesPr;
            Z1234CETm2Prg = A1234CETm2Prg;
            Z1235CETM2CodBa = A1235CETM2CodBa;
            Z9496CETm2ProCo = A9496CETm2ProCo;
            sMode492 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1X492( ) ;
            Load1X492( ) ;
            Gx_mode = sMode492;
         }
         else
         {
            RcdFound492 = 0;
            InitializeNonKey1X492( ) ;
            sMode492 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal1X492( ) ;
            Gx_mode = sMode492;
         }
         // K* holds the three key parts as they stand after the fetch, whether or not a row was
         // found.
         K9496CETm2ProCo = A9496CETm2ProCo;
         K1235CETM2CodBa = A1235CETM2CodBa;
         K1233CETm2DesPr = A1233CETm2DesPr;
         pr_default.close(2);
      }

      /// <summary>
      /// Skipped in insert mode. Otherwise it rereads the row through cursor 1. Status 103 is
      /// reported as a lock error. Status 101, or any difference between a Z* snapshot field and
      /// the stored value, is reported as changed by someone else. For example, a snapshot QtdC of
      /// 10 against a stored 12 sets AnyError. Cursor 1 stays open until EndLevel1X492 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency1X492( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001X3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CETm2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Reset on every call. It then collects the result of the four comparison groups
               // below so that each condition stays short.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z1216CETM2QCA != T001X3_A1216CETM2QCA[0] ) || ( Z1217CETm2EstAt != T001X3_A1217CETm2EstAt[0] ) || ( Z1218CETm2QtdC != T001X3_A1218CETm2QtdC[0] ) || ( Z1221CETm2Pre1 != T001X3_A1221CETm2Pre1[0] ) || ( Z1222CETm2Pre2 != T001X3_A1222CETm2Pre2[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1223CETm2Pre3 != T001X3_A1223CETm2Pre3[0] ) || ( Z1225CETm2QtdVd != T001X3_A1225CETm2QtdVd[0] ) || ( Z1226CETm2Ent != T001X3_A1226CETm2Ent[0] ) || ( Z1227CETm2Sai != T001X3_A1227CETm2Sai[0] ) || ( Z1228CETm2Com != T001X3_A1228CETm2Com[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1229CETm2Idx, T001X3_A1229CETm2Idx[0]) != 0 ) || ( StringUtil.StrCmp(Z1230CETm2Cor, T001X3_A1230CETm2Cor[0]) != 0 ) || ( StringUtil.StrCmp(Z1231CETm2Nro, T001X3_A1231CETm2Nro[0]) != 0 ) || ( Z1232CETM2PCNID != T001X3_A1232CETM2PCNID[0] ) || ( StringUtil.StrCmp(Z8860CETM2NomAu, T001X3_A8860CETM2NomAu[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Reached with Gx_longc already true if any earlier group differed, so one message
               // covers all the columns.
               if ( Gx_longc || ( Z424CEProCod != T001X3_A424CEProCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CETm2"}));
                  AnyError = 1;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Insert path: validation hooks, then the extended table check, then the snapshot with
      /// ZM1X492(0), then the concurrency check, which does nothing in INS mode. Only then does
      /// cursor 99 insert every column, with each nullable column preceded by its n* flag.
      /// </summary>
      protected void Insert1X492( )
      {
         BeforeValidate1X492( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X492( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1X492( 0) ;
            CheckOptimisticConcurrency1X492( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1X492( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1X492( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001X101 */
                     pr_default.execute(99, new Object[] {n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo, A1216CETM2QCA, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A1223CETm2Pre3, A1225CETm2QtdVd, A1226CETm2Ent, A1227CETm2Sai, A1228CETm2Com, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A8860CETM2NomAu, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(99);
                     // Flags CETm2 as updated in the data store's smart cache. This happens even
                     // when the status check below then reports a failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     // Status 1 after the insert is reported as GXM_noupdate and stops the row
                     // with AnyError.
                     if ( (pr_default.getStatus(99) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     else
                     {
                        if ( AnyError == 0 )
                        {
                           if ( AnyError == 0 )
                           {
                           }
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
            else
            {
               // When the concurrency check failed, the row's values are reread through Load1X492.
               Load1X492( ) ;
            }
            EndLevel1X492( ) ;
         }
         CloseExtendedTableCursors1X492( ) ;
      }

      /// <summary>
      /// Update path: the same validation, then the concurrency check against Z*. Cursor 100 then
      /// writes the non-key columns, with the seven key parts passed as the last parameters. On
      /// success, getByPrimaryKey1X492 refetches the row, so A* and Z* match what was written.
      /// </summary>
      protected void Update1X492( )
      {
         BeforeValidate1X492( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1X492( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1X492( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1X492( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1X492( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001X102 */
                     pr_default.execute(100, new Object[] {A1216CETM2QCA, A1217CETm2EstAt, A1218CETm2QtdC, A1221CETm2Pre1, A1222CETm2Pre2, A1223CETm2Pre3, A1225CETm2QtdVd, A1226CETm2Ent, A1227CETm2Sai, A1228CETm2Com, A1229CETm2Idx, A1230CETm2Cor, A1231CETm2Nro, A1232CETM2PCNID, A8860CETM2NomAu, n424CEProCod, A424CEProCod, A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                     pr_default.close(100);
                     dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                     // Status 103 means the row was locked. Because AnyError is then set, the else
                     // branch below also adds the generic GXM_unexp message.
                     if ( (pr_default.getStatus(100) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CETm2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1X492( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey1X492( ) ;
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
            EndLevel1X492( ) ;
         }
         CloseExtendedTableCursors1X492( ) ;
      }

      protected void DeferredUpdate1X492( )
      {
      }

      /// <summary>
      /// Delete path: there is no extended table check, only the concurrency check.
      /// OnDeleteControls1X492 then recomputes the derived difference, and cursor 101 deletes by
      /// the full seven-part key.
      /// </summary>
      protected void Delete1X492( )
      {
         Gx_mode = "DLT";
         BeforeValidate1X492( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1X492( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1X492( ) ;
            AfterConfirm1X492( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1X492( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001X103 */
                  pr_default.execute(101, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1233CETm2DesPr, A1234CETm2Prg, A1235CETM2CodBa, A9496CETm2ProCo});
                  pr_default.close(101);
                  dsDefault.SmartCacheProvider.SetUpdated("CETm2") ;
                  if ( AnyError == 0 )
                  {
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
         /* Restore mode. */
         sMode492 = Gx_mode;
         // EndLevel1X492 runs in DLT mode, so it closes cursor 1, which the concurrency check
         // opened.
         Gx_mode = "DLT";
         EndLevel1X492( ) ;
         Gx_mode = sMode492;
      }

      /// <summary>
      /// Recomputes A1224CETm2DiFEs only when no error has been raised so far.
      /// </summary>
      protected void OnDeleteControls1X492( )
      {
         standaloneModal1X492( ) ;
         if ( AnyError == 0 )
         {
            A1224CETm2DiFEs = (int)(A1218CETm2QtdC-A1217CETm2EstAt);
         }
      }

      /// <summary>
      /// Cursor 1 is opened only by CheckOptimisticConcurrency1X492, which skips insert mode. For
      /// that reason it is closed only outside insert mode.
      /// </summary>
      protected void EndLevel1X492( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Scans the detail rows of one program key (company, branch and program) through cursor 102
      /// and loads the remaining key parts of each row. Callers run ScanStart1X492, then
      /// ScanNext1X492 while RcdFound492 is 1, then ScanEnd1X492.
      /// </summary>
      public void ScanStart1X492( )
      {
         /* Scan By routine */
         /* Using cursor T001X104 */
         pr_default.execute(102, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A1234CETm2Prg});
         RcdFound492 = 0;
         if ( (pr_default.getStatus(102) != 101) )
         {
            RcdFound492 = 1;
            A1233CETm2DesPr = T001X104_A1233CETm2DesPr[0];
            A1235CETM2CodBa = T001X104_A1235CETM2CodBa[0];
            A9496CETm2ProCo = T001X104_A9496CETm2ProCo[0];
         }
      }

      protected void ScanNext1X492( )
      {
         pr_default.readNext(102);
         RcdFound492 = 0;
         if ( (pr_default.getStatus(102) != 101) )
         {
            RcdFound492 = 1;
            A1233CETm2DesPr = T001X104_A1233CETm2DesPr[0];
            A1235CETM2CodBa = T001X104_A1235CETM2CodBa[0];
            A9496CETm2ProCo = T001X104_A9496CETm2ProCo[0];
         }
      }

      protected void ScanEnd1X492( )
      {
         pr_default.close(102);
      }

      protected void AfterConfirm1X492( )
      {
      }

      protected void BeforeInsert1X492( )
      {
      }

      protected void BeforeUpdate1X492( )
      {
      }

      protected void BeforeDelete1X492( )
      {
      }

      protected void BeforeComplete1X492( )
      {
      }

      protected void BeforeValidate1X492( )
      {
      }

      /// <summary>
      /// Locks the four grid columns against editing.
      /// </summary>
      protected void DisableAttributes1X492( )
      {
         subGridelement1.getColumn(0).setEnabled( 0);
         subGridelement1.getColumn(1).setEnabled( 0);
         subGridelement1.getColumn(2).setEnabled( 0);
         subGridelement1.getColumn(3).setEnabled( 0);
      }

      protected void AddRow1X492( )
      {
         loadToBuffer25( ) ;
      }

      /// <summary>
      /// Reads the element at nGXsfl_25_idx into the row variables and then advances the index.
      /// Callers must reset the index to 0 before looping up to getItemCount.
      /// </summary>
      protected void ReadRow1X492( )
      {
         this.subttce11e__gridelement1 = ((subttce11e__gridelement1)subGridelement1.getElementAt(nGXsfl_25_idx));
         subfileToVariables25( ) ;
         nGXsfl_25_idx = (int)(nGXsfl_25_idx+1);
      }

      /// <summary>
      /// Confirms the header and then the detail rows. In DLT mode only the delete controls run;
      /// otherwise the extended table check runs and its cursors are closed. When the detail rows
      /// confirm without error, it records the enter button's bitmap and tooltip and sets
      /// IsConfirmed. Gx_mode is put back either way.
      /// </summary>
      protected void CONFIRM_1X0( )
      {
         BeforeValidate1X9( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1X9( ) ;
            }
            else
            {
               CheckExtendedTable1X9( ) ;
               CloseExtendedTableCursors1X9( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0)
         {
            sMode9 = Gx_mode;
            // CONFIRM_1X492 may change Gx_mode while confirming the rows, so the mode saved just
            // above is restored afterwards on both paths.
            CONFIRM_1X492( ) ;
            if ( AnyError == 0 )
            {
               /* Restore the mode after level confirmation. */
               Gx_mode = sMode9;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode9;
         }
      }
   }

}
