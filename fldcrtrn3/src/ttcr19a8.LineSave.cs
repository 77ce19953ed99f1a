/*
 * Handles the save path of a two-level record editor: a header keyed by company, branch,
 * date-time, item and code, and a grid (subSf1) whose rows add ProK and Tip to that key.
 * CONFIRM_D10 validates the header and then CONFIRM_D1402 walks the grid. ReadRowD1402 copies each
 * grid row into the shared member fields, and GetKeyD1402 picks insert, update or delete
 * validation for it. InsertD1402, UpdateD1402 and DeleteD1402 run chains of hooks, lookups and
 * cursor writes, each step gated on AnyError. Z-prefixed fields hold the values as last read, so
 * CheckOptimisticConcurrencyD1402 can detect changes. EndLevelD1213 commits or rolls back; after a
 * rollback it refreshes the grid rows' snapshots.
 */
using System;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcr19a8 : com.genexus.ui.GXTransaction
   {
      #region ---- Level 1 ----
      /// <summary>
      /// Ends the header level. Once the before-complete hook has run, it commits only when
      /// AnyError and sanomodError are both zero. Otherwise it rolls back and re-reads the stored
      /// row behind each grid row, so a retry compares against what the database now holds.
      /// </summary>
      protected void EndLevelD1213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteD1213( ) ;
         }
         // Either error flag being set sends control to the rollback branch, and cursors 0, 1, 2
         // and 4 are closed in both branches before the data stores are touched.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCR19A8");
            // trnEnded records that the commit path was taken.
            trnEnded = 1;
         }
         else
         {
            pr_default.close(4);
            pr_default.close(2);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCR19A8");
            // Restarts the grid walk at row 0. ReadRowD1402 advances nGXsfl_29_idx, so the loop
            // runs once per grid item.
            nGXsfl_29_idx = 0;
            while ( nGXsfl_29_idx < subSf1.getItemCount() )
            {
               ReadRowD1402( ) ;
               /* Using cursor T00D14 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
               // A row counts as found only when status is not 101 and six returned key columns
               // equal the current ones. ProK is passed to the cursor but is not among the
               // compared columns.
               if ( (pr_default.getStatus(2) != 101) && ( T00D14_A26CMFilCod[0] == A26CMFilCod ) && ( T00D14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00D14_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00D14_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00D14_A7009CROrc5Tip[0] == A7009CROrc5Tip ) && ( T00D14_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode the snapshot takes the values just read. In insert mode it
                  // takes the row's own current values.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z6055CROrc5Obs1 = T00D14_A6055CROrc5Obs1[0];
                     Z6056CROrc5Obs2 = T00D14_A6056CROrc5Obs2[0];
                     Z6057CROrc5Obs3 = T00D14_A6057CROrc5Obs3[0];
                     Z6058CROrc5Obs4 = T00D14_A6058CROrc5Obs4[0];
                     Z6059CROrc5Obs5 = T00D14_A6059CROrc5Obs5[0];
                     Z6060CROrc5Obs6 = T00D14_A6060CROrc5Obs6[0];
                     Z6061CROrc5Obs7 = T00D14_A6061CROrc5Obs7[0];
                     Z6062CROrc5Obs8 = T00D14_A6062CROrc5Obs8[0];
                     Z6063CROrc5Obs9 = T00D14_A6063CROrc5Obs9[0];
                     Z7235CROrc5GenC = T00D14_A7235CROrc5GenC[0];
                  }
                  else
                  {
                     Z6055CROrc5Obs1 = A6055CROrc5Obs1;
                     Z6056CROrc5Obs2 = A6056CROrc5Obs2;
                     Z6057CROrc5Obs3 = A6057CROrc5Obs3;
                     Z6058CROrc5Obs4 = A6058CROrc5Obs4;
                     Z6059CROrc5Obs5 = A6059CROrc5Obs5;
                     Z6060CROrc5Obs6 = A6060CROrc5Obs6;
                     Z6061CROrc5Obs7 = A6061CROrc5Obs7;
                     Z6062CROrc5Obs8 = A6062CROrc5Obs8;
                     Z6063CROrc5Obs9 = A6063CROrc5Obs9;
                     Z7235CROrc5GenC = A7235CROrc5GenC;
                  }
                  variablesToSubfile29( ) ;
               }
               // Cursor 2 is closed inside the loop because the next iteration executes it again
               // with the next row's key.
               pr_default.close(2);
            }
         }
         // IsModified is cleared after both commit and rollback.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 with the five header key parts and sets RcdFound213 to 1 when a row comes
      /// back. ScanNextD1213 reads further rows from the same cursor, and ScanEndD1213 closes it,
      /// so the three are used in that order.
      /// </summary>
      public void ScanStartD1213( )
      {
         /* Using cursor T00D115 */
         pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         RcdFound213 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound213 = 1;
         }
      }

      protected void ScanNextD1213( )
      {
         pr_default.readNext(13);
         RcdFound213 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound213 = 1;
         }
      }

      protected void ScanEndD1213( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// Empty rule hooks for the header level. Of these, BeforeValidateD1213 is called from
      /// CONFIRM_D10 and BeforeCompleteD1213 from EndLevelD1213, so code placed there runs at those
      /// points.
      /// </summary>
      protected void AfterConfirmD1213( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertD1213( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateD1213( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteD1213( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteD1213( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateD1213( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off editing for the header's edit fields and the type combo.
      /// </summary>
      protected void DisableAttributesD1213( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCROrcDtaHo.setEnabled(0);
         cmbCROrc5Tip.setEnabled(0);
      }
      #endregion

      #region ---- Level 2 ----
      /// <summary>
      /// Fills the Z snapshot according to the job id. For 9 or 0 it copies the nine text values
      /// and GenC. Outside insert mode these come from cursor 2's buffers, and in insert mode from
      /// the current fields. For -9 it copies every key, text, GenC and looked-up value from the
      /// current fields, as LoadD1402 does after a read. Any other id changes nothing.
      /// </summary>
      protected void ZMD1402( short GX_JID )
      {
         if ( ( GX_JID == 9 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z6055CROrc5Obs1 = T00D14_A6055CROrc5Obs1[0];
               Z6056CROrc5Obs2 = T00D14_A6056CROrc5Obs2[0];
               Z6057CROrc5Obs3 = T00D14_A6057CROrc5Obs3[0];
               Z6058CROrc5Obs4 = T00D14_A6058CROrc5Obs4[0];
               Z6059CROrc5Obs5 = T00D14_A6059CROrc5Obs5[0];
               Z6060CROrc5Obs6 = T00D14_A6060CROrc5Obs6[0];
               Z6061CROrc5Obs7 = T00D14_A6061CROrc5Obs7[0];
               Z6062CROrc5Obs8 = T00D14_A6062CROrc5Obs8[0];
               Z6063CROrc5Obs9 = T00D14_A6063CROrc5Obs9[0];
               Z7235CROrc5GenC = T00D14_A7235CROrc5GenC[0];
            }
            else
            {
               Z6055CROrc5Obs1 = A6055CROrc5Obs1;
               Z6056CROrc5Obs2 = A6056CROrc5Obs2;
               Z6057CROrc5Obs3 = A6057CROrc5Obs3;
               Z6058CROrc5Obs4 = A6058CROrc5Obs4;
               Z6059CROrc5Obs5 = A6059CROrc5Obs5;
               Z6060CROrc5Obs6 = A6060CROrc5Obs6;
               Z6061CROrc5Obs7 = A6061CROrc5Obs7;
               Z6062CROrc5Obs8 = A6062CROrc5Obs8;
               Z6063CROrc5Obs9 = A6063CROrc5Obs9;
               Z7235CROrc5GenC = A7235CROrc5GenC;
            }
         }
         // Used after LoadD1402 has filled the fields, so the whole row, including Fon, Tam and
         // Neg, becomes the baseline.
         if ( GX_JID == -9 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z6085CROrc5ProK = A6085CROrc5ProK;
            Z7009CROrc5Tip = A7009CROrc5Tip;
            Z6055CROrc5Obs1 = A6055CROrc5Obs1;
            Z6056CROrc5Obs2 = A6056CROrc5Obs2;
            Z6057CROrc5Obs3 = A6057CROrc5Obs3;
            Z6058CROrc5Obs4 = A6058CROrc5Obs4;
            Z6059CROrc5Obs5 = A6059CROrc5Obs5;
            Z6060CROrc5Obs6 = A6060CROrc5Obs6;
            Z6061CROrc5Obs7 = A6061CROrc5Obs7;
            Z6062CROrc5Obs8 = A6062CROrc5Obs8;
            Z6063CROrc5Obs9 = A6063CROrc5Obs9;
            Z7235CROrc5GenC = A7235CROrc5GenC;
            Z25CMEmpCod = A25CMEmpCod;
            Z7232CROrc5Fon = A7232CROrc5Fon;
            Z7233CROrc5Tam = A7233CROrc5Tam;
            Z7234CROrc5Neg = A7234CROrc5Neg;
         }
      }

      protected void standaloneNotModalD1402( )
      {
      }

      protected void standaloneModalD1402( )
      {
      }

      /// <summary>
      /// Reads the row by its full seven-part key through cursor 14. When found, it sets
      /// RcdFound402, copies the text values, GenC and the three looked-up values with their null
      /// flags, then snapshots everything with job -9. When no row comes back, RcdFound402 and the
      /// fields keep their prior values.
      /// </summary>
      protected void LoadD1402( )
      {
         /* Using cursor T00D116 */
         pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound402 = 1;
            A6055CROrc5Obs1 = T00D116_A6055CROrc5Obs1[0];
            A6056CROrc5Obs2 = T00D116_A6056CROrc5Obs2[0];
            A6057CROrc5Obs3 = T00D116_A6057CROrc5Obs3[0];
            A6058CROrc5Obs4 = T00D116_A6058CROrc5Obs4[0];
            A6059CROrc5Obs5 = T00D116_A6059CROrc5Obs5[0];
            A6060CROrc5Obs6 = T00D116_A6060CROrc5Obs6[0];
            A6061CROrc5Obs7 = T00D116_A6061CROrc5Obs7[0];
            A6062CROrc5Obs8 = T00D116_A6062CROrc5Obs8[0];
            A6063CROrc5Obs9 = T00D116_A6063CROrc5Obs9[0];
            A7235CROrc5GenC = T00D116_A7235CROrc5GenC[0];
            A7232CROrc5Fon = T00D116_A7232CROrc5Fon[0];
            n7232CROrc5Fon = T00D116_n7232CROrc5Fon[0];
            A7233CROrc5Tam = T00D116_A7233CROrc5Tam[0];
            n7233CROrc5Tam = T00D116_n7233CROrc5Tam[0];
            A7234CROrc5Neg = T00D116_A7234CROrc5Neg[0];
            n7234CROrc5Neg = T00D116_n7234CROrc5Neg[0];
            ZMD1402( -9) ;
         }
         // The cursor is closed before OnLoadActionsD1402 runs, whatever the read returned.
         pr_default.close(14);
         OnLoadActionsD1402( ) ;
      }

      protected void OnLoadActionsD1402( )
      {
      }

      /// <summary>
      /// Looks up Fon, Tam and Neg by company, GenC and ProK through cursor 0. When nothing is
      /// found, all three become 0 with their null flags false, so a value left from an earlier row
      /// cannot carry over.
      /// </summary>
      protected void CheckExtendedTableD1402( )
      {
         Gx_BScreen = 1;
         standaloneModalD1402( ) ;
         /* Using cursor T00D12 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A7235CROrc5GenC, A6085CROrc5ProK});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A7232CROrc5Fon = T00D12_A7232CROrc5Fon[0];
            n7232CROrc5Fon = T00D12_n7232CROrc5Fon[0];
            A7233CROrc5Tam = T00D12_A7233CROrc5Tam[0];
            n7233CROrc5Tam = T00D12_n7233CROrc5Tam[0];
            A7234CROrc5Neg = T00D12_A7234CROrc5Neg[0];
            n7234CROrc5Neg = T00D12_n7234CROrc5Neg[0];
         }
         else
         {
            A7234CROrc5Neg = 0;
            n7234CROrc5Neg = false;
            A7233CROrc5Tam = 0;
            n7233CROrc5Tam = false;
            A7232CROrc5Fon = 0;
            n7232CROrc5Fon = false;
         }
         pr_default.close(0);
      }

      /// <summary>
      /// Pairs with CheckExtendedTableD1402. Insert, update and the confirm walk call it after the
      /// check to release cursor 0.
      /// </summary>
      protected void CloseExtendedTableCursorsD1402( )
      {
         pr_default.close(0);
      }

      protected void enableDisableD1402( )
      {
      }

      /// <summary>
      /// Only tests whether the full seven-part key exists, through cursor 15, setting RcdFound402
      /// to 1 or 0 without loading any field. CONFIRM_D1402 relies on this to choose between insert
      /// and update or delete.
      /// </summary>
      protected void GetKeyD1402( )
      {
         /* Using cursor T00D117 */
         pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound402 = 1;
         }
         else
         {
            RcdFound402 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Reads the grid row's stored record through cursor 2. It accepts it only when status is not
      /// 101 and six key columns match. On a match it snapshots with job 9, clears non-key fields,
      /// copies ProK and the stored values, records the key in Z, then runs LoadD1402 under DSP
      /// mode. ProK is finally kept in K6085CROrc5ProK.
      /// </summary>
      protected void getByPrimaryKeyD1402( )
      {
         /* Using cursor T00D14 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
         if ( (pr_default.getStatus(2) != 101) && ( T00D14_A26CMFilCod[0] == A26CMFilCod ) && ( T00D14_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00D14_A3827CROrc2Ite[0] == A3827CROrc2Ite ) && ( T00D14_A3828CROrc2ProC[0] == A3828CROrc2ProC ) && ( T00D14_A7009CROrc5Tip[0] == A7009CROrc5Tip ) && ( T00D14_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // In insert mode job 9 copies from the current fields, so calling it before they are
            // overwritten keeps the pre-read values in the snapshot.
            ZMD1402( 9) ;
            RcdFound402 = 1;
            InitializeNonKeyD1402( ) ;
            A6085CROrc5ProK = T00D14_A6085CROrc5ProK[0];
            A6055CROrc5Obs1 = T00D14_A6055CROrc5Obs1[0];
            A6056CROrc5Obs2 = T00D14_A6056CROrc5Obs2[0];
            A6057CROrc5Obs3 = T00D14_A6057CROrc5Obs3[0];
            A6058CROrc5Obs4 = T00D14_A6058CROrc5Obs4[0];
            A6059CROrc5Obs5 = T00D14_A6059CROrc5Obs5[0];
            A6060CROrc5Obs6 = T00D14_A6060CROrc5Obs6[0];
            A6061CROrc5Obs7 = T00D14_A6061CROrc5Obs7[0];
            A6062CROrc5Obs8 = T00D14_A6062CROrc5Obs8[0];
            A6063CROrc5Obs9 = T00D14_A6063CROrc5Obs9[0];
            A7235CROrc5GenC = T00D14_A7235CROrc5GenC[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z6085CROrc5ProK = A6085CROrc5ProK;
            Z7009CROrc5Tip = A7009CROrc5Tip;
            // The caller's mode is saved because the load runs with Gx_mode set to DSP. It is
            // restored right after.
            sMode402 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalD1402( ) ;
            LoadD1402( ) ;
            Gx_mode = sMode402;
         }
         else
         {
            // On no match the non-key fields are still reset, so stale values from a previous row
            // are not left in place.
            RcdFound402 = 0;
            InitializeNonKeyD1402( ) ;
            sMode402 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModalD1402( ) ;
            Gx_mode = sMode402;
         }
         K6085CROrc5ProK = A6085CROrc5ProK;
         pr_default.close(2);
      }

      /// <summary>
      /// Outside insert mode it re-reads the row through cursor 1 and compares it with the Z
      /// snapshot. Status 103 pushes the lock message. A missing row (101), or any difference in
      /// the nine text values or GenC, pushes GXM_waschg. Both cases set AnyError. Cursor 1 stays
      /// open until EndLevelD1402 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrencyD1402( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00D13 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc5"}) ) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparison is split over two conditions, and Gx_longc carries the first
               // result into the second. For example, if only Obs3 differs, Gx_longc becomes true
               // and the second test passes at once.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( StringUtil.StrCmp(Z6055CROrc5Obs1, T00D13_A6055CROrc5Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6056CROrc5Obs2, T00D13_A6056CROrc5Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z6057CROrc5Obs3, T00D13_A6057CROrc5Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z6058CROrc5Obs4, T00D13_A6058CROrc5Obs4[0]) != 0 ) || ( StringUtil.StrCmp(Z6059CROrc5Obs5, T00D13_A6059CROrc5Obs5[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z6060CROrc5Obs6, T00D13_A6060CROrc5Obs6[0]) != 0 ) || ( StringUtil.StrCmp(Z6061CROrc5Obs7, T00D13_A6061CROrc5Obs7[0]) != 0 ) || ( StringUtil.StrCmp(Z6062CROrc5Obs8, T00D13_A6062CROrc5Obs8[0]) != 0 ) || ( StringUtil.StrCmp(Z6063CROrc5Obs9, T00D13_A6063CROrc5Obs9[0]) != 0 ) || ( Z7235CROrc5GenC != T00D13_A7235CROrc5GenC[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc5"}) ) ;
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert chain, each step gated on AnyError: the validate hook, the extended lookup, a job-0
      /// snapshot, the concurrency check and the confirm and insert hooks, then the write through
      /// cursor 16 with the key and values. A status of 1 from that write pushes GXM_noupdate.
      /// Cursor 0 is released at the end on every path.
      /// </summary>
      protected void InsertD1402( )
      {
         BeforeValidateD1402( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD1402( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMD1402( 0) ;
            CheckOptimisticConcurrencyD1402( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD1402( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertD1402( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00D118 */
                     pr_default.execute(16, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip, A6055CROrc5Obs1, A6056CROrc5Obs2, A6057CROrc5Obs3, A6058CROrc5Obs4, A6059CROrc5Obs5, A6060CROrc5Obs6, A6061CROrc5Obs7, A6062CROrc5Obs8, A6063CROrc5Obs9, A7235CROrc5GenC, A25CMEmpCod});
                     pr_default.close(16);
                     // Marks CROrc5 as changed in the data store's smart cache, so cached reads of
                     // that table are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check set an error, the stored row is loaded back into the
               // fields.
               LoadD1402( ) ;
            }
            EndLevelD1402( ) ;
         }
         CloseExtendedTableCursorsD1402( ) ;
      }

      /// <summary>
      /// Update chain: validate, extended lookup, concurrency check and hooks, then cursor 17
      /// writes the text values and GenC, with the seven key parts passed last. With no error it
      /// re-reads the row through getByPrimaryKeyD1402, so fields and snapshot match what was
      /// stored.
      /// </summary>
      protected void UpdateD1402( )
      {
         BeforeValidateD1402( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableD1402( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD1402( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmD1402( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateD1402( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00D119 */
                     pr_default.execute(17, new Object[] {A6055CROrc5Obs1, A6056CROrc5Obs2, A6057CROrc5Obs3, A6058CROrc5Obs4, A6059CROrc5Obs5, A6060CROrc5Obs6, A6061CROrc5Obs7, A6062CROrc5Obs8, A6063CROrc5Obs9, A7235CROrc5GenC, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
                     // Status 103 pushes the lock message. Because AnyError is then set, the
                     // branch below also pushes the unexpected-error message.
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc5"}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateD1402( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKeyD1402( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelD1402( ) ;
         }
         CloseExtendedTableCursorsD1402( ) ;
      }

      protected void DeferredUpdateD1402( )
      {
      }

      /// <summary>
      /// Sets DLT mode and runs the concurrency check without the extended lookup. Then come the
      /// delete controls and hooks, and the delete through cursor 18 by the full key. Gx_mode is
      /// DLT on return, since sMode402 is taken after the mode was set at entry.
      /// </summary>
      protected void DeleteD1402( )
      {
         Gx_mode = "DLT";
         BeforeValidateD1402( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyD1402( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsD1402( ) ;
            AfterConfirmD1402( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteD1402( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00D120 */
                  pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A6085CROrc5ProK, A7009CROrc5Tip});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc5");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         sMode402 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelD1402( ) ;
         Gx_mode = sMode402;
      }

      /// <summary>
      /// Repeats the Fon, Tam and Neg lookup through cursor 19, zeroing them when missing.
      /// CloseOpenCursors also closes cursor 19 during cleanup.
      /// </summary>
      protected void OnDeleteControlsD1402( )
      {
         standaloneModalD1402( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00D121 */
            pr_default.execute(19, new Object[] {A25CMEmpCod, A7235CROrc5GenC, A6085CROrc5ProK});
            if ( (pr_default.getStatus(19) != 101) )
            {
               A7232CROrc5Fon = T00D121_A7232CROrc5Fon[0];
               n7232CROrc5Fon = T00D121_n7232CROrc5Fon[0];
               A7233CROrc5Tam = T00D121_A7233CROrc5Tam[0];
               n7233CROrc5Tam = T00D121_n7233CROrc5Tam[0];
               A7234CROrc5Neg = T00D121_A7234CROrc5Neg[0];
               n7234CROrc5Neg = T00D121_n7234CROrc5Neg[0];
            }
            else
            {
               A7234CROrc5Neg = 0;
               n7234CROrc5Neg = false;
               A7233CROrc5Tam = 0;
               n7233CROrc5Tam = false;
               A7232CROrc5Fon = 0;
               n7232CROrc5Fon = false;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Closes cursor 1 outside insert mode, the same condition under which
      /// CheckOptimisticConcurrencyD1402 opens it.
      /// </summary>
      protected void EndLevelD1402( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 20 with six key parts, leaving out ProK, and takes ProK from each row read.
      /// ScanNextD1402 reads further rows and ScanEndD1402 closes the cursor.
      /// </summary>
      public void ScanStartD1402( )
      {
         /* Using cursor T00D122 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A7009CROrc5Tip});
         RcdFound402 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound402 = 1;
            A6085CROrc5ProK = T00D122_A6085CROrc5ProK[0];
         }
      }

      protected void ScanNextD1402( )
      {
         pr_default.readNext(20);
         RcdFound402 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound402 = 1;
            A6085CROrc5ProK = T00D122_A6085CROrc5ProK[0];
         }
      }

      protected void ScanEndD1402( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirmD1402( )
      {
         /* After Confirm Rules */
      }

      protected void BeforeInsertD1402( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateD1402( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteD1402( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteD1402( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateD1402( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Turns off editing for grid columns 0 to 4.
      /// </summary>
      protected void DisableAttributesD1402( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
      }

      protected void AddRowD1402( )
      {
         loadToBuffer29( ) ;
      }

      /// <summary>
      /// Loads the grid element at nGXsfl_29_idx into the member fields through
      /// subfileToVariables29, then advances the index. Callers loop while the index is below
      /// getItemCount.
      /// </summary>
      protected void ReadRowD1402( )
      {
         subttcr19a8__sf1 = (subttcr19a8__sf1)subSf1.getElementAt(nGXsfl_29_idx) ;
         subfileToVariables29( ) ;
         nGXsfl_29_idx = (short)(nGXsfl_29_idx+1);
      }
      #endregion

      #region Confirmation

      /// <summary>
      /// Validates the header: delete mode runs the delete controls, and other modes run the
      /// extended lookup and close its cursors. If both error flags are clear, it confirms the grid
      /// rows. On success it records the enter button's bitmap and tooltip and sets IsConfirmed.
      /// The mode is restored after the grid walk, because CONFIRM_D1402 sets Gx_mode per row.
      /// </summary>
      protected void CONFIRM_D10( )
      {
         BeforeValidateD1213( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsD1213( ) ;
            }
            else
            {
               CheckExtendedTableD1213( ) ;
               CloseExtendedTableCursorsD1213( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode213 = Gx_mode;
            CONFIRM_D1402( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode213;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode213;
         }
      }

      /// <summary>
      /// Walks all grid rows and skips those neither loaded nor changed. A row not loaded and not
      /// deleted is new: a missing key gets insert validation, while an existing key pushes
      /// GXM_noupdate. For other rows with a stored key, a deleted row is loaded and gets delete
      /// controls, and a changed row gets update validation. A non-deleted row whose key is gone
      /// pushes GXM_recdeleted.
      /// </summary>
      protected void CONFIRM_D1402( )
      {
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRowD1402( ) ;
            if ( ( subttcr19a8__sf1.isLoaded() != 0 ) || ( subttcr19a8__sf1.isChanged() != 0 ) )
            {
               GetKeyD1402( ) ;
               if ( ( subttcr19a8__sf1.isLoaded() == 0 ) && ( subttcr19a8__sf1.isDeleted() == 0 ) )
               {
                  // For example, a new row whose key already exists has isLoaded 0, isDeleted 0
                  // and RcdFound402 1. It therefore reaches the GXM_noupdate branch, and focus
                  // moves to the date-time field.
                  if ( RcdFound402 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateD1402( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableD1402( ) ;
                        CloseExtendedTableCursorsD1402( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                     AnyError = 1;
                     setNextFocus( edtCROrcDtaHo );
                  }
               }
               else
               {
                  if ( RcdFound402 != 0 )
                  {
                     if ( subttcr19a8__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyD1402( ) ;
                        LoadD1402( ) ;
                        BeforeValidateD1402( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsD1402( ) ;
                        }
                     }
                     else
                     {
                        if ( subttcr19a8__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidateD1402( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableD1402( ) ;
                              CloseExtendedTableCursorsD1402( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr19a8__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new Object[] {}) ) ;
                        AnyError = 1;
                        setNextFocus( edtCROrcDtaHo );
                     }
                  }
               }
            }
         }
         // endLoad is called once after the last row is read.
         subSf1.endLoad( );
      }

      /// <summary>
      /// Runs E16D12 at most once, guarded by exitExecuted, then closes cursors and runs
      /// application and base cleanup. Connections are closed only when IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E16D12 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if (IsMain)
            context.CloseConnections();
      }

      /// <summary>
      /// Closes cursors 2, 19 and 4 during cleanup.
      /// </summary>
      protected void CloseOpenCursors()
      {
         pr_default.close(2);
         pr_default.close(19);
         pr_default.close(4);
      }
      #endregion
   }
}
