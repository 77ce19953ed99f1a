/*
 * Implements record navigation, insert, update and delete for a form whose records are keyed by
 * CompanyCode, FunctionCode, Date and A1486CFFuQSeq, running numbered cursors on pr_default.
 * Button handlers pick a mode in Gx_mode ("INS", "UPD", "DSP", "DLT"), then call getByPrimaryKey,
 * move_next or move_previous, InsertCU94, UpdateCU94 or delete. They share RcdFound94 (whether the
 * last lookup hit) and AnyError (whether any step failed). Each step runs only while AnyError is
 * 0, so the first failure stops the rest. The Z* fields hold the key of the last loaded row, and
 * btn_enter and btn_delete compare the form key against it to spot an edited key. The Original*
 * fields are compared with the stored row before any update or delete.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using System.Xml.Serialization;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
namespace GeneXus.Programs {
   public partial class ttcf03b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Cursor 11 is run with the four key values. The row is accepted only when its first row
      /// matches every key column exactly. On a hit all non-key columns are copied into the form
      /// fields and the key is saved into the Z fields. On a miss the non-key fields are cleared.
      /// In both cases cursor 11 is closed.
      /// </summary>
      override public void getByPrimaryKey( )
      {
         /* Using cursor T00CU13 */
         pr_default.execute(11, new Object[] {CompanyCode, FunctionCode, Date, A1486CFFuQSeq});
         if ( (pr_default.getStatus(11) != 101) && ( T00CU13_A1485CFFuQDta[0] == Date ) && ( T00CU13_A1486CFFuQSeq[0] == A1486CFFuQSeq ) && ( T00CU13_A25CMEmpCod[0] == CompanyCode ) && ( T00CU13_A1460CFFunCod[0] == FunctionCode ) )
         {
            SetOriginalValues( 20) ;
            RcdFound94 = 1;
            Quantity = T00CU13_A1481CFFuQQtd[0];
            Quantity2 = T00CU13_A6813CFFuQQtd2[0];
            Quantity1 = T00CU13_A6812CFFuQQtd1[0];
            Quantity4 = T00CU13_A6815CFFuQQtd4[0];
            Quantity3 = T00CU13_A6814CFFuQQtd3[0];
            Quantity7 = T00CU13_A6818CFFuQQtd7[0];
            Quantity8 = T00CU13_A6819CFFuQQtd8[0];
            Quantity9 = T00CU13_A6820CFFuQQtd9[0];
            Quantity6 = T00CU13_A6817CFFuQQtd6[0];
            UnitValue = T00CU13_A1482CFFuQVlrUn[0];
            UnitValue1 = T00CU13_A6821CFFuQ1VlrU[0];
            Quantity5 = T00CU13_A6816CFFuQQtd5[0];
            UnitValue2 = T00CU13_A6822CFFuQ2VlrU[0];
            UnitValue3 = T00CU13_A6823CFFuQ3VlrU[0];
            UnitValue4 = T00CU13_A6824CFFuQ4VlrU[0];
            UnitValue5 = T00CU13_A6825CFFuQ5VlrU[0];
            UnitValue6 = T00CU13_A6826CFFuQ6VlrU[0];
            UnitValue8 = T00CU13_A6828CFFuQ8VlrU[0];
            UnitValue7 = T00CU13_A6827CFFuQ7VlrU[0];
            UnitValue9 = T00CU13_A6829CFFuQ9VlrU[0];
            ProductCode2 = T00CU13_A6831CFFuQ2ProC[0];
            ProductCode = T00CU13_A6545CFFuQProCo[0];
            Item1TotalValue = T00CU13_A6848CFFuQ1VlrT[0];
            ProductCode3 = T00CU13_A6832CFFuQ3ProC[0];
            ProductCode5 = T00CU13_A6834CFFuQ5ProC[0];
            ProductCode4 = T00CU13_A6833CFFuQ4ProC[0];
            ProductCode6 = T00CU13_A6835CFFuQ6ProC[0];
            ProductCode7 = T00CU13_A6836CFFuQ7ProC[0];
            ProductCode1 = T00CU13_A6830CFFuQ1ProC[0];
            ProductCode8 = T00CU13_A6837CFFuQ8ProC[0];
            ProductCode9 = T00CU13_A6838CFFuQ9ProC[0];
            ItemStatus = T00CU13_A9863CFFuQSts[0];
            A9874CFFuQIdx = T00CU13_A9874CFFuQIdx[0];
            Z25CMEmpCod = CompanyCode;
            Z1460CFFunCod = FunctionCode;
            Z1485CFFuQDta = Date;
            Z1486CFFuQSeq = A1486CFFuQSeq;
            // The caller's mode is saved and "DSP" is forced, so standaloneModal and LoadCU94 run
            // in display mode. The restore below keeps the INS or UPD mode that getEqualNoModal
            // chose before calling here.
            sMode94 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            LoadCU94( ) ;
            // If loading reported an error, the found row is dropped: RcdFound94 goes back to 0
            // and the non-key fields are cleared, so callers treat it as not found.
            if ( AnyError == 1 )
            {
               RcdFound94 = 0;
               InitializeNonKeyCU94( ) ;
            }
            Gx_mode = sMode94;
         }
         else
         {
            RcdFound94 = 0;
            InitializeNonKeyCU94( ) ;
            sMode94 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal( ) ;
            Gx_mode = sMode94;
         }
         // The Key* fields are set after both branches, so they hold the key that was looked up
         // even when no row exists.
         KeyFunctionCode = FunctionCode;
         KeySequence = A1486CFFuQSeq;
         KeyDate = Date;
         pr_default.close(11);
      }

      /// <summary>
      /// RcdFound94 is read straight after GetKeyCU94, which sets it for the current key. The mode
      /// is chosen before getByPrimaryKey, and getByPrimaryKey restores it after its display-mode
      /// work.
      /// </summary>
      override public void getEqualNoModal( )
      {
         GetKeyCU94( ) ;
         if ( RcdFound94 == 0 )
         {
            Gx_mode = "INS";
         }
         else
         {
            Gx_mode = "UPD";
         }
         getByPrimaryKey( ) ;
      }

      /// <summary>
      /// Cursor 15 is opened at the current key. The loop skips every row whose four key columns
      /// equal the current key, so the current record itself is passed. The next row is accepted
      /// only if it has the same CompanyCode, so browsing never leaves the company. Example: from
      /// (C1,F1,D1,3) with rows (C1,F1,D1,3) then (C1,F2,D1,1), FunctionCode becomes F2, seq
      /// becomes 1 and RcdFound94 becomes 1. If the following row belongs to C2, the key fields
      /// stay unchanged and RcdFound94 stays 0.
      /// </summary>
      protected void move_next( )
      {
         // RcdFound94 is cleared first, so every path that does not reach the accept branch
         // reports not found.
         RcdFound94 = 0;
         /* Using cursor T00CU17 */
         pr_default.execute(15, new Object[] {CompanyCode, FunctionCode, Date, A1486CFFuQSeq});
         if ( (pr_default.getStatus(15) != 101) )
         {
            while ( (pr_default.getStatus(15) != 101) && ( T00CU17_A25CMEmpCod[0] == CompanyCode ) && ( T00CU17_A1460CFFunCod[0] == FunctionCode ) && ( T00CU17_A1485CFFuQDta[0] == Date ) && ( T00CU17_A1486CFFuQSeq[0] == A1486CFFuQSeq ) )
            {
               pr_default.readNext(15);
            }
            if ( (pr_default.getStatus(15) != 101) && ( T00CU17_A25CMEmpCod[0] == CompanyCode ) )
            {
               FunctionCode = T00CU17_A1460CFFunCod[0];
               Date = T00CU17_A1485CFFuQDta[0];
               A1486CFFuQSeq = T00CU17_A1486CFFuQSeq[0];
               RcdFound94 = 1;
            }
         }
         pr_default.close(15);
      }

      /// <summary>
      /// Uses the same skip-then-accept logic as move_next, on cursor 16. The direction of travel
      /// comes from that cursor's row order. Only a row from the same CompanyCode is accepted.
      /// </summary>
      protected void move_previous( )
      {
         RcdFound94 = 0;
         /* Using cursor T00CU18 */
         pr_default.execute(16, new Object[] {CompanyCode, FunctionCode, Date, A1486CFFuQSeq});
         if ( (pr_default.getStatus(16) != 101) )
         {
            while ( (pr_default.getStatus(16) != 101) && ( T00CU18_A25CMEmpCod[0] == CompanyCode ) && ( T00CU18_A1460CFFunCod[0] == FunctionCode ) && ( T00CU18_A1485CFFuQDta[0] == Date ) && ( T00CU18_A1486CFFuQSeq[0] == A1486CFFuQSeq ) )
            {
               pr_default.readNext(16);
            }
            if ( (pr_default.getStatus(16) != 101) && ( T00CU18_A25CMEmpCod[0] == CompanyCode ) )
            {
               FunctionCode = T00CU18_A1460CFFunCod[0];
               Date = T00CU18_A1485CFFuQDta[0];
               A1486CFFuQSeq = T00CU18_A1486CFFuQSeq[0];
               RcdFound94 = 1;
            }
         }
         pr_default.close(16);
      }

      /// <summary>
      /// Chooses what Enter does. With INS mode it inserts. If the key was found and equals the Z
      /// snapshot, it updates. If the key was found but differs from the snapshot, the typed key
      /// names a row that was never loaded, so it raises "get before update". If the key is not
      /// found and the key was edited, or the mode is not UPD, it inserts. If the key is not found,
      /// the key is unedited and the mode is UPD, the loaded row has disappeared and it raises
      /// "record deleted".
      /// </summary>
      override public void btn_enter( )
      {
         // Enter sets nKeyPressed to 1, while get and the navigation buttons set it to 2.
         nKeyPressed = 1;
         GetKeyCU94( ) ;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            /* Insert record */
            setNextFocus( FunctionCodeField) ;
            InsertCU94( ) ;
         }
         else
         {
            if ( RcdFound94 == 1 )
            {
               // The Z fields hold the key of the row last loaded by getByPrimaryKey, so any
               // difference means the user typed a new key after loading.
               if ( ( CompanyCode != Z25CMEmpCod ) || ( FunctionCode != Z1460CFFunCod ) || ( Date != Z1485CFFuQDta ) || ( A1486CFFuQSeq != Z1486CFFuQSeq ) )
               {
                  /* Record has changed. */
                  pushError( context.GetMessage( "GXM_getbeforeupd", new Object[] {})) ;
                  AnyError = 1;
                  setNextFocus( FunctionCodeField) ;
               }
               else
               {
                  Gx_mode = "UPD";
                  /* Update record */
                  UpdateCU94( ) ;
                  setNextFocus( FunctionCodeField) ;
               }
            }
            else
            {
               if ( ( CompanyCode != Z25CMEmpCod ) || ( FunctionCode != Z1460CFFunCod ) || ( Date != Z1485CFFuQDta ) || ( A1486CFFuQSeq != Z1486CFFuQSeq ) )
               {
                  Gx_mode = "INS";
                  setNextFocus( FunctionCodeField) ;
                  InsertCU94( ) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
                  {
                     /* Record has been deleted. */
                     pushError( context.GetMessage( "GXM_recdeleted", new Object[] {})) ;
                     AnyError = 1;
                     setNextFocus( FunctionCodeField) ;
                  }
                  else
                  {
                     Gx_mode = "INS";
                     setNextFocus( FunctionCodeField) ;
                     InsertCU94( ) ;
                  }
               }
            }
         }
         /* Errors */
         handleErrors( ) ;
         AfterTrn( ) ;
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
         // Errors have already been pushed, so AnyError is cleared to let the next button press
         // start clean.
         AnyError = 0;
         if (loopOnce) cleanup();
      }

      /// <summary>
      /// Deleting is refused if the key was edited since loading, because the row shown would not
      /// be the row at the typed key. Otherwise the user must confirm before delete runs.
      /// Afterwards, on error the mode stays UPD. With no error, getByPrimaryKey reloads from the
      /// database whatever key the fields now hold. After a successful delete that is the
      /// neighbouring row delete moved to; after a declined confirmation it is the current row.
      /// </summary>
      override public void btn_delete( )
      {
         if ( ( CompanyCode != Z25CMEmpCod ) || ( FunctionCode != Z1460CFFunCod ) || ( Date != Z1485CFFuQDta ) || ( A1486CFFuQSeq != Z1486CFFuQSeq ) )
         {
            /* Record has changed. */
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( FunctionCodeField) ;
         }
         else
         {
            com.genexus.GXutil.confirm( this.me()  , context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
            if (com.genexus.GXutil.Confirmed)
            {
               delete( ) ;
               /* Errors */
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( FunctionCodeField) ;
            }
         }
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Loads the record at the typed key. On a miss it pushes "key not found", and the mode stays
      /// INS as set by getEqualNoModal.
      /// </summary>
      override public void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound94 == 0 )
         {
            /* No record found. */
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {})) ;
            AnyError = 1;
            setNextFocus( FunctionCodeField) ;
         }
         setNextFocus( edtavCmempnomfa) ;
         standaloneNotModal();
         standaloneModal();
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// RcdFound94 after ScanStartCU94 decides between the "no records" status message and UPD
      /// mode. The scan is ended before getByPrimaryKey, which then loads the full row for whatever
      /// key the form fields hold. When nothing is found, Gx_mode is left as it was.
      /// </summary>
      override public void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCU94( ) ;
         if ( RcdFound94 == 0 )
         {
            /* No records found */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndCU94( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// move_previous changes only the key fields. getByPrimaryKey then fills the rest of the form
      /// for that key, or clears it when nothing was found.
      /// </summary>
      override public void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound94 == 0 )
         {
            /* No records found */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// This is the mirror of btn_previous, using move_next.
      /// </summary>
      override public void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound94 == 0 )
         {
            /* No records found */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// The loop calls ScanNextCU94 until RcdFound94 becomes 0, so it stops one step past the last
      /// row read. getByPrimaryKey then loads whatever key the scan left in the form fields.
      /// </summary>
      override public void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStartCU94( ) ;
         if ( RcdFound94 == 0 )
         {
            /* No records found */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
         }
         else
         {
            while ( RcdFound94 != 0 )
            {
               ScanNextCU94( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa) ;
         ScanEndCU94( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal();
         standaloneModal();
         if ( ( sanomodError == 0 ) )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Select only reloads the typed key with the INS or UPD mode chosen by getEqualNoModal, with
      /// no not-found message.
      /// </summary>
      override public void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode. Cursor 10 reads the stored row for the current key. A status of 103
      /// raises the lock message. Otherwise a status of 101, or any stored column that differs from
      /// its Original* value, raises "was changed" for CFFUQ. Both outcomes set AnyError and keep
      /// focus.
      /// </summary>
      protected void CheckOptimisticConcurrencyCU94( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00CU12 */
            pr_default.execute(10, new Object[] {CompanyCode, FunctionCode, Date, A1486CFFuQSeq});
            if ( (pr_default.getStatus(10) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CFFUQ"})) ;
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The comparisons are split into chained ifs. Each later condition ORs in Gx_longc,
               // so one mismatch in any group carries through to the final branch that reports the
               // change.
               Gx_longc = false;
               if ( (pr_default.getStatus(10) == 101) || ( OriginalQuantity != T00CU12_A1481CFFuQQtd[0] ) || ( OriginalQuantity2 != T00CU12_A6813CFFuQQtd2[0] ) || ( OriginalQuantity1 != T00CU12_A6812CFFuQQtd1[0] ) || ( OriginalQuantity4 != T00CU12_A6815CFFuQQtd4[0] ) || ( OriginalQuantity3 != T00CU12_A6814CFFuQQtd3[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( OriginalQuantity7 != T00CU12_A6818CFFuQQtd7[0] ) || ( OriginalQuantity8 != T00CU12_A6819CFFuQQtd8[0] ) || ( OriginalQuantity9 != T00CU12_A6820CFFuQQtd9[0] ) || ( OriginalQuantity6 != T00CU12_A6817CFFuQQtd6[0] ) || ( OriginalUnitValue != T00CU12_A1482CFFuQVlrUn[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( OriginalUnitValue1 != T00CU12_A6821CFFuQ1VlrU[0] ) || ( OriginalQuantity5 != T00CU12_A6816CFFuQQtd5[0] ) || ( OriginalUnitValue2 != T00CU12_A6822CFFuQ2VlrU[0] ) || ( OriginalUnitValue3 != T00CU12_A6823CFFuQ3VlrU[0] ) || ( OriginalUnitValue4 != T00CU12_A6824CFFuQ4VlrU[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( OriginalUnitValue5 != T00CU12_A6825CFFuQ5VlrU[0] ) || ( OriginalUnitValue6 != T00CU12_A6826CFFuQ6VlrU[0] ) || ( OriginalUnitValue8 != T00CU12_A6828CFFuQ8VlrU[0] ) || ( OriginalUnitValue7 != T00CU12_A6827CFFuQ7VlrU[0] ) || ( OriginalUnitValue9 != T00CU12_A6829CFFuQ9VlrU[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( OriginalProductCode2 != T00CU12_A6831CFFuQ2ProC[0] ) || ( OriginalProductCode != T00CU12_A6545CFFuQProCo[0] ) || ( OriginalTotalValue1 != T00CU12_A6848CFFuQ1VlrT[0] ) || ( OriginalProductCode3 != T00CU12_A6832CFFuQ3ProC[0] ) || ( OriginalProductCode5 != T00CU12_A6834CFFuQ5ProC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( OriginalProductCode4 != T00CU12_A6833CFFuQ4ProC[0] ) || ( OriginalProductCode6 != T00CU12_A6835CFFuQ6ProC[0] ) || ( OriginalProductCode7 != T00CU12_A6836CFFuQ7ProC[0] ) || ( OriginalProductCode1 != T00CU12_A6830CFFuQ1ProC[0] ) || ( OriginalProductCode8 != T00CU12_A6837CFFuQ8ProC[0] ) )
               {
                  Gx_longc = true;
               }
               // Status and index are strings, so they are compared with StrCmp instead of !=.
               if ( Gx_longc || ( OriginalProductCode9 != T00CU12_A6838CFFuQ9ProC[0] ) || ( StringUtil.StrCmp(OriginalStatus, T00CU12_A9863CFFuQSts[0]) != 0 ) || ( StringUtil.StrCmp(OriginalIndex, T00CU12_A9874CFFuQIdx[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CFFUQ"})) ;
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs a chain of steps: validate, extended-table checks, SetOriginalValues(0), the
      /// concurrency check, AfterConfirm, BeforeInsert, then the insert on cursor 17 with non-key
      /// values first and the key last. Each step runs only while AnyError is 0. EndLevelCU94 runs
      /// once validation has passed, even if a later step fails. CloseExtendedTableCursorsCU94
      /// always runs.
      /// </summary>
      protected void InsertCU94( )
      {
         BeforeValidateCU94( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCU94( ) ;
         }
         if ( AnyError == 0 )
         {
            /* Insert record */
            SetOriginalValues( 0) ;
            // Every caller in btn_enter sets Gx_mode to "INS" first, so this check does nothing
            // during an insert.
            CheckOptimisticConcurrencyCU94( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCU94( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertCU94( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00CU19 */
                     pr_default.execute(17, new Object[] {Date, A1486CFFuQSeq, Quantity, Quantity2, Quantity1, Quantity4, Quantity3, Quantity7, Quantity8, Quantity9, Quantity6, UnitValue, UnitValue1, Quantity5, UnitValue2, UnitValue3, UnitValue4, UnitValue5, UnitValue6, UnitValue8, UnitValue7, UnitValue9, ProductCode2, ProductCode, Item1TotalValue, ProductCode3, ProductCode5, ProductCode4, ProductCode6, ProductCode7, ProductCode1, ProductCode8, ProductCode9, ItemStatus, A9874CFFuQIdx, CompanyCode, FunctionCode});
                     pr_default.close(17);
                     // The CFFUQ cache is marked updated before the status is checked, so this
                     // happens even when the insert cursor reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CFFUQ");
                     if ( (pr_default.getStatus(17) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionCU0( ) ;
                        }
                     }
                  }
                  else
                  {
                     // A failure in BeforeInsertCU94 is reported with the generic unexpected-error
                     // message.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // If the concurrency check fails, LoadCU94 runs again.
               LoadCU94( ) ;
            }
            EndLevelCU94( ) ;
         }
         CloseExtendedTableCursorsCU94( ) ;
      }

      /// <summary>
      /// Runs the same chain as InsertCU94, but the concurrency check really compares values here
      /// because the mode is UPD. Cursor 18 takes the non-key values first and the four key values
      /// last. After success getByPrimaryKey reloads the row, so the form and the Z snapshot show
      /// what was stored.
      /// </summary>
      protected void UpdateCU94( )
      {
         BeforeValidateCU94( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableCU94( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCU94( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmCU94( ) ;
            }
            if ( AnyError == 0 )
            {
               BeforeUpdateCU94( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00CU20 */
                  pr_default.execute(18, new Object[] {Quantity, Quantity2, Quantity1, Quantity4, Quantity3, Quantity7, Quantity8, Quantity9, Quantity6, UnitValue, UnitValue1, Quantity5, UnitValue2, UnitValue3, UnitValue4, UnitValue5, UnitValue6, UnitValue8, UnitValue7, UnitValue9, ProductCode2, ProductCode, Item1TotalValue, ProductCode3, ProductCode5, ProductCode4, ProductCode6, ProductCode7, ProductCode1, ProductCode8, ProductCode9, ItemStatus, A9874CFFuQIdx, CompanyCode, FunctionCode, Date, A1486CFFuQSeq});
                  pr_default.close(18);
                  dsDefault.SmartCacheProvider.SetUpdated("CFFUQ");
                  // A status of 103 pushes the lock message. Because AnyError is then 1, the else
                  // branch below also pushes the generic unexpected-error message.
                  if ( (pr_default.getStatus(18) == 103) )
                  {
                     pushError( context.GetMessage( "GXM_lock", new Object[] {"CFFUQ"})) ;
                     AnyError = 1;
                     keepFocus();
                  }
                  DeferredUpdateCU94( ) ;
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey( ) ;
                        context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                        ResetCaptionCU0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            EndLevelCU94( ) ;
         }
         CloseExtendedTableCursorsCU94( ) ;
      }

      /// <summary>
      /// Empty. It runs after the row is written and before the success check, so any error it set
      /// would lead to the unexpected-error branch.
      /// </summary>
      protected void DeferredUpdateCU94( )
      {
      }

      /// <summary>
      /// Sets mode DLT, validates and runs the concurrency check (active because the mode is not
      /// INS), then deletes by key on cursor 19 and marks the CFFUQ cache updated. It then moves to
      /// the neighbouring row of the same company. If one exists it is loaded in UPD mode. If none
      /// exists the form is reset by InitAllCU94 and the mode becomes INS.
      /// </summary>
      override public void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateCU94( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyCU94( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsCU94 and AfterConfirmCU94 run back to back with no check between
            // them. An error from either one stops the delete at the check that follows.
            OnDeleteControlsCU94( ) ;
            AfterConfirmCU94( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteCU94( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00CU21 */
                  pr_default.execute(19, new Object[] {CompanyCode, FunctionCode, Date, A1486CFFuQSeq});
                  pr_default.close(19);
                  dsDefault.SmartCacheProvider.SetUpdated("CFFUQ");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // move_next starts from the deleted row's key, which is still in the
                        // fields, and only accepts a row from the same CompanyCode.
                        move_next( ) ;
                        if ( RcdFound94 == 0 )
                        {
                           InitAllCU94( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionCU0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelCU94 always runs in DLT mode, even if an earlier step failed. Afterwards the
         // mode chosen above is restored, or DLT if the delete stopped early.
         sMode94 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelCU94( ) ;
         Gx_mode = sMode94;
      }
   }
}
