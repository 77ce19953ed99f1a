/*
 * Runs the closing and per-line stages of the ttcp07b transaction, which has an outer level
 * (methods ending GM151) and a grid level (methods ending GM158) whose rows live in subSf1.
 * EndLevelGM151 either marks the transaction ended or, on error, walks the grid rows again and
 * refreshes their Z fields before writing them back. ScanStartGM151, ScanNextGM151 and
 * ScanEndGM151 drive cursor 24 and report through RcdFound151. LoadGM158 reads one line from
 * cursor 25, copies it into the Z fields with ZMGM158(-67), and then OnLoadActionsGM158 derives
 * line values and rolls them into the form totals according to Gx_mode. The A (current), Z and O
 * fields are shared state that carry values between these methods.
 */
using System;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public partial class ttcp07b : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Finishes the outer level. When neither AnyError nor sanomodError is set, it sets AV59LctOk
      /// to "S" and trnEnded to 1. Otherwise it keeps the form open and rebuilds the Z fields of
      /// each grid row, so the rows can be written back with variablesToSubfile32.
      /// </summary>
      protected void EndLevelGM151( )
      {
         // Cursor 4 is closed in every mode except insert.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            pr_default.close(4);
         }
         // BeforeCompleteGM151 has no body, and it is reached only while AnyError is 0.
         if ( AnyError == 0 )
         {
            /* Before Complete Rules */
            BeforeCompleteGM151( ) ;
         }
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            AV59LctOk = "S";
            trnEnded = 1;
         }
         else
         {
            /* Load All Subfile Records */
            nGXsfl_32_idx = 0;
            while ( nGXsfl_32_idx < subSf1.getItemCount() )
            {
               ReadRowGM158( ) ;
               /* Using cursor T00GM4 */
               pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               // A row is accepted only when cursor 2 did not return status 101 and the four
               // returned keys equal the current ones.
               if ( (pr_default.getStatus(2) != 101) && ( T00GM4_A26CMFilCod[0] == A26CMFilCod ) && ( T00GM4_A681CPMovDta[0] == A681CPMovDta ) && ( T00GM4_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00GM4_A25CMEmpCod[0] == A25CMEmpCod ) )
               {
                  // Outside insert mode the Z fields take the values stored in the row just read;
                  // in insert mode they copy the current A values instead.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2636CPMov4ProQ = T00GM4_A2636CPMov4ProQ[0];
                     Z2637CPMov4DtaT = T00GM4_A2637CPMov4DtaT[0];
                     Z2632CPMov4TotC = T00GM4_A2632CPMov4TotC[0];
                     Z2719CPMov4QtdP = T00GM4_A2719CPMov4QtdP[0];
                     Z2627CPMov4CodC = T00GM4_A2627CPMov4CodC[0];
                     Z2631CPMov4ProD = T00GM4_A2631CPMov4ProD[0];
                     Z2628CPMov4CusP = T00GM4_A2628CPMov4CusP[0];
                     Z2720CPMov4QtdC = T00GM4_A2720CPMov4QtdC[0];
                     Z1328CPMov4CusF = T00GM4_A1328CPMov4CusF[0];
                     Z2640CPMov4EstA = T00GM4_A2640CPMov4EstA[0];
                     Z6979CPMov4EstK = T00GM4_A6979CPMov4EstK[0];
                     Z6980CPMov4ObsC = T00GM4_A6980CPMov4ObsC[0];
                     Z2646CPMov4VlrI = T00GM4_A2646CPMov4VlrI[0];
                     Z2650CPMov4VlrD = T00GM4_A2650CPMov4VlrD[0];
                     Z2662CPMov4VlrF = T00GM4_A2662CPMov4VlrF[0];
                     Z2664CPMov4VlDs = T00GM4_A2664CPMov4VlDs[0];
                     Z2660CPMov4Vlr_ = T00GM4_A2660CPMov4Vlr_[0];
                     Z2708CPMov4CusD = T00GM4_A2708CPMov4CusD[0];
                     Z2665CPMov4VlrS = T00GM4_A2665CPMov4VlrS[0];
                     Z9252CPMov4vFCP = T00GM4_A9252CPMov4vFCP[0];
                     Z9255CPMov4vSTF = T00GM4_A9255CPMov4vSTF[0];
                     Z424CEProCod = T00GM4_A424CEProCod[0];
                  }
                  else
                  {
                     Z2636CPMov4ProQ = A2636CPMov4ProQ;
                     Z2637CPMov4DtaT = A2637CPMov4DtaT;
                     Z2632CPMov4TotC = A2632CPMov4TotC;
                     Z2719CPMov4QtdP = A2719CPMov4QtdP;
                     Z2627CPMov4CodC = A2627CPMov4CodC;
                     Z2631CPMov4ProD = A2631CPMov4ProD;
                     Z2628CPMov4CusP = A2628CPMov4CusP;
                     Z2720CPMov4QtdC = A2720CPMov4QtdC;
                     Z1328CPMov4CusF = A1328CPMov4CusF;
                     Z2640CPMov4EstA = A2640CPMov4EstA;
                     Z6979CPMov4EstK = A6979CPMov4EstK;
                     Z6980CPMov4ObsC = A6980CPMov4ObsC;
                     Z2646CPMov4VlrI = A2646CPMov4VlrI;
                     Z2650CPMov4VlrD = A2650CPMov4VlrD;
                     Z2662CPMov4VlrF = A2662CPMov4VlrF;
                     Z2664CPMov4VlDs = A2664CPMov4VlDs;
                     Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
                     Z2708CPMov4CusD = A2708CPMov4CusD;
                     Z2665CPMov4VlrS = A2665CPMov4VlrS;
                     Z9252CPMov4vFCP = A9252CPMov4vFCP;
                     Z9255CPMov4vSTF = A9255CPMov4vSTF;
                     Z424CEProCod = A424CEProCod;
                  }
                  // Writes the row's variables back into the subfile.
                  variablesToSubfile32( ) ;
               }
               // Closed inside the loop, so each row's lookup starts a fresh execute of cursor 2.
               pr_default.close(2);
            }
         }
         // IsModified is cleared on both branches.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 24 over the rows matching A25CMEmpCod, A26CMFilCod, A681CPMovDta and
      /// A682CPMovSeq. RcdFound151 becomes 1 when a row is available and 0 when the status is 101.
      /// ScanEndGM151 closes the cursor.
      /// </summary>
      public void ScanStartGM151( )
      {
         /* Using cursor T00GM24 */
         pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound151 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 24, as opened by ScanStartGM151, and resets RcdFound151 the same way, so a
      /// loop can run while it equals 1.
      /// </summary>
      protected void ScanNextGM151( )
      {
         pr_default.readNext(24);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(24) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      protected void ScanEndGM151( )
      {
         pr_default.close(24);
      }

      /// <summary>
      /// In insert mode only, this fills three visible fields that were left at their empty value.
      /// A2426CPMov2VlDu and A2448CPMov2NroP go from 0 to 1, and A5632CPMov2VctP goes from
      /// DateTime.MinValue to Gx_date. Each new value is pushed to its edit control, and hidden
      /// controls keep the empty value.
      /// </summary>
      protected void AfterConfirmGM151( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( A2426CPMov2VlDu == Convert.ToDecimal( 0 )) && ( edtCPMov2VlDu.getVisible() == 1 ) )
            {
               A2426CPMov2VlDu = 1;
               edtCPMov2VlDu.setValue(A2426CPMov2VlDu);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( A2448CPMov2NroP == 0 ) && ( edtCPMov2NroP.getVisible() == 1 ) )
            {
               A2448CPMov2NroP = 1;
               // The control value is passed as a long, so the field is cast.
               edtCPMov2NroP.setValue((long)A2448CPMov2NroP);
            }
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            if ( ( A5632CPMov2VctP == DateTime.MinValue ) && ( edtCPMov2VctP.getVisible() == 1 ) )
            {
               A5632CPMov2VctP = Gx_date;
               edtCPMov2VctP.setValue(A5632CPMov2VctP);
            }
         }
      }

      protected void BeforeInsertGM151( )
      {
      }

      protected void BeforeUpdateGM151( )
      {
      }

      protected void BeforeDeleteGM151( )
      {
      }

      /// <summary>
      /// BeforeCompleteGM151 is the hook that EndLevelGM151 calls before deciding whether the
      /// transaction ended.
      /// </summary>
      protected void BeforeCompleteGM151( )
      {
      }

      protected void BeforeValidateGM151( )
      {
      }

      /// <summary>
      /// Makes the listed controls read-only, including the totals edtCPMov2TotQ, edtCPMov2TotC and
      /// edtCPMov2TotF that OnLoadActionsGM158 recomputes.
      /// </summary>
      protected void DisableAttributesGM151( )
      {
         edtavCmempnomfa.setEnabled(0);
         edtavUsunom.setEnabled(0);
         edtavToday.setEnabled(0);
         edtavV1.setEnabled(0);
         edtavEc.setEnabled(0);
         edtavFilcod.setEnabled(0);
         edtavPgmname.setEnabled(0);
         edtCPMovSeq.setEnabled(0);
         edtCPMov2CodC.setEnabled(0);
         edtCPMov2DesC.setEnabled(0);
         edtCPMov2Obs.setEnabled(0);
         edtCPMovDta.setEnabled(0);
         edtCPMov2TotQ.setEnabled(0);
         edtCPMov2TotC.setEnabled(0);
         edtCPMov2DtaN.setEnabled(0);
         edtCMFilCod.setEnabled(0);
         cmbCPMov2Flag.setEnabled(0);
         edtCPMov2Obs2.setEnabled(0);
         edtCPMov2Obs3.setEnabled(0);
         edtCPMov2TotF.setEnabled(0);
         edtavLct_impostos.setEnabled(0);
         cmbCPMov2EfeD.setEnabled(0);
         edtCPMov2VlDu.setEnabled(0);
         edtCPMov2VctP.setEnabled(0);
         edtCPMov2NroP.setEnabled(0);
         edtCPMov2PrxI.setEnabled(0);
         edtCPMov2CodP.setEnabled(0);
         edtavMode.setEnabled(0);
      }

      /// <summary>
      /// Copies values into the Z fields according to GX_JID. For 67 or 0 it takes the non-key
      /// fields from the T00GM4 buffers outside insert mode, or from the A fields in insert mode.
      /// For -67 it copies every A field, keys included, which is what LoadGM158 uses after reading
      /// a line. Any other GX_JID changes nothing.
      /// </summary>
      protected void ZMGM158( short GX_JID )
      {
         if ( ( GX_JID == 67 ) || ( GX_JID == 0 ) )
         {
            // The T00GM4 buffers read here hold the last row fetched through cursor 2.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z2636CPMov4ProQ = T00GM4_A2636CPMov4ProQ[0];
               Z2637CPMov4DtaT = T00GM4_A2637CPMov4DtaT[0];
               Z2632CPMov4TotC = T00GM4_A2632CPMov4TotC[0];
               Z2719CPMov4QtdP = T00GM4_A2719CPMov4QtdP[0];
               Z2627CPMov4CodC = T00GM4_A2627CPMov4CodC[0];
               Z2631CPMov4ProD = T00GM4_A2631CPMov4ProD[0];
               Z2628CPMov4CusP = T00GM4_A2628CPMov4CusP[0];
               Z2720CPMov4QtdC = T00GM4_A2720CPMov4QtdC[0];
               Z1328CPMov4CusF = T00GM4_A1328CPMov4CusF[0];
               Z2640CPMov4EstA = T00GM4_A2640CPMov4EstA[0];
               Z6979CPMov4EstK = T00GM4_A6979CPMov4EstK[0];
               Z6980CPMov4ObsC = T00GM4_A6980CPMov4ObsC[0];
               Z2646CPMov4VlrI = T00GM4_A2646CPMov4VlrI[0];
               Z2650CPMov4VlrD = T00GM4_A2650CPMov4VlrD[0];
               Z2662CPMov4VlrF = T00GM4_A2662CPMov4VlrF[0];
               Z2664CPMov4VlDs = T00GM4_A2664CPMov4VlDs[0];
               Z2660CPMov4Vlr_ = T00GM4_A2660CPMov4Vlr_[0];
               Z2708CPMov4CusD = T00GM4_A2708CPMov4CusD[0];
               Z2665CPMov4VlrS = T00GM4_A2665CPMov4VlrS[0];
               Z9252CPMov4vFCP = T00GM4_A9252CPMov4vFCP[0];
               Z9255CPMov4vSTF = T00GM4_A9255CPMov4vSTF[0];
               Z424CEProCod = T00GM4_A424CEProCod[0];
            }
            else
            {
               Z2636CPMov4ProQ = A2636CPMov4ProQ;
               Z2637CPMov4DtaT = A2637CPMov4DtaT;
               Z2632CPMov4TotC = A2632CPMov4TotC;
               Z2719CPMov4QtdP = A2719CPMov4QtdP;
               Z2627CPMov4CodC = A2627CPMov4CodC;
               Z2631CPMov4ProD = A2631CPMov4ProD;
               Z2628CPMov4CusP = A2628CPMov4CusP;
               Z2720CPMov4QtdC = A2720CPMov4QtdC;
               Z1328CPMov4CusF = A1328CPMov4CusF;
               Z2640CPMov4EstA = A2640CPMov4EstA;
               Z6979CPMov4EstK = A6979CPMov4EstK;
               Z6980CPMov4ObsC = A6980CPMov4ObsC;
               Z2646CPMov4VlrI = A2646CPMov4VlrI;
               Z2650CPMov4VlrD = A2650CPMov4VlrD;
               Z2662CPMov4VlrF = A2662CPMov4VlrF;
               Z2664CPMov4VlDs = A2664CPMov4VlDs;
               Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
               Z2708CPMov4CusD = A2708CPMov4CusD;
               Z2665CPMov4VlrS = A2665CPMov4VlrS;
               Z9252CPMov4vFCP = A9252CPMov4vFCP;
               Z9255CPMov4vSTF = A9255CPMov4vSTF;
               Z424CEProCod = A424CEProCod;
            }
         }
         // Only this branch copies the key fields A25CMEmpCod, A26CMFilCod, A681CPMovDta,
         // A682CPMovSeq and A2666CPMov4Ite into the Z fields.
         if ( GX_JID == -67 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            Z2636CPMov4ProQ = A2636CPMov4ProQ;
            Z2637CPMov4DtaT = A2637CPMov4DtaT;
            Z2632CPMov4TotC = A2632CPMov4TotC;
            Z2719CPMov4QtdP = A2719CPMov4QtdP;
            Z2627CPMov4CodC = A2627CPMov4CodC;
            Z2631CPMov4ProD = A2631CPMov4ProD;
            Z2628CPMov4CusP = A2628CPMov4CusP;
            Z2720CPMov4QtdC = A2720CPMov4QtdC;
            Z1328CPMov4CusF = A1328CPMov4CusF;
            Z2640CPMov4EstA = A2640CPMov4EstA;
            Z6979CPMov4EstK = A6979CPMov4EstK;
            Z6980CPMov4ObsC = A6980CPMov4ObsC;
            Z2646CPMov4VlrI = A2646CPMov4VlrI;
            Z2650CPMov4VlrD = A2650CPMov4VlrD;
            Z2662CPMov4VlrF = A2662CPMov4VlrF;
            Z2664CPMov4VlDs = A2664CPMov4VlDs;
            Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
            Z2708CPMov4CusD = A2708CPMov4CusD;
            Z2665CPMov4VlrS = A2665CPMov4VlrS;
            Z9252CPMov4vFCP = A9252CPMov4vFCP;
            Z9255CPMov4vSTF = A9255CPMov4vSTF;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
         }
      }

      /// <summary>
      /// Disables grid columns 4, 3, 7 and 13 whatever the mode.
      /// </summary>
      protected void standaloneNotModalGM158( )
      {
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(13).setEnabled(0);
      }

      /// <summary>
      /// Applies defaults and checks to the current grid line.
      /// </summary>
      protected void standaloneModalGM158( )
      {
         subSf1.getColumn(2).setEnabled(0);
         // The line date is reset to today on every call, in every mode.
         A2637CPMov4DtaT = DateTimeUtil.Today( context);
         // A new line starts with quantity 1 when its quantity is 0 and Gx_BScreen is 0.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0) == A2636CPMov4ProQ ) && ( Gx_BScreen == 0 ) )
         {
            A2636CPMov4ProQ = 1;
         }
         /* Using cursor T00GM28 */
         pr_default.execute(3, new Object[] {A25CMEmpCod, n424CEProCod, A424CEProCod});
         if ( (pr_default.getStatus(3) == 101) )
         {
            // A missing product is an error only when both the company code and the product code
            // are nonzero, so a line with product 0 passes.
            if ( ( A25CMEmpCod != 0 ) && ( 0 != A424CEProCod ) )
            {
               pushError("Não existe 'Produtos'.");
               AnyError = 1;
               keepFocus();
            }
         }
         pr_default.close(3);
         // AV35CPMov4CodB follows the product code only in insert mode.
         if ( A424CEProCod != 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               AV35CPMov4CodB = A424CEProCod;
            }
         }
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            if ( A424CEProCod != 0 )
            {
               // A blank or "0" code is replaced with the product code as text. Str with length 18
               // and 0 decimals pads the number with spaces and Trim removes them, so product 1234
               // gives "1234".
               if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
               {
                  A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
               }
            }
         }
         // Delete mode disables the whole grid.
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            subSf1.setEnabled(0);
         }
      }

      /// <summary>
      /// Reads one grid line through cursor 25, using the four keys plus A2666CPMov4Ite. When a row
      /// is found, it loads every stored field into the A fields, sets RcdFound158 to 1 and copies
      /// them to the Z fields with ZMGM158(-67). Found or not, it then runs OnLoadActionsGM158.
      /// </summary>
      protected void LoadGM158( )
      {
         /* Using cursor T00GM29 */
         pr_default.execute(25, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(25) != 101) )
         {
            RcdFound158 = 1;
            A2636CPMov4ProQ = T00GM29_A2636CPMov4ProQ[0];
            A2637CPMov4DtaT = T00GM29_A2637CPMov4DtaT[0];
            A2632CPMov4TotC = T00GM29_A2632CPMov4TotC[0];
            A2719CPMov4QtdP = T00GM29_A2719CPMov4QtdP[0];
            A2627CPMov4CodC = T00GM29_A2627CPMov4CodC[0];
            A2631CPMov4ProD = T00GM29_A2631CPMov4ProD[0];
            A2628CPMov4CusP = T00GM29_A2628CPMov4CusP[0];
            A2720CPMov4QtdC = T00GM29_A2720CPMov4QtdC[0];
            A1328CPMov4CusF = T00GM29_A1328CPMov4CusF[0];
            A2640CPMov4EstA = T00GM29_A2640CPMov4EstA[0];
            A6979CPMov4EstK = T00GM29_A6979CPMov4EstK[0];
            A6980CPMov4ObsC = T00GM29_A6980CPMov4ObsC[0];
            A2646CPMov4VlrI = T00GM29_A2646CPMov4VlrI[0];
            A2650CPMov4VlrD = T00GM29_A2650CPMov4VlrD[0];
            A2662CPMov4VlrF = T00GM29_A2662CPMov4VlrF[0];
            A2664CPMov4VlDs = T00GM29_A2664CPMov4VlDs[0];
            A2660CPMov4Vlr_ = T00GM29_A2660CPMov4Vlr_[0];
            A2708CPMov4CusD = T00GM29_A2708CPMov4CusD[0];
            A2665CPMov4VlrS = T00GM29_A2665CPMov4VlrS[0];
            A9252CPMov4vFCP = T00GM29_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T00GM29_A9255CPMov4vSTF[0];
            A424CEProCod = T00GM29_A424CEProCod[0];
            n424CEProCod = T00GM29_n424CEProCod[0];
            ZMGM158( -67) ;
         }
         pr_default.close(25);
         OnLoadActionsGM158( ) ;
         // After the derivations, the O values of quantity, QtdP, TotF and TotC are copied into
         // the matching X fields.
         X2636CPMov4ProQ = O2636CPMov4ProQ;
         X2719CPMov4QtdP = O2719CPMov4QtdP;
         X2630CPMov4TotF = O2630CPMov4TotF;
         X2632CPMov4TotC = O2632CPMov4TotC;
      }

      /// <summary>
      /// Derives the line values and rolls them into the totals shown on the form.
      /// </summary>
      protected void OnLoadActionsGM158( )
      {
         // The line TotF is CusF times quantity, truncated to 2 decimals; for example, 2.345 times
         // 3 is 7.035, kept as 7.03.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
         O2630CPMov4TotF = A2630CPMov4TotF;
         // Each form total follows Gx_mode: INS adds the line value, UPD adds the new value and
         // subtracts the O value, and DLT subtracts the O value; other modes leave the total
         // unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = O2500CPMov2TotF+A2630CPMov4TotF;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2500CPMov2TotF = O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2500CPMov2TotF = O2500CPMov2TotF-O2630CPMov4TotF;
            edtCPMov2TotF.setValue(A2500CPMov2TotF);
         }
         // For example, with O2425CPMov2TotQ at 10, quantity 3 and O2636CPMov4ProQ at 2, INS gives
         // 13, UPD gives 11 and DLT gives 8.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ+A2636CPMov4ProQ;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2425CPMov2TotQ = O2425CPMov2TotQ-O2636CPMov4ProQ;
            edtCPMov2TotQ.setValue(A2425CPMov2TotQ);
         }
         // The line TotC is CusP times quantity, with no truncation.
         A2632CPMov4TotC = A2628CPMov4CusP * A2636CPMov4ProQ;
         // A2661CPMov4CusL adds TotC to the listed value fields, subtracts VlrD, and divides by
         // quantity. A zero or negative quantity gives 0 and avoids dividing by zero. For example,
         // TotC 100, VlrI 10, VlrD 5 and the rest 0, with quantity 4, gives 105 / 4 = 26.25.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
         }
         else if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = 0;
         }
         else
         {
            A2661CPMov4CusL = 0;
         }
         // QtdP equals quantity on insert and shifts by the change in quantity on update. For
         // example, O2719CPMov4QtdP 5, quantity 8 and O2636CPMov4ProQ 6 gives 7; delete and other
         // modes leave it unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2719CPMov4QtdP = A2636CPMov4ProQ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2719CPMov4QtdP = O2719CPMov4QtdP+A2636CPMov4ProQ-O2636CPMov4ProQ;
         }
         // This applies the same blank-or-"0" code default as standaloneModalGM158, but here
         // without the insert-mode and Gx_BScreen conditions.
         if ( A424CEProCod != 0 )
         {
            if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A2627CPMov4CodC)) || ( StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) ) )
            {
               A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
            }
         }
         // A2427CPMov2TotC uses the same INS, UPD and DLT roll-up as the two totals above, based
         // on the line TotC.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = O2427CPMov2TotC+A2632CPMov4TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2427CPMov2TotC = O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2427CPMov2TotC = O2427CPMov2TotC-O2632CPMov4TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
         }
      }
   }
}
