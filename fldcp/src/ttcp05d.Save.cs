/*
 * Inserts, updates or deletes one CPMov4 row for the ttcp05d form through numbered pr_default
 * cursors, then commits or rolls back the "TTCP05D" data stores. InsertAX158, UpdateAX158 and
 * delete share one sequence: validation hooks, CheckExtendedTableAX158 (not on delete), the
 * optimistic concurrency check, the write cursor, and finally EndLevelAX158, which commits or
 * rolls back. The steps are gated on the shared AnyError flag, so an error pushed by one step
 * stops the later ones and leads to a rollback. Gx_mode ("INS", "UPD", "DLT") steers the
 * concurrency check and EndLevelAX158, and delete switches it to suit the record shown next.
 * CONFIRM_AX0 runs the validations without writing, and the ScanStart/ScanNext/ScanEnd trio walks
 * cursor 17.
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
   public partial class ttcp05d : GXTransaction
   {
      /// <summary>
      /// Detects whether another session changed or locked the row since it was read. It only runs
      /// outside insert mode, because a new row has no stored version to compare. Cursor 0 stays
      /// open after this method and is closed by EndLevelAX158 when the mode is not "INS".
      /// </summary>
      protected void CheckOptimisticConcurrencyAX158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            // The five key values (company, branch, movement date, sequence, item) identify the
            // row to re-read; their order must match cursor 0's parameters.
            pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            // Status 103 is handled as a lock held elsewhere and reported with the GXM_lock
            // message for CPMov4.
            if ( (pr_default.getStatus(0) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov4"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Each Z field, kept as the value first read, is compared with its matching T00AX2_
               // value. A single difference in any column, or status 101 from cursor 0, marks the
               // row as changed. String columns go through StringUtil.StrCmp and the rest use !=.
               if ( (pr_default.getStatus(0) == 101) || ( Z2650CPMov4VlrD != T00AX2_A2650CPMov4VlrD[0] ) || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00AX2_A2627CPMov4CodC[0]) != 0 ) || ( Z2654CPMov4BasS != T00AX2_A2654CPMov4BasS[0] ) || ( Z2646CPMov4VlrI != T00AX2_A2646CPMov4VlrI[0] ) || ( Z2660CPMov4Vlr_ != T00AX2_A2660CPMov4Vlr_[0] ) || ( Z2685CPMov4VUnD != T00AX2_A2685CPMov4VUnD[0] ) || ( Z2649CPMov4VlIC != T00AX2_A2649CPMov4VlIC[0] ) || ( Z1328CPMov4CusF != T00AX2_A1328CPMov4CusF[0] ) || ( Z2662CPMov4VlrF != T00AX2_A2662CPMov4VlrF[0] ) || ( Z2664CPMov4VlDs != T00AX2_A2664CPMov4VlDs[0] ) || ( Z2708CPMov4CusD != T00AX2_A2708CPMov4CusD[0] ) || ( Z6041CPMov4CusA != T00AX2_A6041CPMov4CusA[0] ) || ( Z2634CPMov4Pro1 != T00AX2_A2634CPMov4Pro1[0] ) || ( Z2635CPMov4Pro2 != T00AX2_A2635CPMov4Pro2[0] ) || ( Z5622CPMov4PrcF != T00AX2_A5622CPMov4PrcF[0] ) || ( Z2709CPMov4P_Di != T00AX2_A2709CPMov4P_Di[0] ) || ( Z2705CPMov4PerR != T00AX2_A2705CPMov4PerR[0] ) || ( Z2701CPMov4IDEP != T00AX2_A2701CPMov4IDEP[0] ) || ( Z2693CPMov4ModS != T00AX2_A2693CPMov4ModS[0] ) || ( Z2692CPMov4ModI != T00AX2_A2692CPMov4ModI[0] ) || ( Z2691CPMov4AliC != T00AX2_A2691CPMov4AliC[0] ) || ( Z2690CPMov4AlqP != T00AX2_A2690CPMov4AlqP[0] ) || ( Z2689CPMov4BCCo != T00AX2_A2689CPMov4BCCo[0] ) || ( Z2688CPMov4BCPi != T00AX2_A2688CPMov4BCPi[0] ) || ( StringUtil.StrCmp(Z2683CPMov4Und, T00AX2_A2683CPMov4Und[0]) != 0 ) || ( Z2665CPMov4VlrS != T00AX2_A2665CPMov4VlrS[0] ) || ( Z2682CPMov4AlqS != T00AX2_A2682CPMov4AlqS[0] ) || ( Z2663CPMov4AlqI != T00AX2_A2663CPMov4AlqI[0] ) || ( Z2657CPMov4Mrg != T00AX2_A2657CPMov4Mrg[0] ) || ( Z2656CPMov4NovP != T00AX2_A2656CPMov4NovP[0] ) || ( Z2655CPMov4AliI != T00AX2_A2655CPMov4AliI[0] ) || ( Z2653CPMov4BasI != T00AX2_A2653CPMov4BasI[0] ) || ( Z2648CPMov4Vct != T00AX2_A2648CPMov4Vct[0] ) || ( Z2681CPMov4DifV != T00AX2_A2681CPMov4DifV[0] ) || ( Z2677CPMov4Bas_ != T00AX2_A2677CPMov4Bas_[0] ) || ( Z2644CPMov4PreG != T00AX2_A2644CPMov4PreG[0] ) || ( StringUtil.StrCmp(Z686CPMov4Ref, T00AX2_A686CPMov4Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z2643CPMov4NroS, T00AX2_A2643CPMov4NroS[0]) != 0 ) || ( Z2642CPMov4CusH != T00AX2_A2642CPMov4CusH[0] ) || ( Z2636CPMov4ProQ != T00AX2_A2636CPMov4ProQ[0] ) || ( Z2632CPMov4TotC != T00AX2_A2632CPMov4TotC[0] ) || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00AX2_A2631CPMov4ProD[0]) != 0 ) || ( Z2629CPMov4PerD != T00AX2_A2629CPMov4PerD[0] ) || ( Z2628CPMov4CusP != T00AX2_A2628CPMov4CusP[0] ) || ( Z9252CPMov4vFCP != T00AX2_A9252CPMov4vFCP[0] ) || ( Z9255CPMov4vSTF != T00AX2_A9255CPMov4vSTF[0] ) || ( Z2700CPMov4VTCo != T00AX2_A2700CPMov4VTCo[0] ) || ( Z2699CPMov4VTPi != T00AX2_A2699CPMov4VTPi[0] ) || ( Z424CEProCod != T00AX2_A424CEProCod[0] ) )
               {
                  Gx_longc = true;
               }
               // A changed row aborts the save with GXM_waschg, so the user's edit never
               // overwrites the other session's values.
               if ( Gx_longc )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPMov4"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Insert path. When the concurrency check fails, the row is reloaded through LoadAX158
      /// instead of being written. EndLevelAX158 then rolls back because AnyError is set.
      /// </summary>
      protected void InsertAX158( )
      {
         BeforeValidateAX158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAX158( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZMAX158(0) runs before the concurrency check so the Z fields are set up for insert
            // mode before they are used.
            ZMAX158( 0) ;
            CheckOptimisticConcurrencyAX158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAX158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertAX158( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 11 takes the item number first, then the data columns, then the
                     // company and branch keys, the null flag n424CEProCod next to A424CEProCod,
                     // and the movement date and sequence last. Adding a column means keeping this
                     // order in step with the cursor.
                     pr_default.execute(11, new Object[] {A2666CPMov4Ite, A2650CPMov4VlrD, A2654CPMov4BasS, A2660CPMov4Vlr_, A2649CPMov4VlIC, A1328CPMov4CusF, A2627CPMov4CodC, A2646CPMov4VlrI, A2685CPMov4VUnD, A2662CPMov4VlrF, A2664CPMov4VlDs, A2708CPMov4CusD, A6041CPMov4CusA, A2634CPMov4Pro1, A2635CPMov4Pro2, A5622CPMov4PrcF, A2709CPMov4P_Di, A2705CPMov4PerR, A2701CPMov4IDEP, A2693CPMov4ModS, A2692CPMov4ModI, A2691CPMov4AliC, A2690CPMov4AlqP, A2689CPMov4BCCo, A2688CPMov4BCPi, A2683CPMov4Und, A2665CPMov4VlrS, A2682CPMov4AlqS, A2663CPMov4AlqI, A2657CPMov4Mrg, A2656CPMov4NovP, A2655CPMov4AliI, A2653CPMov4BasI, A2648CPMov4Vct, A2681CPMov4DifV, A2677CPMov4Bas_, A2644CPMov4PreG, A686CPMov4Ref, A2643CPMov4NroS, A2642CPMov4CusH, A2636CPMov4ProQ, A2632CPMov4TotC, A2631CPMov4ProD, A2629CPMov4PerD, A2628CPMov4CusP, A9252CPMov4vFCP, A9255CPMov4vSTF, A2700CPMov4VTCo, A2699CPMov4VTPi, A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(11);
                     // The CPMov4 entry in the smart cache is marked updated right after the write
                     // and before the status is checked, so it is invalidated even when the insert
                     // reports a problem.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                     // Status 1 from the insert cursor is reported as GXM_noupdate and sets
                     // AnyError, which makes EndLevelAX158 roll back.
                     if ( (pr_default.getStatus(11) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}));
                           ResetCaptionAX0( ) ;
                        }
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               LoadAX158( ) ;
            }
            EndLevelAX158( ) ;
         }
         CloseExtendedTableCursorsAX158( ) ;
      }

      /// <summary>
      /// Update path. Unlike insert, it does not reload the row when the concurrency check fails.
      /// </summary>
      protected void UpdateAX158( )
      {
         BeforeValidateAX158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableAX158( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAX158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmAX158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateAX158( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 12 takes the data columns first and the five key values last
                     // (company, branch, date, sequence, item). The parameter order must match the
                     // cursor's statement.
                     pr_default.execute(12, new Object[] {A2650CPMov4VlrD, A2654CPMov4BasS, A2660CPMov4Vlr_, A2649CPMov4VlIC, A1328CPMov4CusF, A2627CPMov4CodC, A2646CPMov4VlrI, A2685CPMov4VUnD, A2662CPMov4VlrF, A2664CPMov4VlDs, A2708CPMov4CusD, A6041CPMov4CusA, A2634CPMov4Pro1, A2635CPMov4Pro2, A5622CPMov4PrcF, A2709CPMov4P_Di, A2705CPMov4PerR, A2701CPMov4IDEP, A2693CPMov4ModS, A2692CPMov4ModI, A2691CPMov4AliC, A2690CPMov4AlqP, A2689CPMov4BCCo, A2688CPMov4BCPi, A2683CPMov4Und, A2665CPMov4VlrS, A2682CPMov4AlqS, A2663CPMov4AlqI, A2657CPMov4Mrg, A2656CPMov4NovP, A2655CPMov4AliI, A2653CPMov4BasI, A2648CPMov4Vct, A2681CPMov4DifV, A2677CPMov4Bas_, A2644CPMov4PreG, A686CPMov4Ref, A2643CPMov4NroS, A2642CPMov4CusH, A2636CPMov4ProQ, A2632CPMov4TotC, A2631CPMov4ProD, A2629CPMov4PerD, A2628CPMov4CusP, A9252CPMov4vFCP, A9255CPMov4vSTF, A2700CPMov4VTCo, A2699CPMov4VTPi, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                     pr_default.close(12);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                     // Status 103 means the row could not be locked for the update; it sets
                     // AnyError so the transaction ends with a rollback.
                     if ( (pr_default.getStatus(12) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov4"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateAX158( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The record is read again by its key after a successful update, so the
                           // form reflects the stored row.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}));
                           ResetCaptionAX0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelAX158( ) ;
         }
         CloseExtendedTableCursorsAX158( ) ;
      }

      protected void DeferredUpdateAX158( )
      {
      }

      /// <summary>
      /// Delete path. Gx_mode is forced to "DLT" first, so the concurrency check runs and
      /// CONFIRM-style controls treat the record as being deleted.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateAX158( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyAX158( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControlsAX158 refreshes the derived display values and refuses the delete
            // while dependent rows exist in any of three related tables.
            OnDeleteControlsAX158( ) ;
            AfterConfirmAX158( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteAX158( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 13 deletes by the same five-part key used to read the row.
                  pr_default.execute(13, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(13);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete, the form moves to the next record. If none is found,
                        // the fields are cleared and the form switches to insert mode; otherwise
                        // that record is loaded in update mode.
                        move_next( ) ;
                        if ( RcdFound158 == 0 )
                        {
                           InitAllAX158( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}));
                        ResetCaptionAX0( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // The mode chosen above is saved, and "DLT" is set again just for EndLevelAX158, then
         // restored. Without this step, a switch to "INS" would make EndLevelAX158 skip closing
         // cursor 0, which was opened by the concurrency check.
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelAX158( ) ;
         Gx_mode = sMode158;
      }

      /// <summary>
      /// Checks run before deleting. They recompute the derived fields shown on screen from the
      /// current row, then check the related tables for dependent rows.
      /// </summary>
      protected void OnDeleteControlsAX158( )
      {
         standaloneModal( ) ;
         if ( AnyError == 0 )
         {
            AV161Pgmdesc = "Lançar Produtos com Impostos no Pedido";
            AV159Pgmname = "TTCP05D";
            edtavPgmname.setValue(AV159Pgmname);
            GXt_char3 = A2702CPMov4PQA;
            args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char3};
            // Calls pce56a by name through ClassLoader. It passes the company, the quantity and a
            // string buffer, then copies the three values back only when the args array comes back
            // non-null with exactly three entries.
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]);
               A2636CPMov4ProQ = (decimal)(args[1]);
               GXt_char3 = (string)(args[2]);
            }
            edtCPMov4ProQ.setValue(A2636CPMov4ProQ);
            A2702CPMov4PQA = GXt_char3;
            // The ICMS value field can be edited only when the ICMS base A2653CPMov4BasI is
            // nonzero.
            if ( A2653CPMov4BasI == Convert.ToDecimal( 0 ) )
            {
               edtCPMov4VlIC.setEnabled(0);
            }
            else
            {
               edtCPMov4VlIC.setEnabled(1);
            }
            // Unit value is the item value divided by the quantity, and 0 when the quantity is 0,
            // which avoids a division by zero. Example: VlrI 150 and ProQ 3 give VlrU 50.
            if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
            {
               A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ));
               edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
            }
            else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2647CPMov4VlrU = 0;
               edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
            }
            else
            {
               A2647CPMov4VlrU = 0;
               edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
            }
            // The total is truncated, not rounded, to two decimals. Example: CusF 1.257 times ProQ
            // 4 is 5.028, which becomes 5.02.
            A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2));
            edtCPMov4TotF.setValue(A2630CPMov4TotF);
            // Landed unit cost is the sum of the total cost, item value, freight, expenses, other
            // charges, ST, FCP and ST/FCP values, minus the discount, divided by the quantity.
            // Example: components netting 200 with ProQ 4 give 50. Zero and negative quantities
            // both yield 0.
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = (decimal)(((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ)));
               edtCPMov4CusL.setValue(A2661CPMov4CusL);
            }
            else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = 0;
               edtCPMov4CusL.setValue(A2661CPMov4CusL);
            }
            else
            {
               A2661CPMov4CusL = 0;
               edtCPMov4CusL.setValue(A2661CPMov4CusL);
            }
            // Because CusL is forced to 0 when the quantity is not positive, this total cost is
            // also 0 in that case.
            A2686CPMov4TCL = (decimal)(A2661CPMov4CusL*A2636CPMov4ProQ);
            // Unit COFINS and PIS values follow the same rule as the unit value: total divided by
            // quantity, and 0 when the quantity is 0.
            if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
            {
               A2698CPMov4VUCo = (decimal)(A2700CPMov4VTCo/ (decimal)(A2636CPMov4ProQ));
            }
            else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2698CPMov4VUCo = 0;
            }
            else
            {
               A2698CPMov4VUCo = 0;
            }
            if ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ) )
            {
               A2695CPMov4VUPi = (decimal)(A2699CPMov4VTPi/ (decimal)(A2636CPMov4ProQ));
            }
            else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2695CPMov4VUPi = 0;
            }
            else
            {
               A2695CPMov4VUPi = 0;
            }
         }
         if ( AnyError == 0 )
         {
            // Cursors 14, 15 and 16 each look for rows in a related table with the same five-part
            // key. Any status other than 101 is treated as dependent rows found and pushes a
            // GXM_del error naming that table. All three are checked, so several errors can be
            // pushed in one delete attempt.
            pr_default.execute(14, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(14) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Cadastro Produtos Compra - Lotes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(14);
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(15) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Devolução de Produtos da Nota - Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(15);
            pr_default.execute(16, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(16) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new Object[] {"Lançamento Contas a Pagar por Grade"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(16);
         }
      }

      /// <summary>
      /// Finishes every write path. It commits only when AnyError and sanomodError are both 0 and
      /// then sets trnEnded to 1; otherwise it rolls back. Cursor 1 is closed on both branches, and
      /// IsModified is cleared in every case.
      /// </summary>
      protected void EndLevelAX158( )
      {
         // Cursor 0 is opened by the concurrency check only outside insert mode, so it is closed
         // only then.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(0);
         }
         if ( AnyError == 0 )
         {
            BeforeCompleteAX158( ) ;
         }
         if ( AnyError == 0 && sanomodError==0 )
         {
            pr_default.close(1);
            context.CommitDataStores("TTCP05D");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(1);
            context.RollbackDataStores("TTCP05D");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 17 on the five-part key and sets RcdFound158 to 1 when a row is found (status
      /// other than 101), and to 0 otherwise. ScanNextAX158 reads further rows from the same
      /// cursor, and ScanEndAX158 must close it.
      /// </summary>
      public void ScanStartAX158( )
      {
         pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         RcdFound158 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound158 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 17 and updates RcdFound158 by the same status-101 rule; it needs
      /// ScanStartAX158 to have opened the cursor first.
      /// </summary>
      protected void ScanNextAX158( )
      {
         pr_default.readNext(17);
         RcdFound158 = 0;
         if ( (pr_default.getStatus(17) != 101) )
         {
            RcdFound158 = 1;
         }
      }

      protected void ScanEndAX158( )
      {
         pr_default.close(17);
      }

      protected void AfterConfirmAX158( )
      {
      }

      protected void BeforeInsertAX158( )
      {
      }

      protected void BeforeUpdateAX158( )
      {
      }

      protected void BeforeDeleteAX158( )
      {
      }

      protected void BeforeCompleteAX158( )
      {
      }

      protected void BeforeValidateAX158( )
      {
      }

      /// <summary>
      /// Makes every listed header, total and item field on the form read-only.
      /// </summary>
      protected void DisableAttributesAX158( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPMov2TotQ.setEnabled(0);
         edtCPMov2VlrT.setEnabled(0);
         edtCPMov2FIPI.setEnabled(0);
         chkavCfgautprg.setEnabled(0);
         edtCPMov4Ite.setEnabled(0);
         edtCPMov4CodC.setEnabled(0);
         edtCEProCod.setEnabled(0);
         edtCPMov4PerD.setEnabled(0);
         edtCPMov4ProQ.setEnabled(0);
         edtCPMov4CusP.setEnabled(0);
         edtCPMov4VlrI.setEnabled(0);
         edtCPMov4VlrU.setEnabled(0);
         edtCPMov4ProD.setEnabled(0);
         edtCPMov4VlIC.setEnabled(0);
         edtCPMov4BasI.setEnabled(0);
         edtCPMov4BasS.setEnabled(0);
         edtCPMov4AliI.setEnabled(0);
         edtCPMov4Vlr_.setEnabled(0);
         edtCPMov4Und.setEnabled(0);
         edtCPMov4VlrS.setEnabled(0);
         edtCPMov4VlDs.setEnabled(0);
         edtCPMov4CusL.setEnabled(0);
         edtCPMov2VlrI.setEnabled(0);
         edtCPMov2VlDs.setEnabled(0);
         edtCPMovDta.setEnabled(0);
         edtCPMovSeq.setEnabled(0);
         edtCPMov2FDsp.setEnabled(0);
         edtCPMov4VlrD.setEnabled(0);
         edtCPMov4VUnD.setEnabled(0);
         edtCPMov4CusD.setEnabled(0);
         edtCPMov4AlqI.setEnabled(0);
         edtCPMov4AlqS.setEnabled(0);
         edtCPMov4P_Di.setEnabled(0);
         edtCPMov2VlrP.setEnabled(0);
         edtCPMov2FVIC.setEnabled(0);
         edtCPMov2FBIC.setEnabled(0);
         edtCPMov2FVST.setEnabled(0);
         edtCPMov2FBST.setEnabled(0);
         edtCPMov2FDsc.setEnabled(0);
         edtCPMov2FFrt.setEnabled(0);
         edtCpMov2IcmR.setEnabled(0);
         edtCPMov2IcmS.setEnabled(0);
         edtCPMov2VlrF.setEnabled(0);
         edtCPMov2VlIc.setEnabled(0);
         edtCPMov2BCIc.setEnabled(0);
         edtCPMov2VlDe.setEnabled(0);
         edtCPMov2TotC.setEnabled(0);
         edtCPMov4VlrF.setEnabled(0);
         edtCPMov4PrcF.setEnabled(0);
         edtCPMov2FSeg.setEnabled(0);
         edtCPMov2VlrS.setEnabled(0);
         edtCPMov4TotF.setEnabled(0);
         edtCPMov4CusF.setEnabled(0);
      }

      /// <summary>
      /// Confirms the record without writing it. In delete mode it runs the dependent-row controls;
      /// otherwise it validates the extended table and closes the cursors that validation opened.
      /// </summary>
      protected void CONFIRM_AX0( )
      {
         BeforeValidateAX158( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               OnDeleteControlsAX158( ) ;
            }
            else
            {
               CheckExtendedTableAX158( ) ;
               CloseExtendedTableCursorsAX158( ) ;
            }
         }
         // On success, the enter button's current bitmap and tooltip are saved and IsConfirmed is
         // set to 1.
         if ( AnyError == 0 && sanomodError==0 )
         {
            PreviousBitmap = bttBtn_enter1.getBitmap();
            PreviousTooltip = bttBtn_enter1.getTooltip();
            IsConfirmed = 1;
         }
      }

      /// <summary>
      /// Runs the exit event E23AX2 at most once, guarded by exitExecuted, and then closes cursor
      /// 1. It releases application and base resources, and closes database connections only when
      /// this object is the main program.
      /// </summary>
      public override void cleanup( )
      {
         if ( ! exitExecuted )
         {
            exitExecuted = true;
            E23AX2 ();
         }
         CloseOpenCursors();
         com.genexus.Application.cleanup(base.context, this, remoteHandle);
         base.cleanup();
         if ( IsMain )
         {
            context.CloseConnections();
         }
      }

      protected void CloseOpenCursors( )
      {
         pr_default.close(1);
      }

   }

}
