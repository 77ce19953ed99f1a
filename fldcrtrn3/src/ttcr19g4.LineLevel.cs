using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;

namespace GeneXus.Programs {
   public partial class ttcr19g4 : GXTransaction {
      /// <summary>
      /// Outside insert mode, re-reads the stored line by its five key values through cursor 1. It
      /// compares each Z-prefixed value (the value as last read) with what the cursor returns now.
      /// A lock status, a missing row or any difference pushes an error and sets AnyError to 1.
      /// Cursor 1 is not closed here; EndLevelGT213 closes it outside insert mode.
      /// </summary>
      protected void CheckOptimisticConcurrencyGT213( )
      {
         // In insert mode the whole check is skipped, because there is no stored row to compare
         // against.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00GT3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // The code treats status 103 as a lock conflict: it pushes the lock message and
            // compares no fields.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
            else
            {
               // Gx_longc carries a "difference found" flag across the chained conditions. Each
               // later test starts with Gx_longc, so once one group finds a difference the rest
               // short-circuit, and the last block reports it.
               Gx_longc = false ;
               // Status 101 counts as a difference, so a row that no longer exists is reported the
               // same way as a changed one.
               if ( (pr_default.getStatus(1) == 101) || ( Z7585CROrc2QtdP != T00GT3_A7585CROrc2QtdP[0] ) || ( Z3810CROrc2Qtd != T00GT3_A3810CROrc2Qtd[0] ) || ( Z3812CROrc2Pro1 != T00GT3_A3812CROrc2Pro1[0] ) || ( Z3814CROrc2Pre1 != T00GT3_A3814CROrc2Pre1[0] ) || ( Z3820CROrc2VlrD != T00GT3_A3820CROrc2VlrD[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z3811CROrc2PrcD != T00GT3_A3811CROrc2PrcD[0] ) || ( Z5615CROrc2PreT != T00GT3_A5615CROrc2PreT[0] ) || ( Z7583CRorc2Lar != T00GT3_A7583CRorc2Lar[0] ) || ( Z3816CROrc2CusO != T00GT3_A3816CROrc2CusO[0] ) || ( Z3808CROrc2Aux != T00GT3_A3808CROrc2Aux[0] ) )
               {
                  Gx_longc = true ;
               }
               // Text columns are compared with StringUtil.StrCmp and numeric columns with !=; a
               // new column added to the check must follow the same split.
               if ( Gx_longc || ( StringUtil.StrCmp(Z3809CROrc2ProD, T00GT3_A3809CROrc2ProD[0]) != 0 ) || ( Z3817CROrc2PrcM != T00GT3_A3817CROrc2PrcM[0] ) || ( StringUtil.StrCmp(Z7323CROrc2DesC, T00GT3_A7323CROrc2DesC[0]) != 0 ) || ( Z7582CROrc2Alt != T00GT3_A7582CROrc2Alt[0] ) || ( Z7286CROrc2EstA != T00GT3_A7286CROrc2EstA[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z9155CROrc2Esp != T00GT3_A9155CROrc2Esp[0] ) || ( StringUtil.StrCmp(Z3848CROrc2Cor, T00GT3_A3848CROrc2Cor[0]) != 0 ) || ( Z3888CROrc2QG01 != T00GT3_A3888CROrc2QG01[0] ) || ( StringUtil.StrCmp(Z3824CROrc2Lot, T00GT3_A3824CROrc2Lot[0]) != 0 ) || ( StringUtil.StrCmp(Z3825CROrc2ProP, T00GT3_A3825CROrc2ProP[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z3974CROrc2QtdC != T00GT3_A3974CROrc2QtdC[0] ) || ( Z8062CROrc2LotV != T00GT3_A8062CROrc2LotV[0] ) || ( StringUtil.StrCmp(Z7040CROrc2Tip1, T00GT3_A7040CROrc2Tip1[0]) != 0 ) || ( Z7287CROrc2EstS != T00GT3_A7287CROrc2EstS[0] ) || ( Z7290CROrc2SalE != T00GT3_A7290CROrc2SalE[0] ) )
               {
                  Gx_longc = true ;
               }
               // This last group decides the outcome: if the flag is set or any of these four
               // columns differ, the "was changed" message is pushed.
               if ( Gx_longc || ( Z3822CROrc2VlrC != T00GT3_A3822CROrc2VlrC[0] ) || ( StringUtil.StrCmp(Z3823CROrc2Ref, T00GT3_A3823CROrc2Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z3844CROrc2Obs1, T00GT3_A3844CROrc2Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T00GT3_A6525CROrc2Obs2[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc2"}));
                  AnyError = (short)(1) ;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert steps in a fixed order: validation hook, extended-table check, ZMGT213(0),
      /// concurrency check, AfterConfirmGT213 price rules, BeforeInsertGT213, then the cursor 20
      /// insert. Each step runs only while AnyError is still 0. CloseExtendedTableCursorsGT213 runs
      /// whatever happened, so cursors opened by the earlier checks are always closed.
      /// </summary>
      protected void InsertGT213( )
      {
         BeforeValidateGT213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGT213( ) ;
         }
         if ( AnyError == 0 )
         {
            // Only the insert path calls ZMGT213, and it does so with 0 before the concurrency
            // check.
            ZMGT213( 0) ;
            CheckOptimisticConcurrencyGT213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGT213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGT213( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GT20 */
                     pr_default.execute(20, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A7585CROrc2QtdP, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A5615CROrc2PreT, A7583CRorc2Lar, A3816CROrc2CusO, A3808CROrc2Aux, A3809CROrc2ProD, A3817CROrc2PrcM, A7323CROrc2DesC, A7582CROrc2Alt, A7286CROrc2EstA, A9155CROrc2Esp, A3848CROrc2Cor, A3888CROrc2QG01, A3824CROrc2Lot, A3825CROrc2ProP, A3974CROrc2QtdC, A8062CROrc2LotV, A7040CROrc2Tip1, A7287CROrc2EstS, A7290CROrc2SalE, A3822CROrc2VlrC, A3823CROrc2Ref, A3844CROrc2Obs1, A6525CROrc2Obs2, A25CMEmpCod});
                     // The cursor is closed straight after execute, and its status is read after
                     // the close.
                     pr_default.close(20);
                     // The table name is flagged with the cache provider right after the write and
                     // before the status test, so this happens even when the insert reports status
                     // 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // Status 1 after the insert is reported with the no-update message.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                        }
                     }
                  }
                  else
                  {
                     // This branch runs only when BeforeInsertGT213 has left AnyError set.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = (short)(1) ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the line's values are loaded again through
               // LoadGT213 instead of inserting.
               LoadGT213( ) ;
            }
            // EndLevelGT213 closes cursor 1, which the concurrency check left open outside insert
            // mode.
            EndLevelGT213( ) ;
         }
         CloseExtendedTableCursorsGT213( ) ;
      }

      /// <summary>
      /// Follows the same step chain as InsertGT213, without the ZMGT213 call, and writes through
      /// cursor 21. Cursor 21's argument list puts the 29 non-key columns first and the five key
      /// values last. That order must match the cursor's parameter order.
      /// </summary>
      protected void UpdateGT213( )
      {
         BeforeValidateGT213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGT213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGT213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGT213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGT213( ) ;
                  if ( AnyError == 0 )
                  {
                     /* Using cursor T00GT21 */
                     pr_default.execute(21, new Object[] {A7585CROrc2QtdP, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A5615CROrc2PreT, A7583CRorc2Lar, A3816CROrc2CusO, A3808CROrc2Aux, A3809CROrc2ProD, A3817CROrc2PrcM, A7323CROrc2DesC, A7582CROrc2Alt, A7286CROrc2EstA, A9155CROrc2Esp, A3848CROrc2Cor, A3888CROrc2QG01, A3824CROrc2Lot, A3825CROrc2ProP, A3974CROrc2QtdC, A8062CROrc2LotV, A7040CROrc2Tip1, A7287CROrc2EstS, A7290CROrc2SalE, A3822CROrc2VlrC, A3823CROrc2Ref, A3844CROrc2Obs1, A6525CROrc2Obs2, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // Status 103 from the update is reported as a lock conflict on the table.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                     // DeferredUpdateGT213 runs before AnyError is tested again. After a lock
                     // conflict the else branch below also pushes the unexpected-error message, so
                     // two messages end up on the stack.
                     DeferredUpdateGT213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the row is read again by primary key so the variables hold
                           // what was stored.
                           getByPrimaryKeyGT213( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = (short)(1) ;
                        keepFocus();
                     }
                  }
               }
            }
            // Closes cursor 1, which the concurrency check opened.
            EndLevelGT213( ) ;
         }
         CloseExtendedTableCursorsGT213( ) ;
      }

      protected void DeferredUpdateGT213( )
      {
      }

      /// <summary>
      /// Forces DLT mode and skips the extended-table check. OnDeleteControlsGT213 moves the line's
      /// amounts off the header totals and blocks the delete if dependent rows exist. Then cursor
      /// 22 deletes the row by its five key values.
      /// </summary>
      protected void DeleteGT213( )
      {
         Gx_mode = "DLT";
         BeforeValidateGT213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGT213( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsGT213 and AfterConfirmGT213 run back to back with no AnyError test
            // between them. In DLT mode AfterConfirmGT213 raises no price error but can still
            // reset the discount fields.
            OnDeleteControlsGT213( ) ;
            AfterConfirmGT213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGT213( ) ;
               if ( AnyError == 0 )
               {
                  /* Using cursor T00GT22 */
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(22);
                  // The table is flagged with the cache provider right after the delete, as in the
                  // insert and update paths.
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = (short)(1) ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelGT213 runs with the mode forced to DLT, so it closes cursor 1. The mode that
         // was current before this step is then put back.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelGT213( ) ;
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Runs when a line is deleted, either through DeleteGT213 or for a subfile row marked
      /// deleted in CONFIRM_GT213. It reads product data through cursor 23 and asks pce09f for the
      /// kit value. It then recomputes the line's derived amounts and adjusts the header quantity,
      /// sale total, cost total, margin and profit from their O-prefixed old values according to
      /// Gx_mode. Last, it checks two dependent tables through cursors 24 and 25 and refuses the
      /// delete if either has rows.
      /// </summary>
      protected void OnDeleteControlsGT213( )
      {
         standaloneModalGT213( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00GT27 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            // When cursor 23 finds a product row, its two values and their null flags are copied.
            // Otherwise the fields get the defaults "Y" and zero, marked not null.
            if ( (pr_default.getStatus(23) != 101) )
            {
               A3818CROrc2OrgP = T00GT27_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T00GT27_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T00GT27_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T00GT27_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = DecimalUtil.ZERO ;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(23);
            // GXt_char1 is seeded with the current kit value. If args does not come back with four
            // entries, the kit value assigned afterwards stays what it was.
            GXt_char1 = A7934CROrc2Kit;
            args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1};
            // The procedure is loaded by assembly and type name. Its outputs are read back from
            // the same args array.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 4 ) )
            {
               // The call can overwrite the company, branch and product code key fields as well as
               // the kit value.
               A25CMEmpCod = (short)(args[0]) ;
               A26CMFilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               GXt_char1 = (String)(args[3]) ;
            }
            // Only when the subfile is not loading is the current row's product code set to the
            // returned value and the row refreshed and marked for repaint.
            if ( ! ((GXSubfileBase)subSf1).isLoading() )
            {
               ((subttcr19g4__sf1)(((GXSubfileBase)subSf1).getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
               subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               ((GXSubfileBase)subSf1).repaint();
               subSf1_mustRepaint = false;
            }
            A7934CROrc2Kit = GXt_char1;
            // The line area is height times width, for example 2.5 * 1.2 = 3.0. It decides below
            // which formula the line sale total uses.
            A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar) ;
            // The header quantity starts from its old value O3793. INS adds the line quantity, UPD
            // adds new minus old, and DLT subtracts the old line quantity. For example, header 10
            // with a line changed from 3 to 5 gives 10 + 5 - 3 = 12. Any other mode leaves it
            // unchanged.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
                  }
               }
            }
            // The line sale total used for the header is quantity times unit price, for example 4
            // * 12.50 = 50.00. On insert a header total of 200 then becomes 250. The same
            // INS/UPD/DLT pattern as the quantity applies.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
                     edtCROrc1TotP.setValue(A3790CROrc1TotP);
                  }
               }
            }
            // GXt_decimal2 is seeded with the current margin. evlavo66b receives the header sale
            // total, the A7598 total and the margin. When three entries come back, all three are
            // replaced by the returned values.
            GXt_decimal2 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2};
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            // The sale total is shown again because the call may have changed it.
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal2;
            edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
            // After the header update the line sale total is recomputed. With a nonzero area it is
            // price times area, for example 10 * 3.0 = 30 whatever the quantity. With a zero area
            // it is quantity times price.
            if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
            {
               A3815CROrc2TotP = (decimal)(A3814CROrc2Pre1*A7584CROrc2AltX) ;
            }
            else
            {
               if ( A7584CROrc2AltX == Convert.ToDecimal( 0 ) )
               {
                  A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
               }
               else
               {
                  A3815CROrc2TotP = DecimalUtil.ZERO ;
               }
            }
            // The line cost total is quantity times unit cost. The header cost total follows the
            // same INS/UPD/DLT arithmetic against its old value O3789.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
               edtCROrc1TotC.setValue(A3789CROrc1TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
                  edtCROrc1TotC.setValue(A3789CROrc1TotC);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
                     edtCROrc1TotC.setValue(A3789CROrc1TotC);
                  }
               }
            }
            // Profit is computed only after both header totals have been updated, for example 250
            // - 180 = 70.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
            edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
            A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD) ;
         }
         // Runs only if nothing above raised an error. Each dependent table is searched by the
         // full five-part key. Any status other than 101 means a row exists, and the delete is
         // refused with GXM_del naming that table. Both checks run, so up to two messages can be
         // pushed.
         if ( AnyError == 0 )
         {
            /* Using cursor T00GT24 */
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Detalhes do Orçamento"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
            pr_default.close(24);
            /* Using cursor T00GT25 */
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
               AnyError = (short)(1) ;
               keepFocus();
            }
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Cursor 1 is opened only by the concurrency check, which runs its query only outside insert
      /// mode. That is why the close is skipped in INS.
      /// </summary>
      protected void EndLevelGT213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 26 over the lines of one header, filtered by the three header key values.
      /// When a row comes back it sets RcdFound213 to 1 and loads the item and product code. The
      /// caller is expected to use ScanNextGT213 to advance and ScanEndGT213 to close the same
      /// cursor.
      /// </summary>
      public void ScanStartGT213( )
      {
         /* Using cursor T00GT30 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         // RcdFound213 is reset before the status test, so a read that finds nothing leaves it at
         // 0.
         RcdFound213 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound213 = 1 ;
            A3827CROrc2Ite = T00GT30_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = T00GT30_A3828CROrc2ProC[0] ;
         }
      }

      protected void ScanNextGT213( )
      {
         // Advances the cursor opened by ScanStartGT213 and sets RcdFound213 the same way.
         pr_default.readNext(26);
         RcdFound213 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound213 = 1 ;
            A3827CROrc2Ite = T00GT30_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = T00GT30_A3828CROrc2ProC[0] ;
         }
      }

      protected void ScanEndGT213( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// Outside DLT mode, a unit price of zero or less pushes the price error. Focus then goes to
      /// column 6 of the current row; the index minus 1 is used because ReadRowGT213 has already
      /// moved nGXsfl_29_idx past that row.
      /// </summary>
      protected void AfterConfirmGT213( )
      {
         if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            pushError("* E R R O * Preço Venda Inválido !!!");
            AnyError = (short)(1) ;
            setNextFocus( new GXSubfileCell( (GXSubfileBase)subSf1, nGXsfl_29_idx-1, 6));
         }
         else
         {
            // When AV67SempreDscZero is "S", PreT is set to Pre1, so the next test always zeroes
            // the discount.
            if ( StringUtil.StrCmp(AV67SempreDscZero, "S") == 0 )
            {
               A5615CROrc2PreT = A3814CROrc2Pre1;
            }
            // The discount is cleared whenever the price is at least PreT. For example, Pre1 100
            // with PreT 90 gives a discount of 0. Pre1 80 with PreT 90 and the flag not "S" keeps
            // the discount.
            if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( StringUtil.StrCmp(AV67SempreDscZero, "S") == 0 ) )
            {
               A3811CROrc2PrcD = DecimalUtil.ZERO ;
            }
         }
      }

      protected void BeforeInsertGT213( )
      {
      }

      protected void BeforeUpdateGT213( )
      {
      }

      protected void BeforeDeleteGT213( )
      {
      }

      protected void BeforeCompleteGT213( )
      {
      }

      protected void BeforeValidateGT213( )
      {
      }

      /// <summary>
      /// Disables all 22 subfile columns, numbered 0 to 21.
      /// </summary>
      protected void DisableAttributesGT213( )
      {
         ((GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(1).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(5).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(6).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(8).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(9).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(12).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(13).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(14).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(15).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(16).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(17).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(18).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(19).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(20).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(21).setEnabled(0);
      }

      protected void AddRowGT213( )
      {
         loadToBuffer29();
      }

      /// <summary>
      /// Copies the row at nGXsfl_29_idx into subttcr19g4__sf1 and into the variables, then
      /// advances the index. After the call the index points at the next row.
      /// </summary>
      protected void ReadRowGT213( )
      {
         subttcr19g4__sf1 = (subttcr19g4__sf1)(((GXSubfileBase)subSf1).getElementAt(nGXsfl_29_idx));
         subfileToVariables29();
         nGXsfl_29_idx = (int)(nGXsfl_29_idx+1);
      }

      /// <summary>
      /// Confirms the header level first. In DLT mode it runs the header delete controls; otherwise
      /// it runs the extended check and closes those cursors. Only with no error and sanomodError
      /// at 0 are the lines confirmed. The saved mode is restored whether or not the lines pass,
      /// and IsConfirmed is set only on success.
      /// </summary>
      protected void CONFIRM_GT0( )
      {
         BeforeValidateGT212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsGT212( ) ;
            }
            else
            {
               CheckExtendedTableGT212( ) ;
               CloseExtendedTableCursorsGT212( ) ;
            }
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            sMode212 = Gx_mode;
            CONFIRM_GT213( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode212;
               PreviousCaption = bttButtonelement2.getCaption();
               PreviousTooltip = bttButtonelement2.getTooltip();
               IsConfirmed = 1;
            }
            Gx_mode = sMode212;
         }
      }

      /// <summary>
      /// Walks every subfile row and picks an action per row. A row neither loaded nor deleted
      /// becomes an INS if its key is not found, otherwise it gets a no-update error. A found row
      /// becomes a DLT if marked deleted or an UPD if changed. A missing row not marked deleted
      /// gets the recdeleted error.
      /// </summary>
      protected void CONFIRM_GT213( )
      {
         // The O-prefixed header baselines are saved here and restored after the loop, so the walk
         // leaves them as it found them.
         s3790CROrc1TotP = (decimal)(O3790CROrc1TotP) ;
         s3789CROrc1TotC = (decimal)(O3789CROrc1TotC) ;
         s3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd) ;
         s3806CROrc1VlrL = (decimal)(O3806CROrc1VlrL) ;
         s3807CROrc1Mrg1 = (decimal)(O3807CROrc1Mrg1) ;
         // The index starts at 0 and is advanced only by ReadRowGT213. The loop ends once it
         // reaches getItemCount().
         nGXsfl_29_idx = 0;
         while ( nGXsfl_29_idx < subSf1.getItemCount() )
         {
            ReadRowGT213( ) ;
            // Rows that are neither loaded nor changed are skipped without any check.
            if ( ( subttcr19g4__sf1.isLoaded() != 0 ) || ( subttcr19g4__sf1.isChanged() != 0 ) )
            {
               // RcdFound213, tested below, tells whether the row's key exists in the table.
               GetKeyGT213( ) ;
               if ( ( subttcr19g4__sf1.isLoaded() == 0 ) && ( subttcr19g4__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidateGT213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableGT213( ) ;
                        CloseExtendedTableCursorsGT213( ) ;
                        if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                        {
                           PreviousCaption = bttButtonelement2.getCaption();
                           PreviousTooltip = bttButtonelement2.getTooltip();
                           IsConfirmed = 1;
                        }
                        // After each processed row the baselines take the current values, so the
                        // next row's arithmetic builds on the running totals. For example, a
                        // baseline of 200 plus an inserted line of 50 gives 250, and the next line
                        // starts from 250.
                        O3801CROrc1Ite = A3801CROrc1Ite;
                        O3790CROrc1TotP = A3790CROrc1TotP;
                        O3789CROrc1TotC = A3789CROrc1TotC;
                        O3793CROrc1Qtd = A3793CROrc1Qtd;
                        O3806CROrc1VlrL = A3806CROrc1VlrL;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = (short)(1) ;
                     setNextFocus((IFocusableControl)(edtCROrcDtaHo));
                  }
               }
               else
               {
                  if ( RcdFound213 != 0 )
                  {
                     if ( subttcr19g4__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKeyGT213( ) ;
                        LoadGT213( ) ;
                        BeforeValidateGT213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsGT213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite;
                           O3790CROrc1TotP = A3790CROrc1TotP;
                           O3789CROrc1TotC = A3789CROrc1TotC;
                           O3793CROrc1Qtd = A3793CROrc1Qtd;
                           O3806CROrc1VlrL = A3806CROrc1VlrL;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                        }
                     }
                     else
                     {
                        if ( subttcr19g4__sf1.isChanged() != 0 )
                        {
                           /* Update record */
                           Gx_mode = "UPD";
                           BeforeValidateGT213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableGT213( ) ;
                              CloseExtendedTableCursorsGT213( ) ;
                              if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
                              {
                                 PreviousCaption = bttButtonelement2.getCaption();
                                 PreviousTooltip = bttButtonelement2.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite;
                              O3790CROrc1TotP = A3790CROrc1TotP;
                              O3789CROrc1TotC = A3789CROrc1TotC;
                              O3793CROrc1Qtd = A3793CROrc1Qtd;
                              O3806CROrc1VlrL = A3806CROrc1VlrL;
                              O3807CROrc1Mrg1 = A3807CROrc1Mrg1;
                           }
                        }
                     }
                  }
                  else
                  {
                     if ( subttcr19g4__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = (short)(1) ;
                        setNextFocus((IFocusableControl)(edtCROrcDtaHo));
                     }
                  }
               }
            }
         }
         // The subfile's endLoad is called once, after every row has been visited.
         subSf1.endLoad();
         O3790CROrc1TotP = (decimal)(s3790CROrc1TotP) ;
         O3789CROrc1TotC = (decimal)(s3789CROrc1TotC) ;
         O3793CROrc1Qtd = (decimal)(s3793CROrc1Qtd) ;
         O3806CROrc1VlrL = (decimal)(s3806CROrc1VlrL) ;
         O3807CROrc1Mrg1 = (decimal)(s3807CROrc1Mrg1) ;
      }

      /// <summary>
      /// Fills the dynCROrc1Sts combo for the given company and branch. GXDLACRORC1STS_dataGT212
      /// fills the code and description collections, then the combo is cleared and refilled pair by
      /// pair. Both collections are indexed from 1 up to Count inclusive.
      /// </summary>
      protected void GXACRORC1STS_htmlGT212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         GXDLACRORC1STS_dataGT212( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject)dynCROrc1Sts).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxval = gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)((GUIObject)dynCROrc1Sts).getGXComponent()).addItem(gxdynajaxval, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

   }
}
