/*
 * Saves the grid rows of a two-level transaction whose rows are keyed by A1526CLTt1Cod and
 * A1527CLTt2Seq. Each row is read by key, compared with its Z snapshot, and written through
 * numbered cursors on pr_default. CONFIRM_2V0 checks the header level, then CONFIRM_2V98 walks the
 * grid and picks insert, update or delete checks from each row's loaded, changed and deleted
 * flags. Insert2V98, Update2V98 and Delete2V98 run one pipeline that stops at the first step that
 * sets AnyError. Gx_mode is saved and restored around steps that need a fixed mode, and cleanup
 * runs the exit event once.
 */
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcl01a : GXTransaction
   {
      /// <summary>
      /// Reads the row for the current A1526CLTt1Cod and A1527CLTt2Seq through cursor 1. Status 101
      /// is treated as no row, so RcdFound98 ends as 1 or 0, and callers branch on that value.
      /// </summary>
      protected void getByPrimaryKey2V98( )
      {
         /* Using cursor T002V3 */
         pr_default.execute(1, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
         if ( (pr_default.getStatus(1) != 101) )
         {
            ZM2V98( 28) ;
            RcdFound98 = 1 ;
            InitializeNonKey2V98( ) ;
            A1527CLTt2Seq = T002V3_A1527CLTt2Seq[0] ;
            A1523CLTt2CodCa = T002V3_A1523CLTt2CodCa[0] ;
            A5283CLTt2ColNr = T002V3_A5283CLTt2ColNr[0] ;
            A1519CLTt2NomDe = T002V3_A1519CLTt2NomDe[0] ;
            A1520CLTt2DtaFi = T002V3_A1520CLTt2DtaFi[0] ;
            A1521CLTt2DtaIn = T002V3_A1521CLTt2DtaIn[0] ;
            A1522CLTt2Idx = T002V3_A1522CLTt2Idx[0] ;
            A1530CLTt2BarCn = T002V3_A1530CLTt2BarCn[0] ;
            A1528CLTt2Sts = T002V3_A1528CLTt2Sts[0] ;
            A1529CLTt2Loc = T002V3_A1529CLTt2Loc[0] ;
            // The key snapshot is taken from the values just read, so later checks compare against
            // what is stored now.
            Z1526CLTt1Cod = A1526CLTt1Cod;
            Z1527CLTt2Seq = A1527CLTt2Seq;
            // Mode is forced to DSP only while the standalone and load logic run, then restored,
            // so the caller's insert, update or delete mode survives the read.
            sMode98 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal2V98( ) ;
            Load2V98( ) ;
            Gx_mode = sMode98 ;
         }
         else
         {
            // When no row is found, non-key fields are reset so no values from an earlier row
            // remain, and Load2V98 is not called.
            RcdFound98 = 0 ;
            InitializeNonKey2V98( ) ;
            sMode98 = Gx_mode ;
            Gx_mode = "DSP";
            standaloneModal2V98( ) ;
            Gx_mode = sMode98 ;
         }
         // K1527CLTt2Seq keeps the sequence as it stands after the read, whether or not a row was
         // found.
         K1527CLTt2Seq = A1527CLTt2Seq;
         pr_default.close(1);
      }

      /// <summary>
      /// Skipped in INS mode, where no stored row exists yet. Otherwise it rereads the row with
      /// cursor 0, which stays open until EndLevel2V98. Status 103 reports GXM_lock. GXM_waschg is
      /// reported when the row is gone or any stored column differs from its Z snapshot.
      /// </summary>
      protected void CheckOptimisticConcurrency2V98( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T002V2 */
            pr_default.execute(0, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new   object[]  {"CLTt2"})) ;
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               // The comparison is split into two conditions, and Gx_longc carries the first
               // result into the second. A mismatch in either group, or status 101, therefore
               // raises the same GXM_waschg error.
               Gx_longc = false;
               if ( (pr_default.getStatus(0) == 101) || ( StringUtil.StrCmp(Z1523CLTt2CodCa, T002V2_A1523CLTt2CodCa[0]) != 0 ) || ( Z5283CLTt2ColNr != T002V2_A5283CLTt2ColNr[0] ) || ( StringUtil.StrCmp(Z1519CLTt2NomDe, T002V2_A1519CLTt2NomDe[0]) != 0 ) || ( Z1520CLTt2DtaFi != T002V2_A1520CLTt2DtaFi[0] ) || ( Z1521CLTt2DtaIn != T002V2_A1521CLTt2DtaIn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1522CLTt2Idx, T002V2_A1522CLTt2Idx[0]) != 0 ) || ( StringUtil.StrCmp(Z1530CLTt2BarCn, T002V2_A1530CLTt2BarCn[0]) != 0 ) || ( StringUtil.StrCmp(Z1528CLTt2Sts, T002V2_A1528CLTt2Sts[0]) != 0 ) || ( StringUtil.StrCmp(Z1529CLTt2Loc, T002V2_A1529CLTt2Loc[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new   object[]  {"CLTt2"})) ;
                  AnyError = 1;
                  keepFocus( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, extended-table checks, the concurrency check, confirm and before-insert
      /// in that order, each gated on AnyError. It then inserts all eleven fields, key fields
      /// first, through cursor 15.
      /// </summary>
      protected void Insert2V98( )
      {
         BeforeValidate2V98( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2V98( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2V98( 0) ;
            CheckOptimisticConcurrency2V98( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2V98( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2V98( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(15, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq, A1523CLTt2CodCa, A5283CLTt2ColNr, A1519CLTt2NomDe, A1520CLTt2DtaFi, A1521CLTt2DtaIn, A1522CLTt2Idx, A1530CLTt2BarCn, A1528CLTt2Sts, A1529CLTt2Loc});
                     pr_default.close(15);
                     // The smart cache is told that CLTt2 changed after each write to it.
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
                     // Status 1 after the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(15) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new   object[]  {})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // If the concurrency check fails, the row is loaded again before EndLevel2V98
               // closes cursor 0.
               Load2V98( ) ;
            }
            EndLevel2V98( ) ;
         }
         // Extended-table cursors are closed on every path, including early validation failures.
         CloseExtendedTableCursors2V98( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert2V98, but cursor 16 receives the nine non-key fields first and the
      /// two key fields last. After the write, the row is reread through getByPrimaryKey2V98 when
      /// no error was raised.
      /// </summary>
      protected void Update2V98( )
      {
         BeforeValidate2V98( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2V98( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2V98( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2V98( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2V98( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(16, new Object[] {A1523CLTt2CodCa, A5283CLTt2ColNr, A1519CLTt2NomDe, A1520CLTt2DtaFi, A1521CLTt2DtaIn, A1522CLTt2Idx, A1530CLTt2BarCn, A1528CLTt2Sts, A1529CLTt2Loc, A1526CLTt1Cod, A1527CLTt2Seq});
                     pr_default.close(16);
                     dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
                     // Status 103 after the update is reported as a lock error.
                     if ( (pr_default.getStatus(16) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CLTt2"})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdate2V98( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Reading back by key leaves the fields and RcdFound98 matching the
                           // stored row.
                           getByPrimaryKey2V98( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel2V98( ) ;
         }
         CloseExtendedTableCursors2V98( ) ;
      }

      protected void DeferredUpdate2V98( )
      {
      }

      /// <summary>
      /// Forces DLT mode, checks that the stored row is unchanged, runs the delete checks in
      /// OnDeleteControls2V98, and deletes by key through cursor 17. Extended-table validation is
      /// not run for deletes.
      /// </summary>
      protected void Delete2V98( )
      {
         Gx_mode = "DLT";
         BeforeValidate2V98( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2V98( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls2V98( ) ;
            AfterConfirm2V98( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2V98( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(17, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
                  pr_default.close(17);
                  dsDefault.SmartCacheProvider.SetUpdated("CLTt2") ;
                  if ( AnyError != 0 )
                  {
                     pushError( context.GetMessage( "GXM_unexp", new   object[]  {})) ;
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevel2V98 runs in DLT mode, which is not INS, so cursor 0 opened by the concurrency
         // check is closed. The previous mode is then restored.
         sMode98 = Gx_mode ;
         Gx_mode = "DLT";
         EndLevel2V98( ) ;
         Gx_mode = sMode98 ;
      }

      /// <summary>
      /// Recomputes derived fields for the row, then refuses the delete when dependent rows still
      /// reference this key.
      /// </summary>
      protected void OnDeleteControls2V98( )
      {
         standaloneModal2V98( ) ;
         if ( AnyError == 0 )
         {
            // Grid column 1 is disabled when the sequence is 1 and enabled for any other sequence.
            if ( A1527CLTt2Seq == 1 )
            {
               subSf1.getColumn(1).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(1).setEnabled(1);
            }
            // A1531CLTt2Tip becomes T when the two characters starting at position 7 of
            // A1523CLTt2CodCa are 01, otherwise D.
            if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") == 0 )
            {
               A1531CLTt2Tip = "T";
            }
            else if ( StringUtil.StrCmp(StringUtil.Substring( A1523CLTt2CodCa, 7, 2), "01") != 0 )
            {
               A1531CLTt2Tip = "D";
            }
            else
            {
               A1531CLTt2Tip = "";
            }
            // Builds 9-character text with spaces replaced by zeros. For example, a column number
            // of 42 becomes a right-aligned 9-character string, which turns into 000000042.
            A5284CLTt2ColCh = StringUtil.StringReplace( StringUtil.Str( (decimal)(A5283CLTt2ColNr), 9, 0), " ", "0");
         }
         if ( AnyError == 0 )
         {
            // Cursors 18 and 19 each look up rows that use this key. Any status other than 101
            // adds a GXM_del error naming that data. Both lookups run, so both errors can be
            // reported together.
            pr_default.execute(18, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Histórico Entrada/Saida Clube"})) ;
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A1526CLTt1Cod, A1527CLTt2Seq});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Controle de Suspensão"})) ;
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Cursor 0 is only opened by the concurrency check, which INS mode skips, so it is closed
      /// only outside INS.
      /// </summary>
      protected void EndLevel2V98( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(0);
         }
      }

      /// <summary>
      /// Opens cursor 20 over the sequences stored for the current A1526CLTt1Cod. ScanNext2V98
      /// advances it and ScanEnd2V98 closes it. RcdFound98 is 1 while a row is current and 0 once
      /// the cursor reports status 101.
      /// </summary>
      public void ScanStart2V98( )
      {
         /* Using cursor T002V22 */
         pr_default.execute(20, new Object[] {A1526CLTt1Cod});
         RcdFound98 = 0 ;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound98 = 1 ;
            A1527CLTt2Seq = T002V22_A1527CLTt2Seq[0] ;
         }
      }

      protected void ScanNext2V98( )
      {
         pr_default.readNext(20);
         RcdFound98 = 0 ;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound98 = 1 ;
            A1527CLTt2Seq = T002V22_A1527CLTt2Seq[0] ;
         }
      }

      protected void ScanEnd2V98( )
      {
         pr_default.close(20);
      }

      protected void AfterConfirm2V98( )
      {
      }

      protected void BeforeInsert2V98( )
      {
      }

      protected void BeforeUpdate2V98( )
      {
      }

      protected void BeforeDelete2V98( )
      {
      }

      protected void BeforeComplete2V98( )
      {
      }

      protected void BeforeValidate2V98( )
      {
      }

      /// <summary>
      /// All eleven grid columns, indexes 0 to 10, are made read-only.
      /// </summary>
      protected void DisableAttributes2V98( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         subSf1.getColumn(10).setEnabled(0);
      }

      protected void AddRow2V98( )
      {
         loadToBuffer33();
      }

      /// <summary>
      /// Takes the grid row at nGXsfl_33_idx, copies its values into the level variables, then
      /// advances the index, so repeated calls walk the grid in order.
      /// </summary>
      protected void ReadRow2V98( )
      {
         this.subttcl01a__sf1 = (subttcl01a__sf1)(subSf1.getElementAt( nGXsfl_33_idx)) ;
         subfileToVariables33();
         nGXsfl_33_idx = (short)(nGXsfl_33_idx+1) ;
      }

      /// <summary>
      /// Checks the header level first: delete checks in DLT mode, extended-table checks otherwise.
      /// The grid rows are confirmed only if that passes and sanomodError is 0.
      /// </summary>
      protected void CONFIRM_2V0( )
      {
         BeforeValidate2V97( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls2V97( ) ;
            }
            else
            {
               CheckExtendedTable2V97( ) ;
               CloseExtendedTableCursors2V97( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The header mode is saved because CONFIRM_2V98 sets Gx_mode per row. It is restored
            // whether or not the rows pass.
            sMode97 = Gx_mode ;
            CONFIRM_2V98( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode97 ;
               // The enter button's bitmap and tooltip are remembered and IsConfirmed is set only
               // when AnyError is still 0 after the row checks.
               PreviousBitmap = bttBtn_enter1.getBitmap() ;
               PreviousTooltip = bttBtn_enter1.getTooltip() ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode97 ;
         }
      }

      /// <summary>
      /// Walks the grid from index 0 to the item count and skips rows that are neither loaded nor
      /// changed.
      /// </summary>
      protected void CONFIRM_2V98( )
      {
         nGXsfl_33_idx = 0 ;
         while ( nGXsfl_33_idx < subSf1.getItemCount() )
         {
            ReadRow2V98( ) ;
            if ( ( this.subttcl01a__sf1.isLoaded() != 0 ) || ( this.subttcl01a__sf1.isChanged() != 0 ) )
            {
               // RcdFound98 is tested right after GetKey2V98 to decide which checks apply to the
               // row.
               GetKey2V98( ) ;
               // A row that is neither loaded nor deleted is new. It gets INS checks when its key
               // is not stored, and GXM_noupdate when the key already exists.
               if ( ( this.subttcl01a__sf1.isLoaded() == 0 ) && ( this.subttcl01a__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound98 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidate2V98( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable2V98( ) ;
                        CloseExtendedTableCursors2V98( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap() ;
                           PreviousTooltip = bttBtn_enter1.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_noupdate", new   object[]  {})) ;
                     AnyError = 1;
                     setNextFocus( edtCLTt1Cod) ;
                  }
               }
               else
               {
                  // A loaded or deleted row must still be stored. Deleted rows are reread and get
                  // DLT checks, and changed rows get UPD checks. A missing row reports
                  // GXM_recdeleted unless it was marked deleted.
                  if ( RcdFound98 != 0 )
                  {
                     if ( this.subttcl01a__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT" ;
                        getByPrimaryKey2V98( ) ;
                        Load2V98( ) ;
                        BeforeValidate2V98( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls2V98( ) ;
                        }
                     }
                     else
                     {
                        if ( this.subttcl01a__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidate2V98( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable2V98( ) ;
                              CloseExtendedTableCursors2V98( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap() ;
                                 PreviousTooltip = bttBtn_enter1.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( this.subttcl01a__sf1.isDeleted() == 0 )
                     {
                        pushError( context.GetMessage( "GXM_recdeleted", new   object[]  {})) ;
                        AnyError = 1;
                        setNextFocus( edtCLTt1Cod) ;
                     }
                  }
               }
            }
         }
         // endLoad is called after the loop even when row errors were raised.
         subSf1.endLoad() ;
      }

      /// <summary>
      /// exitExecuted makes E212V2 run at most once, even if cleanup is called again. Cursors are
      /// closed before the application and base cleanup, and connections are closed only when
      /// IsMain is set.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E212V2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup( base.context, this, remoteHandle) ;
         base.cleanup();
         if (IsMain)
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Cursor 1 is the one opened by getByPrimaryKey2V98, and it is closed here as well as after
      /// each read.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
         pr_default.close(3);
      }

   }

}
