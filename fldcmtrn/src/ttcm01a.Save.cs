/*
 * Drives record browsing and saving for the CmEmp table from a form transaction. The navigation
 * buttons position a scan or cursor, record whether a row was found in RcdFound22, switch Gx_mode
 * to UPD when one was, and then reload the form by key. Insert, update and delete share one step
 * order: validate, run the optimistic concurrency check, confirm, run the Before hook, execute the
 * cursor, mark the cache, check the status, then end the level. Each step runs only while AnyError
 * is still zero. The concurrency check compares the Z fields, which hold the row as it was read,
 * with a fresh read of the row.
 */
using System;using GeneXus.Application;using GeneXus.Data;using GeneXus.Data.NTier;using GeneXus.Metadata;using GeneXus.Utils;using com.genexus.ui;
namespace GeneXus.Programs {
   public partial class ttcm01a : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Opens a scan with ScanStart2Y22, which sets RcdFound22, and closes it again before
      /// getByPrimaryKey reloads the form from the current key. If no row is found, only a status
      /// message appears and Gx_mode keeps its previous value.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2Y22( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         // Focus is queued here and applied by setFocusNext at the end, after the standalone
         // routines have run.
         this.setNextFocus((IFocusableControl) edtavCnt);
         ScanEnd2Y22( ) ;
         // Runs whether or not a row was found, so the form is refreshed on both paths.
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
      /// Unlike btn_first and btn_last, no scan is opened or closed here; move_previous alone is
      /// relied on to set RcdFound22 and position the key.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         this.setNextFocus((IFocusableControl) edtavCnt);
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
      /// Same sequence as btn_previous, with move_next setting RcdFound22.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            Gx_mode = "UPD" ;
         }
         this.setNextFocus((IFocusableControl) edtavCnt);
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
      /// Moves to the last row by calling ScanNext2Y22 until RcdFound22 drops to zero. For example,
      /// with three rows the scan starts on the first, and three ScanNext2Y22 calls reach the
      /// second, the third and then none.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart2Y22( ) ;
         if ( RcdFound22 == 0 )
         {
            base.context.msgStatus( context.GetMessage( "GXM_norectobrow", new object[] {}));
         }
         else
         {
            // The loop exits only when RcdFound22 is zero, yet Gx_mode is still set to UPD and
            // getByPrimaryKey uses whatever key the scan left in place.
            while ( RcdFound22 != 0 )
            {
               ScanNext2Y22( ) ;
            }
            Gx_mode = "UPD" ;
         }
         this.setNextFocus((IFocusableControl) edtavCnt);
         ScanEnd2Y22( ) ;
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
      /// Passes the current company code in a one-element array to gx00m0w, which is loaded by name
      /// from fldcetrn through ClassLoader.Execute, then reads the chosen code back from the same
      /// array.
      /// </summary>
      public override void btn_select( )
      {
         args = new Object[] {A25CMEmpCod} ;
         ClassLoader.Execute("fldcetrn", "GeneXus.Programs.gx00m0w", new Object[] {context, remoteHandle, base.context}, "execute", args);
         // A null result or an array of any other length leaves A25CMEmpCod unchanged.
         // getEqualNoModal still runs in that case.
         if ( ( args != null ) && ( args.Length == 1 ) )
         {
            // The returned element is unboxed as a short, so the caller is expected to return that
            // type.
            A25CMEmpCod = (short)(args[0]) ;
         }
         ((GUIObject) edtCMEmpCod).setValue( (long)(A25CMEmpCod)) ;
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Skipped in INS mode because there is no stored row to compare against. Otherwise cursor 0
      /// reads the row by A25CMEmpCod. Status 103 is reported with the lock message. Any other
      /// outcome goes on to compare every loaded Z value with the freshly read value, numerics with
      /// != and strings with StrCmp.
      /// </summary>
      protected void CheckOptimisticConcurrency2Y22( )
      {
         if ( ! ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T002Y2 */
            pr_default.execute(0, new Object[] {A25CMEmpCod});
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]{"CmEmp"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc gathers the result across the chained blocks. Once it is true, each
               // later condition short-circuits on it. For example, a mismatch only in CMEmpJrsMe
               // sets it in the block at 151, and the flag carries through to the error at 175.
               Gx_longc = false;
               // A status of 101 from cursor 0 is treated the same as a changed column, so it also
               // ends in the GXM_waschg error.
               if ( (pr_default.getStatus(0) == 101) || ( Z1546CMEmpDtaTr != T002Y2_A1546CMEmpDtaTr[0] ) || ( Z1563CMEmpCDta != T002Y2_A1563CMEmpCDta[0] ) || ( StringUtil.StrCmp(Z1562CMEmpCHor, T002Y2_A1562CMEmpCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z1561CMEmpCUsu, T002Y2_A1561CMEmpCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z1544CMEmpBckSa, T002Y2_A1544CMEmpBckSa[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1545CMEmpFlaDe, T002Y2_A1545CMEmpFlaDe[0]) != 0 ) || ( StringUtil.StrCmp(Z1547CMEmpBckEn, T002Y2_A1547CMEmpBckEn[0]) != 0 ) || ( StringUtil.StrCmp(Z29CMEmpNomFa, T002Y2_A29CMEmpNomFa[0]) != 0 ) || ( StringUtil.StrCmp(Z1548CMEmpSisId, T002Y2_A1548CMEmpSisId[0]) != 0 ) || ( StringUtil.StrCmp(Z1549CMEmpRazSo, T002Y2_A1549CMEmpRazSo[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1550CMEmpEnd, T002Y2_A1550CMEmpEnd[0]) != 0 ) || ( StringUtil.StrCmp(Z1551CMEmpBai, T002Y2_A1551CMEmpBai[0]) != 0 ) || ( StringUtil.StrCmp(Z1552CMEmpCep, T002Y2_A1552CMEmpCep[0]) != 0 ) || ( StringUtil.StrCmp(Z1553CMEmpCid, T002Y2_A1553CMEmpCid[0]) != 0 ) || ( StringUtil.StrCmp(Z1554CMEmpUF, T002Y2_A1554CMEmpUF[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z1555CMEmpTel1, T002Y2_A1555CMEmpTel1[0]) != 0 ) || ( StringUtil.StrCmp(Z1556CMEmpTel2, T002Y2_A1556CMEmpTel2[0]) != 0 ) || ( StringUtil.StrCmp(Z1557CMEmpFax, T002Y2_A1557CMEmpFax[0]) != 0 ) || ( StringUtil.StrCmp(Z1558CMEmpCgc, T002Y2_A1558CMEmpCgc[0]) != 0 ) || ( StringUtil.StrCmp(Z1559CMEmpInsEs, T002Y2_A1559CMEmpInsEs[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1560CMEmpJrsMe != T002Y2_A1560CMEmpJrsMe[0] ) || ( StringUtil.StrCmp(Z1564CMEmpCPrg, T002Y2_A1564CMEmpCPrg[0]) != 0 ) || ( StringUtil.StrCmp(Z1565CMEmpSeg, T002Y2_A1565CMEmpSeg[0]) != 0 ) || ( Z1566CMEmpCCDta != T002Y2_A1566CMEmpCCDta[0] ) || ( Z1567CMEmpCEPrx != T002Y2_A1567CMEmpCEPrx[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1568CMEmpCFPrx != T002Y2_A1568CMEmpCFPrx[0] ) || ( Z1569CMEmpCFDta != T002Y2_A1569CMEmpCFDta[0] ) || ( Z1570CMEmpCF1VD != T002Y2_A1570CMEmpCF1VD[0] ) || ( Z1571CMEmpCF2VD != T002Y2_A1571CMEmpCF2VD[0] ) || ( Z1572CMEmpCFVDS != T002Y2_A1572CMEmpCFVDS[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1573CMEmpCFVDD != T002Y2_A1573CMEmpCFVDD[0] ) || ( Z1574CMEmpCP1Pr != T002Y2_A1574CMEmpCP1Pr[0] ) || ( Z1575CMEmpCR1Pr != T002Y2_A1575CMEmpCR1Pr[0] ) || ( Z1576CMEmpDSDta != T002Y2_A1576CMEmpDSDta[0] ) || ( Z1577CMEmpTemp1 != T002Y2_A1577CMEmpTemp1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1578CMEmpCarDe != T002Y2_A1578CMEmpCarDe[0] ) || ( Z1579CMEmpCarJr != T002Y2_A1579CMEmpCarJr[0] ) || ( Z1580CMEmpDesMe != T002Y2_A1580CMEmpDesMe[0] ) || ( Z1581CMEmpDesVd != T002Y2_A1581CMEmpDesVd[0] ) || ( Z637CMEmpCEQtd != T002Y2_A637CMEmpCEQtd[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z636CMEmpCEMrg != T002Y2_A636CMEmpCEMrg[0] ) || ( Z1582CMEmpCRNro != T002Y2_A1582CMEmpCRNro[0] ) || ( Z1583CMEmpDtaDi != T002Y2_A1583CMEmpDtaDi[0] ) || ( Z1584CMEmpJrsMo != T002Y2_A1584CMEmpJrsMo[0] ) || ( Z6162CMEmpDtaUl != T002Y2_A6162CMEmpDtaUl[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1591CMEmpMSI != T002Y2_A1591CMEmpMSI[0] ) || ( Z6457CMEmpProIn != T002Y2_A6457CMEmpProIn[0] ) || ( Z6458CMEmpSQL != T002Y2_A6458CMEmpSQL[0] ) || ( Z8770CMEmpVerSi != T002Y2_A8770CMEmpVerSi[0] ) || ( StringUtil.StrCmp(Z9163CMEmpWatUp, T002Y2_A9163CMEmpWatUp[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // Last link in the chain. A change found in any column, or the 101 status, stops
               // the save here with AnyError set.
               if ( Gx_longc || ( Z9859CMEmpTstUl != T002Y2_A9859CMEmpTstUl[0] ) || ( Z9873CMEmpUltEn != T002Y2_A9873CMEmpUltEn[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]{"CmEmp"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert path. ZM2Y22(0) runs before the concurrency check. If that check fails, Load2Y22
      /// reloads the form instead of inserting.
      /// </summary>
      protected void Insert2Y22( )
      {
         BeforeValidate2Y22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Y22( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM2Y22( 0) ;
            CheckOptimisticConcurrency2Y22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Y22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert2Y22( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 6 takes the key first, followed by every column value in the same
                     // order the concurrency check compares them.
                     pr_default.execute(6, new Object[] {A25CMEmpCod, A1546CMEmpDtaTr, A1563CMEmpCDta, A1562CMEmpCHor, A1561CMEmpCUsu, A1544CMEmpBckSa, A1545CMEmpFlaDe, A1547CMEmpBckEn, A29CMEmpNomFa, A1548CMEmpSisId, A1549CMEmpRazSo, A1550CMEmpEnd, A1551CMEmpBai, A1552CMEmpCep, A1553CMEmpCid, A1554CMEmpUF, A1555CMEmpTel1, A1556CMEmpTel2, A1557CMEmpFax, A1558CMEmpCgc, A1559CMEmpInsEs, A1560CMEmpJrsMe, A1564CMEmpCPrg, A1565CMEmpSeg, A1566CMEmpCCDta, A1567CMEmpCEPrx, A1568CMEmpCFPrx, A1569CMEmpCFDta, A1570CMEmpCF1VD, A1571CMEmpCF2VD, A1572CMEmpCFVDS, A1573CMEmpCFVDD, A1574CMEmpCP1Pr, A1575CMEmpCR1Pr, A1576CMEmpDSDta, A1577CMEmpTemp1, A1578CMEmpCarDe, A1579CMEmpCarJr, A1580CMEmpDesMe, A1581CMEmpDesVd, A637CMEmpCEQtd, A636CMEmpCEMrg, A1582CMEmpCRNro, A1583CMEmpDtaDi, A1584CMEmpJrsMo, A6162CMEmpDtaUl, A1591CMEmpMSI, A6457CMEmpProIn, A6458CMEmpSQL, A8770CMEmpVerSi, A9163CMEmpWatUp, A9859CMEmpTstUl, A9873CMEmpUltEn});
                     // The cursor is closed and the cache for CmEmp is marked updated before the
                     // status is read, so the cache is marked even when the insert reports status
                     // 1.
                     pr_default.close(6);
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                     // Status 1 from cursor 6 is turned into the GXM_noupdate error.
                     if ( (pr_default.getStatus(6) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                           ResetCaption2Y0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load2Y22( ) ;
            }
            // Runs after any outcome once validation has passed, including a concurrency failure.
            EndLevel2Y22( ) ;
         }
         // Runs on every path through Insert2Y22, including a validation failure.
         CloseExtendedTableCursors2Y22( ) ;
      }

      /// <summary>
      /// Update path. It matches Insert2Y22 except that ZM2Y22 is not called and there is no
      /// Load2Y22 fallback when the concurrency check fails.
      /// </summary>
      protected void Update2Y22( )
      {
         BeforeValidate2Y22( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable2Y22( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Y22( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm2Y22( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate2Y22( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 7 takes the column values first and the key A25CMEmpCod last, the
                     // reverse of the insert order.
                     pr_default.execute(7, new Object[] {A1546CMEmpDtaTr, A1563CMEmpCDta, A1562CMEmpCHor, A1561CMEmpCUsu, A1544CMEmpBckSa, A1545CMEmpFlaDe, A1547CMEmpBckEn, A29CMEmpNomFa, A1548CMEmpSisId, A1549CMEmpRazSo, A1550CMEmpEnd, A1551CMEmpBai, A1552CMEmpCep, A1553CMEmpCid, A1554CMEmpUF, A1555CMEmpTel1, A1556CMEmpTel2, A1557CMEmpFax, A1558CMEmpCgc, A1559CMEmpInsEs, A1560CMEmpJrsMe, A1564CMEmpCPrg, A1565CMEmpSeg, A1566CMEmpCCDta, A1567CMEmpCEPrx, A1568CMEmpCFPrx, A1569CMEmpCFDta, A1570CMEmpCF1VD, A1571CMEmpCF2VD, A1572CMEmpCFVDS, A1573CMEmpCFVDD, A1574CMEmpCP1Pr, A1575CMEmpCR1Pr, A1576CMEmpDSDta, A1577CMEmpTemp1, A1578CMEmpCarDe, A1579CMEmpCarJr, A1580CMEmpDesMe, A1581CMEmpDesVd, A637CMEmpCEQtd, A636CMEmpCEMrg, A1582CMEmpCRNro, A1583CMEmpDtaDi, A1584CMEmpJrsMo, A6162CMEmpDtaUl, A1591CMEmpMSI, A6457CMEmpProIn, A6458CMEmpSQL, A8770CMEmpVerSi, A9163CMEmpWatUp, A9859CMEmpTstUl, A9873CMEmpUltEn, A25CMEmpCod});
                     pr_default.close(7);
                     dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                     if ( (pr_default.getStatus(7) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]{"CmEmp"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     // DeferredUpdate2Y22 has an empty body, so nothing happens between the lock
                     // check and the AnyError test.
                     DeferredUpdate2Y22( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The row is reloaded by key before the success message is shown.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                           ResetCaption2Y0( ) ;
                        }
                     }
                     else
                     {
                        // Reached whenever AnyError is set after the cursor runs, so a lock at
                        // status 103 reports both GXM_lock and GXM_unexp.
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel2Y22( ) ;
         }
         CloseExtendedTableCursors2Y22( ) ;
      }

      /// <summary>
      /// Empty hook called by Update2Y22 after the update cursor.
      /// </summary>
      protected void DeferredUpdate2Y22( )
      {
      }

      /// <summary>
      /// Sets DLT mode first, so the concurrency check runs against the stored row. After a
      /// successful delete, the form moves to the next row. If there is none, it clears the fields
      /// and switches to INS; otherwise it loads that row in UPD mode.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT" ;
         BeforeValidate2Y22( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency2Y22( ) ;
         }
         if ( AnyError == 0 )
         {
            // Errors raised by OnDeleteControls2Y22 are not checked until after AfterConfirm2Y22
            // has also run.
            OnDeleteControls2Y22( ) ;
            AfterConfirm2Y22( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete2Y22( ) ;
               if ( AnyError == 0 )
               {
                  // No status is read from cursor 8, so a successful delete depends only on
                  // AnyError from the earlier steps.
                  pr_default.execute(8, new Object[] {A25CMEmpCod});
                  pr_default.close(8);
                  dsDefault.SmartCacheProvider.SetUpdated("CmEmp");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        move_next( ) ;
                        if ( RcdFound22 == 0 )
                        {
                           InitAll2Y22( ) ;
                           Gx_mode = "INS" ;
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD" ;
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                        ResetCaption2Y0( ) ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel2Y22 is run in DLT mode, and then the mode chosen after the delete, INS or UPD,
         // is restored. If the delete stopped early, the saved and restored mode is DLT.
         sMode22 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel2Y22( ) ;
         Gx_mode = (String)(sMode22) ;
      }
   }

}
