/*
 * Drives the record buttons and the insert, update and delete of CPMov2 rows, keyed by company
 * code, branch code, movement date and sequence. It works on field sets kept across the partial
 * class: A fields hold the values on the form, Z fields hold the values as read, and O and X
 * fields carry totals and codes. Navigation buttons move a cursor, reload the form through
 * getByPrimaryKey and the standalone routines, and call handleErrors only when sanomodError is
 * zero. Insert4R151, Update4R151 and delete run the same ordered steps: hooks, checks, the
 * optimistic concurrency test, the statement on pr_default, then the child level. Each step runs
 * only while AnyError is still zero, so an early failure skips every later write.
 */
using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcp01c : com.genexus.ui.GXTransaction {
      /// <summary>
      /// Deletes the record on screen once the user confirms, but only if the key on the form is
      /// still the key that was read. Afterwards the form mode and contents are refreshed according
      /// to AnyError.
      /// </summary>
      public override void btn_delete( )
      {
         // All four key parts are compared with their Z copies. For example, if A681CPMovDta was
         // edited after the read, it no longer equals Z681CPMovDta, so the delete is refused and
         // focus goes to the date field.
         if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A26CMFilCod != Z26CMFilCod ) || ( A681CPMovDta != Z681CPMovDta ) || ( A682CPMovSeq != Z682CPMovSeq ) )
         {
            pushError( context.GetMessage( "GXM_getbeforedlt", new Object[] {}) ) ;
            AnyError = 1 ;
            setNextFocus( edtCPMovDta ) ;
         }
         else
         {
            // confirm shows a modal prompt, and its answer is read back from GXutil.Confirmed; a
            // declined prompt skips the whole delete.
            com.genexus.GXutil.confirm( this.me(), context.GetMessage( "GXM_deleinfo", new Object[] {}), true) ;
            if ( com.genexus.GXutil.Confirmed )
            {
               // The X values of the two totals and three codes are copied into the O fields, and
               // the totals into A, so delete starts from those values. delete copies the O totals
               // into A again before it removes the child rows.
               O2457CPMov2TotD = X2457CPMov2TotD;
               O2458CPMov2TotA = X2458CPMov2TotA;
               O2449CPMov2BcoC = X2449CPMov2BcoC;
               O2454CPMov2CCuC = X2454CPMov2CCuC;
               O2462CPMov2CCrC = X2462CPMov2CCrC;
               A2457CPMov2TotD = O2457CPMov2TotD;
               A2458CPMov2TotA = O2458CPMov2TotA;
               delete( ) ;
               handleErrors( ) ;
               AfterTrn( ) ;
               setNextFocus( edtavCmempnomfa ) ;
            }
         }
         // After a failure the form stays in update mode so the user can correct it. Otherwise the
         // record whose key is now on the form is read again, which after a delete is the record
         // that delete moved to.
         if ( AnyError != 0 )
         {
            Gx_mode = "UPD";
         }
         else
         {
            getByPrimaryKey( ) ;
         }
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
         // Cursors opened during the delete or the re-read are closed here on both the success and
         // the error path.
         CloseOpenCursors( ) ;
      }

      /// <summary>
      /// Reads the record whose key was typed on the form. It resets nKeyPressed and IsConfirmed to
      /// the same values as every other navigation button.
      /// </summary>
      public override void btn_get( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         getEqualNoModal( ) ;
         // A zero RcdFound151 means no row matches the key, which is raised as an error, not shown
         // as a status message.
         if ( RcdFound151 == 0 )
         {
            pushError( context.GetMessage( "GXM_keynfound", new Object[] {}) ) ;
            AnyError = 1 ;
            setNextFocus( edtCPMovDta ) ;
         }
         setNextFocus( edtavCmempnomfa ) ;
         // Both standalone routines run whether or not the record was found, so the form is
         // refreshed in both cases.
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Opens the scan and stops on its first row. An empty result is shown only as a status
      /// message and does not set AnyError.
      /// </summary>
      public override void btn_first( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4R151( ) ;
         if ( RcdFound151 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) ) ;
         }
         else
         {
            // A record was found, so the form switches to update mode.
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         // The scan is closed before getByPrimaryKey reloads the form, so no scan cursor stays
         // open while the record is edited.
         ScanEnd4R151( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Same sequence as btn_next, but moves backward with move_previous. When there is no earlier
      /// row, a status message is shown and the mode is left unchanged.
      /// </summary>
      public override void btn_previous( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_previous( ) ;
         if ( RcdFound151 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) ) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Steps forward with move_next. When there is no following row, a status message is shown
      /// and the mode stays as it was.
      /// </summary>
      public override void btn_next( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         move_next( ) ;
         if ( RcdFound151 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) ) ;
         }
         else
         {
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Goes to the last record by opening the scan and stepping through it.
      /// </summary>
      public override void btn_last( )
      {
         nKeyPressed = 2;
         IsConfirmed = 0;
         ScanStart4R151( ) ;
         if ( RcdFound151 == 0 )
         {
            /* No records */
            context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}) ) ;
         }
         else
         {
            // There is no direct jump to the end: ScanNext4R151 is called once per row until
            // RcdFound151 drops to zero, so the time grows with the number of rows.
            while ( RcdFound151 != 0 )
            {
               ScanNext4R151( ) ;
            }
            Gx_mode = "UPD";
         }
         setNextFocus( edtavCmempnomfa ) ;
         ScanEnd4R151( ) ;
         getByPrimaryKey( ) ;
         standaloneNotModal( ) ;
         standaloneModal( ) ;
         if ( sanomodError == 0 )
         {
            handleErrors( ) ;
         }
         setFocusNext( ) ;
      }

      /// <summary>
      /// Reads by the key on the form with no status message, no standalone calls and no focus
      /// handling, unlike btn_get.
      /// </summary>
      public override void btn_select( )
      {
         getEqualNoModal( ) ;
      }

      /// <summary>
      /// Re-reads the stored row through statement 15 (cursor T004R17) and compares each Z field
      /// with it, so a write does not overwrite another session's change. The check is skipped in
      /// insert mode because there is no stored row yet.
      /// </summary>
      protected void CheckOptimisticConcurrency4R151( )
      {
         if ( ( GeneXus.Utils.StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T004R17 */
            pr_default.execute(15, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
            // Status 103 on the re-read is reported as a lock on CPMov2, and none of the field
            // comparisons run.
            if ( (pr_default.getStatus(15) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}) ) ;
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Status 101, or a difference in any field of the first group, sets Gx_longc. The
               // comparisons are split into groups of about five. Each later group is skipped once
               // Gx_longc is true, because the "Gx_longc ||" test short-circuits.
               if ( (pr_default.getStatus(15) == 101) || ( Z2475CPMov2VlrV != T004R17_A2475CPMov2VlrV[0] ) || ( StringUtil.StrCmp(Z2476CPMov2ModN, T004R17_A2476CPMov2ModN[0]) != 0 ) || ( Z2436CPMov2NroN != T004R17_A2436CPMov2NroN[0] ) || ( StringUtil.StrCmp(Z2438CPMov2SerN, T004R17_A2438CPMov2SerN[0]) != 0 ) || ( Z2505CPMov2DtaT != T004R17_A2505CPMov2DtaT[0] ) )
               {
                  Gx_longc = true;
               }
               // Example: if another session changed CPMov2CHor after this one read it,
               // Z2433CPMov2CHor differs from T004R17_A2433CPMov2CHor[0], Gx_longc becomes true
               // here, and every remaining group passes straight through.
               if ( Gx_longc || (( Z2432CPMov2CDta != T004R17_A2432CPMov2CDta[0] ) || ( StringUtil.StrCmp(Z2433CPMov2CHor, T004R17_A2433CPMov2CHor[0]) != 0 ) || ( StringUtil.StrCmp(Z2434CPMov2CUsu, T004R17_A2434CPMov2CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2435CPMov2CPrg, T004R17_A2435CPMov2CPrg[0]) != 0 ) || ( Z2448CPMov2NroP != T004R17_A2448CPMov2NroP[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( Z2461CPMov2_Per != T004R17_A2461CPMov2_Per[0] ) || ( Z2487CPMov2Vlr_ != T004R17_A2487CPMov2Vlr_[0] ) || ( Z2478CPMov2VlrO != T004R17_A2478CPMov2VlrO[0] ) || ( Z2477CPMov2VlIs != T004R17_A2477CPMov2VlIs[0] ) || ( Z2426CPMov2VlDu != T004R17_A2426CPMov2VlDu[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( StringUtil.StrCmp(Z2467CPMov2UsaC, T004R17_A2467CPMov2UsaC[0]) != 0 ) || ( Z2488CPMov2VlrP != T004R17_A2488CPMov2VlrP[0] ) || ( StringUtil.StrCmp(Z5823CPMov2TrtS, T004R17_A5823CPMov2TrtS[0]) != 0 ) || ( StringUtil.StrCmp(Z2491CPMov2TrtF, T004R17_A2491CPMov2TrtF[0]) != 0 ) || ( StringUtil.StrCmp(Z2489CPMov2TrtD, T004R17_A2489CPMov2TrtD[0]) != 0 )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( StringUtil.StrCmp(Z2490CPMov2TrtA, T004R17_A2490CPMov2TrtA[0]) != 0 ) || ( Z5824CPMov2VlrS != T004R17_A5824CPMov2VlrS[0] ) || ( Z5632CPMov2VctP != T004R17_A5632CPMov2VctP[0] ) || ( StringUtil.StrCmp(Z5640CPMov2TpPe, T004R17_A5640CPMov2TpPe[0]) != 0 ) || ( StringUtil.StrCmp(Z5338CPMov2NFe, T004R17_A5338CPMov2NFe[0]) != 0 )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( StringUtil.StrCmp(Z2495CPMov2ImpX, T004R17_A2495CPMov2ImpX[0]) != 0 ) || ( StringUtil.StrCmp(Z5858CPMov2Idx, T004R17_A5858CPMov2Idx[0]) != 0 ) || ( StringUtil.StrCmp(Z5714CPMov2EfeD, T004R17_A5714CPMov2EfeD[0]) != 0 ) || ( StringUtil.StrCmp(Z2480CPMov2Sit, T004R17_A2480CPMov2Sit[0]) != 0 ) || ( Z2423CPMov2SgrD != T004R17_A2423CPMov2SgrD[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( Z2469CPMov2SeqP != T004R17_A2469CPMov2SeqP[0] ) || ( Z2501CPMov2PrxI != T004R17_A2501CPMov2PrxI[0] ) || ( StringUtil.StrCmp(Z2486CPMov2ProV, T004R17_A2486CPMov2ProV[0]) != 0 ) || ( Z2464CPMov2Per3 != T004R17_A2464CPMov2Per3[0] ) || ( Z2463CPMov2Per2 != T004R17_A2463CPMov2Per2[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( StringUtil.StrCmp(Z2503CPMov2Ped, T004R17_A2503CPMov2Ped[0]) != 0 ) || ( Z2460CPMov2MedD != T004R17_A2460CPMov2MedD[0] ) || ( Z2483CPMov2IcmS != T004R17_A2483CPMov2IcmS[0] ) || ( Z2481CpMov2IcmR != T004R17_A2481CpMov2IcmR[0] ) || ( Z2421CPMov2GrpD != T004R17_A2421CPMov2GrpD[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( Z2485CPMov2FilF != T004R17_A2485CPMov2FilF[0] ) || ( Z2472CPMov2FilD != T004R17_A2472CPMov2FilD[0] ) || ( StringUtil.StrCmp(Z2450CPMov2EfeL, T004R17_A2450CPMov2EfeL[0]) != 0 ) || ( Z2468CPMov2DtaP != T004R17_A2468CPMov2DtaP[0] ) || ( Z2455CPMov2DspC != T004R17_A2455CPMov2DspC[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( Z2482CPMov2VlDs != T004R17_A2482CPMov2VlDs[0] ) || ( StringUtil.StrCmp(Z2484CPMov2CodA, T004R17_A2484CPMov2CodA[0]) != 0 ) || ( Z2431CPMov2BCIc != T004R17_A2431CPMov2BCIc[0] ) || ( StringUtil.StrCmp(Z2465CPMov2AtuP, T004R17_A2465CPMov2AtuP[0]) != 0 ) || ( Z2479CPMov2AliI != T004R17_A2479CPMov2AliI[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( StringUtil.StrCmp(Z2447CPMov2Flag, T004R17_A2447CPMov2Flag[0]) != 0 ) || ( Z2428CPMov2Fil != T004R17_A2428CPMov2Fil[0] ) || ( Z1327CPMov2VlrT != T004R17_A1327CPMov2VlrT[0] ) || ( Z2429CPMov2VlrI != T004R17_A2429CPMov2VlrI[0] ) || ( Z2470CPMov2VlrF != T004R17_A2470CPMov2VlrF[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( Z2471CPMov2VlDe != T004R17_A2471CPMov2VlDe[0] ) || ( Z2430CPMov2VlIc != T004R17_A2430CPMov2VlIc[0] ) || ( Z2439CPMov2DtaN != T004R17_A2439CPMov2DtaN[0] ) || ( StringUtil.StrCmp(Z2440CPMov2Obs, T004R17_A2440CPMov2Obs[0]) != 0 ) || ( StringUtil.StrCmp(Z2442CPMov2Obs2, T004R17_A2442CPMov2Obs2[0]) != 0 )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( StringUtil.StrCmp(Z2441CPMov2Obs3, T004R17_A2441CPMov2Obs3[0]) != 0 ) || ( StringUtil.StrCmp(Z2444CPMov2DesC, T004R17_A2444CPMov2DesC[0]) != 0 ) || ( Z2506CPMov2TST != T004R17_A2506CPMov2TST[0] ) || ( Z2445CPMov2NOpC != T004R17_A2445CPMov2NOpC[0] ) || ( Z2494CPMov2CliC != T004R17_A2494CPMov2CliC[0] )) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || (( Z8269CPMov2Aprv != T004R17_A8269CPMov2Aprv[0] ) || ( Z8285CPMov2IcmD != T004R17_A8285CPMov2IcmD[0] ) || ( Z8579CPMov2AudV != T004R17_A8579CPMov2AudV[0] ) || ( Z9071CPMov2DtSp != T004R17_A9071CPMov2DtSp[0] ) || ( Z9249CPMov2vSTF != T004R17_A9249CPMov2vSTF[0] )) )
               {
                  Gx_longc = true;
               }
               // Only this last group raises the error. It fires when Gx_longc is set or when one
               // of the last four code fields differs, and reports that the CPMov2 row was
               // changed.
               if ( Gx_longc || (( Z2449CPMov2BcoC != T004R17_A2449CPMov2BcoC[0] ) || ( Z2454CPMov2CCuC != T004R17_A2454CPMov2CCuC[0] ) || ( Z2443CPMov2CodC != T004R17_A2443CPMov2CodC[0] ) || ( Z2462CPMov2CCrC != T004R17_A2462CPMov2CCrC[0] )) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CPMov2"}) ) ;
                  AnyError = 1 ;
                  keepFocus();
               }
               else
               {
               }
            }
         }
      }

      /// <summary>
      /// Inserts the form's record. Each step runs only if no earlier step set AnyError.
      /// </summary>
      protected void Insert4R151( )
      {
         BeforeValidate4R151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4R151( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM4R151 is called with 0 before the concurrency check. In INS mode that check does
            // nothing, so it only matters when Gx_mode holds another value.
            ZM4R151( 0) ;
            CheckOptimisticConcurrency4R151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4R151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4R151( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 28 gets the data fields first and the company, branch and date
                     // keys near the end. Each nullable code is preceded by its n flag.
                     pr_default.execute(28, new Object[] {A682CPMovSeq, A2475CPMov2VlrV, A2476CPMov2ModN, A2436CPMov2NroN, A2438CPMov2SerN, A2505CPMov2DtaT, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2448CPMov2NroP, A2461CPMov2_Per, A2487CPMov2Vlr_, A2478CPMov2VlrO, A2477CPMov2VlIs, A2426CPMov2VlDu, A2467CPMov2UsaC, A2488CPMov2VlrP, A5823CPMov2TrtS, A2491CPMov2TrtF, A2489CPMov2TrtD, A2490CPMov2TrtA, A5824CPMov2VlrS, A5632CPMov2VctP, A5640CPMov2TpPe, A5338CPMov2NFe, A2495CPMov2ImpX, A5858CPMov2Idx, A5714CPMov2EfeD, A2480CPMov2Sit, A2423CPMov2SgrD, A2469CPMov2SeqP, A2501CPMov2PrxI, A2486CPMov2ProV, A2464CPMov2Per3, A2463CPMov2Per2, A2503CPMov2Ped, A2460CPMov2MedD, A2483CPMov2IcmS, A2481CpMov2IcmR, A2421CPMov2GrpD, A2485CPMov2FilF, A2472CPMov2FilD, A2450CPMov2EfeL, A2468CPMov2DtaP, A2455CPMov2DspC, A2482CPMov2VlDs, A2484CPMov2CodA, A2431CPMov2BCIc, A2465CPMov2AtuP, A2479CPMov2AliI, A2447CPMov2Flag, A2428CPMov2Fil, A1327CPMov2VlrT, A2429CPMov2VlrI, A2470CPMov2VlrF, A2471CPMov2VlDe, A2430CPMov2VlIc, A2439CPMov2DtaN, A2440CPMov2Obs, A2442CPMov2Obs2, A2441CPMov2Obs3, A2444CPMov2DesC, A2506CPMov2TST, A2445CPMov2NOpC, A2494CPMov2CliC, A8269CPMov2Aprv, A8285CPMov2IcmD, A8579CPMov2AudV, A9071CPMov2DtSp, A9249CPMov2vSTF, A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A681CPMovDta, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC});
                     pr_default.close(28);
                     // CPMov2 is marked as updated in the smart cache before the status is tested,
                     // so it is marked even when the insert reports status 1.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( (pr_default.getStatus(28) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // The child level is written only after the parent row succeeds. On
                           // success the subfile is reloaded as a new, empty subttcp01c__sf1 so
                           // the form is ready for the next entry.
                           ProcessLevel4R151( ) ;
                           if ( AnyError == 0 )
                           {
                              context.msgStatus( context.GetMessage( "GXM_sucadded", new Object[] {}) ) ;
                              ResetCaption4R0( ) ;
                              subSf1.startLoad( ) ;
                              subttcp01c__sf1 = new subttcp01c__sf1( ) ;
                              subSf1.endLoad( ) ;
                           }
                        }
                     }
                  }
                  else
                  {
                     // BeforeInsert4R151 set AnyError, so a generic unexpected error is added.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               // The concurrency check failed, so Load4R151 runs in place of the insert.
               Load4R151( ) ;
            }
            // EndLevel4R151 runs whenever validation passed, whether or not the insert succeeded.
            EndLevel4R151( ) ;
         }
         // Extended-table cursors are closed on every path, including when validation failed.
         CloseExtendedTableCursors4R151( ) ;
      }

      /// <summary>
      /// Writes the form's changes to the existing row, using the same validation and concurrency
      /// steps as Insert4R151 before statement 29.
      /// </summary>
      protected void Update4R151( )
      {
         BeforeValidate4R151( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4R151( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4R151( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4R151( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4R151( ) ;
                  if ( AnyError == 0 )
                  {
                     // Statement 29 gets all non-key fields, then the nullable codes with their n
                     // flags, and the four key parts last.
                     pr_default.execute(29, new Object[] {A2475CPMov2VlrV, A2476CPMov2ModN, A2436CPMov2NroN, A2438CPMov2SerN, A2505CPMov2DtaT, A2432CPMov2CDta, A2433CPMov2CHor, A2434CPMov2CUsu, A2435CPMov2CPrg, A2448CPMov2NroP, A2461CPMov2_Per, A2487CPMov2Vlr_, A2478CPMov2VlrO, A2477CPMov2VlIs, A2426CPMov2VlDu, A2467CPMov2UsaC, A2488CPMov2VlrP, A5823CPMov2TrtS, A2491CPMov2TrtF, A2489CPMov2TrtD, A2490CPMov2TrtA, A5824CPMov2VlrS, A5632CPMov2VctP, A5640CPMov2TpPe, A5338CPMov2NFe, A2495CPMov2ImpX, A5858CPMov2Idx, A5714CPMov2EfeD, A2480CPMov2Sit, A2423CPMov2SgrD, A2469CPMov2SeqP, A2501CPMov2PrxI, A2486CPMov2ProV, A2464CPMov2Per3, A2463CPMov2Per2, A2503CPMov2Ped, A2460CPMov2MedD, A2483CPMov2IcmS, A2481CpMov2IcmR, A2421CPMov2GrpD, A2485CPMov2FilF, A2472CPMov2FilD, A2450CPMov2EfeL, A2468CPMov2DtaP, A2455CPMov2DspC, A2482CPMov2VlDs, A2484CPMov2CodA, A2431CPMov2BCIc, A2465CPMov2AtuP, A2479CPMov2AliI, A2447CPMov2Flag, A2428CPMov2Fil, A1327CPMov2VlrT, A2429CPMov2VlrI, A2470CPMov2VlrF, A2471CPMov2VlDe, A2430CPMov2VlIc, A2439CPMov2DtaN, A2440CPMov2Obs, A2442CPMov2Obs2, A2441CPMov2Obs3, A2444CPMov2DesC, A2506CPMov2TST, A2445CPMov2NOpC, A2494CPMov2CliC, A8269CPMov2Aprv, A8285CPMov2IcmD, A8579CPMov2AudV, A9071CPMov2DtSp, A9249CPMov2vSTF, n2449CPMov2BcoC, A2449CPMov2BcoC, n2454CPMov2CCuC, A2454CPMov2CCuC, A2443CPMov2CodC, n2462CPMov2CCrC, A2462CPMov2CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(29);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     // A lock status sets AnyError, and the else branch below then adds GXM_unexp
                     // as well, so the user sees both messages.
                     if ( (pr_default.getStatus(29) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CPMov2"}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // Called between the write and the child level. Its body is empty.
                     DeferredUpdate4R151( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           ProcessLevel4R151( ) ;
                           if ( AnyError == 0 )
                           {
                              // After the child level succeeds, the record is read again by key
                              // before the success message is shown.
                              getByPrimaryKey( ) ;
                              context.msgStatus( context.GetMessage( "GXM_sucupdated", new Object[] {}) ) ;
                              ResetCaption4R0( ) ;
                           }
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            // Runs only when BeforeValidate4R151 and CheckExtendedTable4R151 passed.
            EndLevel4R151( ) ;
         }
         CloseExtendedTableCursors4R151( ) ;
      }

      protected void DeferredUpdate4R151( )
      {
      }

      /// <summary>
      /// Removes the current row and its child rows. CheckExtendedTable4R151 is not run here, only
      /// BeforeValidate4R151 and the concurrency check.
      /// </summary>
      public override void delete( )
      {
         Gx_mode = "DLT";
         BeforeValidate4R151( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4R151( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4R151( ) ;
            // AfterConfirm4R151 runs right after OnDeleteControls4R151, with no AnyError check
            // between them.
            AfterConfirm4R151( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4R151( ) ;
               if ( AnyError == 0 )
               {
                  // The A totals are taken from the O copies before the child rows are removed.
                  // Inside the loop, each deleted level-153 row copies the A totals back into O,
                  // so O follows the running totals row by row.
                  A2457CPMov2TotD = O2457CPMov2TotD;
                  A2458CPMov2TotA = O2458CPMov2TotA;
                  ScanStart4R153( ) ;
                  while ( RcdFound153 != 0 )
                  {
                     getByPrimaryKey4R153( ) ;
                     Delete4R153( ) ;
                     ScanNext4R153( ) ;
                     O2457CPMov2TotD = A2457CPMov2TotD;
                     O2458CPMov2TotA = A2458CPMov2TotA;
                  }
                  ScanEnd4R153( ) ;
                  // The parent row is deleted only if every child delete left AnyError at zero.
                  if ( AnyError == 0 )
                  {
                     // Statement 30 deletes by the four key parts. No status is checked after it.
                     pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
                     pr_default.close(30);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov2");
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // After the delete the form moves to the next record. If there is none,
                           // the form is cleared, the subfile is emptied and the mode becomes INS;
                           // otherwise that record is loaded in UPD mode.
                           move_next( ) ;
                           if ( RcdFound151 == 0 )
                           {
                              InitAll4R151( ) ;
                              subSf1.startLoad( ) ;
                              subttcp01c__sf1 = new subttcp01c__sf1( ) ;
                              subSf1.endLoad( ) ;
                              Gx_mode = "INS";
                           }
                           else
                           {
                              getByPrimaryKey( ) ;
                              Gx_mode = "UPD";
                           }
                           context.msgStatus( context.GetMessage( "GXM_sucdeleted", new Object[] {}) ) ;
                           ResetCaption4R0( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}) ) ;
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
         }
         // EndLevel4R151 must run in DLT mode, so the mode chosen above is saved and restored
         // around it. For example, after the only remaining row is deleted, INS is kept in
         // sMode151 and is back in Gx_mode at the end.
         sMode151 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4R151( ) ;
         Gx_mode = sMode151;
      }
   }
}
