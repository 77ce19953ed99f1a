/*
 * Saves the grid rows of the transaction's line level (suffix 1N54) under a header level (suffix
 * 1N53), and fills the two branch combo boxes. Insert, update and delete each run validation, then
 * an optimistic-concurrency check against the stored row, then their cursor, stopping at the first
 * step that sets AnyError. The confirm methods walk every grid row, choose INS, UPD or DLT from
 * the row's loaded, changed and deleted flags, and validate it. They carry the O-prefixed header
 * totals from row to row and restore them afterwards. Cursor 3 is opened by the concurrency check
 * and closed by EndLevel1N54, so those two calls must stay paired.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttce08b : GXTransaction {
      /// <summary>
      /// Outside INS mode, rereads the stored row by its full key and compares it with the
      /// Z-prefixed values captured at load. Status 103 is reported as a lock error. A missing row
      /// (status 101) or any differing column raises GXM_waschg. Cursor 3 is left open for
      /// EndLevel1N54 to close.
      /// </summary>
      protected void CheckOptimisticConcurrency1N54( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T001N6 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CETRS3"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc records a mismatch in the first group of columns. The second test
               // includes it, so a mismatch in either group produces the same single error.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( Z1099CETrs3VlrU != T001N6_A1099CETrs3VlrU[0] ) || ( Z1101CETrs3CusU != T001N6_A1101CETrs3CusU[0] ) || ( Z1098CETrs3Qtd != T001N6_A1098CETrs3Qtd[0] ) || ( Z1103CETrs3DtaT != T001N6_A1103CETrs3DtaT[0] ) || ( StringUtil.StrCmp(Z1104CETrs3FlaD, T001N6_A1104CETrs3FlaD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z1105CETrs3IDEP != T001N6_A1105CETrs3IDEP[0] ) || ( StringUtil.StrCmp(Z8292CETrs3Cor, T001N6_A8292CETrs3Cor[0]) != 0 ) || ( StringUtil.StrCmp(Z8293CETrs3Nro, T001N6_A8293CETrs3Nro[0]) != 0 ) || ( Z424CEProCod != T001N6_A424CEProCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CETRS3"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert chain. ZM1N54(0) runs before the concurrency check, and the check itself does
      /// nothing in INS mode. If an earlier step sets AnyError, Load1N54 reloads the row instead of
      /// inserting it. The extended-table cursors are closed whatever the outcome.
      /// </summary>
      protected void Insert1N54( )
      {
         BeforeValidate1N54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1N54( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM1N54( 0) ;
            CheckOptimisticConcurrency1N54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1N54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert1N54( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001N23 */
                     pr_default.execute(23, new Object[] {A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC, A1099CETrs3VlrU, A1101CETrs3CusU, A1098CETrs3Qtd, A1103CETrs3DtaT, A1104CETrs3FlaD, A1105CETrs3IDEP, A8292CETrs3Cor, A8293CETrs3Nro, A25CMEmpCod, A424CEProCod});
                     // The status is read after closing the cursor. Status 1 is reported with the
                     // GXM_noupdate message.
                     pr_default.close(23);
                     // Marks the CETRS3 table as changed in the smart cache after every write, so
                     // cached reads of it are refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS3");
                     if ( (pr_default.getStatus(23) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load1N54( ) ;
            }
            EndLevel1N54( ) ;
         }
         CloseExtendedTableCursors1N54( ) ;
      }

      /// <summary>
      /// Same chain as insert, but without ZM1N54. After a successful write the row is reread by
      /// primary key.
      /// </summary>
      protected void Update1N54( )
      {
         BeforeValidate1N54( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable1N54( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1N54( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm1N54( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate1N54( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T001N24 */
                     pr_default.execute(24, new Object[] {A1099CETrs3VlrU, A1101CETrs3CusU, A1098CETrs3Qtd, A1103CETrs3DtaT, A1104CETrs3FlaD, A1105CETrs3IDEP, A8292CETrs3Cor, A8293CETrs3Nro, A424CEProCod, A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                     pr_default.close(24);
                     dsDefault.SmartCacheProvider.SetUpdated("CETRS3");
                     // A lock status leaves AnyError at 1. The branch below then pushes GXM_unexp
                     // as well, so two messages are queued in that case.
                     if ( (pr_default.getStatus(24) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CETRS3"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate1N54( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey1N54( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel1N54( ) ;
         }
         CloseExtendedTableCursors1N54( ) ;
      }

      /// <summary>
      /// Empty hook between the update cursor and the reread. The AnyError test after it still
      /// decides the outcome.
      /// </summary>
      protected void DeferredUpdate1N54( )
      {
      }

      /// <summary>
      /// Forces DLT mode before validating. Unlike insert and update, delete skips
      /// CheckExtendedTable1N54 and instead runs OnDeleteControls1N54, which adjusts the header
      /// totals and refuses the delete when dependent rows exist.
      /// </summary>
      protected void Delete1N54( )
      {
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode );
         BeforeValidate1N54( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency1N54( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls1N54( ) ;
            AfterConfirm1N54( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete1N54( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T001N25 */
                  pr_default.execute(25, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
                  pr_default.close(25);
                  dsDefault.SmartCacheProvider.SetUpdated("CETRS3");
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel1N54 must see a non-INS mode so that it closes cursor 3. Afterwards the mode
         // held just before this point is put back.
         sMode54 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode );
         EndLevel1N54( ) ;
         Gx_mode = sMode54;
         edtavMode.setValue( Gx_mode );
      }

      /// <summary>
      /// Despite the name, handles all three modes. It recomputes header totals from the O-prefixed
      /// old totals plus this line's change. For example, with header quantity 10, new line
      /// quantity 3 and old line quantity 2: UPD gives 10+3-2=11, INS gives 13 and DLT gives 8. The
      /// item count moves by +1, 0 or -1.
      /// </summary>
      protected void OnDeleteControls1N54( )
      {
         standaloneModal1N54( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A9640CETrs2TotI = (int)(O9640CETrs2TotI+1);
               edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A9640CETrs2TotI = (int)(O9640CETrs2TotI);
               edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A9640CETrs2TotI = (int)(O9640CETrs2TotI-1);
               edtCETrs2TotI.setValue( (long)(A9640CETrs2TotI) );
            }
            /* Using cursor T001N31 */
            pr_default.execute(26, new Object[] {A25CMEmpCod, A424CEProCod});
            A518CEProFlg = T001N31_A518CEProFlg[0];
            A522CEProQtdV1 = T001N31_A522CEProQtdV1[0];
            A560CEProCusMe = T001N31_A560CEProCusMe[0];
            A514CEProDes = T001N31_A514CEProDes[0];
            A554CEProPre1T = T001N31_A554CEProPre1T[0];
            A618CEProPCN = T001N31_A618CEProPCN[0];
            pr_default.close(26);
            GXt_decimal1 = A601CEProCusUt;
            // Runs program pce54a through ClassLoader with company, product and the current
            // unit-cost value. The called program can write back into the same argument array.
            args = new Object[] {A25CMEmpCod, A424CEProCod, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce54a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Values are copied back only when the array still holds exactly three entries.
            // Otherwise GXt_decimal1 keeps its previous value.
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A424CEProCod = (long)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            // Outside a grid load, writes the product code into the current grid element and
            // refreshes that line. The repaint below then clears the flag so it happens once.
            if ( ! subSf1.isLoading() )
            {
               ((subttce08b__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A601CEProCusUt = GXt_decimal1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1086CETrs2Qtd = (decimal)(O1086CETrs2Qtd+A1098CETrs3Qtd);
               edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1086CETrs2Qtd = (decimal)(O1086CETrs2Qtd+A1098CETrs3Qtd-O1098CETrs3Qtd);
               edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1086CETrs2Qtd = (decimal)(O1086CETrs2Qtd-O1098CETrs3Qtd);
               edtCETrs2Qtd.setValue( A1086CETrs2Qtd );
            }
            // Line value total is quantity times unit value, for example 3 × 2.50 = 7.50. It is
            // then applied to the header value total with the same per-mode delta rule.
            A1100CETrs3VlrT = (decimal)(A1098CETrs3Qtd*A1099CETrs3VlrU);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A1085CETrs2VlrT = (decimal)(O1085CETrs2VlrT+A1100CETrs3VlrT);
               edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A1085CETrs2VlrT = (decimal)(O1085CETrs2VlrT+A1100CETrs3VlrT-O1100CETrs3VlrT);
               edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A1085CETrs2VlrT = (decimal)(O1085CETrs2VlrT-O1100CETrs3VlrT);
               edtCETrs2VlrT.setValue( A1085CETrs2VlrT );
            }
            // Line cost total follows the same rule. The header cost total is only assigned here
            // and pushed to no control.
            A1102CETrs3CusT = (decimal)(A1098CETrs3Qtd*A1101CETrs3CusU);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A6044CETrs2CusT = (decimal)(O6044CETrs2CusT+A1102CETrs3CusT);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A6044CETrs2CusT = (decimal)(O6044CETrs2CusT+A1102CETrs3CusT-O1102CETrs3CusT);
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A6044CETrs2CusT = (decimal)(O6044CETrs2CusT-O1102CETrs3CusT);
            }
         }
         // Any row found by cursor 27 for this line's key (status other than 101) blocks the
         // operation with GXM_del.
         if ( AnyError == 0 )
         {
            /* Using cursor T001N32 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq, A689CETrs3CodC});
            if ( (pr_default.getStatus(27) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Transferência de Produtos Tratando Cor e N°"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(27);
         }
      }

      /// <summary>
      /// Closes cursor 3 under the same non-INS condition under which
      /// CheckOptimisticConcurrency1N54 opened it.
      /// </summary>
      protected void EndLevel1N54( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Opens cursor 28 on the header key without the line code. Call order is ScanStart, ScanNext
      /// repeatedly while RcdFound54 is 1, then ScanEnd. Each found row sets A689CETrs3CodC.
      /// </summary>
      public void ScanStart1N54( )
      {
         /* Using cursor T001N33 */
         pr_default.execute(28, new Object[] {A25CMEmpCod, A1106CETrs2FilO, A690CETrs2FilD, A687CETrs1Dta, A688CETrs2Seq});
         RcdFound54 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound54 = 1;
            A689CETrs3CodC = T001N33_A689CETrs3CodC[0];
         }
      }

      /// <summary>
      /// Advances cursor 28. RcdFound54 drops to 0 once status 101 signals the end.
      /// </summary>
      protected void ScanNext1N54( )
      {
         pr_default.readNext(28);
         RcdFound54 = 0;
         if ( (pr_default.getStatus(28) != 101) )
         {
            RcdFound54 = 1;
            A689CETrs3CodC = T001N33_A689CETrs3CodC[0];
         }
      }

      protected void ScanEnd1N54( )
      {
         pr_default.close(28);
      }

      /// <summary>
      /// Empty hooks. Every caller still tests AnyError after each one, so code placed here can
      /// stop the chain by setting it.
      /// </summary>
      protected void AfterConfirm1N54( )
      {
      }

      protected void BeforeInsert1N54( )
      {
      }

      protected void BeforeUpdate1N54( )
      {
      }

      protected void BeforeDelete1N54( )
      {
      }

      protected void BeforeComplete1N54( )
      {
      }

      protected void BeforeValidate1N54( )
      {
      }

      /// <summary>
      /// Disables grid columns 0 through 8.
      /// </summary>
      protected void DisableAttributes1N54( )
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
      }

      /// <summary>
      /// Adds the current values as a grid row by delegating to loadToBuffer02.
      /// </summary>
      protected void AddRow1N54( )
      {
         loadToBuffer02( ) ;
      }

      /// <summary>
      /// Loads the grid element at nGXsfl_2_idx into the shared row field and copies it to the
      /// variables. The post-increment is what advances the loop in CONFIRM_1N54.
      /// </summary>
      protected void ReadRow1N54( )
      {
         this.subttce08b__sf1 = (subttce08b__sf1)this.subSf1.getElementAt((int)(this.nGXsfl_2_idx)) ;
         subfileToVariables02( ) ;
         this.nGXsfl_2_idx++;
      }

      /// <summary>
      /// Validates the header first: delete controls in DLT mode, otherwise the extended-table
      /// check. The line rows are confirmed only if the header has no errors and sanomodError is 0.
      /// </summary>
      protected void CONFIRM_1N0( )
      {
         BeforeValidate1N53( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControls1N53( ) ;
            }
            else
            {
               CheckExtendedTable1N53( ) ;
               CloseExtendedTableCursors1N53( ) ;
            }
         }
         if ( (0==AnyError) && (sanomodError==0) )
         {
            // CONFIRM_1N54 switches Gx_mode row by row, so the header mode is saved here and
            // restored whether or not the lines pass.
            sMode53 = Gx_mode;
            CONFIRM_1N54( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode53;
               edtavMode.setValue( Gx_mode );
               // On success the button's caption and tooltip are remembered and IsConfirmed is set
               // to 1.
               PreviousCaption = bttButtonelement2.getCaption();
               PreviousTooltip = bttButtonelement2.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode53;
            edtavMode.setValue( Gx_mode );
         }
      }

      /// <summary>
      /// Validates every touched grid row without writing to the database. The O-prefixed totals
      /// are saved to s-prefixed copies first and restored at the end. Inside the loop each
      /// validated row advances them, so later rows accumulate. For example, header quantity 10,
      /// then a row adding 3 makes 13, then a row adding 2 makes 15.
      /// </summary>
      protected void CONFIRM_1N54( )
      {
         s6044CETrs2CusT = O6044CETrs2CusT;
         s1085CETrs2VlrT = O1085CETrs2VlrT;
         s1086CETrs2Qtd = O1086CETrs2Qtd;
         s9640CETrs2TotI = O9640CETrs2TotI;
         nGXsfl_2_idx = 0;
         while ( nGXsfl_2_idx < subSf1.getItemCount() )
         {
            ReadRow1N54( ) ;
            // Rows that are neither loaded nor changed are skipped. GetKey1N54 then sets
            // RcdFound54 from the database.
            if ( ( this.subttce08b__sf1.isLoaded() != 0 ) || ( this.subttce08b__sf1.isChanged() != 0 ) )
            {
               GetKey1N54( ) ;
               // A row that is new and not deleted becomes an insert. If its key is already
               // stored, it is rejected with GXM_noupdate.
               if ( ( this.subttce08b__sf1.isLoaded() == 0 ) && ( this.subttce08b__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound54 == 0 )
                  {
                     Gx_mode = "INS";
                     edtavMode.setValue( Gx_mode );
                     BeforeValidate1N54( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable1N54( ) ;
                        CloseExtendedTableCursors1N54( ) ;
                        if ( (0==AnyError) && (sanomodError==0) )
                        {
                           PreviousCaption = bttButtonelement2.getCaption();
                           PreviousTooltip = bttButtonelement2.getTooltip();
                           IsConfirmed = 1;
                        }
                        // The totals carry forward even when CheckExtendedTable1N54 has set an
                        // error, as long as BeforeValidate1N54 passed.
                        O6044CETrs2CusT = A6044CETrs2CusT;
                        O1085CETrs2VlrT = A1085CETrs2VlrT;
                        O1086CETrs2Qtd = A1086CETrs2Qtd;
                        O9640CETrs2TotI = A9640CETrs2TotI;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus( edtCETrs1Dta);
                  }
               }
               else
               {
                  // For loaded or deleted rows whose key still exists: deleted rows are reloaded
                  // and run through delete controls, and changed rows are validated as updates.
                  if ( RcdFound54 != 0 )
                  {
                     if ( this.subttce08b__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        edtavMode.setValue( Gx_mode );
                        getByPrimaryKey1N54( ) ;
                        Load1N54( ) ;
                        BeforeValidate1N54( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls1N54( ) ;
                           O6044CETrs2CusT = A6044CETrs2CusT;
                           O1085CETrs2VlrT = A1085CETrs2VlrT;
                           O1086CETrs2Qtd = A1086CETrs2Qtd;
                           O9640CETrs2TotI = A9640CETrs2TotI;
                        }
                     }
                     else
                     {
                        if ( this.subttce08b__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           edtavMode.setValue( Gx_mode );
                           BeforeValidate1N54( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable1N54( ) ;
                              CloseExtendedTableCursors1N54( ) ;
                              if ( (0==AnyError) && (sanomodError==0) )
                              {
                                 PreviousCaption = bttButtonelement2.getCaption();
                                 PreviousTooltip = bttButtonelement2.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O6044CETrs2CusT = A6044CETrs2CusT;
                              O1085CETrs2VlrT = A1085CETrs2VlrT;
                              O1086CETrs2Qtd = A1086CETrs2Qtd;
                              O9640CETrs2TotI = A9640CETrs2TotI;
                           }
                        }
                     }
                  }
                  else
                  {
                     // The stored row has vanished. This is an error unless the grid row is itself
                     // marked deleted, in which case nothing is done.
                     if ( this.subttce08b__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus( edtCETrs1Dta);
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
         O6044CETrs2CusT = s6044CETrs2CusT;
         O1085CETrs2VlrT = s1085CETrs2VlrT;
         O1086CETrs2Qtd = s1086CETrs2Qtd;
         O9640CETrs2TotI = s9640CETrs2TotI;
      }

      /// <summary>
      /// Refills the origin-branch combo box from the lists just loaded. The lists are read from
      /// index 1 to Count, and each code string is parsed back to a short to serve as the item key.
      /// </summary>
      protected void GXACETRS2FILO_html1N53( short A25CMEmpCod )
      {
         GXDLACETRS2FILO_data1N53( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCETrs2FilO.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short idx = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox)dynCETrs2FilO.getGXComponent()).addItem(idx, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Clears both lists and appends one code and one name per row of cursor 29 for the company,
      /// until status 101. The two lists stay index-aligned.
      /// </summary>
      protected void GXDLACETRS2FILO_data1N53( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001N34 */
         pr_default.execute(29, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(29) != 101) )
         {
            // The code is formatted with width 3 and no decimals, then left-trimmed; for example 7
            // becomes "7".
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001N34_A26CMFilCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(T001N34_A790CMFilNomFa[0]);
            pr_default.readNext(29);
         }
         pr_default.close(29);
      }

      /// <summary>
      /// Same fill as the origin combo, applied to the destination-branch combo.
      /// </summary>
      protected void GXACETRS2FILD_html1N53( short A25CMEmpCod )
      {
         GXDLACETRS2FILD_data1N53( A25CMEmpCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCETrs2FilD.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short idx = (short)(NumberUtil.Val( ((string)gxdynajaxctrlcodr.Item(gxdynajaxindex)), "."));
            ((GXComboBox)dynCETrs2FilD.getGXComponent()).addItem(idx, (string)(gxdynajaxctrldescr.Item(gxdynajaxindex)), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Same load as the origin list, but reads cursor 30.
      /// </summary>
      protected void GXDLACETRS2FILD_data1N53( short A25CMEmpCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T001N35 */
         pr_default.execute(30, new Object[] {A25CMEmpCod});
         while ( (pr_default.getStatus(30) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T001N35_A26CMFilCod[0]), 3, 0, ".", "")));
            gxdynajaxctrldescr.Add(T001N35_A790CMFilNomFa[0]);
            pr_default.readNext(30);
         }
         pr_default.close(30);
      }

      /// <summary>
      /// E261N2 runs at most once because of the exitExecuted guard. Cursors and the application
      /// context are then released, and database connections are closed only when this object is
      /// the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E261N2( ) ;
         }
         this.CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 4, 26, 6, 17 and 18 on exit. Cursor 26 is also closed right after its read
      /// in OnDeleteControls1N54.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(4);
         pr_default.close(26);
         pr_default.close(6);
         pr_default.close(17);
         pr_default.close(18);
      }
   }
}
