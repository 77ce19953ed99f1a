/*
 * Validates, writes and reverses the CRPTM4 line rows of the ttcr05f transaction and keeps the
 * header totals and the subfile grid in step with them. Insert6V186, Update6V186 and Delete6V186
 * share one pipeline: BeforeValidate, an extended check, the concurrency check, AfterConfirm, a
 * Before hook, one numbered cursor on pr_default, then EndLevel and the cursor cleanup. Each step
 * runs only while AnyError is still 0, and a failure stops the later steps through that flag. The
 * shared state is Gx_mode, the A-prefixed current values, the Z-prefixed values as first read and
 * the O-prefixed old values used to adjust running totals.
 */
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
using System;
namespace GeneXus.Programs {
   public partial class ttcr05f : GXTransaction
   {
      /// <summary>
      /// Runs only outside insert mode. It reads the row again through cursor 2, using the five key
      /// fields. A lock (status 103) gives GXM_lock. If the row is not found (status 101) or any
      /// column differs from its Z value, the result is GXM_waschg. Cursor 2 stays open here, and
      /// EndLevel6V186 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency6V186( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T006V2 */
            pr_default.execute(2, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
            // Status 103 is what this code reports as a lock. In that case the field comparison is
            // skipped.
            if ( (pr_default.getStatus(2) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CRPTM4"})) ;
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               Gx_longc = false;
               // The comparison is split over several chained ifs. Gx_longc carries a true result
               // forward, so once one mismatch is found the later ifs short-circuit. A missing row
               // (101) counts as changed.
               if ( (pr_default.getStatus(2) == 101) || ( Z3505CRPtm4PreT != T006V4_A3505CRPtm4PreT[0] ) || ( Z1744CRPTm4Qtd != T006V4_A1744CRPTm4Qtd[0] ) || ( Z3504CRPtm4FilS != T006V4_A3504CRPtm4FilS[0] ) || ( Z3490CRPtm4MrgP != T006V4_A3490CRPtm4MrgP[0] ) || ( Z3491CRPtm4CusP != T006V4_A3491CRPtm4CusP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3492CRPtm4ProD, T006V4_A3492CRPtm4ProD[0]) != 0 ) || ( StringUtil.StrCmp(Z3493CRPtm4Pro_, T006V4_A3493CRPtm4Pro_[0]) != 0 ) || ( Z3494CRPtm4PerD != T006V4_A3494CRPtm4PerD[0] ) || ( Z3495CRPtm4VlrD != T006V4_A3495CRPtm4VlrD[0] ) || ( StringUtil.StrCmp(Z3496CRPtm4Pro, T006V4_A3496CRPtm4Pro[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3497CRPtm4ProC, T006V4_A3497CRPtm4ProC[0]) != 0 ) || ( StringUtil.StrCmp(Z3498CRPtm4ProN, T006V4_A3498CRPtm4ProN[0]) != 0 ) || ( Z3499CRPTm4VlrU != T006V4_A3499CRPTm4VlrU[0] ) || ( StringUtil.StrCmp(Z3500CRPtm4ReaP, T006V4_A3500CRPtm4ReaP[0]) != 0 ) || ( Z3501CRPtm4QtdC != T006V4_A3501CRPtm4QtdC[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3502CRPtm4AceQ, T006V4_A3502CRPtm4AceQ[0]) != 0 ) || ( StringUtil.StrCmp(Z3503CRPtm4AceP, T006V4_A3503CRPtm4AceP[0]) != 0 ) || ( StringUtil.StrCmp(Z3506CRPtm4NroS, T006V4_A3506CRPtm4NroS[0]) != 0 ) || ( Z3507CRPtm4PreV != T006V4_A3507CRPtm4PreV[0] ) || ( Z3565CRPtm4PerC != T006V4_A3565CRPtm4PerC[0] ) )
               {
                  Gx_longc = true;
               }
               // This is the only place that raises the error. It fires if any earlier group found
               // a difference, or if either of the last two fields differs.
               if ( Gx_longc || ( Z3508CRPtm4VU2 != T006V4_A3508CRPtm4VU2[0] ) || ( Z3509CRPtm4PT2 != T006V4_A3509CRPtm4PT2[0] ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CRPTM4"})) ;
                  AnyError = 1;
                  keepFocus( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Each stage is gated by AnyError. If the concurrency check fails, the row is reloaded
      /// through Load6V186 instead of being written. EndLevel6V186 and
      /// CloseExtendedTableCursors6V186 run as long as validation got that far.
      /// </summary>
      protected void Insert6V186( )
      {
         BeforeValidate6V186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6V186( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM6V186 is called with 0 before the concurrency check.
            ZM6V186( 0) ;
            CheckOptimisticConcurrency6V186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert6V186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006V27 */
                     pr_default.execute(20, new Object[] {A3510CRPTmCod, A3511CRPtm4IteA, A3512CRPtm4Item, A3505CRPtm4PreT, A1744CRPTm4Qtd, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3492CRPtm4ProD, A3493CRPtm4Pro_, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3507CRPtm4PreV, A3565CRPtm4PerC, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A424CEProCod});
                     // The cursor is closed right after it runs. Its status is still read
                     // afterwards, and status 1 turns into GXM_noupdate.
                     pr_default.close(20);
                     // Tells the smart cache that CRPTM4 changed, so cached reads of it are
                     // refreshed.
                     dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        // pcr05b gets seven arguments. The first five are copied back only if
                        // exactly seven come back. The two trailing "S" values are never read
                        // back.
                        args = new Object[] {A25CMEmpCod, A3510CRPTmCod, A3512CRPtm4Item, AV102CRPTm2PerDesc, AV101VlrNulo, "S", "S"} ;
                        ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr05b", new Object[] {context, remoteHandle, base.context}, "execute", args);
                        // If the array comes back null or with a different length, the earlier
                        // values of the key, item and both AV variables are kept.
                        if ( ( args != null ) && ( args.Length == 7 ) )
                        {
                           A25CMEmpCod = (short)(args[0]) ;
                           A3510CRPTmCod = (short)(args[1]) ;
                           A3512CRPtm4Item = (int)(args[2]) ;
                           AV102CRPTm2PerDesc = (decimal)(args[3]) ;
                           AV101VlrNulo = (decimal)(args[4]) ;
                        }
                        // Shows the possibly returned code in the header edit field.
                        edtCRPTmCod.setValue( (long)(A3510CRPTmCod)) ;
                        // The grid row is touched only when the subfile is not loading. Otherwise
                        // the row being filled would be overwritten with the item number.
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subttcr05f__sf1)subSf1.getCurrentElement( )).setCRPtm4Item( A3512CRPtm4Item) ;
                           subSf1.refreshLineValue( subSf1.getSelectedElement( )) ;
                           subSf1_mustRepaint = true;
                        }
                        // Repaints once, then clears the flag so the next block sets it again only
                        // when needed.
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint( ) ;
                           subSf1_mustRepaint = false;
                        }
                        // The same write-back, for the value returned in AV101VlrNulo.
                        if ( ! subSf1.isLoading( ) )
                        {
                           ((subttcr05f__sf1)subSf1.getCurrentElement( )).setVVlrNulo( AV101VlrNulo) ;
                           subSf1.refreshLineValue( subSf1.getSelectedElement( )) ;
                           subSf1_mustRepaint = true;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint( ) ;
                           subSf1_mustRepaint = false;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               Load6V186( ) ;
            }
            EndLevel6V186( ) ;
         }
         CloseExtendedTableCursors6V186( ) ;
      }

      /// <summary>
      /// Same pipeline as Insert6V186, but without ZM6V186 and without the reload on a concurrency
      /// failure. After a successful write it rereads the row through getByPrimaryKey6V186.
      /// </summary>
      protected void Update6V186( )
      {
         BeforeValidate6V186( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable6V186( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6V186( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm6V186( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate6V186( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T006V28 */
                     pr_default.execute(21, new Object[] {A3505CRPtm4PreT, A1744CRPTm4Qtd, A3504CRPtm4FilS, A3490CRPtm4MrgP, A3491CRPtm4CusP, A3492CRPtm4ProD, A3493CRPtm4Pro_, A3494CRPtm4PerD, A3495CRPtm4VlrD, A3496CRPtm4Pro, A3497CRPtm4ProC, A3498CRPtm4ProN, A3499CRPTm4VlrU, A3500CRPtm4ReaP, A3501CRPtm4QtdC, A3502CRPtm4AceQ, A3503CRPtm4AceP, A3506CRPtm4NroS, A3507CRPtm4PreV, A3565CRPtm4PerC, A3508CRPtm4VU2, A3509CRPtm4PT2, A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
                     // DeferredUpdate6V186 still runs after a lock. Then the AnyError test sends a
                     // locked update to the GXM_unexp branch as well.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CRPTM4"})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdate6V186( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey6V186( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevel6V186( ) ;
         }
         CloseExtendedTableCursors6V186( ) ;
      }

      protected void DeferredUpdate6V186( )
      {
      }

      /// <summary>
      /// Gx_mode is set to DLT first. That makes the concurrency check run, and it makes
      /// OnDeleteControls6V186 take the DLT branches, which subtract the old quantity and old value
      /// from the totals.
      /// </summary>
      protected void Delete6V186( )
      {
         Gx_mode = "DLT";
         BeforeValidate6V186( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency6V186( ) ;
         }
         if ( AnyError == 0 )
         {
            // Totals and grid columns are recomputed before AfterConfirm6V186, so they reflect the
            // removal even if a later rule fails.
            OnDeleteControls6V186( ) ;
            AfterConfirm6V186( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete6V186( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T006V29 */
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A3510CRPTmCod, A3511CRPtm4IteA, A424CEProCod, A3512CRPtm4Item});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CRPTM4");
                  // After the delete, the label shows the running value. When A3488CRPtm2PrxI is 7
                  // or more, A3487CRPtm2DspV is added. For example, 100.00 plus 5 gives "105.00",
                  // formatted to width 12 with 2 decimals.
                  if ( AnyError == 0 )
                  {
                     if ( A3488CRPtm2PrxI < 7 )
                     {
                        lblTexto.setCaption( StringUtil.Str( A3486CRPtm2AuxV, 12, 2)) ;
                     }
                     else
                     {
                        if ( ! ( A3488CRPtm2PrxI < 7 ) )
                        {
                           lblTexto.setCaption( StringUtil.Str( A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV), 12, 2)) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {})) ;
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // EndLevel6V186 must see DLT so that it closes cursor 2. The mode saved just before is
         // written back afterwards.
         sMode186 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel6V186( ) ;
         Gx_mode = sMode186;
      }

      /// <summary>
      /// Reruns the derived-value rules for the current line. It toggles grid columns, adjusts the
      /// quantity total and the value total by Gx_mode, recomputes the line value through pce58b
      /// and refreshes the header value.
      /// </summary>
      protected void OnDeleteControls6V186( )
      {
         standaloneModal6V186( ) ;
         if ( AnyError == 0 )
         {
            // Column 12 is enabled only when AV47AceNroSer is not "N" and A3493CRPtm4Pro_ is not
            // blank. Columns 8 and 4 below follow the same pattern with their own flags.
            if ( StringUtil.StrCmp(AV47AceNroSer, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(12).setEnabled( 0) ;
            }
            else
            {
               subSf1.getColumn(12).setEnabled( 1) ;
            }
            if ( StringUtil.StrCmp(AV67AcePreVdaC, " ") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(8).setEnabled( 0) ;
            }
            else
            {
               subSf1.getColumn(8).setEnabled( 1) ;
            }
            if ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(4).setEnabled( 0) ;
            }
            else
            {
               subSf1.getColumn(4).setEnabled( 1) ;
            }
            // The total is updated by difference from its old value. For example, with an old
            // total of 10, INS with qty 3 gives 13, UPD from 5 to 3 gives 8, and DLT of a 5 gives
            // 5. The cast to long drops any fraction.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd);
               n3564CRPtm2TotQ = false;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ+A1744CRPTm4Qtd-O1744CRPTm4Qtd);
                  n3564CRPtm2TotQ = false;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3564CRPtm2TotQ = (long)(O3564CRPtm2TotQ-O1744CRPTm4Qtd);
                     n3564CRPtm2TotQ = false;
                  }
               }
            }
            // The total is formatted with 0 decimals and then trimmed, so the label reads like
            // "Quantidade : 13".
            lblTotqtd.setCaption( "Quantidade : "+StringUtil.Trim( StringUtil.Str( (decimal)(A3564CRPtm2TotQ), 18, 0))) ;
            AV69Qtd = 0;
            // GXt_decimal1 starts as the current line value and works as the in/out slot of
            // pce58b. It is stored back into A3489CRPTm4VlrP only after the grid is refreshed.
            GXt_decimal1 = A3489CRPTm4VlrP;
            args = new Object[] {"T", A1744CRPTm4Qtd, A3499CRPTm4VlrU, GXt_decimal1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce58b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            // Quantity, unit value and line value are replaced only if pce58b returns exactly four
            // arguments. Otherwise the inputs are kept.
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               A1744CRPTm4Qtd = (decimal)(args[1]) ;
               A3499CRPTm4VlrU = (decimal)(args[2]) ;
               GXt_decimal1 = (decimal)(args[3]) ;
            }
            // Writes the possibly adjusted quantity and unit value into the current grid row when
            // the subfile is not loading.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05f__sf1)subSf1.getCurrentElement( )).setCRPTm4Qtd( A1744CRPTm4Qtd) ;
               subSf1.refreshLineValue( subSf1.getSelectedElement( )) ;
               subSf1_mustRepaint = true;
            }
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr05f__sf1)subSf1.getCurrentElement( )).setCRPTm4VlrU( A3499CRPTm4VlrU) ;
               subSf1.refreshLineValue( subSf1.getSelectedElement( )) ;
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint( ) ;
               subSf1_mustRepaint = false;
            }
            A3489CRPTm4VlrP = GXt_decimal1;
            // Same difference pattern as the quantity total. For example, an old total of 100 and
            // a new line of 20 gives 120 on INS. On UPD from 30 to 20 it gives 90.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV+A3489CRPTm4VlrP-O3489CRPTm4VlrP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3486CRPtm2AuxV = (decimal)(O3486CRPtm2AuxV-O3489CRPTm4VlrP);
                  }
               }
            }
            // && binds tighter than ||. Column 6 is disabled if any of these holds:
            // A3503CRPtm4AceP is not "S" and AV19CMFilCRAlt is neither "A" nor "S"; or the mode is
            // INS and AV71InsUpd is not "I"; or A3493CRPtm4Pro_ is blank.
            if ( ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( StringUtil.StrCmp(AV71InsUpd, "I") != 0 ) || ( StringUtil.StrCmp(A3503CRPtm4AceP, "S") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "A") != 0 ) && ( StringUtil.StrCmp(AV19CMFilCRAlt, "S") != 0 ) || String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               subSf1.getColumn(6).setEnabled( 0) ;
            }
            else
            {
               subSf1.getColumn(6).setEnabled( 1) ;
            }
            // The header value is the running value, plus A3487CRPtm2DspV when A3488CRPtm2PrxI is
            // 7 or more. It is shown in the edit field right away.
            if ( A3488CRPtm2PrxI < 7 )
            {
               A3485CRPTm2VlrP = A3486CRPtm2AuxV;
               edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
            }
            else
            {
               if ( ! ( A3488CRPtm2PrxI < 7 ) )
               {
                  A3485CRPTm2VlrP = (decimal)(A3486CRPtm2AuxV+(decimal)(A3487CRPtm2DspV));
                  edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
               }
               else
               {
                  A3485CRPTm2VlrP = 0;
                  edtCRPTm2VlrP.setValue( A3485CRPTm2VlrP) ;
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 2 only outside insert mode. That matches CheckOptimisticConcurrency6V186,
      /// which opens it only then.
      /// </summary>
      protected void EndLevel6V186( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(2);
         }
      }

      /// <summary>
      /// Opens cursor 23 for every line of one company and code. RcdFound186 becomes 1 when a row
      /// is returned (status other than 101), and the key fields are loaded from the T006V27_
      /// buffers.
      /// </summary>
      public void ScanStart6V186( )
      {
         /* Scan By routine */
         pr_default.execute(23, new Object[] {A25CMEmpCod, A3510CRPTmCod});
         RcdFound186 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound186 = 1;
            A3511CRPtm4IteA = T006V27_A3511CRPtm4IteA[0];
            A424CEProCod = T006V27_A424CEProCod[0];
            A3512CRPtm4Item = T006V27_A3512CRPtm4Item[0];
         }
      }

