/*
 * Implements the button actions and save pipeline of a transaction form over table CMFIA, whose
 * rows are keyed by A25CMEmpCod and A2068CMFiACod. Navigation buttons use scan cursor 10 or the
 * move_* calls, set RcdFound118 and switch Gx_mode to "UPD" when a row was found. Insert3T118,
 * Update3T118 and delete each run validation hooks, then CheckOptimisticConcurrency3T118, then a
 * write cursor (7, 8 or 9), and finish in EndLevel3T118, which commits or rolls back. Every stage
 * reads and sets the shared AnyError flag, and a later stage runs only while it is still 0. The Z*
 * fields must keep the values as last read, because the concurrency check compares them with the
 * stored row.
 */
using System;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm12c2 : GXTransaction
   {
      /// <summary>
      /// Deletes the shown record only when its key still matches the key it was loaded with. After
      /// the attempt, a failure keeps the form in update mode, while success or a refusal reloads
      /// through getByPrimaryKey. Open cursors are closed at the end.
      /// </summary>
      public override void btn_delete( )
      {
         // The Z key fields hold the key as last read. If the user typed another company or code
         // after loading, for example A25CMEmpCod 3 while Z25CMEmpCod is still 2, the delete is
         // refused with GXM_getbeforedlt.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A2068CMFiACod != Z2068CMFiACod ) )
         {
            pushError(context.GetMessage("GXM_getbeforedlt", new object[0]));
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
         }
         else
         {
            // delete runs only when the user confirms. Declining leaves AnyError at 0, so control
            // falls through to the reload below.
            GXutil.confirm(this.me(), context.GetMessage("GXM_deleinfo", new object[0]), true);
            if ( GXutil.Confirmed )
            {
               delete ();
               handleErrors();
               AfterTrn( ) ;
               setNextFocus(edtCMEmpCod);
            }
         }
         // On an error the form stays in update mode so the shown record can be corrected.
         // Otherwise the current key is reread.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD" ;
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         // Pending messages are flushed only when sanomodError is 0.
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
         CloseOpenCursors();
      }

      /// <summary>
      /// Looks up the record for the typed key and reports GXM_keynfound when RcdFound118 comes
      /// back 0. It then runs the standalone rules for the loaded values.
      /// </summary>
      public override void btn_get( )
      {
         // IsConfirmed is reset here and in every navigation button. A later save then needs
         // CONFIRM_3T0 to set it to 1 again.
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         if ( RcdFound118 == 0 )
         {
            pushError(context.GetMessage("GXM_keynfound", new object[0]));
            AnyError = 1;
            setNextFocus(edtCMEmpCod);
         }
         setNextFocus(cmbCMFiADscVi);
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Opens scan cursor 10 with the current key values and reads its first row. The cursor is
      /// closed again before getByPrimaryKey loads the record.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStart3T118( ) ;
         if ( RcdFound118 == 0 )
         {
            // An empty scan only shows a status message and leaves Gx_mode unchanged. It is not
            // treated as an error.
            context.msgStatus( context.GetMessage("GXM_norectobrow", new object[0]) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus(cmbCMFiADscVi);
         ScanEnd3T118( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the previous record through move_previous and then reloads by key. It follows the
      /// same found and not-found handling as btn_first.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage("GXM_norectobrow", new object[0]) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus(cmbCMFiADscVi);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Moves to the next record through move_next, with the same handling as btn_previous.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage("GXM_norectobrow", new object[0]) );
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         setNextFocus(cmbCMFiADscVi);
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Reads scan cursor 10 to its end, one row at a time, before loading by key.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2 ;
         IsConfirmed = 0;
         ScanStart3T118( ) ;
         if ( RcdFound118 == 0 )
         {
            context.msgStatus( context.GetMessage("GXM_norectobrow", new object[0]) );
         }
         else
         {
            // Every ScanNext3T118 call reads one more row. With three matching rows,
            // ScanStart3T118 sets RcdFound118 to 1 and three ScanNext calls follow: the first two
            // also find a row and the third finds none, which ends the loop.
            while ( RcdFound118 != 0 )
            {
               ScanNext3T118( ) ;
            }
            Gx_mode = "UPD" ;
         }
         setNextFocus(cmbCMFiADscVi);
         ScanEnd3T118( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors();
         }
         setFocusNext();
      }

      /// <summary>
      /// Only fetches the record for the current key. It skips the not-found message, focus
      /// handling and standalone rules that btn_get runs.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Rereads the stored row through cursor 0 and rejects the save or delete when that row is
      /// locked, gone, or differs from the Z snapshot in any listed field. In "INS" mode there is
      /// no stored row, so nothing is checked.
      /// </summary>
      protected void CheckOptimisticConcurrency3T118( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T003T2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod, A2068CMFiACod});
            // Status 103 is reported as GXM_lock for CMFIA. The method returns before any field is
            // compared.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new Object[] {"CMFIA"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
            // Gx_longc gathers the result of the chained comparisons, taken about five fields at a
            // time. Each later condition starts with Gx_longc, so once it is true the remaining
            // comparisons short-circuit.
            Gx_longc = false;
            // Status 101, no row found, is tested first in the OR, so the T003T2 arrays are not
            // read when the row is gone. For example, if another session changed A2080CMFiAQtdIt
            // from 5 to 7, Z2080CMFiAQtdIt still holds 5, the comparison differs and Gx_longc
            // becomes true.
            if ( (pr_default.getStatus(0) == 101) || ( Z2069CMFiADscCC != T003T2_A2069CMFiADscCC[0] ) || ( Z2070CMFiADscCn != T003T2_A2070CMFiADscCn[0] ) || ( Z2071CMFiADscPr != T003T2_A2071CMFiADscPr[0] ) || ( Z2072CMFiADscVi != T003T2_A2072CMFiADscVi[0] ) || ( StringUtil.StrCmp(Z2073CMFiAInfTi, T003T2_A2073CMFiAInfTi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2074CMFiAArrTr, T003T2_A2074CMFiAArrTr[0]) != 0 ) || ( StringUtil.StrCmp(Z2075CMFiAInfMe, T003T2_A2075CMFiAInfMe[0]) != 0 ) || ( StringUtil.StrCmp(Z2076CMFiAAleIm, T003T2_A2076CMFiAAleIm[0]) != 0 ) || ( StringUtil.StrCmp(Z2077CMFiADeiTe, T003T2_A2077CMFiADeiTe[0]) != 0 ) || ( StringUtil.StrCmp(Z2078CMFiASupVd, T003T2_A2078CMFiASupVd[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2079CMFiAVdaBr, T003T2_A2079CMFiAVdaBr[0]) != 0 ) || ( Z2080CMFiAQtdIt != T003T2_A2080CMFiAQtdIt[0] ) || ( StringUtil.StrCmp(Z2081CMFiAHVC, T003T2_A2081CMFiAHVC[0]) != 0 ) || ( StringUtil.StrCmp(Z2082CMFiASenCa, T003T2_A2082CMFiASenCa[0]) != 0 ) || ( StringUtil.StrCmp(Z2083CMFiAPDCli, T003T2_A2083CMFiAPDCli[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2084CMFiACPLct, T003T2_A2084CMFiACPLct[0]) != 0 ) || ( StringUtil.StrCmp(Z2085CMFiACPImp, T003T2_A2085CMFiACPImp[0]) != 0 ) || ( StringUtil.StrCmp(Z2086CMFiAImpEt, T003T2_A2086CMFiAImpEt[0]) != 0 ) || ( StringUtil.StrCmp(Z2087CMFIALot, T003T2_A2087CMFIALot[0]) != 0 ) || ( StringUtil.StrCmp(Z2088CMFiAPreVi, T003T2_A2088CMFiAPreVi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z2089CMFIAAleVl != T003T2_A2089CMFIAAleVl[0] ) || ( StringUtil.StrCmp(Z2090CMFIAExiCP, T003T2_A2090CMFIAExiCP[0]) != 0 ) || ( StringUtil.StrCmp(Z2091CMFIAPEC, T003T2_A2091CMFIAPEC[0]) != 0 ) || ( StringUtil.StrCmp(Z2092CMFIASenPS, T003T2_A2092CMFIASenPS[0]) != 0 ) || ( StringUtil.StrCmp(Z2093CMFIAR17IF, T003T2_A2093CMFIAR17IF[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2094CMFiaPPF, T003T2_A2094CMFiaPPF[0]) != 0 ) || ( Z2095CMFiAQtdMs != T003T2_A2095CMFiAQtdMs[0] ) || ( Z2096CMFiAQtdBl != T003T2_A2096CMFiAQtdBl[0] ) || ( StringUtil.StrCmp(Z2097CMFiAAbrGa, T003T2_A2097CMFiAAbrGa[0]) != 0 ) || ( StringUtil.StrCmp(Z2098CMFiAAltPr, T003T2_A2098CMFiAAltPr[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2099CMFiASCP, T003T2_A2099CMFiASCP[0]) != 0 ) || ( StringUtil.StrCmp(Z2100CMFiaDesPr, T003T2_A2100CMFiaDesPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2101CMFiaInfNr, T003T2_A2101CMFiaInfNr[0]) != 0 ) || ( StringUtil.StrCmp(Z2102CMFiaPerVd, T003T2_A2102CMFiaPerVd[0]) != 0 ) || ( StringUtil.StrCmp(Z2103CMFiaEstMi, T003T2_A2103CMFiaEstMi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2104CMFiaOSR, T003T2_A2104CMFiaOSR[0]) != 0 ) || ( StringUtil.StrCmp(Z2105CMFiaCM1, T003T2_A2105CMFiaCM1[0]) != 0 ) || ( StringUtil.StrCmp(Z2106CMFiaGrvPr, T003T2_A2106CMFiaGrvPr[0]) != 0 ) || ( StringUtil.StrCmp(Z2107CMFiaMosCo, T003T2_A2107CMFiaMosCo[0]) != 0 ) || ( StringUtil.StrCmp(Z2108CMFiaVdaVi, T003T2_A2108CMFiaVdaVi[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2109CMFiaAltPV, T003T2_A2109CMFiaAltPV[0]) != 0 ) || ( StringUtil.StrCmp(Z2110CMFiaAleRe, T003T2_A2110CMFiaAleRe[0]) != 0 ) || ( Z2111CMFiaPerAc != T003T2_A2111CMFiaPerAc[0] ) || ( StringUtil.StrCmp(Z2112CMFiaPerDi, T003T2_A2112CMFiaPerDi[0]) != 0 ) || ( StringUtil.StrCmp(Z2113CMFiaInfVl, T003T2_A2113CMFiaInfVl[0]) != 0 ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( StringUtil.StrCmp(Z2114CMFiaUsaTX, T003T2_A2114CMFiaUsaTX[0]) != 0 ) || ( StringUtil.StrCmp(Z2115CMFiaMosPe, T003T2_A2115CMFiaMosPe[0]) != 0 ) || ( StringUtil.StrCmp(Z5619CMFiaAbrTe, T003T2_A5619CMFiaAbrTe[0]) != 0 ) || ( StringUtil.StrCmp(Z5620CMFiaLctVe, T003T2_A5620CMFiaLctVe[0]) != 0 ) || ( Z5992CMFiaVlrSa != T003T2_A5992CMFiaVlrSa[0] ) )
            {
               Gx_longc = true;
            }
            if ( Gx_longc || ( Z6045CMFiaDiaVc != T003T2_A6045CMFiaDiaVc[0] ) || ( StringUtil.StrCmp(Z6345CMFiaAltVc, T003T2_A6345CMFiaAltVc[0]) != 0 ) || ( Z6443CMFiaCRSen != T003T2_A6443CMFiaCRSen[0] ) || ( Z6444CMFiaCRAle != T003T2_A6444CMFiaCRAle[0] ) || ( Z6445CMFiaCRDsc != T003T2_A6445CMFiaCRDsc[0] ) )
            {
               Gx_longc = true;
            }
            // Only this last group raises GXM_waschg. It leaves AnyError at 1 for the caller,
            // which then skips the write.
            if ( Gx_longc || ( Z6446CMFiaCRPrc != T003T2_A6446CMFiaCRPrc[0] ) || ( StringUtil.StrCmp(Z6447CMFiaCfgDs, T003T2_A6447CMFiaCfgDs[0]) != 0 ) )
            {
               pushError(context.GetMessage("GXM_waschg", new Object[] {"CMFIA"}));
               AnyError = 1;
               keepFocus();
               return  ;
            }
         }
      }

      /// <summary>
      /// Runs validation, the concurrency check, the hooks and insert cursor 7, in that order. Each
      /// step runs only while AnyError is still 0.
      /// </summary>
      protected void Insert3T118( )
      {
         BeforeValidate3T118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3T118( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM3T118(0) runs before the concurrency check. Update3T118 has no matching call.
            ZM3T118( 0) ;
            CheckOptimisticConcurrency3T118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3T118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert3T118( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 7 takes A2068CMFiACod first and A25CMEmpCod last. This differs from
                     // the order used by cursors 0, 8 and 9, so each argument array must stay
                     // aligned with its own cursor.
                     pr_default.execute(7, new Object[] {A2068CMFiACod, A2069CMFiADscCC, A2070CMFiADscCn, A2071CMFiADscPr, A2072CMFiADscVi, A2073CMFiAInfTi, A2074CMFiAArrTr, A2075CMFiAInfMe, A2076CMFiAAleIm, A2077CMFiADeiTe, A2078CMFiASupVd, A2079CMFiAVdaBr, A2080CMFiAQtdIt, A2081CMFiAHVC, A2082CMFiASenCa, A2083CMFiAPDCli, A2084CMFiACPLct, A2085CMFiACPImp, A2086CMFiAImpEt, A2087CMFIALot, A2088CMFiAPreVi, A2089CMFIAAleVl, A2090CMFIAExiCP, A2091CMFIAPEC, A2092CMFIASenPS, A2093CMFIAR17IF, A2094CMFiaPPF, A2095CMFiAQtdMs, A2096CMFiAQtdBl, A2097CMFiAAbrGa, A2098CMFiAAltPr, A2099CMFiASCP, A2100CMFiaDesPr, A2101CMFiaInfNr, A2102CMFiaPerVd, A2103CMFiaEstMi, A2104CMFiaOSR, A2105CMFiaCM1, A2106CMFiaGrvPr, A2107CMFiaMosCo, A2108CMFiaVdaVi, A2109CMFiaAltPV, A2110CMFiaAleRe, A2111CMFiaPerAc, A2112CMFiaPerDi, A2113CMFiaInfVl, A2114CMFiaUsaTX, A2115CMFiaMosPe, A5619CMFiaAbrTe, A5620CMFiaLctVe, A5992CMFiaVlrSa, A6045CMFiaDiaVc, A6345CMFiaAltVc, A6443CMFiaCRSen, A6444CMFiaCRAle, A6445CMFiaCRDsc, A6446CMFiaCRPrc, A6447CMFiaCfgDs, A25CMEmpCod});
                     pr_default.close(7);
                     // The CMFIA cache entry is marked updated right after the statement runs,
                     // before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                     // Status 1 from the insert is reported as GXM_noupdate, and the insert then
                     // counts as failed.
                     if ( (pr_default.getStatus(7) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           context.msgStatus( context.GetMessage("GXM_sucadded", new object[0]) );
                           ResetCaption3T0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // Reached when the concurrency check or AfterConfirm3T118 set an error. Load3T118
               // runs instead of the insert.
               Load3T118( ) ;
            }
            // EndLevel3T118 is reached whenever validation passed, so any later failure is rolled
            // back there.
            EndLevel3T118( ) ;
         }
         // The cursors opened by CheckExtendedTable3T118 are closed on every path, including a
         // failed validation.
         CloseExtendedTableCursors3T118( ) ;
      }

      /// <summary>
      /// Runs the same pipeline as Insert3T118 but writes through cursor 8, which takes the key
      /// fields last. On success it rereads the record and shows GXM_sucupdated.
      /// </summary>
      protected void Update3T118( )
      {
         BeforeValidate3T118( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable3T118( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3T118( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm3T118( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate3T118( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(8, new Object[] {A2069CMFiADscCC, A2070CMFiADscCn, A2071CMFiADscPr, A2072CMFiADscVi, A2073CMFiAInfTi, A2074CMFiAArrTr, A2075CMFiAInfMe, A2076CMFiAAleIm, A2077CMFiADeiTe, A2078CMFiASupVd, A2079CMFiAVdaBr, A2080CMFiAQtdIt, A2081CMFiAHVC, A2082CMFiASenCa, A2083CMFiAPDCli, A2084CMFiACPLct, A2085CMFiACPImp, A2086CMFiAImpEt, A2087CMFIALot, A2088CMFiAPreVi, A2089CMFIAAleVl, A2090CMFIAExiCP, A2091CMFIAPEC, A2092CMFIASenPS, A2093CMFIAR17IF, A2094CMFiaPPF, A2095CMFiAQtdMs, A2096CMFiAQtdBl, A2097CMFiAAbrGa, A2098CMFiAAltPr, A2099CMFiASCP, A2100CMFiaDesPr, A2101CMFiaInfNr, A2102CMFiaPerVd, A2103CMFiaEstMi, A2104CMFiaOSR, A2105CMFiaCM1, A2106CMFiaGrvPr, A2107CMFiaMosCo, A2108CMFiaVdaVi, A2109CMFiaAltPV, A2110CMFiaAleRe, A2111CMFiaPerAc, A2112CMFiaPerDi, A2113CMFiaInfVl, A2114CMFiaUsaTX, A2115CMFiaMosPe, A5619CMFiaAbrTe, A5620CMFiaLctVe, A5992CMFiaVlrSa, A6045CMFiaDiaVc, A6345CMFiaAltVc, A6443CMFiaCRSen, A6444CMFiaCRAle, A6445CMFiaCRDsc, A6446CMFiaCRPrc, A6447CMFiaCfgDs, A25CMEmpCod, A2068CMFiACod});
                     pr_default.close(8);
                     dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                     // Only status 103, a lock, is checked after the update. No status is treated
                     // here as zero rows updated.
                     if ( (pr_default.getStatus(8) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new Object[] {"CMFIA"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate3T118 has an empty body. A failure in it or earlier is
                     // reported as GXM_unexp.
                     DeferredUpdate3T118( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey( ) ;
                           context.msgStatus( context.GetMessage("GXM_sucupdated", new object[0]) );
                           ResetCaption3T0( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new object[0]));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel3T118( ) ;
         }
         CloseExtendedTableCursors3T118( ) ;
      }

      protected void DeferredUpdate3T118( )
      {
      }

      /// <summary>
      /// Forces "DLT" mode, checks concurrency, runs the delete rules and hooks, and removes the
      /// row through cursor 9. It then picks the record to show next.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         BeforeValidate3T118( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency3T118( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls3T118( ) ;
            /* Executing method AfterConfirm3T118() */
            AfterConfirm3T118();
            if ( AnyError == 0 )
            {
               BeforeDelete3T118( ) ;
               if ( AnyError == 0 )
               {
                  // The status of cursor 9 is not examined. Success depends only on AnyError.
                  pr_default.execute(9, new Object[] {A25CMEmpCod, A2068CMFiACod});
                  pr_default.close(9);
                  dsDefault.SmartCacheProvider.SetUpdated("CMFIA");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After a delete the form moves to the next record. If there is none, it
                        // clears all fields and switches to "INS" mode, ready for a new entry.
                        move_next( ) ;
                        if ( RcdFound118 == 0 )
                        {
                           InitAll3T118( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        context.msgStatus( context.GetMessage("GXM_sucdeleted", new object[0]) );
                        ResetCaption3T0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new object[0]));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode chosen above is saved so EndLevel3T118 runs with "DLT". With "DLT",
         // EndLevel3T118 closes cursor 0, the one the concurrency check opened. For example, when
         // the last row was deleted, sMode118 holds "INS", EndLevel3T118 sees "DLT", and Gx_mode
         // goes back to "INS" afterwards.
         sMode118 = Gx_mode;
         Gx_mode = "DLT" ;
         EndLevel3T118( ) ;
         Gx_mode = sMode118;
      }

      /// <summary>
      /// The delete rules consist only of the standalone rules. CONFIRM_3T0 uses them as well when
      /// confirming in "DLT" mode.
      /// </summary>
      protected void OnDeleteControls3T118( )
      {
         standaloneModal( ) ;
      }

      /// <summary>
      /// Ends a save or delete. It closes cursor 0 unless the mode is "INS", because the
      /// concurrency check opens that cursor only outside "INS". It then commits "TTCM12C2" and
      /// sets trnEnded to 1 when AnyError and sanomodError are both 0, and otherwise rolls back.
      /// Cursor 1 is closed and IsModified is cleared on both paths.
      /// </summary>
      protected void EndLevel3T118( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeComplete3T118( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(1);
            context.CommitDataStores( "TTCM12C2");
            trnEnded = 1 ;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores( "TTCM12C2");
         }
         IsModified = 0 ;
      }

      /// <summary>
      /// Opens cursor 10 with the current key values. RcdFound118 is 1 unless the status is 101, no
      /// row. The caller must end with ScanEnd3T118 so the cursor is closed.
      /// </summary>
      public void ScanStart3T118( )
      {
         pr_default.execute(10, new Object[] {A25CMEmpCod, A2068CMFiACod});
         RcdFound118 = 0 ;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound118 = 1 ;
         }
      }

      /// <summary>
      /// Reads one more row from the open cursor 10 and sets RcdFound118 by the same status-101
      /// rule as ScanStart3T118.
      /// </summary>
      protected void ScanNext3T118( )
      {
         pr_default.readNext(10);
         RcdFound118 = 0 ;
         if ( (pr_default.getStatus(10) != 101) )
         {
            RcdFound118 = 1 ;
         }
      }

      protected void ScanEnd3T118( )
      {
         pr_default.close(10);
      }

      /// <summary>
      /// The hooks below have empty bodies. Their callers check AnyError right after each one, so
      /// code that sets AnyError in a hook stops the pipeline before the write cursor runs.
      /// </summary>
      protected void AfterConfirm3T118( )
      {
      }

      protected void BeforeInsert3T118( )
      {
      }

      protected void BeforeUpdate3T118( )
      {
      }

      protected void BeforeDelete3T118( )
      {
      }

      protected void BeforeComplete3T118( )
      {
      }

      protected void BeforeValidate3T118( )
      {
      }

      /// <summary>
      /// Disables every listed edit and combo control, including both key fields edtCMEmpCod and
      /// edtCMFiACod.
      /// </summary>
      protected void DisableAttributes3T118( )
      {
         edtavToday.setEnabled(0);
         edtavPgmname.setEnabled(0);
         cmbCMFiADscVi.setEnabled(0);
         cmbCMFiADscCn.setEnabled(0);
         cmbCMFiADscPr.setEnabled(0);
         cmbCMFiADscCC.setEnabled(0);
         cmbCMFiAInfTi.setEnabled(0);
         cmbCMFiAArrTr.setEnabled(0);
         cmbCMFiAInfMe.setEnabled(0);
         cmbCMFiAAleIm.setEnabled(0);
         cmbCMFiADeiTe.setEnabled(0);
         edtCMFiAQtdIt.setEnabled(0);
         cmbCMFiAHVC.setEnabled(0);
         cmbCMFiaAbrTe.setEnabled(0);
         cmbCMFiaLctVe.setEnabled(0);
         cmbCMFiaAltVc.setEnabled(0);
         cmbCMFiASupVd.setEnabled(0);
         cmbCMFIAExiCP.setEnabled(0);
         cmbCMFIAPEC.setEnabled(0);
         cmbCMFIASenPS.setEnabled(0);
         cmbCMFIAR17IF.setEnabled(0);
         cmbCMFiaPPF.setEnabled(0);
         cmbCMFiaDesPr.setEnabled(0);
         cmbCMFiaEstMi.setEnabled(0);
         cmbCMFiaGrvPr.setEnabled(0);
         cmbCMFiaMosCo.setEnabled(0);
         cmbCMFiaMosPe.setEnabled(0);
         edtCMFiAQtdBl.setEnabled(0);
         edtCMFiAQtdMs.setEnabled(0);
         cmbCMFiAAbrGa.setEnabled(0);
         cmbCMFiAAltPr.setEnabled(0);
         cmbCMFiASCP.setEnabled(0);
         cmbCMFiaInfNr.setEnabled(0);
         cmbCMFiaPerVd.setEnabled(0);
         cmbCMFiASenCa.setEnabled(0);
         cmbCMFIALot.setEnabled(0);
         cmbCMFiAPreVi.setEnabled(0);
         cmbCMFiaOSR.setEnabled(0);
         cmbCMFiaCM1.setEnabled(0);
         edtCMFIAAleVl.setEnabled(0);
         cmbCMFiaVdaVi.setEnabled(0);
         cmbCMFiAVdaBr.setEnabled(0);
         cmbCMFiaAltPV.setEnabled(0);
         cmbCMFiaAleRe.setEnabled(0);
         edtCMFiaPerAc.setEnabled(0);
         cmbCMFiaPerDi.setEnabled(0);
         cmbCMFiaInfVl.setEnabled(0);
         cmbCMFiaUsaTX.setEnabled(0);
         edtCMFiaVlrSa.setEnabled(0);
         edtCMFiaCRSen.setEnabled(0);
         edtCMFiaCRAle.setEnabled(0);
         edtCMFiaCRDsc.setEnabled(0);
         edtCMFiaCRPrc.setEnabled(0);
         cmbCMFiaCfgDs.setEnabled(0);
         cmbCMFiAPDCli.setEnabled(0);
         cmbCMFiAImpEt.setEnabled(0);
         cmbCMFiACPLct.setEnabled(0);
         cmbCMFiACPImp.setEnabled(0);
         edtCMEmpCod.setEnabled(0);
         edtCMFiACod.setEnabled(0);
      }

      /// <summary>
      /// Validates the form without writing anything. In "DLT" mode it runs the delete rules; in
      /// other modes it runs the extended table checks and closes their cursors.
      /// </summary>
      protected void CONFIRM_3T0( )
      {
         BeforeValidate3T118( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls3T118( ) ;
            }
            else
            {
               CheckExtendedTable3T118( ) ;
               CloseExtendedTableCursors3T118( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // On success the enter button's current bitmap and tooltip are stored, and IsConfirmed
            // is set to 1. The navigation buttons reset IsConfirmed to 0.
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Closes cursor 1 and runs the application cleanup, then the base cleanup. Data store
      /// connections are closed only when this form is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup( ) ;
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes only cursor 1, the one that EndLevel3T118 also closes before commit or rollback.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }
   }
}
