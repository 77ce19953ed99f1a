/*
 * Closes out the item level of a transaction whose item rows sit in the subSf1 grid, and sets that
 * level's defaults and column states. EndLevelBB151 marks the transaction as ended when no error
 * was raised. Otherwise it walks the grid, rereads each row's stored values through cursor 3,
 * rebuilds the Z old-value fields and writes the row back. ScanStartBB151, ScanNextBB151 and
 * ScanEndBB151 open, advance and close cursor 23, and report each fetch through RcdFound151.
 * ZMBB158 fills the Z fields from the cursor buffers or from the current A values, depending on
 * the JID and Gx_mode. The two standalone methods enable or disable grid columns and set
 * insert-mode defaults from the header amounts, and they use the same zero tests.
 */
namespace GeneXus.Programs {
   using System;
   using System.Xml.Serialization;
   using GeneXus.Data;
   using GeneXus.Data.NTier;
   using GeneXus.Procedure;
   using GeneXus.Application;
   using GeneXus.Utils;
   using com.genexus.ui;
   /// <summary>
   /// ttcp05e
   /// </summary>
   public partial class ttcp05e : GXTransaction
   {
      /// <summary>
      /// Ends the item level. With no error from AnyError or sanomodError it only sets trnEnded to
      /// 1. With an error it refreshes the Z fields of the grid rows so that they again match what
      /// is stored or what was typed. IsModified is cleared on both paths.
      /// </summary>
      protected void EndLevelBB151( )
      {
         // Cursor 4 is closed before the branch, so it is released whether or not the level ends
         // with an error.
         pr_default.close(4);
         // The completion hook runs only while AnyError is zero. BeforeCompleteBB151 is empty
         // below, so the call currently changes nothing.
         if ( AnyError == 0 )
         {
            BeforeCompleteBB151( ) ;
         }
         // Both counters must be zero to end the level. A nonzero value in either one sends
         // control to the restore loop instead.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            /* ENTERING AT SOME LEVEL WAS NEEDED TO DO THE TRANSACTION COMMIT */
            trnEnded = 1;
         }
         else
         {
            /* Restore subfile fields values */
            nGXsfl_27_idx = 0;
            // The loop runs while the index is below the grid's item count. On an empty grid,
            // where the count is 0, nothing is restored.
            while ( nGXsfl_27_idx < subSf1.getItemCount() )
            {
               // ReadRowBB158 runs first for the current index. The key values passed to cursor 3
               // on the next line are the ones present after that call.
               ReadRowBB158( ) ;
               // Cursor 3 is looked up with five keys: the four level keys plus the item number
               // A2666CPMov4Ite.
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               // A row is used only if the status is not 101 and the returned A681CPMovDta,
               // A682CPMovSeq, A25CMEmpCod and A26CMFilCod equal the current values. The item
               // number is not compared. A row that fails this test is not written back to the
               // grid.
               if ( (pr_default.getStatus(3) != 101) && ( T00BB5_A681CPMovDta[0] == A681CPMovDta ) && ( T00BB5_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BB5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BB5_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode the Z fields take the values just read from the T00BB5
                  // buffers, so they reflect the stored row. In insert mode no stored baseline is
                  // used, and they copy the current A values instead.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2652CPMov4CFOP = T00BB5_A2652CPMov4CFOP[0];
                     Z2641CPMov4EfeL = T00BB5_A2641CPMov4EfeL[0];
                     Z2637CPMov4DtaT = T00BB5_A2637CPMov4DtaT[0];
                     Z2662CPMov4VlrF = T00BB5_A2662CPMov4VlrF[0];
                     Z2665CPMov4VlrS = T00BB5_A2665CPMov4VlrS[0];
                     Z2664CPMov4VlDs = T00BB5_A2664CPMov4VlDs[0];
                     Z2629CPMov4PerD = T00BB5_A2629CPMov4PerD[0];
                     Z2650CPMov4VlrD = T00BB5_A2650CPMov4VlrD[0];
                     Z2663CPMov4AlqI = T00BB5_A2663CPMov4AlqI[0];
                     Z2646CPMov4VlrI = T00BB5_A2646CPMov4VlrI[0];
                     Z2653CPMov4BasI = T00BB5_A2653CPMov4BasI[0];
                     Z2655CPMov4AliI = T00BB5_A2655CPMov4AliI[0];
                     Z2649CPMov4VlIC = T00BB5_A2649CPMov4VlIC[0];
                     Z2654CPMov4BasS = T00BB5_A2654CPMov4BasS[0];
                     Z2660CPMov4Vlr_ = T00BB5_A2660CPMov4Vlr_[0];
                     Z2632CPMov4TotC = T00BB5_A2632CPMov4TotC[0];
                     Z2628CPMov4CusP = T00BB5_A2628CPMov4CusP[0];
                     Z1328CPMov4CusF = T00BB5_A1328CPMov4CusF[0];
                     Z2656CPMov4NovP = T00BB5_A2656CPMov4NovP[0];
                     Z2639CPMov4QtdE = T00BB5_A2639CPMov4QtdE[0];
                     Z2683CPMov4Und = T00BB5_A2683CPMov4Und[0];
                     Z2627CPMov4CodC = T00BB5_A2627CPMov4CodC[0];
                     Z6012CPMov4MrgT = T00BB5_A6012CPMov4MrgT[0];
                     Z2631CPMov4ProD = T00BB5_A2631CPMov4ProD[0];
                     Z2633CPMov4ProP = T00BB5_A2633CPMov4ProP[0];
                     Z2634CPMov4Pro1 = T00BB5_A2634CPMov4Pro1[0];
                     Z2635CPMov4Pro2 = T00BB5_A2635CPMov4Pro2[0];
                     Z2636CPMov4ProQ = T00BB5_A2636CPMov4ProQ[0];
                     Z2638CPMov4FlaD = T00BB5_A2638CPMov4FlaD[0];
                     Z2640CPMov4EstA = T00BB5_A2640CPMov4EstA[0];
                     Z2642CPMov4CusH = T00BB5_A2642CPMov4CusH[0];
                     Z686CPMov4Ref = T00BB5_A686CPMov4Ref[0];
                     Z2644CPMov4PreG = T00BB5_A2644CPMov4PreG[0];
                     Z2648CPMov4Vct = T00BB5_A2648CPMov4Vct[0];
                     Z2651CPMov4CST = T00BB5_A2651CPMov4CST[0];
                     Z2657CPMov4Mrg = T00BB5_A2657CPMov4Mrg[0];
                     Z2658CPMov4NCM = T00BB5_A2658CPMov4NCM[0];
                     Z6041CPMov4CusA = T00BB5_A6041CPMov4CusA[0];
                     Z2708CPMov4CusD = T00BB5_A2708CPMov4CusD[0];
                     Z9252CPMov4vFCP = T00BB5_A9252CPMov4vFCP[0];
                     Z9255CPMov4vSTF = T00BB5_A9255CPMov4vSTF[0];
                     Z424CEProCod = T00BB5_A424CEProCod[0];
                  }
                  else
                  {
                     // In insert mode each of the same 42 Z fields is set from its A counterpart,
                     // so Z and A agree for the row.
                     Z2652CPMov4CFOP = A2652CPMov4CFOP;
                     Z2641CPMov4EfeL = A2641CPMov4EfeL;
                     Z2637CPMov4DtaT = A2637CPMov4DtaT;
                     Z2662CPMov4VlrF = A2662CPMov4VlrF;
                     Z2665CPMov4VlrS = A2665CPMov4VlrS;
                     Z2664CPMov4VlDs = A2664CPMov4VlDs;
                     Z2629CPMov4PerD = A2629CPMov4PerD;
                     Z2650CPMov4VlrD = A2650CPMov4VlrD;
                     Z2663CPMov4AlqI = A2663CPMov4AlqI;
                     Z2646CPMov4VlrI = A2646CPMov4VlrI;
                     Z2653CPMov4BasI = A2653CPMov4BasI;
                     Z2655CPMov4AliI = A2655CPMov4AliI;
                     Z2649CPMov4VlIC = A2649CPMov4VlIC;
                     Z2654CPMov4BasS = A2654CPMov4BasS;
                     Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
                     Z2632CPMov4TotC = A2632CPMov4TotC;
                     Z2628CPMov4CusP = A2628CPMov4CusP;
                     Z1328CPMov4CusF = A1328CPMov4CusF;
                     Z2656CPMov4NovP = A2656CPMov4NovP;
                     Z2639CPMov4QtdE = A2639CPMov4QtdE;
                     Z2683CPMov4Und = A2683CPMov4Und;
                     Z2627CPMov4CodC = A2627CPMov4CodC;
                     Z6012CPMov4MrgT = A6012CPMov4MrgT;
                     Z2631CPMov4ProD = A2631CPMov4ProD;
                     Z2633CPMov4ProP = A2633CPMov4ProP;
                     Z2634CPMov4Pro1 = A2634CPMov4Pro1;
                     Z2635CPMov4Pro2 = A2635CPMov4Pro2;
                     Z2636CPMov4ProQ = A2636CPMov4ProQ;
                     Z2638CPMov4FlaD = A2638CPMov4FlaD;
                     Z2640CPMov4EstA = A2640CPMov4EstA;
                     Z2642CPMov4CusH = A2642CPMov4CusH;
                     Z686CPMov4Ref = A686CPMov4Ref;
                     Z2644CPMov4PreG = A2644CPMov4PreG;
                     Z2648CPMov4Vct = A2648CPMov4Vct;
                     Z2651CPMov4CST = A2651CPMov4CST;
                     Z2657CPMov4Mrg = A2657CPMov4Mrg;
                     Z2658CPMov4NCM = A2658CPMov4NCM;
                     Z6041CPMov4CusA = A6041CPMov4CusA;
                     Z2708CPMov4CusD = A2708CPMov4CusD;
                     Z9252CPMov4vFCP = A9252CPMov4vFCP;
                     Z9255CPMov4vSTF = A9255CPMov4vSTF;
                     Z424CEProCod = A424CEProCod;
                  }
                  // Writes the rebuilt row back into the grid at the current index.
                  variablesToSubfile27( ) ;
               }
               // Cursor 3 is closed on every pass, matched or not, so the next pass starts a fresh
               // execute.
               pr_default.close(3);
            }
         }
         // Cleared on both the success path and the restore path.
         IsModified = 0;
      }