      /// <summary>
      /// Moves cursor 23 forward with the same found test. A caller loops until RcdFound186 is 0
      /// and then calls ScanEnd6V186.
      /// </summary>
      protected void ScanNext6V186( )
      {
         /* Scan next routine */
         pr_default.readNext(23);
         RcdFound186 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound186 = 1;
            A3511CRPtm4IteA = T006V27_A3511CRPtm4IteA[0];
            A424CEProCod = T006V27_A424CEProCod[0];
            A3512CRPtm4Item = T006V27_A3512CRPtm4Item[0];
         }
      }

      /// <summary>
      /// Releases cursor 23, which ScanStart6V186 opened.
      /// </summary>
      protected void ScanEnd6V186( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// The checks run in order, and the first failing one stops the rest. Focus goes to row
      /// nGXsfl_63_idx-1, because ReadRow6V186 advances the index after reading, and to the column
      /// of the failing field.
      /// </summary>
      protected void AfterConfirm6V186( )
      {
         /* After Confirm Rules */
         if ( A424CEProCod < 0 )
         {
            pushError("Pressionar ENTER");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_63_idx-1, 1)) ;
         }
         else if ( A1744CRPTm4Qtd <= Convert.ToDecimal( 0) )
         {
            pushError("* E R R O * Quantidade Invalida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_63_idx-1, 5)) ;
         }
         else
         {
            // Once the code and quantity pass, the price table comes from AV51PreTabAtoV. The exit
            // field is set to 0 when exit is not accepted, before the checks that read it.
            A3505CRPtm4PreT = AV51PreTabAtoV;
            if ( StringUtil.StrCmp(AV48AceFilSai, "N") == 0 )
            {
               A3504CRPtm4FilS = 0;
            }
            // A unit value of zero or less is rejected only when A3493CRPtm4Pro_ is non-blank.
            if ( A3499CRPTm4VlrU <= Convert.ToDecimal( 0) && ! String.IsNullOrEmpty(StringUtil.RTrim( A3493CRPtm4Pro_)) )
            {
               pushError("* E R R O * Valor Inválido !!!");
               AnyError = 1;
               setNextFocus( new GXSubfileCell( subSf1, nGXsfl_63_idx-1, 3)) ;
            }
            else
            {
               // When AV109EstOK is "N", AV110CMFilCli is 21 and the user name is not
               // "SUPERVISOR", wcm0a is called. It can replace AV104UsrNomAux, so the same test is
               // repeated afterwards. The error is raised only if the name is still not
               // "SUPERVISOR".
               if ( StringUtil.StrCmp(AV109EstOK, "N") == 0 && AV110CMFilCli == 21 && AV110CMFilCli == 21 && StringUtil.StrCmp(AV104UsrNomAux, "SUPERVISOR") != 0 )
               {
                  args = new Object[] {AV33Ec, AV104UsrNomAux, AV115CMUsuFun} ;
                  ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                  if ( ( args != null ) && ( args.Length == 3 ) )
                  {
                     AV33Ec = (short)(args[0]) ;
                     AV104UsrNomAux = (string)(args[1]) ;
                     AV115CMUsuFun = (string)(args[2]) ;
                  }
               }
               if ( StringUtil.StrCmp(AV109EstOK, "N") == 0 && AV110CMFilCli == 21 && AV110CMFilCli == 21 && StringUtil.StrCmp(AV104UsrNomAux, "SUPERVISOR") != 0 )
               {
                  pushError("* E R R O * Somente o Supervisor pode Autorizar Venda Quando o Estoque Ficar Negativo  !!! ");
                  AnyError = 1;
                  keepFocus( ) ;
               }
               else
               {
                  // The same call-then-retest pattern, for an exit field other than 999 while exit
                  // is accepted. The error sends focus to column 4.
                  if ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 && A3504CRPtm4FilS != 999 && StringUtil.StrCmp(AV104UsrNomAux, "SUPERVISOR") != 0 )
                  {
                     args = new Object[] {AV33Ec, AV104UsrNomAux, AV115CMUsuFun} ;
                     ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
                     if ( ( args != null ) && ( args.Length == 3 ) )
                     {
                        AV33Ec = (short)(args[0]) ;
                        AV104UsrNomAux = (string)(args[1]) ;
                        AV115CMUsuFun = (string)(args[2]) ;
                     }
                  }
                  if ( StringUtil.StrCmp(AV48AceFilSai, "S") == 0 && A3504CRPtm4FilS != 999 && StringUtil.StrCmp(AV104UsrNomAux, "SUPERVISOR") != 0 )
                  {
                     pushError("* E R R O * Somente o Supervisor pode Autorizar Produto Saindo da Loja !!! ");
                     AnyError = 1;
                     setNextFocus( new GXSubfileCell( subSf1, nGXsfl_63_idx-1, 4)) ;
                  }
               }
            }
         }
      }

      protected void BeforeInsert6V186( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate6V186( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete6V186( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete6V186( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate6V186( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Makes the line fully read-only by disabling two edit controls and all thirteen grid
      /// columns, 0 through 12.
      /// </summary>
      protected void DisableAttributes6V186( )
      {
         edtavQtdest.setEnabled( 0) ;
         edtavCeproqtddep.setEnabled( 0) ;
         subSf1.getColumn(0).setEnabled( 0) ;
         subSf1.getColumn(1).setEnabled( 0) ;
         subSf1.getColumn(2).setEnabled( 0) ;
         subSf1.getColumn(3).setEnabled( 0) ;
         subSf1.getColumn(4).setEnabled( 0) ;
         subSf1.getColumn(5).setEnabled( 0) ;
         subSf1.getColumn(6).setEnabled( 0) ;
         subSf1.getColumn(7).setEnabled( 0) ;
         subSf1.getColumn(8).setEnabled( 0) ;
         subSf1.getColumn(9).setEnabled( 0) ;
         subSf1.getColumn(10).setEnabled( 0) ;
         subSf1.getColumn(11).setEnabled( 0) ;
         subSf1.getColumn(12).setEnabled( 0) ;
      }

      protected void AddRow6V186( )
      {
         // Copies the current line variables into the grid buffer.
         loadToBuffer63( ) ;
      }

      /// <summary>
      /// Loads the grid element at nGXsfl_63_idx into the line variables and then advances the
      /// index. Code that runs after this refers to the row just read as nGXsfl_63_idx-1.
      /// </summary>
      protected void ReadRow6V186( )
      {
         this.subttcr05f__sf1 = (subttcr05f__sf1)subSf1.getElementAt( (int)(nGXsfl_63_idx)) ;
         subfileToVariables63( ) ;
         nGXsfl_63_idx++;
      }

      /// <summary>
      /// Validates the header level first. In DLT mode that means its delete controls; otherwise
      /// the extended check and its cursor cleanup. The line level is confirmed only if neither
      /// AnyError nor sanomodError is set.
      /// </summary>
      protected void CONFIRM_6V0( )
      {
         BeforeValidate6V185();
         if (AnyError == 0)
         {
            if (StringUtil.StrCmp(Gx_mode, "DLT") == 0)
            {
               OnDeleteControls6V185();
            }
            else
            {
               CheckExtendedTable6V185();
               CloseExtendedTableCursors6V185();
            }
         }
         if ( (0==AnyError) && (0==sanomodError) )
         {
            // CONFIRM_6V186 can change Gx_mode, so the mode is saved here. It is restored on both
            // the success path and the failure path.
            sMode185 = Gx_mode;
            CONFIRM_6V186( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode185;
               // On success, the current bitmap and tooltip of the enter button are saved, and
               // IsConfirmed is set to 1.
               PreviousBitmap = bttBtn_enter1.getBitmap( );
               PreviousTooltip = bttBtn_enter1.getTooltip( );
               IsConfirmed = 1;
            }
            Gx_mode = sMode185;
         }
      }
   }
}
