/*
 * Closes out one save cycle of a header record and its item rows, and loads and derives the item
 * values shown in the item grid. After the level ends, the data stores are committed when no error
 * was flagged; otherwise they are rolled back and each grid row's snapshot is re-read from the
 * database. The A fields hold the current values, the Z fields the snapshot of the stored row, and
 * the O and X fields the earlier values used to work out totals. LoadBC158 fetches one item row
 * through cursor 20, copies it into the A fields and snapshots it with ZMBC158(-25), then runs
 * OnLoadActionsBC158 to compute the unit value, the total and per-unit cost, the margin and the
 * header running total. ScanStartBC151, ScanNextBC151 and ScanEndBC151 walk cursor 19 and must be
 * called in that order.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
namespace GeneXus.Programs {
   public partial class ttcp05f : GXTransaction
   {
      protected void EndLevelBC151( )
      {
         // Cursor 4 is closed only outside insert mode; in insert mode it is left untouched here.
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Close recordset if open. */
            pr_default.close(4);
         }
         // The completion hook runs only when no error has been raised so far; its body is empty,
         // so today it changes nothing.
         if ( AnyError == 0 )
         {
            BeforeCompleteBC151( ) ;
         }
         // Commit needs both AnyError and sanomodError to be zero, and trnEnded is set to 1 only
         // on this path; any non-zero flag takes the rollback path instead.
         if ( ( AnyError == 0 ) && ( sanomodError == 0 ) )
         {
            // The same five cursors are closed in the same order on both paths, so no recordset
            // stays open across the commit or rollback.
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            context.CommitDataStores( "TTCP05F");
            trnEnded = 1;
         }
         else
         {
            pr_default.close(5);
            pr_default.close(3);
            pr_default.close(2);
            pr_default.close(0);
            pr_default.close(1);
            // After the rollback, the grid can still show values that were never saved, so the
            // loop below rebuilds each row's snapshot from what the database now holds. An empty
            // grid makes the loop run zero times.
            context.RollbackDataStores( "TTCP05F");
            /* Restore subfile state. */
            nGXsfl_25_idx = 0;
            while ( nGXsfl_25_idx < subSf1.getItemCount() )
            {
               // ReadRowBC158 loads the current grid row into the A fields so that its key can
               // drive cursor 3.
               ReadRowBC158( ) ;
               /* Using cursor T00BC5 */
               pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
               // A row counts as still stored only when the cursor status is not 101 and the
               // fetched date, sequence, company and branch all equal the current values; rows
               // failing this keep their grid values unchanged.
               if ( (pr_default.getStatus(3) != 101) && ( T00BC5_A681CPMovDta[0] == A681CPMovDta ) && ( T00BC5_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00BC5_A25CMEmpCod[0] == A25CMEmpCod ) && ( T00BC5_A26CMFilCod[0] == A26CMFilCod ) )
               {
                  // Outside insert mode the snapshot comes from the stored row; in insert mode it
                  // comes from the row's own current values, since the rolled-back insert left
                  // nothing stored to compare against.
                  if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
                  {
                     Z2632CPMov4TotC = T00BC5_A2632CPMov4TotC[0];
                     Z2628CPMov4CusP = T00BC5_A2628CPMov4CusP[0];
                     Z1328CPMov4CusF = T00BC5_A1328CPMov4CusF[0];
                     Z2627CPMov4CodC = T00BC5_A2627CPMov4CodC[0];
                     Z2629CPMov4PerD = T00BC5_A2629CPMov4PerD[0];
                     Z2631CPMov4ProD = T00BC5_A2631CPMov4ProD[0];
                     Z2633CPMov4ProP = T00BC5_A2633CPMov4ProP[0];
                     Z2634CPMov4Pro1 = T00BC5_A2634CPMov4Pro1[0];
                     Z2635CPMov4Pro2 = T00BC5_A2635CPMov4Pro2[0];
                     Z2636CPMov4ProQ = T00BC5_A2636CPMov4ProQ[0];
                     Z2637CPMov4DtaT = T00BC5_A2637CPMov4DtaT[0];
                     Z2638CPMov4FlaD = T00BC5_A2638CPMov4FlaD[0];
                     Z2639CPMov4QtdE = T00BC5_A2639CPMov4QtdE[0];
                     Z2640CPMov4EstA = T00BC5_A2640CPMov4EstA[0];
                     Z2641CPMov4EfeL = T00BC5_A2641CPMov4EfeL[0];
                     Z2642CPMov4CusH = T00BC5_A2642CPMov4CusH[0];
                     Z686CPMov4Ref = T00BC5_A686CPMov4Ref[0];
                     Z2644CPMov4PreG = T00BC5_A2644CPMov4PreG[0];
                     Z2646CPMov4VlrI = T00BC5_A2646CPMov4VlrI[0];
                     Z2648CPMov4Vct = T00BC5_A2648CPMov4Vct[0];
                     Z2649CPMov4VlIC = T00BC5_A2649CPMov4VlIC[0];
                     Z2650CPMov4VlrD = T00BC5_A2650CPMov4VlrD[0];
                     Z2651CPMov4CST = T00BC5_A2651CPMov4CST[0];
                     Z2710CPMov4CSOS = T00BC5_A2710CPMov4CSOS[0];
                     Z2652CPMov4CFOP = T00BC5_A2652CPMov4CFOP[0];
                     Z2653CPMov4BasI = T00BC5_A2653CPMov4BasI[0];
                     Z2654CPMov4BasS = T00BC5_A2654CPMov4BasS[0];
                     Z2655CPMov4AliI = T00BC5_A2655CPMov4AliI[0];
                     Z2656CPMov4NovP = T00BC5_A2656CPMov4NovP[0];
                     Z2657CPMov4Mrg = T00BC5_A2657CPMov4Mrg[0];
                     Z2658CPMov4NCM = T00BC5_A2658CPMov4NCM[0];
                     Z2660CPMov4Vlr_ = T00BC5_A2660CPMov4Vlr_[0];
                     Z2662CPMov4VlrF = T00BC5_A2662CPMov4VlrF[0];
                     Z2663CPMov4AlqI = T00BC5_A2663CPMov4AlqI[0];
                     Z2664CPMov4VlDs = T00BC5_A2664CPMov4VlDs[0];
                     Z2665CPMov4VlrS = T00BC5_A2665CPMov4VlrS[0];
                     Z2683CPMov4Und = T00BC5_A2683CPMov4Und[0];
                     Z6041CPMov4CusA = T00BC5_A6041CPMov4CusA[0];
                     Z2708CPMov4CusD = T00BC5_A2708CPMov4CusD[0];
                     Z9252CPMov4vFCP = T00BC5_A9252CPMov4vFCP[0];
                     Z9255CPMov4vSTF = T00BC5_A9255CPMov4vSTF[0];
                     Z424CEProCod = T00BC5_A424CEProCod[0];
                  }
                  else
                  {
                     Z2632CPMov4TotC = A2632CPMov4TotC;
                     Z2628CPMov4CusP = A2628CPMov4CusP;
                     Z1328CPMov4CusF = A1328CPMov4CusF;
                     Z2627CPMov4CodC = A2627CPMov4CodC;
                     Z2629CPMov4PerD = A2629CPMov4PerD;
                     Z2631CPMov4ProD = A2631CPMov4ProD;
                     Z2633CPMov4ProP = A2633CPMov4ProP;
                     Z2634CPMov4Pro1 = A2634CPMov4Pro1;
                     Z2635CPMov4Pro2 = A2635CPMov4Pro2;
                     Z2636CPMov4ProQ = A2636CPMov4ProQ;
                     Z2637CPMov4DtaT = A2637CPMov4DtaT;
                     Z2638CPMov4FlaD = A2638CPMov4FlaD;
                     Z2639CPMov4QtdE = A2639CPMov4QtdE;
                     Z2640CPMov4EstA = A2640CPMov4EstA;
                     Z2641CPMov4EfeL = A2641CPMov4EfeL;
                     Z2642CPMov4CusH = A2642CPMov4CusH;
                     Z686CPMov4Ref = A686CPMov4Ref;
                     Z2644CPMov4PreG = A2644CPMov4PreG;
                     Z2646CPMov4VlrI = A2646CPMov4VlrI;
                     Z2648CPMov4Vct = A2648CPMov4Vct;
                     Z2649CPMov4VlIC = A2649CPMov4VlIC;
                     Z2650CPMov4VlrD = A2650CPMov4VlrD;
                     Z2651CPMov4CST = A2651CPMov4CST;
                     Z2710CPMov4CSOS = A2710CPMov4CSOS;
                     Z2652CPMov4CFOP = A2652CPMov4CFOP;
                     Z2653CPMov4BasI = A2653CPMov4BasI;
                     Z2654CPMov4BasS = A2654CPMov4BasS;
                     Z2655CPMov4AliI = A2655CPMov4AliI;
                     Z2656CPMov4NovP = A2656CPMov4NovP;
                     Z2657CPMov4Mrg = A2657CPMov4Mrg;
                     Z2658CPMov4NCM = A2658CPMov4NCM;
                     Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
                     Z2662CPMov4VlrF = A2662CPMov4VlrF;
                     Z2663CPMov4AlqI = A2663CPMov4AlqI;
                     Z2664CPMov4VlDs = A2664CPMov4VlDs;
                     Z2665CPMov4VlrS = A2665CPMov4VlrS;
                     Z2683CPMov4Und = A2683CPMov4Und;
                     Z6041CPMov4CusA = A6041CPMov4CusA;
                     Z2708CPMov4CusD = A2708CPMov4CusD;
                     Z9252CPMov4vFCP = A9252CPMov4vFCP;
                     Z9255CPMov4vSTF = A9255CPMov4vSTF;
                     Z424CEProCod = A424CEProCod;
                  }
                  // Writes the refreshed row fields back into the grid row being restored.
                  variablesToSubfile25( ) ;
               }
               // Cursor 3 is closed on every pass, matched or not, so the next execute starts from
               // a fresh recordset.
               pr_default.close(3);
            }
         }
         // The modified flag is cleared on both the commit and the rollback path.
         IsModified = 0;
      }

      /// <summary>
      /// Cursor 19 is keyed only by company, branch, date and sequence, with no item number, so the
      /// scan covers every item row of one header. RcdFound151 is 1 when a row is available and 0
      /// otherwise.
      /// </summary>
      public void ScanStartBC151( )
      {
         /* Using cursor T00BC19 */
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound151 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Needs ScanStartBC151 to have opened cursor 19 first. RcdFound151 is reset to 0 before the
      /// status test, so a 1 from an earlier row never survives past the last row.
      /// </summary>
      protected void ScanNextBC151( )
      {
         pr_default.readNext(19);
         RcdFound151 = 0;
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound151 = 1;
         }
      }

      /// <summary>
      /// Releases cursor 19. Call it after the scan ends, whether or not any row was found.
      /// </summary>
      protected void ScanEndBC151( )
      {
         pr_default.close(19);
      }

      /// <summary>
      /// This hook and the five after it are empty, so calling them at their points in the save
      /// cycle has no effect.
      /// </summary>
      protected void AfterConfirmBC151( )
      {
      }

      protected void BeforeInsertBC151( )
      {
      }

      protected void BeforeUpdateBC151( )
      {
      }

      protected void BeforeDeleteBC151( )
      {
      }

      protected void BeforeCompleteBC151( )
      {
      }

      protected void BeforeValidateBC151( )
      {
      }

      /// <summary>
      /// Makes nine edit controls read-only. The header total control is among them because
      /// OnLoadActionsBC158 sets its value from the item totals rather than from user input.
      /// </summary>
      protected void DisableAttributesBC151( )
      {
         ((GUIObject)edtavCmempnomfa).setEnabled(0);
         ((GUIObject)edtavUsunom).setEnabled(0);
         ((GUIObject)edtavToday).setEnabled(0);
         ((GUIObject)edtavV1).setEnabled(0);
         ((GUIObject)edtavEc).setEnabled(0);
         ((GUIObject)edtavFilcod).setEnabled(0);
         ((GUIObject)edtavPgmname).setEnabled(0);
         ((GUIObject)edtavCpmov2vlrpro).setEnabled(0);
         ((GUIObject)edtCPMov2TotC).setEnabled(0);
      }

      /// <summary>
      /// GX_JID selects what is snapshotted. 25 and 0 copy the non-key item fields, and -25 copies
      /// every field, including the keys, company, branch and the NCM-D field. Any other value
      /// leaves the Z fields untouched.
      /// </summary>
      protected void ZMBC158( short GX_JID )
      {
         if ( ( GX_JID == 25 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode this reads the cursor 5 buffers, so they must already hold the
            // fetched row; otherwise the snapshot takes whatever those buffers last contained.
            if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
            {
               Z2632CPMov4TotC = T00BC5_A2632CPMov4TotC[0];
               Z2628CPMov4CusP = T00BC5_A2628CPMov4CusP[0];
               Z1328CPMov4CusF = T00BC5_A1328CPMov4CusF[0];
               Z2627CPMov4CodC = T00BC5_A2627CPMov4CodC[0];
               Z2629CPMov4PerD = T00BC5_A2629CPMov4PerD[0];
               Z2631CPMov4ProD = T00BC5_A2631CPMov4ProD[0];
               Z2633CPMov4ProP = T00BC5_A2633CPMov4ProP[0];
               Z2634CPMov4Pro1 = T00BC5_A2634CPMov4Pro1[0];
               Z2635CPMov4Pro2 = T00BC5_A2635CPMov4Pro2[0];
               Z2636CPMov4ProQ = T00BC5_A2636CPMov4ProQ[0];
               Z2637CPMov4DtaT = T00BC5_A2637CPMov4DtaT[0];
               Z2638CPMov4FlaD = T00BC5_A2638CPMov4FlaD[0];
               Z2639CPMov4QtdE = T00BC5_A2639CPMov4QtdE[0];
               Z2640CPMov4EstA = T00BC5_A2640CPMov4EstA[0];
               Z2641CPMov4EfeL = T00BC5_A2641CPMov4EfeL[0];
               Z2642CPMov4CusH = T00BC5_A2642CPMov4CusH[0];
               Z686CPMov4Ref = T00BC5_A686CPMov4Ref[0];
               Z2644CPMov4PreG = T00BC5_A2644CPMov4PreG[0];
               Z2646CPMov4VlrI = T00BC5_A2646CPMov4VlrI[0];
               Z2648CPMov4Vct = T00BC5_A2648CPMov4Vct[0];
               Z2649CPMov4VlIC = T00BC5_A2649CPMov4VlIC[0];
               Z2650CPMov4VlrD = T00BC5_A2650CPMov4VlrD[0];
               Z2651CPMov4CST = T00BC5_A2651CPMov4CST[0];
               Z2710CPMov4CSOS = T00BC5_A2710CPMov4CSOS[0];
               Z2652CPMov4CFOP = T00BC5_A2652CPMov4CFOP[0];
               Z2653CPMov4BasI = T00BC5_A2653CPMov4BasI[0];
               Z2654CPMov4BasS = T00BC5_A2654CPMov4BasS[0];
               Z2655CPMov4AliI = T00BC5_A2655CPMov4AliI[0];
               Z2656CPMov4NovP = T00BC5_A2656CPMov4NovP[0];
               Z2657CPMov4Mrg = T00BC5_A2657CPMov4Mrg[0];
               Z2658CPMov4NCM = T00BC5_A2658CPMov4NCM[0];
               Z2660CPMov4Vlr_ = T00BC5_A2660CPMov4Vlr_[0];
               Z2662CPMov4VlrF = T00BC5_A2662CPMov4VlrF[0];
               Z2663CPMov4AlqI = T00BC5_A2663CPMov4AlqI[0];
               Z2664CPMov4VlDs = T00BC5_A2664CPMov4VlDs[0];
               Z2665CPMov4VlrS = T00BC5_A2665CPMov4VlrS[0];
               Z2683CPMov4Und = T00BC5_A2683CPMov4Und[0];
               Z6041CPMov4CusA = T00BC5_A6041CPMov4CusA[0];
               Z2708CPMov4CusD = T00BC5_A2708CPMov4CusD[0];
               Z9252CPMov4vFCP = T00BC5_A9252CPMov4vFCP[0];
               Z9255CPMov4vSTF = T00BC5_A9255CPMov4vSTF[0];
               Z424CEProCod = T00BC5_A424CEProCod[0];
            }
            else
            {
               Z2632CPMov4TotC = A2632CPMov4TotC;
               Z2628CPMov4CusP = A2628CPMov4CusP;
               Z1328CPMov4CusF = A1328CPMov4CusF;
               Z2627CPMov4CodC = A2627CPMov4CodC;
               Z2629CPMov4PerD = A2629CPMov4PerD;
               Z2631CPMov4ProD = A2631CPMov4ProD;
               Z2633CPMov4ProP = A2633CPMov4ProP;
               Z2634CPMov4Pro1 = A2634CPMov4Pro1;
               Z2635CPMov4Pro2 = A2635CPMov4Pro2;
               Z2636CPMov4ProQ = A2636CPMov4ProQ;
               Z2637CPMov4DtaT = A2637CPMov4DtaT;
               Z2638CPMov4FlaD = A2638CPMov4FlaD;
               Z2639CPMov4QtdE = A2639CPMov4QtdE;
               Z2640CPMov4EstA = A2640CPMov4EstA;
               Z2641CPMov4EfeL = A2641CPMov4EfeL;
               Z2642CPMov4CusH = A2642CPMov4CusH;
               Z686CPMov4Ref = A686CPMov4Ref;
               Z2644CPMov4PreG = A2644CPMov4PreG;
               Z2646CPMov4VlrI = A2646CPMov4VlrI;
               Z2648CPMov4Vct = A2648CPMov4Vct;
               Z2649CPMov4VlIC = A2649CPMov4VlIC;
               Z2650CPMov4VlrD = A2650CPMov4VlrD;
               Z2651CPMov4CST = A2651CPMov4CST;
               Z2710CPMov4CSOS = A2710CPMov4CSOS;
               Z2652CPMov4CFOP = A2652CPMov4CFOP;
               Z2653CPMov4BasI = A2653CPMov4BasI;
               Z2654CPMov4BasS = A2654CPMov4BasS;
               Z2655CPMov4AliI = A2655CPMov4AliI;
               Z2656CPMov4NovP = A2656CPMov4NovP;
               Z2657CPMov4Mrg = A2657CPMov4Mrg;
               Z2658CPMov4NCM = A2658CPMov4NCM;
               Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
               Z2662CPMov4VlrF = A2662CPMov4VlrF;
               Z2663CPMov4AlqI = A2663CPMov4AlqI;
               Z2664CPMov4VlDs = A2664CPMov4VlDs;
               Z2665CPMov4VlrS = A2665CPMov4VlrS;
               Z2683CPMov4Und = A2683CPMov4Und;
               Z6041CPMov4CusA = A6041CPMov4CusA;
               Z2708CPMov4CusD = A2708CPMov4CusD;
               Z9252CPMov4vFCP = A9252CPMov4vFCP;
               Z9255CPMov4vSTF = A9255CPMov4vSTF;
               Z424CEProCod = A424CEProCod;
            }
         }
         // LoadBC158 passes -25 right after copying the cursor 20 row into the A fields, so every
         // Z field then equals the row just loaded.
         if ( GX_JID == -25 )
         {
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            Z2632CPMov4TotC = A2632CPMov4TotC;
            Z2628CPMov4CusP = A2628CPMov4CusP;
            Z1328CPMov4CusF = A1328CPMov4CusF;
            Z2627CPMov4CodC = A2627CPMov4CodC;
            Z2629CPMov4PerD = A2629CPMov4PerD;
            Z2631CPMov4ProD = A2631CPMov4ProD;
            Z2633CPMov4ProP = A2633CPMov4ProP;
            Z2634CPMov4Pro1 = A2634CPMov4Pro1;
            Z2635CPMov4Pro2 = A2635CPMov4Pro2;
            Z2636CPMov4ProQ = A2636CPMov4ProQ;
            Z2637CPMov4DtaT = A2637CPMov4DtaT;
            Z2638CPMov4FlaD = A2638CPMov4FlaD;
            Z2639CPMov4QtdE = A2639CPMov4QtdE;
            Z2640CPMov4EstA = A2640CPMov4EstA;
            Z2641CPMov4EfeL = A2641CPMov4EfeL;
            Z2642CPMov4CusH = A2642CPMov4CusH;
            Z686CPMov4Ref = A686CPMov4Ref;
            Z2644CPMov4PreG = A2644CPMov4PreG;
            Z2646CPMov4VlrI = A2646CPMov4VlrI;
            Z2648CPMov4Vct = A2648CPMov4Vct;
            Z2649CPMov4VlIC = A2649CPMov4VlIC;
            Z2650CPMov4VlrD = A2650CPMov4VlrD;
            Z2651CPMov4CST = A2651CPMov4CST;
            Z2710CPMov4CSOS = A2710CPMov4CSOS;
            Z2652CPMov4CFOP = A2652CPMov4CFOP;
            Z2653CPMov4BasI = A2653CPMov4BasI;
            Z2654CPMov4BasS = A2654CPMov4BasS;
            Z2655CPMov4AliI = A2655CPMov4AliI;
            Z2656CPMov4NovP = A2656CPMov4NovP;
            Z2657CPMov4Mrg = A2657CPMov4Mrg;
            Z2658CPMov4NCM = A2658CPMov4NCM;
            Z2660CPMov4Vlr_ = A2660CPMov4Vlr_;
            Z2662CPMov4VlrF = A2662CPMov4VlrF;
            Z2663CPMov4AlqI = A2663CPMov4AlqI;
            Z2664CPMov4VlDs = A2664CPMov4VlDs;
            Z2665CPMov4VlrS = A2665CPMov4VlrS;
            Z2683CPMov4Und = A2683CPMov4Und;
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

      protected void standaloneNotModalBC158( )
      {
      }

      protected void standaloneModalBC158( )
      {
      }

      /// <summary>
      /// Loads one item row by its full five-part key, snapshots it and closes cursor 20, then
      /// computes the derived values. Finally it stores the O values of quantity, unit cost and
      /// total cost into the X fields.
      /// </summary>
      protected void LoadBC158( )
      {
         /* Using cursor T00BC24 */
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         // When no row is found, RcdFound158 is not assigned here and the A fields keep their
         // earlier values. The Z fields are not refreshed either, but the derived values below are
         // still computed from whatever the A fields hold.
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound158 = 1;
            A2632CPMov4TotC = T00BC24_A2632CPMov4TotC[0];
            A2628CPMov4CusP = T00BC24_A2628CPMov4CusP[0];
            A1328CPMov4CusF = T00BC24_A1328CPMov4CusF[0];
            A2627CPMov4CodC = T00BC24_A2627CPMov4CodC[0];
            A2629CPMov4PerD = T00BC24_A2629CPMov4PerD[0];
            A2631CPMov4ProD = T00BC24_A2631CPMov4ProD[0];
            A2633CPMov4ProP = T00BC24_A2633CPMov4ProP[0];
            A2634CPMov4Pro1 = T00BC24_A2634CPMov4Pro1[0];
            A2635CPMov4Pro2 = T00BC24_A2635CPMov4Pro2[0];
            A2636CPMov4ProQ = T00BC24_A2636CPMov4ProQ[0];
            A2637CPMov4DtaT = T00BC24_A2637CPMov4DtaT[0];
            A2638CPMov4FlaD = T00BC24_A2638CPMov4FlaD[0];
            A2639CPMov4QtdE = T00BC24_A2639CPMov4QtdE[0];
            A2640CPMov4EstA = T00BC24_A2640CPMov4EstA[0];
            A2641CPMov4EfeL = T00BC24_A2641CPMov4EfeL[0];
            A2642CPMov4CusH = T00BC24_A2642CPMov4CusH[0];
            A686CPMov4Ref = T00BC24_A686CPMov4Ref[0];
            A2644CPMov4PreG = T00BC24_A2644CPMov4PreG[0];
            A2646CPMov4VlrI = T00BC24_A2646CPMov4VlrI[0];
            A2648CPMov4Vct = T00BC24_A2648CPMov4Vct[0];
            A2649CPMov4VlIC = T00BC24_A2649CPMov4VlIC[0];
            A2650CPMov4VlrD = T00BC24_A2650CPMov4VlrD[0];
            A2651CPMov4CST = T00BC24_A2651CPMov4CST[0];
            A2710CPMov4CSOS = T00BC24_A2710CPMov4CSOS[0];
            A2652CPMov4CFOP = T00BC24_A2652CPMov4CFOP[0];
            A2653CPMov4BasI = T00BC24_A2653CPMov4BasI[0];
            A2654CPMov4BasS = T00BC24_A2654CPMov4BasS[0];
            A2655CPMov4AliI = T00BC24_A2655CPMov4AliI[0];
            A2656CPMov4NovP = T00BC24_A2656CPMov4NovP[0];
            A2657CPMov4Mrg = T00BC24_A2657CPMov4Mrg[0];
            A2658CPMov4NCM = T00BC24_A2658CPMov4NCM[0];
            A2660CPMov4Vlr_ = T00BC24_A2660CPMov4Vlr_[0];
            A2662CPMov4VlrF = T00BC24_A2662CPMov4VlrF[0];
            A2663CPMov4AlqI = T00BC24_A2663CPMov4AlqI[0];
            A2664CPMov4VlDs = T00BC24_A2664CPMov4VlDs[0];
            A2665CPMov4VlrS = T00BC24_A2665CPMov4VlrS[0];
            A2683CPMov4Und = T00BC24_A2683CPMov4Und[0];
            A6041CPMov4CusA = T00BC24_A6041CPMov4CusA[0];
            A2708CPMov4CusD = T00BC24_A2708CPMov4CusD[0];
            A9252CPMov4vFCP = T00BC24_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T00BC24_A9255CPMov4vSTF[0];
            A424CEProCod = T00BC24_A424CEProCod[0];
            // The n flags record whether the product code and NCM-D columns came back null,
            // alongside their values.
            n424CEProCod = T00BC24_n424CEProCod[0];
            A2659CPMov4NCMD = T00BC24_A2659CPMov4NCMD[0];
            n2659CPMov4NCMD = T00BC24_n2659CPMov4NCMD[0];
            // The snapshot must be taken after all A fields are filled, or the Z fields would mix
            // old and new values.
            ZMBC158( -25) ;
         }
         pr_default.close(20);
         // Runs after the cursor is closed and whether or not a row was found.
         OnLoadActionsBC158( ) ;
         X2636CPMov4ProQ = O2636CPMov4ProQ;
         X2628CPMov4CusP = O2628CPMov4CusP;
         X2632CPMov4TotC = O2632CPMov4TotC;
      }

      protected void OnLoadActionsBC158( )
      {
         // Uses GXt_decimal1 as a by-ref result slot. The key fields are also passed by ref, which
         // lets the call change them, and the result is copied back into A5370CPMov4DevQ.
         GXt_decimal1 = A5370CPMov4DevQ;
         new pcp19d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  GXt_decimal1) ;
         A5370CPMov4DevQ = GXt_decimal1;
         // Unit value is VlrI divided by the quantity. For example, 50 / 4 = 12.5. A zero quantity
         // gives 0 instead of dividing by zero, and both inner branches yield 0.
         if ( ( A2636CPMov4ProQ != 0 ) )
         {
            A2647CPMov4VlrU = A2646CPMov4VlrI / ( decimal )(A2636CPMov4ProQ);
         }
         else
         {
            if ( ( A2636CPMov4ProQ == 0 ) )
            {
               A2647CPMov4VlrU = 0;
            }
            else
            {
               A2647CPMov4VlrU = 0;
            }
         }
         // The total cost is recomputed as unit cost × quantity when it is zero, when
         // AV30Ace_CPMov4TotCus is "N", or when unit cost or quantity differs from its O value.
         // For example, 10 × 3 = 30. Otherwise a non-zero stored total is kept as is.
         if ( ( A2632CPMov4TotC == 0 ) || ( StringUtil.StrCmp(AV30Ace_CPMov4TotCus, "N") == 0 ) || ( A2628CPMov4CusP != O2628CPMov4CusP ) || ( A2636CPMov4ProQ != O2636CPMov4ProQ ) )
         {
            A2632CPMov4TotC = A2628CPMov4CusP * A2636CPMov4ProQ;
         }
         // Per-unit landed cost is the total cost plus VlrI, VlrF, VlDs, Vlr_, CusD, VlrS, vFCP
         // and vSTF, minus VlrD, all divided by the quantity. For example, (30 + 3 − 1) / 4 = 8. A
         // zero or negative quantity gives 0, unlike the unit value above, which divides for
         // negative quantities too.
         if ( ( A2636CPMov4ProQ > 0 ) )
         {
            A2661CPMov4CusL = ( A2632CPMov4TotC + A2646CPMov4VlrI - A2650CPMov4VlrD + A2662CPMov4VlrF + A2664CPMov4VlDs + A2660CPMov4Vlr_ + A2708CPMov4CusD + A2665CPMov4VlrS + A9252CPMov4vFCP + A9255CPMov4vSTF ) / A2636CPMov4ProQ;
         }
         else
         {
            if ( ( A2636CPMov4ProQ < 0 ) )
            {
               A2661CPMov4CusL = 0;
            }
            else
            {
               A2661CPMov4CusL = 0;
            }
         }
         // Adjusts the header total by mode. Take an O header total of 100, an old row total of 30
         // and a new row total of 45: INS gives 100 + 45 = 145, UPD gives 100 + 45 − 30 = 115, and
         // DLT gives 100 − 30 = 70. Any other mode leaves the header total and its control
         // unchanged.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC;
            edtCPMov2TotC.setValue(A2427CPMov2TotC);
            // Clearing the null flag marks the header total as holding a value once it has been
            // computed.
            n2427CPMov2TotC = false;
         }
         else
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               A2427CPMov2TotC = O2427CPMov2TotC + A2632CPMov4TotC - O2632CPMov4TotC;
               edtCPMov2TotC.setValue(A2427CPMov2TotC);
               n2427CPMov2TotC = false;
            }
            else
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
               {
                  A2427CPMov2TotC = O2427CPMov2TotC - O2632CPMov4TotC;
                  edtCPMov2TotC.setValue(A2427CPMov2TotC);
                  n2427CPMov2TotC = false;
               }
            }
         }
         // The loaded CusF value is always replaced by the landed cost just computed, so it is
         // derived data rather than stored input.
         A1328CPMov4CusF = A2661CPMov4CusL;
         // Margin is (new price / cost − 1) × 100. For example, a price of 15 and a cost of 12
         // give 25. A zero cost gives 0 to avoid dividing by zero.
         if ( ( A1328CPMov4CusF != 0 ) )
         {
            A5857CPMov4MrgA = ( A2656CPMov4NovP / ( decimal )(A1328CPMov4CusF) - 1 ) * 100;
         }
         else
         {
            if ( ( A1328CPMov4CusF == 0 ) )
            {
               A5857CPMov4MrgA = 0;
            }
            else
            {
               A5857CPMov4MrgA = 0;
            }
         }
         // The total at cost is cost × quantity, truncated to two decimal places, not rounded. For
         // example, 10.6666 × 3 = 31.9998, which becomes 31.99.
         A2630CPMov4TotF = NumberUtil.Trunc( A1328CPMov4CusF * A2636CPMov4ProQ, 2);
      }

   }

}