      /// <summary>
      /// Opens cursor 23 over the rows that match A25CMEmpCod, A26CMFilCod, A681CPMovDta and
      /// A682CPMovSeq. It sets RcdFound151 to 1 when the first fetch returns a status other than
      /// 101. ScanNextBB151 and ScanEndBB151 rely on this call having run first.
      /// </summary>
      public void ScanStartBB151( )
      {
         /* Using cursor T00BB23 */
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         // The flag is reset before the test so that a 1 left over from an earlier scan cannot
         // survive an empty result.
         RcdFound151 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Advances cursor 23, which ScanStartBB151 opened. RcdFound151 is set to 1 while fetches
      /// return a status other than 101 and drops to 0 at the first status of 101.
      /// </summary>
      protected void ScanNextBB151( )
      {
         pr_default.readNext(23);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Closes cursor 23, ending the scan that ScanStartBB151 opened.
      /// </summary>
      protected void ScanEndBB151( )
      {
         pr_default.close(23);
      }

      /// <summary>
      /// AfterConfirmBB151 and the Before hooks below are all empty, so calling any of them has no
      /// effect.
      /// </summary>
      protected void AfterConfirmBB151( )
      {
      }

      protected void BeforeInsertBB151( )
      {
      }

      protected void BeforeUpdateBB151( )
      {
      }

      protected void BeforeDeleteBB151( )
      {
      }

      protected void BeforeCompleteBB151( )
      {
      }

      protected void BeforeValidateBB151( )
      {
      }

      /// <summary>
      /// Turns off editing for fifteen header controls, including the key fields and edtCPMov2PrxI.
      /// Nothing in this method enables them again.
      /// </summary>
      protected void DisableAttributesBB151( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled( 0 );
         ((GUIObject)edtavUsunom).setEnabled( 0 );
         ((GUIObject)edtavToday).setEnabled( 0 );
         ((GUIObject)edtavV1).setEnabled( 0 );
         ((GUIObject)edtavEc).setEnabled( 0 );
         ((GUIObject)edtavFilcod).setEnabled( 0 );
         ((GUIObject)edtavPgmname).setEnabled( 0 );
         ((GUIObject)chkavCfgautprg).setEnabled( 0 );
         ((GUIObject)edtavCpmov2vlrpro).setEnabled( 0 );
         ((GUIObject)edtCPMov2TotC).setEnabled( 0 );
         ((GUIObject)edtCMEmpCod).setEnabled( 0 );
         ((GUIObject)edtCMFilCod).setEnabled( 0 );
         ((GUIObject)edtCPMovDta).setEnabled( 0 );
         ((GUIObject)edtCPMovSeq).setEnabled( 0 );
         ((GUIObject)edtCPMov2PrxI).setEnabled( 0 );
      }

      /// <summary>
      /// Sets the Z old-value fields according to GX_JID. A value of 124 or 0 fills 42 non-key
      /// fields by mode, and -124 copies 48 fields from A. Any other value, for example 5, assigns
      /// nothing.
      /// </summary>
      protected void ZMBB158( short GX_JID )
      {
         // JID 124 and JID 0 share this branch. Neither one touches the key fields Z681CPMovDta,
         // Z682CPMovSeq, Z2666CPMov4Ite, Z25CMEmpCod or Z26CMFilCod.
         if ( ( GX_JID == 124 ) || ( GX_JID == 0 ) )
         {
            // The same rule as in EndLevelBB151: outside insert mode the baseline is the T00BB5
            // buffer row, which must already hold the fetched record; in insert mode the baseline
            // is the current A values.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2652CPMov4CFOP = T00BB5_A2652CPMov4CFOP[0];
               Z2641CPMov4EfeL = T00BB5_A2641CPMov4EfeL[0];
               Z2637CPMov4DtaT = T00BB5_A2637CPMov4DtaT[0];
               Z2662CPMov4VlrF = T00BB5_A2662CPMov4VlrF[0];
               Z2665CPMov4VlrS = T00BB5_A2665CPMov4VlrS[0];
               Z2664CPMov4VlDs = T00BB5_A2664CPMov4VlDs[0];
               Z2629CPMov4PerD = T00BB5_A2629CPMov4PerD[0];
               Z2650CPMov4VlrD = T00BB5_A2650CPMov4VlrD[0];
               Z2663CPMov4AlqI = T00BB5_A2663CPMov4AlqI[0];
               Z2646CPMov4VlrI = T00BB5_A2646CPMov4VlrI[0];
               Z2653CPMov4BasI = T00BB5_A2653CPMov4BasI[0];
               Z2655CPMov4AliI = T00BB5_A2655CPMov4AliI[0];
               Z2649CPMov4VlIC = T00BB5_A2649CPMov4VlIC[0];
               Z2654CPMov4BasS = T00BB5_A2654CPMov4BasS[0];
               Z2660CPMov4Vlr_ = T00BB5_A2660CPMov4Vlr_[0];
               Z2632CPMov4TotC = T00BB5_A2632CPMov4TotC[0];
               Z2628CPMov4CusP = T00BB5_A2628CPMov4CusP[0];
               Z1328CPMov4CusF = T00BB5_A1328CPMov4CusF[0];
               Z2656CPMov4NovP = T00BB5_A2656CPMov4NovP[0];
               Z2639CPMov4QtdE = T00BB5_A2639CPMov4QtdE[0];
               Z2683CPMov4Und = T00BB5_A2683CPMov4Und[0];
               Z2627CPMov4CodC = T00BB5_A2627CPMov4CodC[0];
               Z6012CPMov4MrgT = T00BB5_A6012CPMov4MrgT[0];
               Z2631CPMov4ProD = T00BB5_A2631CPMov4ProD[0];
               Z2633CPMov4ProP = T00BB5_A2633CPMov4ProP[0];
               Z2634CPMov4Pro1 = T00BB5_A2634CPMov4Pro1[0];
               Z2635CPMov4Pro2 = T00BB5_A2635CPMov4Pro2[0];
               Z2636CPMov4ProQ = T00BB5_A2636CPMov4ProQ[0];
               Z2638CPMov4FlaD = T00BB5_A2638CPMov4FlaD[0];
               Z2640CPMov4EstA = T00BB5_A2640CPMov4EstA[0];
               Z2642CPMov4CusH = T00BB5_A2642CPMov4CusH[0];
               Z686CPMov4Ref = T00BB5_A686CPMov4Ref[0];
               Z2644CPMov4PreG = T00BB5_A2644CPMov4PreG[0];
               Z2648CPMov4Vct = T00BB5_A2648CPMov4Vct[0];
               Z2651CPMov4CST = T00BB5_A2651CPMov4CST[0];
               Z2657CPMov4Mrg = T00BB5_A2657CPMov4Mrg[0];
               Z2658CPMov4NCM = T00BB5_A2658CPMov4NCM[0];
               Z6041CPMov4CusA = T00BB5_A6041CPMov4CusA[0];
               Z2708CPMov4CusD = T00BB5_A2708CPMov4CusD[0];
               Z9252CPMov4vFCP = T00BB5_A9252CPMov4vFCP[0];
               Z9255CPMov4vSTF = T00BB5_A9255CPMov4vSTF[0];
               Z424CEProCod = T00BB5_A424CEProCod[0];
            }
            else
            {
               Z2652CPMov4CFOP = A2652CPMov4CFOP;
               Z2641CPMov4EfeL = A2641CPMov4EfeL;
               Z2637CPMov4DtaT = A2637CPMov4DtaT;
               Z2662CPMov4VlrF = A2662CPMov4VlrF;
               Z2665CPMov4VlrS = A2665CPMov4VlrS;
               Z2664CPMov4VlDs = A2664CPMov4VlDs;
               Z2629CPMov4PerD = A2629CPMov4PerD;
               Z2650CPMov4VlrD = A2650CPMov4VlrD;
               Z2663CPMov4AlqI = A2663CPMov4AlqI;
               Z2646CPMov4VlrI = A2646CPMov4VlrI;
               Z2653CPMov4BasI = A2653CPMov4BasI;
               Z2655CPMov4AliI = A2655CPMov4AliI;
               Z2649CPMov4VlIC = A2649CPMov4VlIC;
               Z2654CPMov4BasS = A2654CPMov4BasS;
               Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
               Z2632CPMov4TotC = A2632CPMov4TotC;
               Z2628CPMov4CusP = A2628CPMov4CusP;
               Z1328CPMov4CusF = A1328CPMov4CusF;
               Z2656CPMov4NovP = A2656CPMov4NovP;
               Z2639CPMov4QtdE = A2639CPMov4QtdE;
               Z2683CPMov4Und = A2683CPMov4Und;
               Z2627CPMov4CodC = A2627CPMov4CodC;
               Z6012CPMov4MrgT = A6012CPMov4MrgT;
               Z2631CPMov4ProD = A2631CPMov4ProD;
               Z2633CPMov4ProP = A2633CPMov4ProP;
               Z2634CPMov4Pro1 = A2634CPMov4Pro1;
               Z2635CPMov4Pro2 = A2635CPMov4Pro2;
               Z2636CPMov4ProQ = A2636CPMov4ProQ;
               Z2638CPMov4FlaD = A2638CPMov4FlaD;
               Z2640CPMov4EstA = A2640CPMov4EstA;
               Z2642CPMov4CusH = A2642CPMov4CusH;
               Z686CPMov4Ref = A686CPMov4Ref;
               Z2644CPMov4PreG = A2644CPMov4PreG;
               Z2648CPMov4Vct = A2648CPMov4Vct;
               Z2651CPMov4CST = A2651CPMov4CST;
               Z2657CPMov4Mrg = A2657CPMov4Mrg;
               Z2658CPMov4NCM = A2658CPMov4NCM;
               Z6041CPMov4CusA = A6041CPMov4CusA;
               Z2708CPMov4CusD = A2708CPMov4CusD;
               Z9252CPMov4vFCP = A9252CPMov4vFCP;
               Z9255CPMov4vSTF = A9255CPMov4vSTF;
               Z424CEProCod = A424CEProCod;
            }
         }
         // Only JID -124 copies the key fields and Z2659CPMov4NCMD. It copies from A regardless of
         // Gx_mode.
         if ( GX_JID == -124 )
         {
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            Z2652CPMov4CFOP = A2652CPMov4CFOP;
            Z2641CPMov4EfeL = A2641CPMov4EfeL;
            Z2637CPMov4DtaT = A2637CPMov4DtaT;
            Z2662CPMov4VlrF = A2662CPMov4VlrF;
            Z2665CPMov4VlrS = A2665CPMov4VlrS;
            Z2664CPMov4VlDs = A2664CPMov4VlDs;
            Z2629CPMov4PerD = A2629CPMov4PerD;
            Z2650CPMov4VlrD = A2650CPMov4VlrD;
            Z2663CPMov4AlqI = A2663CPMov4AlqI;
            Z2646CPMov4VlrI = A2646CPMov4VlrI;
            Z2653CPMov4BasI = A2653CPMov4BasI;
            Z2655CPMov4AliI = A2655CPMov4AliI;
            Z2649CPMov4VlIC = A2649CPMov4VlIC;
            Z2654CPMov4BasS = A2654CPMov4BasS;
            Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
            Z2632CPMov4TotC = A2632CPMov4TotC;
            Z2628CPMov4CusP = A2628CPMov4CusP;
            Z1328CPMov4CusF = A1328CPMov4CusF;
            Z2656CPMov4NovP = A2656CPMov4NovP;
            Z2639CPMov4QtdE = A2639CPMov4QtdE;
            Z2683CPMov4Und = A2683CPMov4Und;
            Z2627CPMov4CodC = A2627CPMov4CodC;
            Z6012CPMov4MrgT = A6012CPMov4MrgT;
            Z2631CPMov4ProD = A2631CPMov4ProD;
            Z2633CPMov4ProP = A2633CPMov4ProP;
            Z2634CPMov4Pro1 = A2634CPMov4Pro1;
            Z2635CPMov4Pro2 = A2635CPMov4Pro2;
            Z2636CPMov4ProQ = A2636CPMov4ProQ;
            Z2638CPMov4FlaD = A2638CPMov4FlaD;
            Z2640CPMov4EstA = A2640CPMov4EstA;
            Z2642CPMov4CusH = A2642CPMov4CusH;
            Z686CPMov4Ref = A686CPMov4Ref;
            Z2644CPMov4PreG = A2644CPMov4PreG;
            Z2648CPMov4Vct = A2648CPMov4Vct;
            Z2651CPMov4CST = A2651CPMov4CST;
            Z2657CPMov4Mrg = A2657CPMov4Mrg;
            Z2658CPMov4NCM = A2658CPMov4NCM;
            Z6041CPMov4CusA = A6041CPMov4CusA;
            Z2708CPMov4CusD = A2708CPMov4CusD;
            Z9252CPMov4vFCP = A9252CPMov4vFCP;
            Z9255CPMov4vSTF = A9255CPMov4vSTF;
            Z25CMEmpCod = A25CMEmpCod;
            Z424CEProCod = A424CEProCod;
            Z26CMFilCod = A26CMFilCod;
            Z2659CPMov4NCMD = A2659CPMov4NCMD;
         }
      }

      /// <summary>
      /// Sets which grid columns and header controls can be edited. Columns 2, 25, 26, 29 and 32
      /// and edtCPMov2PrxI are always disabled. The others follow flags or header amounts.
      /// </summary>
      protected void standaloneNotModalBB158( )
      {
         ((GXSubfileBase)subSf1).getColumn(25).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(26).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(2).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(29).setEnabled(0);
         ((GXSubfileBase)subSf1).getColumn(32).setEnabled(0);
         ((GUIObject)edtCPMov2PrxI).setEnabled( 0 );
         // Column 3 is disabled only when AV50AceDesPro is exactly "N". Any other value enables
         // it.
         if ( StringUtil.StrCmp(AV50AceDesPro, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(3).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(3).setEnabled(1);
         }
         // When A2495CPMov2ImpX is "S", both column 7 and column 4 (next test) are disabled. Any
         // other value enables both.
         if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(7).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(7).setEnabled(1);
         }
         if ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(4).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(4).setEnabled(1);
         }
         // Column 10 follows AV82Ace_CPMov4CusPro, and column 11 (next test) follows
         // AV80Ace_CPMov4TotCus. In each case exactly "N" disables the column and any other value
         // enables it.
         if ( StringUtil.StrCmp(AV82Ace_CPMov4CusPro, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(10).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(10).setEnabled(1);
         }
         if ( StringUtil.StrCmp(AV80Ace_CPMov4TotCus, "N") == 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(11).setEnabled(0);
         }
         else
         {
            ((GXSubfileBase)subSf1).getColumn(11).setEnabled(1);
         }
         // The zero tests from here on can only disable columns and never enable them. A column
         // turned off here stays off until other code enables it. Each test matches a field that
         // standaloneModalBB158 forces to 0 under the same condition.
         if ( A2470CPMov2VlrF == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(17).setEnabled(0);
         }
         if ( A5824CPMov2VlrS == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(18).setEnabled(0);
         }
         if ( A2482CPMov2VlDs == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(19).setEnabled(0);
         }
         // A2471CPMov2VlDe being zero disables both column 20 and column 21. These correspond to
         // A2629CPMov4PerD and A2650CPMov4VlrD, which are zeroed under the same test.
         if ( A2471CPMov2VlDe == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(20).setEnabled(0);
         }
         if ( A2471CPMov2VlDe == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(21).setEnabled(0);
         }
         // A2429CPMov2VlrI being zero disables three columns: 22, 23 and 24.
         if ( A2429CPMov2VlrI == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(22).setEnabled(0);
         }
         if ( A2429CPMov2VlrI == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(23).setEnabled(0);
         }
         if ( A2429CPMov2VlrI == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(24).setEnabled(0);
         }
         // A2431CPMov2BCIc being zero disables columns 12, 13 and 14. Under the same test the
         // modal step zeroes A2655CPMov4AliI, A2653CPMov4BasI and A2649CPMov4VlIC.
         if ( A2431CPMov2BCIc == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(13).setEnabled(0);
         }
         if ( A2431CPMov2BCIc == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(12).setEnabled(0);
         }
         if ( A2431CPMov2BCIc == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(14).setEnabled(0);
         }
         // A2483CPMov2IcmS being zero disables columns 15 and 16. These match A2654CPMov4BasS and
         // A2660CPMov4Vlr_, which are zeroed under the same test.
         if ( A2483CPMov2IcmS == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(15).setEnabled(0);
         }
         if ( A2483CPMov2IcmS == Convert.ToDecimal( 0 ) )
         {
            ((GXSubfileBase)subSf1).getColumn(16).setEnabled(0);
         }
         // Column 33 stays editable only when A628CMEmpCEVct is exactly "S".
         if ( StringUtil.StrCmp(A628CMEmpCEVct, "S") != 0 )
         {
            ((GXSubfileBase)subSf1).getColumn(33).setEnabled(0);
         }
      }

      /// <summary>
      /// Sets row defaults before validation. Several defaults apply only in insert mode, and some
      /// amounts are forced to 0 whenever the matching header amount is zero. The order matters,
      /// because A2653CPMov4BasI is computed before A2649CPMov4VlIC reads it.
      /// </summary>
      protected void standaloneModalBB158( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // A new row starts with A2641CPMov4EfeL set to "N". Existing rows keep their value.
            A2641CPMov4EfeL = "N";
         }
         // A2637CPMov4DtaT is set to today's date in every mode, so it is refreshed on updates as
         // well as inserts.
         A2637CPMov4DtaT = DateTimeUtil.Today( context);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The next item number is the previous one plus 1. It is shown in edtCPMov2PrxI and
            // stored back in O2501CPMov2PrxI. For example, if O2501CPMov2PrxI is 3, this insert
            // gets 4 and the next insert gets 5.
            A2501CPMov2PrxI = (int)(O2501CPMov2PrxI+1);
            ((GUIObject)edtCPMov2PrxI).setValue( (long)(A2501CPMov2PrxI) );
            O2501CPMov2PrxI = A2501CPMov2PrxI;
         }

         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The new row's item number takes the counter value, so inserts are numbered in
            // sequence from the stored O value.
            A2666CPMov4Ite = A2501CPMov2PrxI;
         }

         // When A2483CPMov2IcmS is zero, A2654CPMov4BasS and A2660CPMov4Vlr_ are both set to 0,
         // whatever the row held before.
         if ( A2483CPMov2IcmS == Convert.ToDecimal( 0 ) )
         {
            A2654CPMov4BasS = 0;
         }

         if ( A2483CPMov2IcmS == Convert.ToDecimal( 0 ) )
         {
            A2660CPMov4Vlr_ = 0;
         }

         // A2655CPMov4AliI is zeroed here when A2431CPMov2BCIc is zero. This happens before the
         // insert computation below reads it.
         if ( A2431CPMov2BCIc == Convert.ToDecimal( 0 ) )
         {
            A2655CPMov4AliI = 0;
         }

         if ( A2429CPMov2VlrI == Convert.ToDecimal( 0 ) )
         {
            A2663CPMov4AlqI = 0;
         }

         if ( A2471CPMov2VlDe == Convert.ToDecimal( 0 ) )
         {
            A2629CPMov4PerD = 0;
         }

         if ( A2471CPMov2VlDe == Convert.ToDecimal( 0 ) )
         {
            A2650CPMov4VlrD = 0;
         }

         if ( A2482CPMov2VlDs == Convert.ToDecimal( 0 ) )
         {
            A2664CPMov4VlDs = 0;
         }

         if ( A5824CPMov2VlrS == Convert.ToDecimal( 0 ) )
         {
            A2665CPMov4VlrS = 0;
         }

         if ( A2470CPMov2VlrF == Convert.ToDecimal( 0 ) )
         {
            A2662CPMov4VlrF = 0;
         }

         // A2652CPMov4CFOP is copied from A2445CPMov2NOpC only on insert, only while it is still
         // 0, and only when Gx_BScreen is 0. A nonzero value already entered is kept.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A2652CPMov4CFOP == 0 ) && ( Gx_BScreen == 0 ) )
         {
            A2652CPMov4CFOP = A2445CPMov2NOpC;
         }

         // The base and value are computed only on insert with Gx_BScreen at 0. On update both
         // keep the values they already have.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
         {
            // The base is 0 if either A2431CPMov2BCIc or A2655CPMov4AliI is zero.
            if ( (Convert.ToDecimal(0)==A2431CPMov2BCIc) || (Convert.ToDecimal(0)==A2655CPMov4AliI) )
            {
               A2653CPMov4BasI = 0;
            }
            else
            {
               // Otherwise the base becomes A2632CPMov4TotC, but only when A2495CPMov2ImpX is not
               // "S". With "S", A2653CPMov4BasI keeps its current value.
               if ( ( A2655CPMov4AliI != Convert.ToDecimal( 0 )) && ( A2431CPMov2BCIc != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
               {
                  A2653CPMov4BasI = A2632CPMov4TotC;
               }
            }
            // A zero A2431CPMov2BCIc forces the value to 0. Otherwise the value is computed only
            // when the rate is nonzero and A2495CPMov2ImpX is not "S", and in any other case the
            // previous value stays.
            if ( (Convert.ToDecimal(0)==A2431CPMov2BCIc) )
            {
               A2649CPMov4VlIC = 0;
            }
            else
            {
               if ( ( A2655CPMov4AliI != Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(A2495CPMov2ImpX, "S") != 0 ) )
               {
                  // The value uses the base set just above, multiplied by the rate as a percentage
                  // in decimal arithmetic. For example, a base of 1000 and a rate of 18 give 1000
                  // × 0.18 = 180.
                  A2649CPMov4VlIC = A2653CPMov4BasI*(A2655CPMov4AliI/ (decimal)(100));
               }
            }
         }
      }

   }

}
