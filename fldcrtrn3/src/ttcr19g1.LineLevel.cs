/*
 * Handles the CROrc2 detail rows of the ttcr19g1 transaction: it validates them, inserts, updates
 * and deletes them, and scans them. The rows appear in the subfile subSf1 under a header whose
 * running totals sit in the CROrc1 fields. CONFIRM_BN0 validates the header and then hands off to
 * CONFIRM_BN213. CONFIRM_BN213 walks every subfile row, sets Gx_mode to INS, UPD or DLT for that
 * row and runs that mode's rules, rolling the header totals forward through the O-prefixed fields.
 * InsertBN213, UpdateBN213 and DeleteBN213 run the same rule chain and
 * CheckOptimisticConcurrencyBN213 before issuing their cursor. Every step reads and sets the
 * shared AnyError flag, and later steps are skipped once it is nonzero.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcr19g1 : GXTransaction
   {
      /// <summary>
      /// Compares the Z-prefixed values kept from the last read with the row as it is now in the
      /// database, and stops the save if another user changed it. Insert mode has no stored row to
      /// compare against, so it skips the whole check. Cursor 1 is left open here and is closed
      /// later by EndLevelBN213.
      /// </summary>
      protected void CheckOptimisticConcurrencyBN213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00BN3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Status 103 is reported with the GXM_lock message, so the row is treated as
            // unavailable rather than as changed.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage("GXM_lock", new   object[]  {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc carries the result across several separate conditions that together test
               // every column. Once one condition sets it, each later condition is true as soon as
               // it is evaluated.
               Gx_longc = false;
               // Status 101, the status the scan loops stop on, counts as a change here, so a row
               // that no longer exists also ends with GXM_waschg.
               if ( (pr_default.getStatus(1) == 101) || ( Z3810CROrc2Qtd != T00BN3_A3810CROrc2Qtd[0] ) || ( Z3814CROrc2Pre1 != T00BN3_A3814CROrc2Pre1[0] ) || ( Z3820CROrc2VlrD != T00BN3_A3820CROrc2VlrD[0] ) || ( Z3811CROrc2PrcD != T00BN3_A3811CROrc2PrcD[0] ) || ( Z3808CROrc2Aux != T00BN3_A3808CROrc2Aux[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3809CROrc2ProD, T00BN3_A3809CROrc2ProD[0]) != 0 ) || ( Z3812CROrc2Pro1 != T00BN3_A3812CROrc2Pro1[0] ) || ( Z3816CROrc2CusO != T00BN3_A3816CROrc2CusO[0] ) || ( Z3817CROrc2PrcM != T00BN3_A3817CROrc2PrcM[0] ) || ( Z5615CROrc2PreT != T00BN3_A5615CROrc2PreT[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z6001CROrc2VlrT != T00BN3_A6001CROrc2VlrT[0] ) || ( StringUtil.StrCmp(Z3849CROrc2Sil1, T00BN3_A3849CROrc2Sil1[0]) != 0 ) || ( StringUtil.StrCmp(Z3851CROrc2Sil2, T00BN3_A3851CROrc2Sil2[0]) != 0 ) || ( StringUtil.StrCmp(Z3853CROrc2Sil3, T00BN3_A3853CROrc2Sil3[0]) != 0 ) || ( StringUtil.StrCmp(Z3855CROrc2Sil4, T00BN3_A3855CROrc2Sil4[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7323CROrc2DesC, T00BN3_A7323CROrc2DesC[0]) != 0 ) || ( StringUtil.StrCmp(Z3844CROrc2Obs1, T00BN3_A3844CROrc2Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T00BN3_A6525CROrc2Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z8442CROrc2Ser1, T00BN3_A8442CROrc2Ser1[0]) != 0 ) || ( StringUtil.StrCmp(Z8443CROrc2Ser2, T00BN3_A8443CROrc2Ser2[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               // Only this last condition reports the error, and it covers every earlier mismatch
               // through Gx_longc.
               if ( Gx_longc || ( StringUtil.StrCmp(Z8444CROrc2Ser3, T00BN3_A8444CROrc2Ser3[0]) != 0 ) || ( StringUtil.StrCmp(Z8445CROrc2Ser4, T00BN3_A8445CROrc2Ser4[0]) != 0 ) || ( StringUtil.StrCmp(Z8446CROrc2Ser5, T00BN3_A8446CROrc2Ser5[0]) != 0 ) || ( StringUtil.StrCmp(Z8447CROrc2Ser6, T00BN3_A8447CROrc2Ser6[0]) != 0 ) )
               {
                  pushError(context.GetMessage("GXM_waschg", new   object[]  {"CROrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs the insert rule chain in this order: validate, extended checks, concurrency check,
      /// after-confirm rules, before-insert rules, then the insert itself. Each step after the
      /// first runs only while AnyError is still 0.
      /// </summary>
      protected void InsertBN213( )
      {
         BeforeValidateBN213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBN213( ) ;
         }
         if ( AnyError == 0 )
         {
            // Passes 0 to ZMBN213 before the concurrency check, which then reads the Z-prefixed
            // values.
            ZMBN213( 0) ;
            CheckOptimisticConcurrencyBN213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBN213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertBN213( ) ;
                  if ( AnyError == 0 )
                  {
                     // Argument order must follow cursor 20's own parameter list, which places
                     // A25CMEmpCod last, unlike the key-first order of the other cursors.
                     pr_default.execute(20, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3810CROrc2Qtd, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3808CROrc2Aux, A3809CROrc2ProD, A3812CROrc2Pro1, A3816CROrc2CusO, A3817CROrc2PrcM, A5615CROrc2PreT, A6001CROrc2VlrT, A3849CROrc2Sil1, A3851CROrc2Sil2, A3853CROrc2Sil3, A3855CROrc2Sil4, A7323CROrc2DesC, A3844CROrc2Obs1, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A25CMEmpCod});
                     pr_default.close(20);
                     // Marks the CROrc2 table as updated in the smart cache, so cached reads of it
                     // are not reused after this write.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     // Status 1 from the insert cursor is reported as GXM_noupdate, so the row is
                     // not counted as inserted.
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        pushError(context.GetMessage("GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, the row's values are loaded again through
               // LoadBN213.
               LoadBN213( ) ;
            }
            // Closes cursor 1 if the concurrency check opened it. The extended-table cursors are
            // then closed whatever the outcome.
            EndLevelBN213( ) ;
         }
         CloseExtendedTableCursorsBN213( ) ;
      }

      /// <summary>
      /// Runs the same rule chain as InsertBN213, but with the before-update rules and cursor 21.
      /// Its argument list puts the non-key columns first and the five key columns last.
      /// </summary>
      protected void UpdateBN213( )
      {
         BeforeValidateBN213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableBN213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBN213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmBN213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateBN213( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(21, new Object[] {A3810CROrc2Qtd, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3808CROrc2Aux, A3809CROrc2ProD, A3812CROrc2Pro1, A3816CROrc2CusO, A3817CROrc2PrcM, A5615CROrc2PreT, A6001CROrc2VlrT, A3849CROrc2Sil1, A3851CROrc2Sil2, A3853CROrc2Sil3, A3855CROrc2Sil4, A7323CROrc2DesC, A3844CROrc2Obs1, A6525CROrc2Obs2, A8442CROrc2Ser1, A8443CROrc2Ser2, A8444CROrc2Ser3, A8445CROrc2Ser4, A8446CROrc2Ser5, A8447CROrc2Ser6, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     // A lock status from the update cursor sets AnyError, but DeferredUpdateBN213
                     // still runs. The branch below then adds GXM_unexp on top of the lock
                     // message.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError(context.GetMessage("GXM_lock", new   object[]  {"CROrc2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateBN213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update the row is read again by primary key, so
                           // the A-prefixed fields hold what the database now stores.
                           getByPrimaryKeyBN213( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelBN213( ) ;
         }
         CloseExtendedTableCursorsBN213( ) ;
      }

      protected void DeferredUpdateBN213( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to DLT before running the delete rules, so AfterConfirmBN213 skips its
      /// price check and OnDeleteControlsBN213 subtracts this row from the header totals.
      /// </summary>
      protected void DeleteBN213( )
      {
         Gx_mode = "DLT";
         BeforeValidateBN213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyBN213( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsBN213 runs before AfterConfirmBN213 here. Its dependent-row checks
            // can set AnyError and so block the delete cursor below.
            OnDeleteControlsBN213( ) ;
            AfterConfirmBN213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteBN213( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage("GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelBN213 only closes cursor 1 outside insert mode. Setting DLT for the call
         // guarantees the cursor is closed, and the previous mode is put back afterwards.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelBN213( ) ;
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Refreshes the fields read by cursor 23 and recomputes the line and header totals for the
      /// current Gx_mode. It then refuses the delete if rows still exist in two dependent tables.
      /// The header arithmetic always starts from the O-prefixed values, which hold the totals
      /// before this row.
      /// </summary>
      protected void OnDeleteControlsBN213( )
      {
         standaloneModalBN213( ) ;
         if ( AnyError == 0 )
         {
            /* Using cursor T00BN27 */
            pr_default.execute(23, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(23) != 101) )
            {
               A3818CROrc2OrgP = T00BN27_A3818CROrc2OrgP[0] ;
               n3818CROrc2OrgP = T00BN27_n3818CROrc2OrgP[0] ;
               A3819CROrc2ProE = T00BN27_A3819CROrc2ProE[0] ;
               n3819CROrc2ProE = T00BN27_n3819CROrc2ProE[0] ;
            }
            else
            {
               // When cursor 23 finds no row, A3819CROrc2ProE falls back to "Y" and
               // A3818CROrc2OrgP to 0, and both are marked not null.
               A3819CROrc2ProE = "Y" ;
               n3819CROrc2ProE = false ;
               A3818CROrc2OrgP = 0 ;
               n3818CROrc2OrgP = false ;
            }
            pr_default.close(23);
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               // Header quantity rules: insert adds the new quantity, update adds the difference,
               // and delete subtracts the old quantity. For example, with O3793CROrc1Qtd = 10, an
               // update from 3 to 5 gives 10 + 5 - 3 = 12. Any other mode leaves the value as it
               // was.
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd) ;
            }
            // The line cost total is the quantity times A3812CROrc2Pro1. The header cost total
            // below is adjusted with the same insert, update and delete rules as the quantity.
            A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1) ;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC) ;
            }
            // The line sale total is the quantity times A3814CROrc2Pre1, and A6200CROrc2VlrL is
            // the sale total minus the cost total.
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1) ;
            A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC) ;
            // Sets the margin percentage. For example, a sale total of 200 and a cost total of 150
            // give 50 / 200 * 100 = 25. A ratio of 999 or more is set to 99. A negative sale total
            // or a non-positive difference gives 0. Because each test checks the sale total first
            // and && stops early, a sale total of 0 never reaches the division and ends in the
            // final else with 0.
            if ( (Convert.ToDecimal(0)<A3815CROrc2TotP) && (Convert.ToDecimal(999)>A6200CROrc2VlrL/A3815CROrc2TotP) && (Convert.ToDecimal(0)<A6200CROrc2VlrL) )
            {
               A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/A3815CROrc2TotP*100) ;
            }
            else if ( (Convert.ToDecimal(0)>A3815CROrc2TotP) || (Convert.ToDecimal(0)>=A6200CROrc2VlrL) )
            {
               A6199CROrc2MrgL = 0 ;
            }
            else if ( (Convert.ToDecimal(0)<A3815CROrc2TotP) && (Convert.ToDecimal(999)<=A6200CROrc2VlrL/A3815CROrc2TotP) && (Convert.ToDecimal(0)<A6200CROrc2VlrL) )
            {
               A6199CROrc2MrgL = 99 ;
            }
            else
            {
               A6199CROrc2MrgL = 0 ;
            }
            // The header sale total follows the same insert, update and delete adjustment as the
            // quantity and cost totals.
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP) ;
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP) ;
            }
            // Calls evlavo66b of the fldcmpro assembly by name, passing the header sale total,
            // A7598CROrc1TtCu and the current margin. The values are copied back only if exactly
            // three arguments come back. Otherwise A3807CROrc1Mrg1 keeps its old value, because
            // GXt_decimal1 started from it.
            GXt_decimal1 = A3807CROrc1Mrg1 ;
            args = new Object[] {(decimal)A3790CROrc1TotP, (decimal)A7598CROrc1TtCu, (decimal)GXt_decimal1} ;
            ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal1 = (decimal)(args[2]) ;
            }
            A3807CROrc1Mrg1 = GXt_decimal1 ;
            // The header difference is computed last, from the header sale and cost totals as they
            // stand after the steps above.
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC) ;
         }
         if ( AnyError == 0 )
         {
            // Cursors 24 and 25 look for rows in two other tables that carry this row's full key.
            // Any row found blocks the delete with GXM_del.
            pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(24) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new   object[]  {"Detalhes do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(24);
            pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(25) != 101) )
            {
               pushError(context.GetMessage("GXM_del", new   object[]  {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(25);
         }
      }

      /// <summary>
      /// Closes cursor 1, which CheckOptimisticConcurrencyBN213 opens only outside insert mode. The
      /// mode test mirrors that rule.
      /// </summary>
      protected void EndLevelBN213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
      }

      /// <summary>
      /// Opens cursor 26 over every detail row of the header key A25CMEmpCod, A26CMFilCod,
      /// A3566CROrcDtaHo. RcdFound213 is 1 while a row is current, and only the two item key fields
      /// are loaded from it. Callers go from ScanStartBN213 to ScanNextBN213 until RcdFound213 is
      /// 0, then call ScanEndBN213.
      /// </summary>
      public void ScanStartBN213( )
      {
         /* Using cursor T00BN30 */
         pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound213 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound213 = 1 ;
            A3827CROrc2Ite = T00BN30_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = T00BN30_A3828CROrc2ProC[0] ;
         }
      }

      protected void ScanNextBN213( )
      {
         pr_default.readNext(26);
         RcdFound213 = 0 ;
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound213 = 1 ;
            A3827CROrc2Ite = T00BN30_A3827CROrc2Ite[0] ;
            A3828CROrc2ProC = T00BN30_A3828CROrc2ProC[0] ;
         }
      }

      protected void ScanEndBN213( )
      {
         pr_default.close(26);
      }

      /// <summary>
      /// Rejects a sale price of zero or less in every mode but delete. The focus moves to column
      /// 13 of row nGXsfl_68_idx - 1, because ReadRowBN213 has already moved the index past the
      /// current row.
      /// </summary>
      protected void AfterConfirmBN213( )
      {
         /* After Confirm Rules */
         if ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0) && StringUtil.StrCmp(Gx_mode, "DLT") != 0 )
         {
            pushError("* E R R O * Preço Venda Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell((GXSubfileBase)subSf1, nGXsfl_68_idx-1, 13));
         }
         else if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0)) && ( A3814CROrc2Pre1 < A5615CROrc2PreT) )
         {
            // Sets the discount percentage below the reference price A5615CROrc2PreT. For example,
            // a price of 80 against a reference of 100 gives (1 - 0.8) * 100 = 20. A reference of
            // 0 never reaches this division.
            A3811CROrc2PrcD = (decimal)((1-A3814CROrc2Pre1/A5615CROrc2PreT)*100) ;
         }
         else if ( A3814CROrc2Pre1 >= A5615CROrc2PreT )
         {
            // A price at or above the reference gives no discount. In the one case no branch
            // covers, a zero reference with a negative price in delete mode, A3811CROrc2PrcD keeps
            // its previous value.
            A3811CROrc2PrcD = 0 ;
         }
      }

      protected void BeforeInsertBN213( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateBN213( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteBN213( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeCompleteBN213( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidateBN213( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Disables all 15 subfile columns, indices 0 to 14, so no detail cell can be edited.
      /// </summary>
      protected void DisableAttributesBN213( )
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
      }

      protected void AddRowBN213( )
      {
         loadToBuffer68( ) ;
      }

      /// <summary>
      /// Copies the row at nGXsfl_68_idx into subttcr19g1__sf1 and then into the A-prefixed fields,
      /// and advances the index by one. Callers walk the subfile just by calling this repeatedly
      /// from index 0.
      /// </summary>
      protected void ReadRowBN213( )
      {
         subttcr19g1__sf1 = (subttcr19g1__sf1) ((GXSubfileBase)subSf1).getElementAt(nGXsfl_68_idx);
         subfileToVariables68( ) ;
         nGXsfl_68_idx = (short)(nGXsfl_68_idx+1);
      }

      /// <summary>
      /// Header-level confirmation. It validates the header through its delete controls in DLT
      /// mode, or through the extended checks otherwise, and then confirms every detail row.
      /// CONFIRM_BN213 changes Gx_mode for each row, so the header mode is saved first and restored
      /// whether or not the rows pass.
      /// </summary>
      protected void CONFIRM_BN0( )
      {
         BeforeValidateBN212( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsBN212( ) ;
            }
            else
            {
               CheckExtendedTableBN212( ) ;
               CloseExtendedTableCursorsBN212( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            sMode212 = Gx_mode ;
            CONFIRM_BN213( ) ;
            if ( AnyError == 0 )
            {
               Gx_mode = sMode212 ;
               // The button caption and tooltip are kept, and IsConfirmed is set to 1, only when
               // both the header and all rows pass.
               PreviousCaption = bttButtonelement2.getCaption() ;
               PreviousTooltip = bttButtonelement2.getTooltip() ;
               IsConfirmed = 1 ;
            }
            Gx_mode = sMode212 ;
         }
      }

      /// <summary>
      /// Validates each new, changed or deleted subfile row without saving it. Each row's header
      /// totals go through O-prefixed fields that are copied forward row by row. For example, with
      /// a header quantity of 10, deleting rows of 3 and then 2 leaves 7 and then 5. The s-prefixed
      /// copies put the O values back at the end, so the real save starts from the original totals
      /// again.
      /// </summary>
      protected void CONFIRM_BN213( )
      {
         s6000CROrc1VlrT = O6000CROrc1VlrT ;
         s3790CROrc1TotP = O3790CROrc1TotP ;
         s3789CROrc1TotC = O3789CROrc1TotC ;
         s3793CROrc1Qtd = O3793CROrc1Qtd ;
         s3806CROrc1VlrL = O3806CROrc1VlrL ;
         s3807CROrc1Mrg1 = O3807CROrc1Mrg1 ;
         nGXsfl_68_idx = 0 ;
         while ( nGXsfl_68_idx < subSf1.getItemCount() )
         {
            ReadRowBN213( ) ;
            // Rows that were neither loaded from the database nor edited are skipped entirely.
            if ( ( subttcr19g1__sf1.isLoaded() != 0 ) || ( subttcr19g1__sf1.isChanged() != 0 ) )
            {
               // GetKeyBN213 sets RcdFound213, which tells whether a stored row with this row's
               // key exists.
               GetKeyBN213( ) ;
               // A row that is new, not loaded and not deleted, is validated as an insert only
               // when no stored row has its key. An existing key gives GXM_noupdate.
               if ( ( subttcr19g1__sf1.isLoaded() == 0 ) && ( subttcr19g1__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound213 == 0 )
                  {
                     Gx_mode = "INS" ;
                     BeforeValidateBN213( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTableBN213( ) ;
                        CloseExtendedTableCursorsBN213( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousCaption = bttButtonelement2.getCaption() ;
                           PreviousTooltip = bttButtonelement2.getTooltip() ;
                           IsConfirmed = 1 ;
                        }
                        // Copying the A-prefixed header values into the O-prefixed fields makes
                        // the next row's arithmetic start from the totals after this row.
                        // O3801CROrc1Ite is copied forward too, but it is not among the values
                        // saved and restored around the loop.
                        O3801CROrc1Ite = A3801CROrc1Ite ;
                        O6000CROrc1VlrT = A6000CROrc1VlrT ;
                        O3790CROrc1TotP = A3790CROrc1TotP ;
                        O3789CROrc1TotC = A3789CROrc1TotC ;
                        O3793CROrc1Qtd = A3793CROrc1Qtd ;
                        O3806CROrc1VlrL = A3806CROrc1VlrL ;
                        O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage("GXM_noupdate", new   object[]  {}));
                     AnyError = 1;
                     setNextFocus((IFocusableControl) edtCROrcDtaHo);
                  }
               }
               else
               {
                  if ( RcdFound213 != 0 )
                  {
                     if ( subttcr19g1__sf1.isDeleted() != 0 )
                     {
                        // A loaded row marked deleted is read again by key, and its delete
                        // controls then subtract its stored values from the header totals.
                        Gx_mode = "DLT" ;
                        getByPrimaryKeyBN213( ) ;
                        LoadBN213( ) ;
                        BeforeValidateBN213( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControlsBN213( ) ;
                           O3801CROrc1Ite = A3801CROrc1Ite ;
                           O6000CROrc1VlrT = A6000CROrc1VlrT ;
                           O3790CROrc1TotP = A3790CROrc1TotP ;
                           O3789CROrc1TotC = A3789CROrc1TotC ;
                           O3793CROrc1Qtd = A3793CROrc1Qtd ;
                           O3806CROrc1VlrL = A3806CROrc1VlrL ;
                           O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
                        }
                     }
                     else
                     {
                        if ( subttcr19g1__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD" ;
                           BeforeValidateBN213( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTableBN213( ) ;
                              CloseExtendedTableCursorsBN213( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousCaption = bttButtonelement2.getCaption() ;
                                 PreviousTooltip = bttButtonelement2.getTooltip() ;
                                 IsConfirmed = 1 ;
                              }
                              O3801CROrc1Ite = A3801CROrc1Ite ;
                              O6000CROrc1VlrT = A6000CROrc1VlrT ;
                              O3790CROrc1TotP = A3790CROrc1TotP ;
                              O3789CROrc1TotC = A3789CROrc1TotC ;
                              O3793CROrc1Qtd = A3793CROrc1Qtd ;
                              O3806CROrc1VlrL = A3806CROrc1VlrL ;
                              O3807CROrc1Mrg1 = A3807CROrc1Mrg1 ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose key is no longer stored is reported as GXM_recdeleted,
                     // unless the user has deleted it as well.
                     if ( subttcr19g1__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage("GXM_recdeleted", new   object[]  {}));
                        AnyError = 1;
                        setNextFocus((IFocusableControl) edtCROrcDtaHo);
                     }
                  }
               }
            }
         }
         // Ends the subfile load and then restores the header totals saved before the loop.
         subSf1.endLoad();
         O6000CROrc1VlrT = s6000CROrc1VlrT ;
         O3790CROrc1TotP = s3790CROrc1TotP ;
         O3789CROrc1TotC = s3789CROrc1TotC ;
         O3793CROrc1Qtd = s3793CROrc1Qtd ;
         O3806CROrc1VlrL = s3806CROrc1VlrL ;
         O3807CROrc1Mrg1 = s3807CROrc1Mrg1 ;
      }

      /// <summary>
      /// Fills the dynCROrc1Sts combo box from the lists that GXDLACRORC1STS_dataBN212 builds.
      /// Existing items are removed first. The lists are read from index 1 through Count, and codes
      /// and descriptions are paired by index.
      /// </summary>
      protected void GXACRORC1STS_htmlBN212( short A25CMEmpCod ,
                                             short A26CMFilCod )
      {
         GXDLACRORC1STS_dataBN212( A25CMEmpCod, A26CMFilCod) ;
         gxdynajaxindex = 1;
         ((GXComboBox)((GUIObject)dynCROrc1Sts).getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            String gxdynajaxctrlcodr_gxdynajaxval = (String)gxdynajaxctrlcodr.Item(gxdynajaxindex);
            ((GXComboBox)((GUIObject)dynCROrc1Sts).getGXComponent()).addItem(gxdynajaxctrlcodr_gxdynajaxval, (String)gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex = (int)(gxdynajaxindex+1);
         }
      }

      /// <summary>
      /// Rebuilds the parallel code and description lists from cursor 27 for the given keys, with
      /// trailing spaces trimmed. An empty result leaves both lists empty.
      /// </summary>
      protected void GXDLACRORC1STS_dataBN212( short A25CMEmpCod ,
                                               short A26CMFilCod )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         /* Using cursor T00BN31 */
         pr_default.execute(27, new Object[] {A25CMEmpCod, A26CMFilCod});
         while ( (pr_default.getStatus(27) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.RTrim( T00BN31_A8716CROrcTCod[0]));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T00BN31_A8717CROrcTDes[0]));
            pr_default.readNext(27);
         }
         pr_default.close(27);
      }

      /// <summary>
      /// Runs E27BN2 at most once, using the exitExecuted flag, and then releases cursors and
      /// application resources. Connections are closed only when this instance is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E27BN2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      /// <summary>
      /// Closes cursors 2, 23 and 4, which may still be open when the object is cleaned up.
      /// </summary>
      protected void CloseOpenCursors( )
      {
         pr_default.close(2);
         pr_default.close(23);
         pr_default.close(4);
      }

   }

}
