/*
 * Loads one record's values into a work panel, derives per-row figures from them, shows them in
 * its controls, and runs the panel's start and exit events. GXStart runs E12V862, which sizes and
 * positions the panel through evlavo68a, fills the header fields through evlavo57a, and closes the
 * panel when that call returns "N" in AV21OK. GXRefresh copies controls to variables. standAlone
 * then reads cursors 0 and 1, keyed on the shared A25CMEmpCod, A26CMFilCod, A681CPMovDta and
 * A682CPMovSeq values, computes ratios and unit values, and calls E11V862, whose S112 uses the
 * A424CEProCod just read to compute AV28CEProMrg1Atu. E14V862 clears two arrays and hands them,
 * with the header fields, to wmodelo4.
 */
namespace GeneXus.Programs
{
   using System;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Utils;
   using GeneXus.Application;
   using GeneXus.Metadata;

   public partial class wcp02i7 : com.genexus.ui.GXWorkpanel
   {
      /// <summary>
      /// Runs on each refresh through GXRefreshCommand. When cursor 1 returns no row, no derived
      /// field is recomputed, E11V862 is not called, and the values from cursor 0 are the ones left
      /// in the CPMov2 fields.
      /// </summary>
      public override void standAlone( )
      {
         /* Using cursor W00862 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // The A2439, A2436, A2438, A2471, A2489 and A2488 CPMov2 fields set here are assigned
         // again inside the cursor 1 loop whenever that cursor has a row.
         A2439CPMov2DtaN = W00862_A2439CPMov2DtaN[0];
         A2436CPMov2NroN = W00862_A2436CPMov2NroN[0];
         A2438CPMov2SerN = W00862_A2438CPMov2SerN[0];
         A2471CPMov2VlDe = W00862_A2471CPMov2VlDe[0];
         A2489CPMov2TrtD = W00862_A2489CPMov2TrtD[0];
         A2488CPMov2VlrP = W00862_A2488CPMov2VlrP[0];
         // Only the first row of cursor 0 is read, and it is closed before cursor 1 opens.
         pr_default.close(0);
         /* Using cursor W00863 */
         pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // The loop body ends in break, so at most the first row of cursor 1 is processed; status
         // 101 ends the loop with no row processed.
         while ( (pr_default.getStatus(1) != 101) )
         {
            A581CEProObs = W00863_A581CEProObs[0];
            A2631CPMov4ProD = W00863_A2631CPMov4ProD[0];
            A424CEProCod = W00863_A424CEProCod[0];
            // n424CEProCod is read together with A424CEProCod, and both are passed to cursor 2 in
            // S112, so they must be set here before E11V862 runs.
            n424CEProCod = W00863_n424CEProCod[0];
            A2697CPMov4CstC = W00863_A2697CPMov4CstC[0];
            A2691CPMov4AliC = W00863_A2691CPMov4AliC[0];
            A2689CPMov4BCCo = W00863_A2689CPMov4BCCo[0];
            A2696CPMov4CstP = W00863_A2696CPMov4CstP[0];
            A2688CPMov4BCPi = W00863_A2688CPMov4BCPi[0];
            A2690CPMov4AlqP = W00863_A2690CPMov4AlqP[0];
            A2663CPMov4AlqI = W00863_A2663CPMov4AlqI[0];
            A2654CPMov4BasS = W00863_A2654CPMov4BasS[0];
            A2682CPMov4AlqS = W00863_A2682CPMov4AlqS[0];
            A2649CPMov4VlIC = W00863_A2649CPMov4VlIC[0];
            A2653CPMov4BasI = W00863_A2653CPMov4BasI[0];
            A2655CPMov4AliI = W00863_A2655CPMov4AliI[0];
            A2709CPMov4P_Di = W00863_A2709CPMov4P_Di[0];
            A8271CPMov4_Pro = W00863_A8271CPMov4_Pro[0];
            A8272CPMov4ProC = W00863_A8272CPMov4ProC[0];
            A538CEPro1Cus = W00863_A538CEPro1Cus[0];
            A2633CPMov4ProP = W00863_A2633CPMov4ProP[0];
            A2656CPMov4NovP = W00863_A2656CPMov4NovP[0];
            A2657CPMov4Mrg = W00863_A2657CPMov4Mrg[0];
            A2640CPMov4EstA = W00863_A2640CPMov4EstA[0];
            A2629CPMov4PerD = W00863_A2629CPMov4PerD[0];
            A686CPMov4Ref = W00863_A686CPMov4Ref[0];
            A2645CPMov4Lot = W00863_A2645CPMov4Lot[0];
            A2648CPMov4Vct = W00863_A2648CPMov4Vct[0];
            A2685CPMov4VUnD = W00863_A2685CPMov4VUnD[0];
            A2439CPMov2DtaN = W00863_A2439CPMov2DtaN[0];
            A2436CPMov2NroN = W00863_A2436CPMov2NroN[0];
            A2438CPMov2SerN = W00863_A2438CPMov2SerN[0];
            A2701CPMov4IDEP = W00863_A2701CPMov4IDEP[0];
            A2643CPMov4NroS = W00863_A2643CPMov4NroS[0];
            A2683CPMov4Und = W00863_A2683CPMov4Und[0];
            A2658CPMov4NCM = W00863_A2658CPMov4NCM[0];
            A2651CPMov4CST = W00863_A2651CPMov4CST[0];
            A2652CPMov4CFOP = W00863_A2652CPMov4CFOP[0];
            A2628CPMov4CusP = W00863_A2628CPMov4CusP[0];
            A2627CPMov4CodC = W00863_A2627CPMov4CodC[0];
            A2659CPMov4NCMD = W00863_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = W00863_n2659CPMov4NCMD[0];
            A9255CPMov4vSTF = W00863_A9255CPMov4vSTF[0];
            A9252CPMov4vFCP = W00863_A9252CPMov4vFCP[0];
            A2665CPMov4VlrS = W00863_A2665CPMov4VlrS[0];
            A2708CPMov4CusD = W00863_A2708CPMov4CusD[0];
            A2660CPMov4Vlr_ = W00863_A2660CPMov4Vlr_[0];
            A2664CPMov4VlDs = W00863_A2664CPMov4VlDs[0];
            A2662CPMov4VlrF = W00863_A2662CPMov4VlrF[0];
            A2650CPMov4VlrD = W00863_A2650CPMov4VlrD[0];
            A2471CPMov2VlDe = W00863_A2471CPMov2VlDe[0];
            A2489CPMov2TrtD = W00863_A2489CPMov2TrtD[0];
            A2488CPMov2VlrP = W00863_A2488CPMov2VlrP[0];
            A2632CPMov4TotC = W00863_A2632CPMov4TotC[0];
            A1328CPMov4CusF = W00863_A1328CPMov4CusF[0];
            A7895CPMov4Vl_A = W00863_A7895CPMov4Vl_A[0];
            A2646CPMov4VlrI = W00863_A2646CPMov4VlrI[0];
            A2699CPMov4VTPi = W00863_A2699CPMov4VTPi[0];
            A2636CPMov4ProQ = W00863_A2636CPMov4ProQ[0];
            A2700CPMov4VTCo = W00863_A2700CPMov4VTCo[0];
            A2659CPMov4NCMD = W00863_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = W00863_n2659CPMov4NCMD[0];
            A581CEProObs = W00863_A581CEProObs[0];
            A538CEPro1Cus = W00863_A538CEPro1Cus[0];
            A2439CPMov2DtaN = W00863_A2439CPMov2DtaN[0];
            A2436CPMov2NroN = W00863_A2436CPMov2NroN[0];
            A2438CPMov2SerN = W00863_A2438CPMov2SerN[0];
            A2471CPMov2VlDe = W00863_A2471CPMov2VlDe[0];
            A2489CPMov2TrtD = W00863_A2489CPMov2TrtD[0];
            A2488CPMov2VlrP = W00863_A2488CPMov2VlrP[0];
            // Four cases pick A2684CPMov4Ind. With A2489CPMov2TrtD not "N", A2632CPMov4TotC 500
            // over A2488CPMov2VlrP 1000 gives 0.5. With "N", the divisor adds A2471CPMov2VlDe, so
            // VlDe 250 gives 500/1250 = 0.4. A zero VlrP or a zero TotC gives 0.
            if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 )) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && StringUtil.StrCmp(A2489CPMov2TrtD, "N") != 0 )
            {
               A2684CPMov4Ind = A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP) ;
               edtCPMov4Ind.setValue( A2684CPMov4Ind);
            }
            else if ( ( A2488CPMov2VlrP != Convert.ToDecimal( 0 )) && ( A2632CPMov4TotC != Convert.ToDecimal( 0 )) && StringUtil.StrCmp(A2489CPMov2TrtD, "N") == 0 )
            {
               A2684CPMov4Ind = A2632CPMov4TotC/ (decimal)(A2488CPMov2VlrP + A2471CPMov2VlDe);
               edtCPMov4Ind.setValue( A2684CPMov4Ind);
            }
            else if ( A2488CPMov2VlrP == Convert.ToDecimal( 0 ))
            {
               A2684CPMov4Ind = 0;
               edtCPMov4Ind.setValue( A2684CPMov4Ind);
            }
            else
            {
               A2684CPMov4Ind = 0;
               edtCPMov4Ind.setValue( A2684CPMov4Ind);
            }
            // A2636CPMov4ProQ is the divisor for each per-unit value below, and a zero divisor
            // yields 0 instead of a division. Example: A2700CPMov4VTCo 90 with ProQ 3 gives
            // A2698CPMov4VUCo 30.
            if ( ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ))  )
            {
               A2698CPMov4VUCo = (decimal)(A2700CPMov4VTCo/ (decimal)(A2636CPMov4ProQ)) ;
               edtCPMov4VUCo.setValue( A2698CPMov4VUCo);
            }
            else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2698CPMov4VUCo = 0;
               edtCPMov4VUCo.setValue( A2698CPMov4VUCo);
            }
            else
            {
               A2698CPMov4VUCo = 0;
               edtCPMov4VUCo.setValue( A2698CPMov4VUCo);
            }
            // Unlike the other per-unit values, A2661CPMov4CusL is computed only for a positive
            // A2636CPMov4ProQ; zero and negative both give 0.
            if ( ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ))  )
            {
               // A2650CPMov4VlrD is subtracted while the other nine terms are added. Example: TotC
               // 100, VlrI 10, VlrD 5 and the rest 0, with ProQ 2, gives (100+10-5)/2 = 52.5.
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI+(-A2650CPMov4VlrD)+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ)) ;
               edtCPMov4CusL.setValue( A2661CPMov4CusL);
            }
            else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = 0;
               edtCPMov4CusL.setValue( A2661CPMov4CusL);
            }
            else
            {
               A2661CPMov4CusL = 0;
               edtCPMov4CusL.setValue( A2661CPMov4CusL);
            }
            // NumberUtil.Trunc to 2 places cuts rather than rounds, so A1328CPMov4CusF 1.005 times
            // ProQ 3 is 3.015, stored as 3.01.
            A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2);
            edtCPMov4TotF.setValue( A2630CPMov4TotF);
            if ( ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ))  )
            {
               A2647CPMov4VlrU = (decimal)(A2646CPMov4VlrI/ (decimal)(A2636CPMov4ProQ)) ;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
            }
            else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2647CPMov4VlrU = 0;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
            }
            else
            {
               A2647CPMov4VlrU = 0;
               edtCPMov4VlrU.setValue( A2647CPMov4VlrU);
            }
            if ( ( A2636CPMov4ProQ != Convert.ToDecimal( 0 ))  )
            {
               A2695CPMov4VUPi = (decimal)(A2699CPMov4VTPi/ (decimal)(A2636CPMov4ProQ)) ;
               edtCPMov4VUPi.setValue( A2695CPMov4VUPi);
            }
            else if ( A2636CPMov4ProQ == Convert.ToDecimal( 0 ) )
            {
               A2695CPMov4VUPi = 0;
               edtCPMov4VUPi.setValue( A2695CPMov4VUPi);
            }
            else
            {
               A2695CPMov4VUPi = 0;
               edtCPMov4VUPi.setValue( A2695CPMov4VUPi);
            }
            // No division here, so ProQ does not affect it: A7895CPMov4Vl_A 2 plus A1328CPMov4CusF
            // 10 gives 12. E11V862 runs after this, once all derived fields are set, and may close
            // the panel.
            A7897CPMov4CusE = A7895CPMov4Vl_A+A1328CPMov4CusF;
            edtCPMov4CusE.setValue( A7897CPMov4CusE);
            /* Execute user event: E11V862 */
            E11V862 ();
            /* Exiting from a For First loop. */
            break;
         }
         // Cursor 1 is closed whether or not a row was found.
         pr_default.close(1);
      }

      /// <summary>
      /// Control values are copied into variables first, so standAlone works on what the screen
      /// holds; GXRefreshCommand then copies the results back to the controls.
      /// </summary>
      public override void GXRefresh( )
      {
         this.ControlsToVariables(); 
         GXRefreshCommand();
      }

      protected void GXRefreshCommand( )
      {
         standAlone();
         this.VariablesToControls(); 
      }

      /// <summary>
      /// E12V862 can already have closed the panel through its own cleanup path and set
      /// returnInSub; the check here repeats cleanup only when canCleanup allows it.
      /// </summary>
      public override void GXStart( )
      {
         /* Execute user event: E12V862 */
         E12V862 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
      }

      protected void E12V862( )
      {
         /* Start Routine */
         this.eventNoLevelContext();
         // The panel's height and width go to evlavo68a with mode "C", and the values it hands
         // back in slots 1 and 2 replace them.
         AV25ALTURA = (long)(getHeight());
         AV26LARGURA = (long)(getWidth());
         args = new Object[] {"C", AV25ALTURA, AV26LARGURA} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         // Results are copied back only when args is non-null with exactly three slots; otherwise
         // the measured size stays.
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            AV25ALTURA = (long)(args[1]) ;
            AV26LARGURA = (long)(args[2]) ;
         }
         // A height of zero or less leaves the panel where it is; otherwise AV25ALTURA becomes the
         // top and AV26LARGURA the left.
         if ( AV25ALTURA > 0 )
         {
            setTop( (int)(AV25ALTURA));
            setLeft( (int)(AV26LARGURA));
         }
         AV15Ec = A25CMEmpCod;
         edtavEc.setValue( (long)(AV15Ec));
         // Fourteen slots are passed. Slots 6 to 10 go in as empty strings and are not read back;
         // the other nine are copied back only when the length is 14.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, Gx_msg, AV32Pgmname, AV35Pgmdesc, "", "", "", "", "", AV21OK, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 14 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            Gx_msg = (String)(args[3]) ;
            AV32Pgmname = (String)(args[4]) ;
            AV35Pgmdesc = (String)(args[5]) ;
            AV21OK = (String)(args[11]) ;
            AV17V1 = (short)(args[12]) ;
            AV18UsuNom = (String)(args[13]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV32Pgmname);
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         // When evlavo57a returns AV21OK as "N", the panel closes. Any other value treats Gx_msg
         // as the path of the logo image, stores its URL form in AV36Logotipo_GXI, and then clears
         // Gx_msg.
         if ( StringUtil.StrCmp(AV21OK, "N") == 0 )
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            imgavLogotipo.setBitmap( Gx_msg);
            AV36Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
            Gx_msg = "";
         }
      }

      /// <summary>
      /// Called by E11V862 when no cleanup was requested; its body is empty.
      /// </summary>
      protected void nextLoad( )
      {
      }

      /// <summary>
      /// Runs S112, then closes the panel if returnInSub is set, and otherwise moves on to
      /// nextLoad.
      /// </summary>
      protected void E11V862( )
      {
         S112 ();
         if (returnInSub)
         {
            if ( canCleanup() )
            {
               returnInSub = true;
               cleanup();
            }
         }
         else
         {
            nextLoad();
         }
      }

      /// <summary>
      /// Cursor 2 is keyed on A25CMEmpCod and on the A424CEProCod and n424CEProCod pair left by
      /// standAlone, and only its first row is used. AV27CEProMrgLuc takes A536CEProMrgLu as read,
      /// and AV28CEProMrg1Atu is reset to 0 before a branch recomputes it.
      /// </summary>
      protected void S112( )
      {
         /* Using cursor W00864 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         while ( (pr_default.getStatus(2) != 101) )
         {
            A424CEProCod = W00864_A424CEProCod[0];
            n424CEProCod = W00864_n424CEProCod[0];
            A514CEProDes = W00864_A514CEProDes[0];
            A536CEProMrgLu = W00864_A536CEProMrgLu[0];
            A1611CMEmpCusUt = W00864_A1611CMEmpCusUt[0];
            A560CEProCusMe = W00864_A560CEProCusMe[0];
            A554CEProPre1T = W00864_A554CEProPre1T[0];
            // This read replaces the A538CEPro1Cus value taken from cursor 1 in standAlone, so the
            // fallback divisor below comes from cursor 2.
            A538CEPro1Cus = W00864_A538CEPro1Cus[0];
            A600CEProCusFi = W00864_A600CEProCusFi[0];
            A1611CMEmpCusUt = W00864_A1611CMEmpCusUt[0];
            AV27CEProMrgLuc = A536CEProMrgLu;
            edtavCepromrgluc.setValue( AV27CEProMrgLuc);
            AV28CEProMrg1Atu = 0;
            edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
            // A1611CMEmpCusUt picks the divisor. "M" tries A560CEProCusMe and "F" tries
            // A600CEProCusFi; each falls back to A538CEPro1Cus and then to 0. Any other value uses
            // A538CEPro1Cus alone. Example: A554CEProPre1T 150 over a divisor of 120 gives
            // (1.25-1)*100 = 25.
            if ( StringUtil.StrCmp(A1611CMEmpCusUt, "M") == 0 )
            {
               if ( A560CEProCusMe != Convert.ToDecimal( 0 ) )
               {
                  AV28CEProMrg1Atu = (decimal)((A554CEProPre1T/ (decimal)(A560CEProCusMe))-1)*100;
                  edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
               }
               else if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
               {
                  AV28CEProMrg1Atu = (decimal)((A554CEProPre1T/ (decimal)(A538CEPro1Cus))-1)*100;
                  edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
               }
               else
               {
                  AV28CEProMrg1Atu = 0;
                  edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
               }
            }
            else if ( StringUtil.StrCmp(A1611CMEmpCusUt, "F") == 0 )
            {
               if ( A600CEProCusFi != Convert.ToDecimal( 0 ) )
               {
                  AV28CEProMrg1Atu = (decimal)((A554CEProPre1T/ (decimal)(A600CEProCusFi))-1)*100;
                  edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
               }
               else if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
               {
                  AV28CEProMrg1Atu = (decimal)((A554CEProPre1T/ (decimal)(A538CEPro1Cus))-1)*100;
                  edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
               }
               else
               {
                  AV28CEProMrg1Atu = 0;
                  edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
               }
            }
            else
            {
               if ( A538CEPro1Cus != Convert.ToDecimal( 0 ) )
               {
                  AV28CEProMrg1Atu = (decimal)((A554CEProPre1T/ (decimal)(A538CEPro1Cus))-1)*100;
                  edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
               }
               else
               {
                  AV28CEProMrg1Atu = 0;
                  edtavCepromrg1atu.setValue( AV28CEProMrg1Atu);
               }
            }
            /* Exiting from a For First loop. */
            break;
         }
         // When cursor 2 matched no row, the loop body never ran, so AV27CEProMrgLuc and
         // AV28CEProMrg1Atu keep their previous values.
         pr_default.close(2);
      }

      /// <summary>
      /// On Enter, the panel closes if canCleanup allows, with returnInSub set before cleanup.
      /// </summary>
      protected void E13V862( )
      {
         /* Enter Routine */
         this.eventLevelContext();
         if ( canCleanup() )
         {
            returnInSub = true;
            cleanup();
         }
      }

      protected void E14V862( )
      {
         /* 'IMGSAIR' Routine */
         this.eventLevelContext();
         // GX_I runs from 1 to 100 and writes index GX_I-1, so slots 0 to 99 of
         // AV23Programa_Autoridade are emptied, each write followed by refreshArray on that array.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV23Programa_Autoridade[GX_I-1] = "";
            this.refreshArray("Programa_autoridade");
            GX_I = (short)(GX_I+1);
         }
         // The same clearing runs for AV24V_Eventos slots 0 to 99.
         GX_I = 1;
         while ( GX_I <= 100 )
         {
            AV24V_Eventos[GX_I-1] = "";
            this.refreshArray("V_eventos");
            GX_I = (short)(GX_I+1);
         }
         AV24V_Eventos[0] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[1] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[2] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[3] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[4] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[5] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[6] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[7] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[8] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[9] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[10] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[11] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[12] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[13] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[14] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[15] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[16] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[17] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[18] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[19] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[20] = "";
         this.refreshArray("V_eventos");
         AV24V_Eventos[21] = "";
         this.refreshArray("V_eventos");
         // Both arrays and the header fields go to wmodelo4. When args comes back non-null with
         // nine slots, every slot, the arrays included, replaces the local value, and the header
         // controls are then refreshed from those variables.
         args = new Object[] {AV15Ec, AV16FilCod, AV19CMEmpNomFa, AV24V_Eventos, AV23Programa_Autoridade, AV32Pgmname, AV22Evento_Retorno, AV17V1, AV18UsuNom} ;
         ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 9 ) )
         {
            AV15Ec = (short)(args[0]) ;
            AV16FilCod = (short)(args[1]) ;
            AV19CMEmpNomFa = (String)(args[2]) ;
            AV24V_Eventos = (String[])(args[3]) ;
            AV23Programa_Autoridade = (String[])(args[4]) ;
            AV32Pgmname = (String)(args[5]) ;
            AV22Evento_Retorno = (short)(args[6]) ;
            AV17V1 = (short)(args[7]) ;
            AV18UsuNom = (String)(args[8]) ;
         }
         edtavEc.setValue( (long)(AV15Ec));
         edtavFilcod.setValue( (long)(AV16FilCod));
         edtavCmempnomfa.setValue( AV19CMEmpNomFa);
         edtavPgmname.setValue( AV32Pgmname);
         edtavV1.setValue( (long)(AV17V1));
         edtavUsunom.setValue( AV18UsuNom);
         // Pairs with the eventLevelContext call at the start of this event.
         this.eventLevelResetContext();
      }
   }

}
