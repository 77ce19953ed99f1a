/*
 * Saves and deletes a header record of CMGen, keyed by company code and table code, together with
 * its CMGenO line records, which add a sequence to that key and are edited in the grid subGrd_1.
 * UpdateCY400 writes the header, then ProcessLevelCY400 walks the grid and inserts, updates or
 * deletes each line according to its loaded, changed and deleted flags; delete removes every
 * stored line before removing the header. These steps share the A-prefixed current values, the
 * Z-prefixed before-images used for optimistic concurrency checks, the RcdFound flags, Gx_mode and
 * AnyError, and each write step runs only while AnyError is still 0. EndLevelCY400 ends the unit
 * of work by committing the TTCM40A data stores, or by rolling them back and refreshing the grid's
 * before-images.
 */
using GeneXus;
using System;
using System.Drawing.Printing;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Http.Client;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm40a : GXTransaction
   {
      /// <summary>
      /// Writes the edited header through statement 10, which takes every header field followed by
      /// the company and table code as key, and then saves the grid lines. Each stage runs only if
      /// the earlier ones left AnyError at 0. Once validation has passed, EndLevelCY400 still runs
      /// so the transaction is committed or rolled back, and the extended-table cursors are closed
      /// in every case.
      /// </summary>
      protected void UpdateCY400( )
      {
         this.BeforeValidateCY400( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTableCY400( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyCY400( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirmCY400( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdateCY400( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(10, new Object[] {A7001CMGenTip, A7002CMGenCodRe, A6998CMGenDes, A7141CMGenCod01, A7142CMGenCod02, A7143CMGenCod03, A7144CMGenCod04, A7145CMGenCod05, A7146CMGenCod06, A7147CMGenCod07, A7148CMGenCod08, A7149CMGenCod09, A7150CMGenCod10, A7151CMGenCod11, A7152CMGenCod12, A7153CMGenNro01, A7154CMGenNro02, A7155CMGenNro03, A7156CMGenNro04, A7157CMGenNro05, A7158CMGenNro06, A7159CMGenNro07, A7160CMGenNro08, A7161CMGenNro09, A7162CMGenNro10, A7163CMGenNro11, A7164CMGenNro12, A7165CMGenNro13, A7167CMGenNro15, A7166CMGenNro14, A7168CMGenNro16, A7169CMGenNro17, A7170CMGenNro18, A7171CMGenNro19, A7172CMGenNro20, A7173CMGenNro21, A7174CMGenNro22, A7175CMGenNro23, A7176CMGenNro24, A7177CMGenCha01, A7178CMGenCha02, A7179CMGenCha03, A7180CMGenCha04, A7181CMGenCha05, A7182CMGenCha06, A7183CMGenCha07, A7184CMGenCha08, A7185CMGenCha09, A7186CMGenCha10, A7187CMGenCha11, A7188CMGenCha12, A7189CMGenCha13, A7190CMGenCha14, A7191CMGenCha15, A7192CMGenCha16, A7193CMGenCha17, A7194CMGenCha18, A7195CMGenCha19, A7196CMGenCha20, A7197CMGenCha21, A7198CMGenCha22, A7199CMGenCha23, A7200CMGenCha24, A7201CMGenSts01, A7202CMGenSts02, A7203CMGenSts03, A7204CMGenSts04, A7205CMGenSts05, A7206CMGenSts06, A7207CMGenSts07, A7208CMGenSts08, A7209CMGenSts09, A7210CMGenSts10, A7211CMGenSts11, A7212CMGenSts12, A7213CMGenDta01, A7214CMGenDta02, A7215CMGenDta03, A7216CMGenDta04, A7217CMGenDta05, A7218CMGenDta06, A7219CMGenTST01, A7220CMGenTST02, A7221CMGenTST03, A7222CMGenTST04, A7223CMGenTST05, A7224CMGenTST06, A25CMEmpCod, A6984CMGenCod});
                     pr_default.close(10);
                     dsDefault.SmartCacheProvider.SetUpdated("CMGen");
                     // Status 103 from the update is reported as a lock on CMGen; because AnyError
                     // is then set, the line processing below is skipped.
                     if ( (pr_default.getStatus(10) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CMGen"}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                     this.DeferredUpdateCY400( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Lines are saved only after the header write succeeded, inside the
                           // same unit of work that EndLevelCY400 commits or rolls back.
                           this.ProcessLevelCY400( ) ;
                           if ( AnyError == 0 )
                           {
                              loopOnce = true;
                           }
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                  }
               }
            }
            this.EndLevelCY400( ) ;
         }
         this.CloseExtendedTableCursorsCY400( ) ;
      }

      protected void DeferredUpdateCY400( )
      {
      }

      /// <summary>
      /// Deletes the header and all of its lines. Lines are removed first, by scanning cursor 19
      /// over the company and table code, loading each line by full key and deleting it. Only then
      /// is the header removed by statement 11. An error at any step stops the later writes, and
      /// EndLevelCY400 then rolls everything back.
      /// </summary>
      public override void delete( )
      {
         this.BeforeValidateCY400( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyCY400( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControlsCY400( ) ;
            this.AfterConfirmCY400( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDeleteCY400( ) ;
               if ( AnyError == 0 )
               {
                  // Each scan step sets A6985CMGenSeq, so getByPrimaryKeyCY401 can load the full
                  // line and set the before-image that DeleteCY401's concurrency check compares
                  // against.
                  this.ScanStartCY401( ) ;
                  while ( RcdFound401 != 0 )
                  {
                     this.getByPrimaryKeyCY401( ) ;
                     this.DeleteCY401( ) ;
                     this.ScanNextCY401( ) ;
                  }
                  this.ScanEndCY401( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(11, new Object[] {A25CMEmpCod, A6984CMGenCod});
                     pr_default.close(11);
                     dsDefault.SmartCacheProvider.SetUpdated("CMGen");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           loopOnce = true;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevelCY400 runs in "DLT" mode, so it closes cursor 2 whatever mode was active; the
         // caller's mode is restored afterwards.
         sMode400 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevelCY400( ) ;
         Gx_mode = sMode400;
      }

      /// <summary>
      /// Blocks deletion while statement 12 finds a row for this company and table code. Any status
      /// other than 101, which the scans treat as no row, raises the "GXM_del" message naming the
      /// product generic tables.
      /// </summary>
      protected void OnDeleteControlsCY400( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            pr_default.execute(12, new Object[] {A25CMEmpCod, A6984CMGenCod});
            if ( (pr_default.getStatus(12) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new Object[] {"Tabelas Genéricas do Produto"}));
               AnyError = 1;
               this.keepFocus();
            }
            pr_default.close(12);
         }
      }

      /// <summary>
      /// Saves every grid line by reading rows in index order and choosing the write from the row
      /// flags and from whether GetKeyCY401 finds the key in the database. A row that is neither
      /// loaded nor changed is skipped. A new row (not loaded, not deleted) is inserted. A loaded
      /// row flagged deleted is deleted if it is still stored, and a loaded changed row is updated.
      /// A loaded row not flagged deleted whose record is gone raises "GXM_recdeleted", while a new
      /// row flagged deleted is neither written nor reported. Errors do not stop the loop.
      /// </summary>
      protected void ProcessNestedLevelCY401( )
      {
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
         {
            // ReadRowCY401 copies the row at nGXsfl_29_idx into the line variables and advances
            // the index, so the loop ends after the last row.
            this.ReadRowCY401( ) ;
            if ( ( this.subttcm40a__grd_1.isLoaded() != 0 ) || ( this.subttcm40a__grd_1.isChanged() != 0 ) )
            {
               this.standaloneNotModalCY401( ) ;
               this.GetKeyCY401( ) ;
               if ( ( this.subttcm40a__grd_1.isLoaded() == 0 ) && ( this.subttcm40a__grd_1.isDeleted() == 0 ) )
               {
                  Gx_mode = "INS";
                  this.InsertCY401( ) ;
               }
               else
               {
                  if ( RcdFound401 != 0 )
                  {
                     if ( ( this.subttcm40a__grd_1.isDeleted() != 0 ) && ( this.subttcm40a__grd_1.isLoaded() != 0 ) )
                     {
                        Gx_mode = "DLT";
                        this.DeleteCY401( ) ;
                     }
                     else
                     {
                        if ( ( this.subttcm40a__grd_1.isChanged() != 0 ) && ( this.subttcm40a__grd_1.isLoaded() != 0 ) )
                        {
                           Gx_mode = "UPD";
                           this.UpdateCY401( ) ;
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcm40a__grd_1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new Object[] {}));
                        AnyError = 1;
                        setNextFocus(edtCMGenCod);
                     }
                  }
               }
            }
         }
         subGrd_1.endLoad(new subttcm40a__grd_1());
      }

      /// <summary>
      /// Gx_mode is saved and restored because the line loop sets it to "INS", "UPD" or "DLT" for
      /// each row, while EndLevelCY400 and later header steps depend on the header's own mode.
      /// </summary>
      protected void ProcessLevelCY400( )
      {
         sMode400 = Gx_mode;
         this.ProcessNestedLevelCY401( ) ;
         Gx_mode = sMode400;
      }

      /// <summary>
      /// Finishes the unit of work. With no error and sanomodError at 0, the cursors are closed,
      /// the TTCM40A data stores are committed and trnEnded is set. Otherwise the data stores are
      /// rolled back and the grid is walked again from row 0. Each row is re-read through cursor 1
      /// so that its Z before-images match the rolled-back database, or, in "INS" mode, the row's
      /// own values. The row is then written back, so a later save compares against current data.
      /// IsModified is cleared on both paths.
      /// </summary>
      protected void EndLevelCY400( )
      {
         // Cursor 2 is closed only outside "INS" mode.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
         if ( AnyError == 0 )
         {
            this.BeforeCompleteCY400( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.CommitDataStores( "TTCM40A");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(3);
            pr_default.close(1);
            pr_default.close(0);
            context.RollbackDataStores( "TTCM40A");
            nGXsfl_29_idx = 0;
            while ( nGXsfl_29_idx < subGrd_1.getItemCount() )
            {
               this.ReadRowCY401( ) ;
               pr_default.execute(1, new Object[] {A25CMEmpCod, A6984CMGenCod, A6985CMGenSeq});
               // A row counts as found only when cursor 1 returns data and the returned company
               // and table code equal the requested ones.
               if ( (pr_default.getStatus(1) != 101) && ( T00CY3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CY3_A6984CMGenCod[0] == A6984CMGenCod ) )
               {
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z7230CMGenOTam = T00CY3_A7230CMGenOTam[0];
                     Z6982CMGenObs = T00CY3_A6982CMGenObs[0];
                     Z7042CMGenObs1 = T00CY3_A7042CMGenObs1[0];
                     Z7229CMGenOFon = T00CY3_A7229CMGenOFon[0];
                     Z7231CMGenONeg = T00CY3_A7231CMGenONeg[0];
                  }
                  else
                  {
                     Z7230CMGenOTam = A7230CMGenOTam;
                     Z6982CMGenObs = A6982CMGenObs;
                     Z7042CMGenObs1 = A7042CMGenObs1;
                     Z7229CMGenOFon = A7229CMGenOFon;
                     Z7231CMGenONeg = A7231CMGenONeg;
                  }
                  this.variablesToSubfile29( ) ;
               }
               pr_default.close(1);
            }
         }
         this.IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 13 over headers for the current company and table code. RcdFound400 is 1
      /// while a row is available and 0 once status 101 signals none; ScanNextCY400 advances the
      /// cursor and ScanEndCY400 closes it.
      /// </summary>
      public void ScanStartCY400( )
      {
         pr_default.execute(13, new Object[] {A25CMEmpCod, A6984CMGenCod});
         RcdFound400 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound400 = 1;
         }
      }

      protected void ScanNextCY400( )
      {
         pr_default.readNext(13);
         RcdFound400 = 0;
         if ( (pr_default.getStatus(13) != 101) )
         {
            RcdFound400 = 1;
         }
      }

      protected void ScanEndCY400( )
      {
         pr_default.close(13);
      }

      /// <summary>
      /// These header-level hooks are empty and leave AnyError unchanged, so the checks that follow
      /// their calls see the same error state as before.
      /// </summary>
      protected void AfterConfirmCY400( )
      {
      }

      protected void BeforeInsertCY400( )
      {
      }

      protected void BeforeUpdateCY400( )
      {
      }

      protected void BeforeDeleteCY400( )
      {
      }

      protected void BeforeCompleteCY400( )
      {
      }

      protected void BeforeValidateCY400( )
      {
      }

      /// <summary>
      /// Makes the header editors and combo boxes read-only, including the key field edtCMGenCod.
      /// </summary>
      protected void DisableAttributesCY400( )
      {
         edtavCmempnomfa.setEnabled( 0 );
         edtavUsunom.setEnabled( 0 );
         edtavToday.setEnabled( 0 );
         edtavEc.setEnabled( 0 );
         edtavFilcod.setEnabled( 0 );
         edtavPgmname.setEnabled( 0 );
         edtCMGenCod.setEnabled( 0 );
         edtCMGenDes.setEnabled( 0 );
         edtCMGenCodRe.setEnabled( 0 );
         edtCMGenNro01.setEnabled( 0 );
         cmbCMGenTip.setEnabled( 0 );
         cmbCMGenSts01.setEnabled( 0 );
      }

      /// <summary>
      /// Sets the Z before-images that CheckOptimisticConcurrencyCY401 compares with the database.
      /// For 17 or 0, only the non-key fields are set: from cursor 1's buffers outside "INS" mode,
      /// or from the current values on insert. For -17, which LoadCY401 uses after reading a line,
      /// all fields including the three key parts are copied from the current values.
      /// </summary>
      protected void ZMCY401( short GX_JID )
      {
         if ( ( GX_JID == 17 ) || ( GX_JID == 0 ) )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z7230CMGenOTam = T00CY3_A7230CMGenOTam[0];
               Z6982CMGenObs = T00CY3_A6982CMGenObs[0];
               Z7042CMGenObs1 = T00CY3_A7042CMGenObs1[0];
               Z7229CMGenOFon = T00CY3_A7229CMGenOFon[0];
               Z7231CMGenONeg = T00CY3_A7231CMGenONeg[0];
            }
            else
            {
               Z7230CMGenOTam = A7230CMGenOTam;
               Z6982CMGenObs = A6982CMGenObs;
               Z7042CMGenObs1 = A7042CMGenObs1;
               Z7229CMGenOFon = A7229CMGenOFon;
               Z7231CMGenONeg = A7231CMGenONeg;
            }
         }
         if ( GX_JID == -17 )
         {
            Z25CMEmpCod = A25CMEmpCod;
            Z6984CMGenCod = A6984CMGenCod;
            Z6985CMGenSeq = A6985CMGenSeq;
            Z7230CMGenOTam = A7230CMGenOTam;
            Z6982CMGenObs = A6982CMGenObs;
            Z7042CMGenObs1 = A7042CMGenObs1;
            Z7229CMGenOFon = A7229CMGenOFon;
            Z7231CMGenONeg = A7231CMGenONeg;
         }
      }

      protected void standaloneNotModalCY401( )
      {
      }

      /// <summary>
      /// In "DLT" mode the whole grid is disabled, so no line can be edited while a delete runs.
      /// </summary>
      protected void standaloneModalCY401( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subGrd_1.setEnabled( 0 );
         }
      }

      /// <summary>
      /// Reads the line with the current full key through cursor 14 into the current values and
      /// makes them the before-image. RcdFound401 is set to 1 on a hit but left unchanged on a
      /// miss. The on-load defaults are applied in both cases.
      /// </summary>
      protected void LoadCY401( )
      {
         pr_default.execute(14, new Object[] {A25CMEmpCod, A6984CMGenCod, A6985CMGenSeq});
         if ( (pr_default.getStatus(14) != 101) )
         {
            RcdFound401 = 1;
            A7230CMGenOTam = T00CY16_A7230CMGenOTam[0];
            A6982CMGenObs = T00CY16_A6982CMGenObs[0];
            A7042CMGenObs1 = T00CY16_A7042CMGenObs1[0];
            A7229CMGenOFon = T00CY16_A7229CMGenOFon[0];
            A7231CMGenONeg = T00CY16_A7231CMGenONeg[0];
            ZMCY401( -17) ;
         }
         pr_default.close(14);
         this.OnLoadActionsCY401( ) ;
      }

      protected void OnLoadActionsCY401( )
      {
         // On insert with sequence zero, the next sequence is taken from evlavo02g2, keyed by company
         // and table code. The call may also rewrite the company and code, which are copied back
         // only if it returns exactly three arguments.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A6985CMGenSeq) )
         {
            GXt_int1 = A6985CMGenSeq;
            args = new Object[] {A25CMEmpCod, A6984CMGenCod, GXt_int1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02g2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A6984CMGenCod = (long)(args[1]);
               GXt_int1 = (int)(args[2]);
            }
            A6985CMGenSeq = GXt_int1;
         }
         // A size of 0 becomes 8 in the current values; for example, a line read with CMGenOTam 0
         // continues with 8.
         if ( A7230CMGenOTam == 0 )
         {
            A7230CMGenOTam = (short)(8);
         }
      }

      /// <summary>
      /// Validates a line before insert or update. Gx_BScreen is set to 1 first. The same sequence
      /// assignment and size default as in OnLoadActionsCY401 are then applied, so a new line with
      /// sequence 0 gets its sequence from evlavo02g2. AfterConfirmCY401 later rejects the line
      /// only if that call still leaves 0.
      /// </summary>
      protected void CheckExtendedTableCY401( )
      {
         Gx_BScreen = 1;
         this.standaloneModalCY401( ) ;
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (0==A6985CMGenSeq) )
         {
            GXt_int1 = A6985CMGenSeq;
            args = new Object[] {A25CMEmpCod, A6984CMGenCod, GXt_int1};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo02g2", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A6984CMGenCod = (long)(args[1]);
               GXt_int1 = (int)(args[2]);
            }
            A6985CMGenSeq = GXt_int1;
         }
         if ( A7230CMGenOTam == 0 )
         {
            A7230CMGenOTam = (short)(8);
         }
      }

      protected void CloseExtendedTableCursorsCY401( )
      {
      }

      protected void enableDisableCY401( )
      {
      }

      /// <summary>
      /// Sets RcdFound401 to 1 when statement 15 finds a line with the current company, table code
      /// and sequence, and to 0 otherwise. ProcessNestedLevelCY401 uses this to choose between
      /// update, delete and the "GXM_recdeleted" error.
      /// </summary>
      protected void GetKeyCY401( )
      {
         pr_default.execute(15, new Object[] {A25CMEmpCod, A6984CMGenCod, A6985CMGenSeq});
         if ( (pr_default.getStatus(15) != 101) )
         {
            RcdFound401 = 1;
         }
         else
         {
            RcdFound401 = 0;
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Loads a line by full key through cursor 1 and prepares it for editing. On a match,
      /// ZMCY401(17) is called before the buffers are copied. LoadCY401 then runs in "DSP" mode,
      /// which re-reads the line, resets all before-images and skips the sequence assignment that
      /// applies only to "INS". On a miss, the non-key fields are cleared and RcdFound401 is 0.
      /// Either way, K6985CMGenSeq keeps the resulting sequence.
      /// </summary>
      protected void getByPrimaryKeyCY401( )
      {
         pr_default.execute(1, new Object[] {A25CMEmpCod, A6984CMGenCod, A6985CMGenSeq});
         if ( (pr_default.getStatus(1) != 101) && ( T00CY3_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00CY3_A6984CMGenCod[0] == A6984CMGenCod ) )
         {
            ZMCY401( 17) ;
            RcdFound401 = 1;
            this.InitializeNonKeyCY401( ) ;
            A6985CMGenSeq = T00CY3_A6985CMGenSeq[0];
            A7230CMGenOTam = T00CY3_A7230CMGenOTam[0];
            A6982CMGenObs = T00CY3_A6982CMGenObs[0];
            A7042CMGenObs1 = T00CY3_A7042CMGenObs1[0];
            A7229CMGenOFon = T00CY3_A7229CMGenOFon[0];
            A7231CMGenONeg = T00CY3_A7231CMGenONeg[0];
            Z25CMEmpCod = A25CMEmpCod;
            Z6984CMGenCod = A6984CMGenCod;
            Z6985CMGenSeq = A6985CMGenSeq;
            sMode401 = Gx_mode;
            Gx_mode = "DSP";
            this.LoadCY401( ) ;
            Gx_mode = sMode401;
         }
         else
         {
            RcdFound401 = 0;
            this.InitializeNonKeyCY401( ) ;
            sMode401 = Gx_mode;
            Gx_mode = "DSP";
            // Running standaloneModalCY401 under "DSP" keeps it from disabling the grid even when
            // the caller is deleting.
            this.standaloneModalCY401( ) ;
            Gx_mode = sMode401;
         }
         K6985CMGenSeq = A6985CMGenSeq;
         pr_default.close(1);
      }

      /// <summary>
      /// Outside "INS" mode, re-reads the line through cursor 0 and compares it with the Z
      /// before-images. Status 103 is reported as a lock on CMGenO. Status 101, meaning the line is
      /// gone, or any differing non-key field is reported as "GXM_waschg". For example, if
      /// Z7230CMGenOTam is 8 but the stored size is now 10, the write is refused.
      /// </summary>
      protected void CheckOptimisticConcurrencyCY401( )
      {
         if ( ! ( (StringUtil.StrCmp(Gx_mode, "INS")==0) ) )
         {
            pr_default.execute(0, new Object[] {A25CMEmpCod, A6984CMGenCod, A6985CMGenSeq});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CMGenO"}));
               AnyError = 1;
               this.keepFocus();
            }
            else if ( (pr_default.getStatus(0) == 101) || ( Z7230CMGenOTam != T00CY2_A7230CMGenOTam[0] ) || ( StringUtil.StrCmp(Z6982CMGenObs, T00CY2_A6982CMGenObs[0]) != 0 ) || ( StringUtil.StrCmp(Z7042CMGenObs1, T00CY2_A7042CMGenObs1[0]) != 0 ) || ( Z7229CMGenOFon != T00CY2_A7229CMGenOFon[0] ) || ( Z7231CMGenONeg != T00CY2_A7231CMGenONeg[0] ) )
            {
               pushError(context.GetMessage("GXM_waschg", new Object[] {"CMGenO"}));
               AnyError = 1;
               this.keepFocus();
            }
         }
      }

      /// <summary>
      /// Inserts the current grid line through statement 16. ZMCY401(0) first takes the current
      /// values as the before-image. If the concurrency check fails, LoadCY401 reloads the line
      /// instead of writing it. A status of 1 from the insert is reported as "GXM_noupdate".
      /// </summary>
      protected void InsertCY401( )
      {
         this.BeforeValidateCY401( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTableCY401( ) ;
         }
         if ( AnyError == 0 )
         {
            this.ZMCY401( 0) ;
            this.CheckOptimisticConcurrencyCY401( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirmCY401( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeInsertCY401( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A25CMEmpCod, A6984CMGenCod, A6985CMGenSeq, A7230CMGenOTam, A6982CMGenObs, A7042CMGenObs1, A7229CMGenOFon, A7231CMGenONeg});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CMGenO");
                     if ( (pr_default.getStatus(16) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     this.keepFocus();
                  }
               }
            }
            else
            {
               this.LoadCY401( ) ;
            }
            this.EndLevelCY401( ) ;
         }
         this.CloseExtendedTableCursorsCY401( ) ;
      }

      /// <summary>
      /// Updates the current line's non-key fields through statement 17, keyed by company, table
      /// code and sequence, after validation and the concurrency check. Status 103 is reported as a
      /// lock. On success, getByPrimaryKeyCY401 re-reads the line so the variables and
      /// before-images match what was stored.
      /// </summary>
      protected void UpdateCY401( )
      {
         this.BeforeValidateCY401( ) ;
         if ( AnyError == 0 )
         {
            this.CheckExtendedTableCY401( ) ;
         }
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyCY401( ) ;
            if ( AnyError == 0 )
            {
               this.AfterConfirmCY401( ) ;
               if ( AnyError == 0 )
               {
                  this.BeforeUpdateCY401( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(17, new Object[] {A7230CMGenOTam, A6982CMGenObs, A7042CMGenObs1, A7229CMGenOFon, A7231CMGenONeg, A25CMEmpCod, A6984CMGenCod, A6985CMGenSeq});
                     pr_default.close(17);
                     dsDefault.SmartCacheProvider.SetUpdated("CMGenO");
                     if ( (pr_default.getStatus(17) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CMGenO"}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                     this.DeferredUpdateCY401( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           this.getByPrimaryKeyCY401( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        this.keepFocus();
                     }
                  }
               }
            }
            this.EndLevelCY401( ) ;
         }
         this.CloseExtendedTableCursorsCY401( ) ;
      }

      protected void DeferredUpdateCY401( )
      {
      }

      /// <summary>
      /// Deletes the current line through statement 18. Gx_mode is set to "DLT" first, so the
      /// concurrency check runs and standaloneModalCY401 disables the grid. EndLevelCY401 then
      /// closes cursor 0.
      /// </summary>
      protected void DeleteCY401( )
      {
         Gx_mode = "DLT";
         this.BeforeValidateCY401( ) ;
         if ( AnyError == 0 )
         {
            this.CheckOptimisticConcurrencyCY401( ) ;
         }
         if ( AnyError == 0 )
         {
            this.OnDeleteControlsCY401( ) ;
            this.AfterConfirmCY401( ) ;
            if ( AnyError == 0 )
            {
               this.BeforeDeleteCY401( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(18, new Object[] {A25CMEmpCod, A6984CMGenCod, A6985CMGenSeq});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CMGenO");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage("GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     this.keepFocus();
                  }
               }
            }
         }
         sMode401 = Gx_mode;
         Gx_mode = "DLT";
         this.EndLevelCY401( ) ;
         Gx_mode = sMode401;
      }

      protected void OnDeleteControlsCY401( )
      {
         this.standaloneModalCY401( ) ;
      }

      /// <summary>
      /// Closes cursor 0, which the concurrency check opens, except in "INS" mode where that check
      /// does not run.
      /// </summary>
      protected void EndLevelCY401( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 19 over the lines of the current company and table code and puts each row's
      /// sequence into A6985CMGenSeq. RcdFound401 drops to 0 when status 101 ends the scan. delete
      /// uses this scan to remove every line.
      /// </summary>
      public void ScanStartCY401( )
      {
         pr_default.execute(19, new Object[] {A25CMEmpCod, A6984CMGenCod});
         RcdFound401 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound401 = 1;
            A6985CMGenSeq = T00CY21_A6985CMGenSeq[0];
         }
      }

      protected void ScanNextCY401( )
      {
         pr_default.readNext(19);
         RcdFound401 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound401 = 1;
            A6985CMGenSeq = T00CY21_A6985CMGenSeq[0];
         }
      }

      protected void ScanEndCY401( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// Rejects a line whose sequence is still 0. When called from the grid loop, focus goes to
      /// column 0 of row nGXsfl_29_idx-1 because ReadRowCY401 has already advanced the index. For
      /// example, after the first row is read the index is 1, so row 0 is highlighted.
      /// </summary>
      protected void AfterConfirmCY401( )
      {
         if ( (0==A6985CMGenSeq) )
         {
            pushError("* E R R O * Sequência = 0 !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subGrd_1, nGXsfl_29_idx-1, 0));
         }
      }

      protected void BeforeInsertCY401( )
      {
      }

      protected void BeforeUpdateCY401( )
      {
      }

      protected void BeforeDeleteCY401( )
      {
      }

      protected void BeforeCompleteCY401( )
      {
      }

      protected void BeforeValidateCY401( )
      {
      }

      /// <summary>
      /// Makes grid columns 0 to 5 read-only.
      /// </summary>
      protected void DisableAttributesCY401( )
      {
         subGrd_1.getColumn( 0).setEnabled( 0 );
         subGrd_1.getColumn( 1).setEnabled( 0 );
         subGrd_1.getColumn( 2).setEnabled( 0 );
         subGrd_1.getColumn( 3).setEnabled( 0 );
         subGrd_1.getColumn( 4).setEnabled( 0 );
         subGrd_1.getColumn( 5).setEnabled( 0 );
      }

      protected void AddRowCY401( )
      {
         this.loadToBuffer29( ) ;
      }

      /// <summary>
      /// Fetches the row at nGXsfl_29_idx, copies it into the line variables and then advances the
      /// index, so after the call the index points one past the row just read.
      /// </summary>
      protected void ReadRowCY401( )
      {
         this.subttcm40a__grd_1 = (subttcm40a__grd_1)(subGrd_1.getElementAt( (int)(nGXsfl_29_idx)));
         this.subfileToVariables29( ) ;
         nGXsfl_29_idx++;
      }

      /// <summary>
      /// Validates without writing. In "DLT" mode only the delete controls run; otherwise the
      /// header's extended checks run and their cursors are closed. If that passes and sanomodError
      /// is 0, the lines are confirmed through CONFIRM_CY401. On success, the enter button's bitmap
      /// and tooltip are saved and IsConfirmed is set to 1. Gx_mode is restored whether or not
      /// confirmation succeeded.
      /// </summary>
      protected void CONFIRM_CY0( )
      {
         this.BeforeValidateCY400( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               this.OnDeleteControlsCY400( ) ;
            }
            else
            {
               this.CheckExtendedTableCY400( ) ;
               this.CloseExtendedTableCursorsCY400( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode400 = Gx_mode;
            this.CONFIRM_CY401( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode400;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode400;
         }
      }
   }
}
