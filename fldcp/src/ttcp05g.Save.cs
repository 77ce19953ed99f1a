/*
 * Inserts, updates and deletes rows of the CPMov4 item level through the numbered pr_default
 * cursors. Each step runs only while AnyError is still 0, so any validation step can stop the
 * write. Every path that gets past the early checks ends in EndLevelF4158, which commits when no
 * error is set and rolls back otherwise. Delete first runs OnDeleteControlsF4158, which recomputes
 * derived values and refuses the delete when any of three related tables still has rows for the
 * item key. ScanStartF4158, ScanNextF4158 and ScanEndF4158 walk the item keys of one header
 * through cursor 20, with RcdFound158 reporting whether a row was read.
 */
using GeneXus;
using System;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcp05g : GXTransaction {
      /// <summary>
      /// Runs the insert path. Only this path calls ZMF4158, with 0, before the concurrency check.
      /// Extended-table cursors are closed at the end whether or not an error occurred.
      /// </summary>
      protected void InsertF4158( )
      {
         BeforeValidateF4158( ) ;
         if ( ( AnyError == 0 ) )
         {
            /* Execute user validation rules. */
            CheckExtendedTableF4158( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            ZMF4158( 0) ;
            CheckOptimisticConcurrencyF4158( ) ;
            if ( ( AnyError == 0 ) )
            {
               // AfterConfirmF4158 can reject the row when unit cost times quantity differs from
               // the total by more than 0.10, so no insert is attempted in that case.
               AfterConfirmF4158( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeInsertF4158( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // A2666CPMov4Ite comes first, then the value fields, then the
                     // n424CEProCod/A424CEProCod pair, and the key fields come last. This order
                     // must match the parameter layout of cursor 13.
                     pr_default.execute(13, new Object[] {A2666CPMov4Ite, A2652CPMov4CFOP, A2650CPMov4VlrD, A2632CPMov4TotC, A2628CPMov4CusP, A2654CPMov4BasS, A2660CPMov4Vlr_, A2653CPMov4BasI, A2649CPMov4VlIC, A2641CPMov4EfeL, A2637CPMov4DtaT, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2639CPMov4QtdE, A1328CPMov4CusF, A2656CPMov4NovP, A2627CPMov4CodC, A2646CPMov4VlrI, A2685CPMov4VUnD, A2662CPMov4VlrF, A2664CPMov4VlDs, A2665CPMov4VlrS, A2708CPMov4CusD, A2629CPMov4PerD, A2631CPMov4ProD, A2636CPMov4ProQ, A2638CPMov4FlaD, A2640CPMov4EstA, A2642CPMov4CusH, A2643CPMov4NroS, A686CPMov4Ref, A2644CPMov4PreG, A2645CPMov4Lot, A2677CPMov4Bas_, A2678CPMov4_Qtd, A2679CPMov4_VUn, A2680CPMov4_VTo, A2681CPMov4DifV, A2648CPMov4Vct, A2651CPMov4CST, A2655CPMov4AliI, A2657CPMov4Mrg, A2658CPMov4NCM, A2663CPMov4AlqI, A2682CPMov4AlqS, A2683CPMov4Und, A2687CPMov4DesN, A2688CPMov4BCPi, A2689CPMov4BCCo, A2690CPMov4AlqP, A2691CPMov4AliC, A2692CPMov4ModI, A2693CPMov4ModS, A2694CPMov4CSTI, A2696CPMov4CstP, A2697CPMov4CstC, A2699CPMov4VTPi, A2700CPMov4VTCo, A2701CPMov4IDEP, A2703CPMov4CnvQ, A2704CPMov4CnvF, A2705CPMov4PerR, A2706CPMov4UndN, A2707CPMov4CnvU, A2709CPMov4P_Di, A2710CPMov4CSOS, A2711CPMov4PCrS, A2712CPMov4VCrS, A5622CPMov4PrcF, A6041CPMov4CusA, A7894CPMov4Per_, A7895CPMov4Vl_A, A8271CPMov4_Pro, A8272CPMov4ProC, A8287CPMov4IcmD, A9250CPMov4bFCP, A9251CPMov4pFCP, A9252CPMov4vFCP, A9253CPMov4bSTF, A9254CPMov4pSTF, A9255CPMov4vSTF, A9244CPMov4FabL, A25CMEmpCod, A26CMFilCod, n424CEProCod, A424CEProCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(13);
                     // The CPMov4 cache entry is marked updated right after the statement, before
                     // its status is checked, so it is marked even when the insert reports a
                     // failure.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                     // Status 1 from cursor 13 is reported as GXM_noupdate and sets AnyError, so
                     // EndLevelF4158 rolls back instead of committing.
                     if ( (pr_default.getStatus(13) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           base.context.msgStatus( context.GetMessage( "GXM_sucadded", new object[] {}));
                           ResetCaptionF40( ) ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertF4158 leaves AnyError set; the insert statement is
                     // not run.
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // When CheckOptimisticConcurrencyF4158 sets AnyError, LoadF4158 is called instead
               // of writing. AnyError stays set, so EndLevelF4158 then rolls back.
               LoadF4158( ) ;
            }
            // EndLevelF4158 runs whenever the early validation passed, whether or not the write
            // succeeded, so every such path ends in either a commit or a rollback.
            EndLevelF4158( ) ;
         }
         CloseExtendedTableCursorsF4158( ) ;
      }

      /// <summary>
      /// Runs the update path with the same AnyError gating as the insert, but without calling
      /// ZMF4158.
      /// </summary>
      protected void UpdateF4158( )
      {
         BeforeValidateF4158( ) ;
         if ( ( AnyError == 0 ) )
         {
            /* Execute user validation rules. */
            CheckExtendedTableF4158( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrencyF4158( ) ;
            if ( ( AnyError == 0 ) )
            {
               AfterConfirmF4158( ) ;
               if ( ( AnyError == 0 ) )
               {
                  BeforeUpdateF4158( ) ;
                  if ( ( AnyError == 0 ) )
                  {
                     // Cursor 14 takes the value fields first and the full key last, with
                     // A2666CPMov4Ite at the very end. This is the reverse of cursor 13, where the
                     // item key comes first.
                     pr_default.execute(14, new Object[] {A2652CPMov4CFOP, A2650CPMov4VlrD, A2632CPMov4TotC, A2628CPMov4CusP, A2654CPMov4BasS, A2660CPMov4Vlr_, A2653CPMov4BasI, A2649CPMov4VlIC, A2641CPMov4EfeL, A2637CPMov4DtaT, A2633CPMov4ProP, A2634CPMov4Pro1, A2635CPMov4Pro2, A2639CPMov4QtdE, A1328CPMov4CusF, A2656CPMov4NovP, A2627CPMov4CodC, A2646CPMov4VlrI, A2685CPMov4VUnD, A2662CPMov4VlrF, A2664CPMov4VlDs, A2665CPMov4VlrS, A2708CPMov4CusD, A2629CPMov4PerD, A2631CPMov4ProD, A2636CPMov4ProQ, A2638CPMov4FlaD, A2640CPMov4EstA, A2642CPMov4CusH, A2643CPMov4NroS, A686CPMov4Ref, A2644CPMov4PreG, A2645CPMov4Lot, A2677CPMov4Bas_, A2678CPMov4_Qtd, A2679CPMov4_VUn, A2680CPMov4_VTo, A2681CPMov4DifV, A2648CPMov4Vct, A2651CPMov4CST, A2655CPMov4AliI, A2657CPMov4Mrg, A2658CPMov4NCM, A2663CPMov4AlqI, A2682CPMov4AlqS, A2683CPMov4Und, A2687CPMov4DesN, A2688CPMov4BCPi, A2689CPMov4BCCo, A2690CPMov4AlqP, A2691CPMov4AliC, A2692CPMov4ModI, A2693CPMov4ModS, A2694CPMov4CSTI, A2696CPMov4CstP, A2697CPMov4CstC, A2699CPMov4VTPi, A2700CPMov4VTCo, A2701CPMov4IDEP, A2703CPMov4CnvQ, A2704CPMov4CnvF, A2705CPMov4PerR, A2706CPMov4UndN, A2707CPMov4CnvU, A2709CPMov4P_Di, A2710CPMov4CSOS, A2711CPMov4PCrS, A2712CPMov4VCrS, A5622CPMov4PrcF, A6041CPMov4CusA, A7894CPMov4Per_, A7895CPMov4Vl_A, A8271CPMov4_Pro, A8272CPMov4ProC, A8287CPMov4IcmD, A9250CPMov4bFCP, A9251CPMov4pFCP, A9252CPMov4vFCP, A9253CPMov4bSTF, A9254CPMov4pSTF, A9255CPMov4vSTF, A9244CPMov4FabL, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                     pr_default.close(14);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                     // Status 103 is reported as GXM_lock naming CPMov4 and sets AnyError.
                     if ( (pr_default.getStatus(14) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new   object[]  {"CPMov4"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     DeferredUpdateF4158( ) ;
                     // When the lock status has set AnyError, the else branch below also pushes
                     // GXM_unexp, so both messages appear.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After a successful update, getByPrimaryKey is called before the
                           // success message is shown.
                           getByPrimaryKey( ) ;
                           base.context.msgStatus( context.GetMessage( "GXM_sucupdated", new object[] {}));
                           ResetCaptionF40( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevelF4158( ) ;
         }
         CloseExtendedTableCursorsF4158( ) ;
      }

      protected void DeferredUpdateF4158( )
      {
      }

      /// <summary>
      /// Delete sets the mode to DLT and skips CheckExtendedTableF4158. OnDeleteControlsF4158 and
      /// AfterConfirmF4158 run back to back with no check between them. AfterConfirmF4158 therefore
      /// still runs when the related-table checks have already set AnyError, but the delete
      /// statement is then skipped.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidateF4158( ) ;
         if ( ( AnyError == 0 ) )
         {
            CheckOptimisticConcurrencyF4158( ) ;
         }
         if ( ( AnyError == 0 ) )
         {
            OnDeleteControlsF4158( ) ;
            AfterConfirmF4158( ) ;
            if ( ( AnyError == 0 ) )
            {
               BeforeDeleteF4158( ) ;
               if ( ( AnyError == 0 ) )
               {
                  // The delete is addressed by the five key fields alone: company, branch,
                  // movement date, sequence and item.
                  pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(15);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                  if ( AnyError == 0 )
                  {
                     if ( AnyError == 0 )
                     {
                        // After the delete the form moves to the next row. If none is found, the
                        // fields are cleared and the mode becomes INS. Otherwise that row is
                        // loaded by key and the mode becomes UPD.
                        move_next( ) ;
                        if ( RcdFound158 == 0 )
                        {
                           InitAllF4158( ) ;
                           Gx_mode = "INS";
                        }
                        else
                        {
                           getByPrimaryKey( ) ;
                           Gx_mode = "UPD";
                        }
                        base.context.msgStatus( context.GetMessage( "GXM_sucdeleted", new object[] {}));
                        ResetCaptionF40( ) ;
                     }
                  }
                  else
                  {
                     pushError( context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
         }
         // The mode chosen above is saved and DLT is set for the call to EndLevelF4158. Because
         // EndLevelF4158 skips closing cursor 1 in INS mode, this makes sure cursor 1 is closed
         // even when the form just switched to INS. The saved mode is restored afterwards.
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         EndLevelF4158( ) ;
         Gx_mode = sMode158;
      }

      /// <summary>
      /// Recomputes the derived display values of the loaded item, then checks three related tables
      /// through cursors 17, 18 and 19. Each check that returns a status other than 101 pushes its
      /// own GXM_del message and sets AnyError. All three are always tried, so several messages can
      /// appear at once.
      /// </summary>
      protected void OnDeleteControlsF4158( )
      {
         standaloneModal( ) ;
         if ( ( AnyError == 0 ) )
         {
            AV172Pgmdesc = "Cadastro Produtos da Compra - Modo 2 - MAS PRA VERSÃO BANCO DE DADOS";
            AV170Pgmname = "TTCP05G";
            ((GUIObject)edtavPgmname).setValue(AV170Pgmname);
            /* Using cursor T00F420 */
            pr_default.execute(16, new Object[] {A2658CPMov4NCM});
            // Any status other than 101 from cursor 16 copies the description and its null flag
            // for A2658CPMov4NCM. Otherwise the description is cleared and marked not null.
            if ( (pr_default.getStatus(16) != 101) )
            {
               A2659CPMov4NCMD = T00F420_A2659CPMov4NCMD[0] ;
               n2659CPMov4NCMD = T00F420_n2659CPMov4NCMD[0] ;
            }
            else
            {
               A2659CPMov4NCMD = "";
               ((GUIObject)edtCPMov4NCMD).setValue(A2659CPMov4NCMD);
               n2659CPMov4NCMD = false;
            }
            pr_default.close(16);
            // The copy happens only in INS mode. delete sets DLT before calling this method, so on
            // that path AV18CPMov4CodB is left unchanged.
            if ( ( A424CEProCod != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               AV18CPMov4CodB = A424CEProCod;
            }
            // pce56a is loaded by name from fldcepro and receives its three arguments through one
            // object array. The values are read back only if the array still holds three entries,
            // and A2636CPMov4ProQ may be replaced by the returned value.
            GXt_char11 = A2702CPMov4PQA;
            args = new Object[] {A25CMEmpCod, A2636CPMov4ProQ, GXt_char11} ;
            ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A2636CPMov4ProQ = (decimal)(args[1]) ;
               GXt_char11 = (String)(args[2]) ;
            }
            edtCPMov4ProQ.setValue(A2636CPMov4ProQ);
            A2702CPMov4PQA = GXt_char11;
            // A5995CPMov4DifI is A2708CPMov4CusD divided by A2636CPMov4ProQ only when both are
            // positive, for example 30 / 4 = 7.5. Any zero or negative input gives 0.
            if ( ( A2708CPMov4CusD > Convert.ToDecimal( 0 )) && ( A2636CPMov4ProQ > Convert.ToDecimal( 0 )) )
            {
               A5995CPMov4DifI = A2708CPMov4CusD / A2636CPMov4ProQ;
               edtCPMov4DifI.setValue(A5995CPMov4DifI);
            }
            else
            {
               A5995CPMov4DifI = 0;
               edtCPMov4DifI.setValue(A5995CPMov4DifI);
            }
            // The A2649CPMov4VlIC field is disabled while A2653CPMov4BasI is zero and enabled
            // otherwise.
            if ( ( A2653CPMov4BasI == Convert.ToDecimal( 0 )) )
            {
               ((GUIObject)edtCPMov4VlIC).setEnabled(0);
            }
            else
            {
               ((GUIObject)edtCPMov4VlIC).setEnabled(1);
            }
            // Unit value is A2646CPMov4VlrI over the quantity, for example 12 / 4 = 3. A negative
            // quantity still divides, and only zero gives 0.
            if ( ( A2636CPMov4ProQ != Convert.ToDecimal( 0 )) )
            {
               A2647CPMov4VlrU = A2646CPMov4VlrI / A2636CPMov4ProQ;
               edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
            }
            else
            {
               if ( ( A2636CPMov4ProQ == Convert.ToDecimal( 0 )) )
               {
                  A2647CPMov4VlrU = 0;
                  edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
               }
               else
               {
                  A2647CPMov4VlrU = 0;
                  edtCPMov4VlrU.setValue(A2647CPMov4VlrU);
               }
            }
            // Ten amounts are summed, with A2650CPMov4VlrD subtracted, and divided by a positive
            // quantity. For example, TotC 100 plus VlrI 10 minus VlrD 5, with the rest 0 and ProQ
            // 5, gives 105 / 5 = 21. A zero or negative quantity gives 0.
            if ( ( A2636CPMov4ProQ > Convert.ToDecimal( 0 )) )
            {
               A2661CPMov4CusL = (A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF) / A2636CPMov4ProQ;
               edtCPMov4CusL.setValue(A2661CPMov4CusL);
            }
            else
            {
               if ( ( A2636CPMov4ProQ < Convert.ToDecimal( 0 )) )
               {
                  A2661CPMov4CusL = 0;
                  edtCPMov4CusL.setValue(A2661CPMov4CusL);
               }
               else
               {
                  A2661CPMov4CusL = 0;
                  edtCPMov4CusL.setValue(A2661CPMov4CusL);
               }
            }
            // With a zero or negative quantity A2661CPMov4CusL is 0 above, so A2686CPMov4TCL is 0
            // as well.
            A2686CPMov4TCL = A2661CPMov4CusL*A2636CPMov4ProQ;
            // AV112TELA_CPMOV4CUSPRO is only assigned when both the total and the quantity are
            // nonzero. Otherwise it keeps whatever value it held before.
            if ( ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && ( A2636CPMov4ProQ != Convert.ToDecimal( 0 )) )
            {
               AV112TELA_CPMOV4CUSPRO = A2632CPMov4TotC / A2636CPMov4ProQ;
               edtavTela_cpmov4cuspro.setValue(AV112TELA_CPMOV4CUSPRO);
            }
            // AV36CusPro is assigned before A7897CPMov4CusE is recomputed on the next lines, so it
            // takes the value A7897CPMov4CusE held on entry.
            if ( ( A2636CPMov4ProQ > Convert.ToDecimal( 0 )) )
            {
               AV36CusPro = A7897CPMov4CusE;
            }
            A7897CPMov4CusE = A7895CPMov4Vl_A+A1328CPMov4CusF;
            edtCPMov4CusE.setValue(A7897CPMov4CusE);
            // Margin is ((A2656CPMov4NovP / A1328CPMov4CusF) - 1) * 100. For example, NovP 15 with
            // CusF 12 gives 25. A zero CusF gives 0.
            if ( ( A1328CPMov4CusF != Convert.ToDecimal( 0 )) )
            {
               A5857CPMov4MrgA = ((A2656CPMov4NovP / A1328CPMov4CusF)-1)*100;
               edtCPMov4MrgA.setValue(A5857CPMov4MrgA);
            }
            else
            {
               if ( ( A1328CPMov4CusF == Convert.ToDecimal( 0 )) )
               {
                  A5857CPMov4MrgA = 0;
                  edtCPMov4MrgA.setValue(A5857CPMov4MrgA);
               }
               else
               {
                  A5857CPMov4MrgA = 0;
                  edtCPMov4MrgA.setValue(A5857CPMov4MrgA);
               }
            }
            // Trunc cuts the product to two decimals without rounding: CusF 2.5 times ProQ 3.333
            // is 8.3325, which becomes 8.33.
            A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
            edtCPMov4TotF.setValue(A2630CPMov4TotF);
            // The per-unit values for VTPi and VTCo follow the same rule as A2647CPMov4VlrU:
            // divide by any nonzero quantity, else 0. Neither is shown in a screen field here.
            if ( ( A2636CPMov4ProQ != Convert.ToDecimal( 0 )) )
            {
               A2695CPMov4VUPi = A2699CPMov4VTPi / A2636CPMov4ProQ;
            }
            else
            {
               if ( ( A2636CPMov4ProQ == Convert.ToDecimal( 0 )) )
               {
                  A2695CPMov4VUPi = 0;
               }
               else
               {
                  A2695CPMov4VUPi = 0;
               }
            }
            if ( ( A2636CPMov4ProQ != Convert.ToDecimal( 0 )) )
            {
               A2698CPMov4VUCo = A2700CPMov4VTCo / A2636CPMov4ProQ;
            }
            else
            {
               if ( ( A2636CPMov4ProQ == Convert.ToDecimal( 0 )) )
               {
                  A2698CPMov4VUCo = 0;
               }
               else
               {
                  A2698CPMov4VUCo = 0;
               }
            }
            // When TrtD is "N", VlDe is added to VlrP before the division. Example: TotC 50, VlrP
            // 190 and VlDe 10 give 0.25, as TotC 50 over VlrP 200 does when TrtD is not "N". When
            // VlrP or TotC is zero, the ratio is 0.
            if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 )) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 ) )
            {
               A2684CPMov4Ind = A2632CPMov4TotC / A2488CPMov2VlrP;
               edtCPMov4Ind.setValue(A2684CPMov4Ind);
            }
            else
            {
               if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 )) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 ) )
               {
                  A2684CPMov4Ind = A2632CPMov4TotC / (A2488CPMov2VlrP+A2471CPMov2VlDe);
                  edtCPMov4Ind.setValue(A2684CPMov4Ind);
               }
               else
               {
                  if ( ( A2488CPMov2VlrP == Convert.ToDecimal( 0 )) )
                  {
                     A2684CPMov4Ind = 0;
                     edtCPMov4Ind.setValue(A2684CPMov4Ind);
                  }
                  else
                  {
                     A2684CPMov4Ind = 0;
                     edtCPMov4Ind.setValue(A2684CPMov4Ind);
                  }
               }
            }
         }
         // The related-table checks run only if standaloneModal left AnyError at 0.
         if ( AnyError == 0 )
         {
            pr_default.execute(17, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(17) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Cadastro Produtos Compra - Lotes"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(17);
            pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(18) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Devolução de Produtos da Nota - Produtos"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(18);
            pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(19) != 101) )
            {
               pushError( context.GetMessage( "GXM_del", new   object[]  {"Lançamento Contas a Pagar por Grade"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            pr_default.close(19);
         }
      }

      /// <summary>
      /// Cursor 1 is closed in every mode except INS, and cursors 2 and 16 are closed on both
      /// outcomes. The commit happens, and trnEnded is set to 1, only when both AnyError and
      /// sanomodError are 0; any other case rolls back. IsModified is reset either way.
      /// </summary>
      protected void EndLevelF4158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(1);
         }
         if ( ( AnyError == 0 ) )
         {
            BeforeCompleteF4158( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            pr_default.close(2);
            pr_default.close(16);
            context.CommitDataStores("TTCP05G");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(2);
            pr_default.close(16);
            context.RollbackDataStores("TTCP05G");
         }
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 20 on the four header key fields and reads the first item key into
      /// A2666CPMov4Ite. RcdFound158 is 1 when a row was read. ScanNextF4158 advances the cursor
      /// and ScanEndF4158 must close it.
      /// </summary>
      public void ScanStartF4158( )
      {
         /* Using cursor T00F424 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound158 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound158 = 1;
            A2666CPMov4Ite = T00F424_A2666CPMov4Ite[0];
         }
      }

      protected void ScanNextF4158( )
      {
         // Each call overwrites A2666CPMov4Ite only when a row is read. When the status is 101,
         // RcdFound158 drops to 0 and the previous key stays in place.
         pr_default.readNext(20);
         RcdFound158 = 0;
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound158 = 1;
            A2666CPMov4Ite = T00F424_A2666CPMov4Ite[0];
         }
      }

      protected void ScanEndF4158( )
      {
         pr_default.close(20);
      }

      /// <summary>
      /// When the total and quantity are both nonzero, unit cost becomes total over quantity. For
      /// example, TotC 10 with ProQ 3 gives 3.333…, whose product differs from 10 by far less than
      /// 0.10, so it passes. When TotC is 0, the loaded cost is kept: CusP 2 with ProQ 5 gives a
      /// difference of 10, which raises the error and moves focus to the quantity field.
      /// </summary>
      protected void AfterConfirmF4158( )
      {
         if ( ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && ( A2636CPMov4ProQ != Convert.ToDecimal( 0 )) )
         {
            A2628CPMov4CusP = A2632CPMov4TotC / A2636CPMov4ProQ;
            edtCPMov4CusP.setValue(A2628CPMov4CusP);
         }
         if ( (((A2628CPMov4CusP*A2636CPMov4ProQ)-A2632CPMov4TotC>0.10m) || ((A2628CPMov4CusP*A2636CPMov4ProQ)-A2632CPMov4TotC<-0.10m)) )
         {
            pushError("* E R R O * Valores Divergentes, Valor Unitário X Quantidade Está Diferente do Valor Total");
            AnyError = 1;
            setNextFocus((IFocusableControl)edtCPMov4ProQ);
         }
      }

      /// <summary>
      /// This hook has no statements, so the AnyError check after it in InsertF4158 reflects only
      /// the earlier steps.
      /// </summary>
      protected void BeforeInsertF4158( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdateF4158( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDeleteF4158( )
      {
         /* Before Delete Rules */
      }

      /// <summary>
      /// Called by EndLevelF4158 before the commit decision. With no statements, it leaves AnyError
      /// as it was.
      /// </summary>
      protected void BeforeCompleteF4158( )
      {
         /* Before Complete Rules */
      }

      /// <summary>
      /// The first step of insert, update and delete. With no statements, the AnyError checks right
      /// after it see only errors already set before the call.
      /// </summary>
      protected void BeforeValidateF4158( )
      {
         /* Before Validate Rules */
      }
	}
}
