/*
 * Handles the CPMov3 line rows of the ttcp01c transaction. It reads one row by key into the A
 * fields, checks that the stored row still matches the Z snapshot, and inserts, updates or deletes
 * through numbered cursors on pr_default. CONFIRM_4R0 validates the parent level and then calls
 * CONFIRM_4R153, which walks every grid row of subSf1 and picks insert, update or delete handling
 * from the row's loaded, changed and deleted flags and from RcdFound153. Every step checks
 * AnyError before going on, and Gx_mode is saved and restored around steps that need another mode.
 * Business rules enable or block grid columns, reject deletions and guard changes to the parcel
 * value, and the last methods fill the bank and account combo boxes.
 */
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
using System;

namespace GeneXus.Programs
{
   public partial class ttcp01c : GXTransaction
   {
      /// <summary>
      /// Runs cursor 12 with the five key fields. The row counts as found only when the status is
      /// not 101 and the four leading keys read back equal the current ones. On a hit, every column
      /// is copied into the A fields, some old values into O fields and the keys into Z fields,
      /// then standaloneModal and Load run in DSP mode. On a miss, the non-key fields are cleared
      /// and RcdFound153 is 0. Either way K2532CPMov3Par keeps the part key and the cursor is
      /// closed.
      /// </summary>
      protected void getByPrimaryKey4R153( )
      {
         /* Using cursor T004R14 */
         pr_default.execute(12, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
         if ( (pr_default.getStatus(12) != 101) && ( T004R14_A681CPMovDta[0] == A681CPMovDta ) && ( T004R14_A682CPMovSeq[0] == A682CPMovSeq ) && ( T004R14_A25CMEmpCod[0] == A25CMEmpCod ) && ( T004R14_A26CMFilCod[0] == A26CMFilCod ) )
         {
            ZM4R153( 109) ;
            RcdFound153 = 1;
            InitializeNonKey4R153( ) ;
            A2532CPMov3Par = T004R14_A2532CPMov3Par[0];
            A2515CPMov3Flag = T004R14_A2515CPMov3Flag[0];
            A2519CPMov3DtaT = T004R14_A2519CPMov3DtaT[0];
            A2507CPMov3CodC = T004R14_A2507CPMov3CodC[0];
            A2516CPMov3CDta = T004R14_A2516CPMov3CDta[0];
            A2518CPMov3CHor = T004R14_A2518CPMov3CHor[0];
            A2517CPMov3CUsu = T004R14_A2517CPMov3CUsu[0];
            A2526CPMov3CPrg = T004R14_A2526CPMov3CPrg[0];
            A2521CPMov3BcoC = T004R14_A2521CPMov3BcoC[0];
            A2522CPMov3CCuC = T004R14_A2522CPMov3CCuC[0];
            A2528CPMov3SaiD = T004R14_A2528CPMov3SaiD[0];
            A2530CPMov3CheO = T004R14_A2530CPMov3CheO[0];
            A8582CPMov3AudT = T004R14_A8582CPMov3AudT[0];
            A8583CPMov3AudU = T004R14_A8583CPMov3AudU[0];
            A2508CPMov3CCSe = T004R14_A2508CPMov3CCSe[0];
            A2509CPMov3VlrO = T004R14_A2509CPMov3VlrO[0];
            A2510CPMov3VlrA = T004R14_A2510CPMov3VlrA[0];
            A2511CPMov3VlrD = T004R14_A2511CPMov3VlrD[0];
            A2512CPMov3DtaV = T004R14_A2512CPMov3DtaV[0];
            A2513CPMov3DtaP = T004R14_A2513CPMov3DtaP[0];
            A2514CPMov3Obs = T004R14_A2514CPMov3Obs[0];
            A2520CPMov3Chq = T004R14_A2520CPMov3Chq[0];
            A2524CPMov3DspC = T004R14_A2524CPMov3DspC[0];
            A2527CPMov3FlgC = T004R14_A2527CPMov3FlgC[0];
            A2529CPMov3VlrV = T004R14_A2529CPMov3VlrV[0];
            A2531CPMov3DOV = T004R14_A2531CPMov3DOV[0];
            A5623CPMov3NroB = T004R14_A5623CPMov3NroB[0];
            A8580CPMov3AudV = T004R14_A8580CPMov3AudV[0];
            A8581CPMov3AudJ = T004R14_A8581CPMov3AudJ[0];
            A2536CPMov3CCrC = T004R14_A2536CPMov3CCrC[0];
            n2536CPMov3CCrC = T004R14_n2536CPMov3CCrC[0];
            // These O copies are what AfterConfirm4R153 and OnDeleteControls4R153 compare against
            // the A fields to tell whether the value, due date, cheque or flag was edited.
            O2509CPMov3VlrO = A2509CPMov3VlrO;
            O2512CPMov3DtaV = A2512CPMov3DtaV;
            O2520CPMov3Chq = A2520CPMov3Chq;
            O2511CPMov3VlrD = A2511CPMov3VlrD;
            O2510CPMov3VlrA = A2510CPMov3VlrA;
            O2515CPMov3Flag = A2515CPMov3Flag;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2532CPMov3Par = A2532CPMov3Par;
            // Display mode is forced only while the modal rules and Load run, and the caller's
            // INS, UPD or DLT mode is put back afterwards.
            sMode153 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal4R153( ) ;
            Load4R153( ) ;
            Gx_mode = sMode153;
         }
         else
         {
            RcdFound153 = 0;
            InitializeNonKey4R153( ) ;
            sMode153 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal4R153( ) ;
            Gx_mode = sMode153;
         }
         K2532CPMov3Par = A2532CPMov3Par;
         pr_default.close(12);
      }

      /// <summary>
      /// Does nothing in insert mode. Otherwise it re-reads the stored row with cursor 11. Status
      /// 103 is reported as GXM_lock. A missing row (101), or any non-key column differing from its
      /// Z value, is reported as GXM_waschg. Cursor 11 is left open here and closed by
      /// EndLevel4R153.
      /// </summary>
      protected void CheckOptimisticConcurrency4R153( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T004R13 */
            pr_default.execute(11, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
            if ( (pr_default.getStatus(11) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov3"}));
               AnyError = 1 ;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               // Gx_longc carries the result through the chained tests: each later test starts
               // with Gx_longc, so a mismatch in any group reaches the final error. For example,
               // if Z2515CPMov3Flag is "A" and the stored flag is "B", the first group sets it and
               // all later groups short-circuit to true.
               if ( (pr_default.getStatus(11) == 101) || ( StringUtil.StrCmp(Z2515CPMov3Flag, T004R13_A2515CPMov3Flag[0]) != 0 ) || ( Z2519CPMov3DtaT != T004R13_A2519CPMov3DtaT[0] ) || ( Z2507CPMov3CodC != T004R13_A2507CPMov3CodC[0] ) || ( Z2516CPMov3CDta != T004R13_A2516CPMov3CDta[0] ) || ( StringUtil.StrCmp(Z2518CPMov3CHor, T004R13_A2518CPMov3CHor[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z2517CPMov3CUsu, T004R13_A2517CPMov3CUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z2526CPMov3CPrg, T004R13_A2526CPMov3CPrg[0]) != 0 ) || ( Z2521CPMov3BcoC != T004R13_A2521CPMov3BcoC[0] ) || ( Z2522CPMov3CCuC != T004R13_A2522CPMov3CCuC[0] ) || ( StringUtil.StrCmp(Z2528CPMov3SaiD, T004R13_A2528CPMov3SaiD[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2530CPMov3CheO != T004R13_A2530CPMov3CheO[0] ) || ( Z8582CPMov3AudT != T004R13_A8582CPMov3AudT[0] ) || ( StringUtil.StrCmp(Z8583CPMov3AudU, T004R13_A8583CPMov3AudU[0]) != 0 ) || ( Z2508CPMov3CCSe != T004R13_A2508CPMov3CCSe[0] ) || ( Z2509CPMov3VlrO != T004R13_A2509CPMov3VlrO[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2510CPMov3VlrA != T004R13_A2510CPMov3VlrA[0] ) || ( Z2511CPMov3VlrD != T004R13_A2511CPMov3VlrD[0] ) || ( Z2512CPMov3DtaV != T004R13_A2512CPMov3DtaV[0] ) || ( Z2513CPMov3DtaP != T004R13_A2513CPMov3DtaP[0] ) || ( StringUtil.StrCmp(Z2514CPMov3Obs, T004R13_A2514CPMov3Obs[0]) != 0 ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( Z2520CPMov3Chq != T004R13_A2520CPMov3Chq[0] ) || ( Z2524CPMov3DspC != T004R13_A2524CPMov3DspC[0] ) || ( StringUtil.StrCmp(Z2527CPMov3FlgC, T004R13_A2527CPMov3FlgC[0]) != 0 ) || ( Z2529CPMov3VlrV != T004R13_A2529CPMov3VlrV[0] ) || ( Z2531CPMov3DOV != T004R13_A2531CPMov3DOV[0] ) )
               {
                  Gx_longc = true ;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z5623CPMov3NroB, T004R13_A5623CPMov3NroB[0]) != 0 ) || ( Z8580CPMov3AudV != T004R13_A8580CPMov3AudV[0] ) || ( StringUtil.StrCmp(Z8581CPMov3AudJ, T004R13_A8581CPMov3AudJ[0]) != 0 ) || ( Z2536CPMov3CCrC != T004R13_A2536CPMov3CCrC[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CPMov3"}));
                  AnyError = 1 ;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only while AnyError is still 0: validation, extended table checks, the
      /// concurrency check (a no-op when Gx_mode is INS), the after-confirm rules, the
      /// before-insert hook, then cursor 46. If the concurrency check fails, the row is reloaded
      /// instead. The extended table cursors are closed whatever happened.
      /// </summary>
      protected void Insert4R153( )
      {
         BeforeValidate4R153( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4R153( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM4R153( 0) ;
            CheckOptimisticConcurrency4R153( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4R153( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert4R153( ) ;
                  if ( AnyError == 0 )
                  {
                     // The parameter order must match cursor 46: part keys first, then the non-key
                     // columns, company and branch codes, and the null flag before the value of
                     // CPMov3CCrC.
                     pr_default.execute(46, new Object[] {A681CPMovDta, A682CPMovSeq, A2532CPMov3Par, A2515CPMov3Flag, A2519CPMov3DtaT, A2507CPMov3CodC, A2516CPMov3CDta, A2518CPMov3CHor, A2517CPMov3CUsu, A2526CPMov3CPrg, A2521CPMov3BcoC, A2522CPMov3CCuC, A2528CPMov3SaiD, A2530CPMov3CheO, A8582CPMov3AudT, A8583CPMov3AudU, A2508CPMov3CCSe, A2509CPMov3VlrO, A2510CPMov3VlrA, A2511CPMov3VlrD, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2520CPMov3Chq, A2524CPMov3DspC, A2527CPMov3FlgC, A2529CPMov3VlrV, A2531CPMov3DOV, A5623CPMov3NroB, A8580CPMov3AudV, A8581CPMov3AudJ, A25CMEmpCod, A26CMFilCod, n2536CPMov3CCrC, A2536CPMov3CCrC});
                     pr_default.close(46);
                     // Tells the smart cache provider that CPMov3 has changed, so cached reads of
                     // that table are not reused.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
                     // A status of 1 from the insert is reported to the user as GXM_noupdate.
                     if ( (pr_default.getStatus(46) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
                  else
                  {
                     // Reached only when the before-insert hook left AnyError set; the error then
                     // becomes a generic GXM_unexp.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load4R153( ) ;
            }
            EndLevel4R153( ) ;
         }
         CloseExtendedTableCursors4R153( ) ;
      }

      /// <summary>
      /// Follows the same guarded chain as Insert4R153, but writes with cursor 47. After a write
      /// with no error, it re-reads the row so that the A, O and Z fields match what is stored.
      /// </summary>
      protected void Update4R153( )
      {
         BeforeValidate4R153( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable4R153( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4R153( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm4R153( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate4R153( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key values come first and the five key fields come last, matching
                     // the parameter order cursor 47 expects.
                     pr_default.execute(47, new Object[] {A2515CPMov3Flag, A2519CPMov3DtaT, A2507CPMov3CodC, A2516CPMov3CDta, A2518CPMov3CHor, A2517CPMov3CUsu, A2526CPMov3CPrg, A2521CPMov3BcoC, A2522CPMov3CCuC, A2528CPMov3SaiD, A2530CPMov3CheO, A8582CPMov3AudT, A8583CPMov3AudU, A2508CPMov3CCSe, A2509CPMov3VlrO, A2510CPMov3VlrA, A2511CPMov3VlrD, A2512CPMov3DtaV, A2513CPMov3DtaP, A2514CPMov3Obs, A2520CPMov3Chq, A2524CPMov3DspC, A2527CPMov3FlgC, A2529CPMov3VlrV, A2531CPMov3DOV, A5623CPMov3NroB, A8580CPMov3AudV, A8581CPMov3AudJ, n2536CPMov3CCrC, A2536CPMov3CCrC, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                     pr_default.close(47);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
                     // Status 103 means the row could not be locked for the update.
                     if ( (pr_default.getStatus(47) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CPMov3"}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                     // DeferredUpdate4R153 has an empty body, so the AnyError tested next is
                     // whatever the lock check left. A lock error therefore also adds GXM_unexp.
                     DeferredUpdate4R153( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Refreshes the fields from the stored row, including the O and Z
                           // snapshots used by the next edit.
                           getByPrimaryKey4R153( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1 ;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel4R153( ) ;
         }
         CloseExtendedTableCursors4R153( ) ;
      }

      protected void DeferredUpdate4R153( )
      {
      }

      /// <summary>
      /// Forces DLT mode and skips the extended table checks. AfterConfirm4R153 pushes an error for
      /// every DLT request, so with the rules as written the delete cursor 48 is not reached from
      /// here.
      /// </summary>
      protected void Delete4R153( )
      {
         Gx_mode = "DLT";
         BeforeValidate4R153( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency4R153( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls4R153( ) ;
            AfterConfirm4R153( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete4R153( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(48, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2532CPMov3Par});
                  pr_default.close(48);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov3") ;
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1 ;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel4R153 must see DLT mode so that it closes cursor 11, which the concurrency
         // check opened.
         sMode153 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel4R153( ) ;
         Gx_mode = sMode153;
      }

      /// <summary>
      /// Runs the modal rules, then the grid rules that apply while a row is being checked. In UPD
      /// mode, a changed parcel value needs a justification. The row is rejected when CPMov3AudJ is
      /// empty, CPMov3AudV differs from the new value, the value differs from its old O copy, and
      /// column 5 is enabled.
      /// </summary>
      protected void OnDeleteControls4R153( )
      {
         standaloneModal4R153( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(A8581CPMov3AudJ, "") == 0 ) && ( A8580CPMov3AudV != A2509CPMov3VlrO ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) && ( subSf1.getColumn(5).getEnabled() == 1 ) )
            {
               if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
               {
                  pushError("* E R R O * É Obrigatório Justificar o Motivo de Alterar o Valor da Parcela !!!");
                  AnyError = 1 ;
                  // nGXsfl_174_idx has already moved past this row in ReadRow4R153, so idx-1
                  // points focus at the row being checked, column 3.
                  setNextFocus( new GXSubfileCell( subSf1, nGXsfl_174_idx-1, 3));
               }
            }
            AV23OldDtaVct = O2512CPMov3DtaV;
            AV22OldNroChq = O2520CPMov3Chq;
            // Column 11 is locked when the due date is not today, when a cheque number is set, or
            // in UPD mode when the header bank is non-zero and equals CMFilBcoCo. For example, a
            // due date of today, cheque 0 and differing banks leave it enabled.
            if ( ( A2512CPMov3DtaV != Gx_date) || ( A2520CPMov3Chq != 0 ) || ( ( A2449CPMov2BcoC == A392CMFilBcoCo ) && ( A2449CPMov2BcoC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) )
            {
               subSf1.getColumn(11).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(11).setEnabled(1);
            }
            // Column 12 is locked only when updating a row whose CPMov3SaiD is "N".
            if ( ( StringUtil.StrCmp(A2528CPMov3SaiD, "N") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
            {
               subSf1.getColumn(12).setEnabled(0);
            }
            else
            {
               subSf1.getColumn(12).setEnabled(1);
            }
            // Cursor 49 looks up the description for CPMov3DspC within the company. When no row is
            // found, the description is set to empty and its flag to false.
            pr_default.execute(49, new Object[] {A25CMEmpCod, A2524CPMov3DspC});
            if ( (pr_default.getStatus(49) != 101) )
            {
               A2525CPMov3DspD = T004R63_A2525CPMov3DspD[0];
               n2525CPMov3DspD = T004R63_n2525CPMov3DspD[0];
            }
            else
            {
               A2525CPMov3DspD = "";
               n2525CPMov3DspD = false;
            }
            pr_default.close(49);
         }
      }

      /// <summary>
      /// Cursor 11 is opened only by the concurrency check, which skips insert mode, so only other
      /// modes close it.
      /// </summary>
      protected void EndLevel4R153( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(11);
         }
      }

      /// <summary>
      /// Starts cursor 50 over all parts of the header key (company, branch, date, sequence).
      /// RcdFound153 is 1 and A2532CPMov3Par is set while a row exists. ScanNext4R153 advances the
      /// same cursor, and ScanEnd4R153 must be called to close it.
      /// </summary>
      public void ScanStart4R153( )
      {
         /* Scan By routine */
         pr_default.execute(50, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq});
         RcdFound153 = 0;
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound153 = 1;
            A2532CPMov3Par = T004R64_A2532CPMov3Par[0];
         }
      }

      protected void ScanNext4R153( )
      {
         /* Scan next routine */
         pr_default.readNext(50);
         RcdFound153 = 0;
         if ( (pr_default.getStatus(50) != 101) )
         {
            RcdFound153 = 1;
            A2532CPMov3Par = T004R64_A2532CPMov3Par[0];
         }
      }

      protected void ScanEnd4R153( )
      {
         pr_default.close(50);
      }

      /// <summary>
      /// Deletions are always rejected here. For other modes, a row with a cheque number keeps the
      /// previous value in AV29CPMov3VlrOrgAnt. A value change on such a row is refused when AV24OK
      /// is "N". Otherwise pcp14a runs with the header keys. pcp10b1 also runs when there is a
      /// cheque and the value changed, and it may change AV24OK through ref. Example: cheque 123,
      /// AV24OK "S", value 150 against old 100 leads to pcp14a, then pcp10b1 receiving 150 and 100.
      /// </summary>
      protected void AfterConfirm4R153( )
      {
         /* After Confirm Rules */
         if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
         {
            pushError("* E R R O * Não é Permtido Excluir Parcelas, Pressione o F3 !!! ");
            AnyError = 1 ;
            keepFocus();
         }
         else
         {
            if ( A2520CPMov3Chq != 0 )
            {
               AV29CPMov3VlrOrgAnt = O2509CPMov3VlrO;
            }
            if ( ( A2520CPMov3Chq != 0 ) && ( StringUtil.StrCmp(AV24OK, "N") == 0 ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) )
            {
               pushError("* E R R O * Alteração não Permitida !!!");
               AnyError = 1 ;
               setNextFocus( new GXSubfileCell( subSf1, nGXsfl_174_idx-1, 3));
            }
            else
            {
               new pcp14a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A681CPMovDta, ref  A682CPMovSeq) ;
               if ( ( A2520CPMov3Chq != 0 ) && ( A2509CPMov3VlrO != O2509CPMov3VlrO ) )
               {
                  new pcp10b1(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A2521CPMov3BcoC, ref  A2508CPMov3CCSe, ref  A2520CPMov3Chq, ref  A2509CPMov3VlrO, ref  AV29CPMov3VlrOrgAnt, ref  AV24OK, ref  AV17UsuNom) ;
               }
            }
         }
      }

      /// <summary>
      /// These hooks are empty, but each is called inside the guarded chains, so a check added here
      /// that sets AnyError stops the write that follows.
      /// </summary>
      protected void BeforeInsert4R153( )
      {
         /* Before Insert Rules */
      }

      protected void BeforeUpdate4R153( )
      {
         /* Before Update Rules */
      }

      protected void BeforeDelete4R153( )
      {
         /* Before Delete Rules */
      }

      protected void BeforeComplete4R153( )
      {
         /* Before Complete Rules */
      }

      protected void BeforeValidate4R153( )
      {
         /* Before Validate Rules */
      }

      /// <summary>
      /// Locks all nineteen grid columns, indexes 0 to 18.
      /// </summary>
      protected void DisableAttributes4R153( )
      {
         subSf1.getColumn(0).setEnabled(0);
         subSf1.getColumn(1).setEnabled(0);
         subSf1.getColumn(2).setEnabled(0);
         subSf1.getColumn(3).setEnabled(0);
         subSf1.getColumn(4).setEnabled(0);
         subSf1.getColumn(5).setEnabled(0);
         subSf1.getColumn(6).setEnabled(0);
         subSf1.getColumn(7).setEnabled(0);
         subSf1.getColumn(8).setEnabled(0);
         subSf1.getColumn(9).setEnabled(0);
         subSf1.getColumn(10).setEnabled(0);
         subSf1.getColumn(11).setEnabled(0);
         subSf1.getColumn(12).setEnabled(0);
         subSf1.getColumn(13).setEnabled(0);
         subSf1.getColumn(14).setEnabled(0);
         subSf1.getColumn(15).setEnabled(0);
         subSf1.getColumn(16).setEnabled(0);
         subSf1.getColumn(17).setEnabled(0);
         subSf1.getColumn(18).setEnabled(0);
      }

      /// <summary>
      /// Copies the current row fields into the grid buffer through loadToBuffer174.
      /// </summary>
      protected void AddRow4R153( )
      {
         loadToBuffer174( ) ;
      }

      /// <summary>
      /// Takes the grid row at nGXsfl_174_idx, copies it into the fields, then advances the index.
      /// Callers loop on the index alone, and error focus uses idx-1.
      /// </summary>
      protected void ReadRow4R153( )
      {
         this.subttcp01c__sf1 = (subttcp01c__sf1)(subSf1.getElementAt( nGXsfl_174_idx));
         subfileToVariables174( ) ;
         nGXsfl_174_idx++;
      }

      /// <summary>
      /// Validates the parent level first, using the delete controls in DLT mode and the extended
      /// table checks otherwise. The lines are confirmed only if the parent passed. The parent mode
      /// is saved because the line loop sets Gx_mode per row, and it is restored whether or not the
      /// lines pass. The enter button state and IsConfirmed are recorded only on success.
      /// </summary>
      protected void CONFIRM_4R0( )
      {
         BeforeValidate4R151( ) ;
         if ( AnyError == 0 )
         {
            if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
            {
               OnDeleteControls4R151( ) ;
            }
            else
            {
               CheckExtendedTable4R151( ) ;
               CloseExtendedTableCursors4R151( ) ;
            }
         }
         if ( AnyError == 0 && sanomodError == 0 )
         {
            /* Save parent mode. */
            sMode151 = Gx_mode;
            CONFIRM_4R153( ) ;
            if ( AnyError == 0 )
            {
               /* Restore parent mode. */
               Gx_mode = sMode151;
               PreviousBitmap = bttBtn_enter1.getBitmap();
               PreviousTooltip = bttBtn_enter1.getTooltip();
               IsConfirmed = 1;
            }
            /* Restore parent mode. */
            Gx_mode = sMode151;
         }
      }

      /// <summary>
      /// The O totals are saved into the s fields and put back at the end. This means the running
      /// totals advanced row by row during this pass do not outlive it.
      /// </summary>
      protected void CONFIRM_4R153( )
      {
         s2457CPMov2TotD = O2457CPMov2TotD;
         s2458CPMov2TotA = O2458CPMov2TotA;
         nGXsfl_174_idx = 0;
         while ( nGXsfl_174_idx < subSf1.getItemCount() )
         {
            ReadRow4R153( ) ;
            // Rows that were neither loaded from storage nor changed on screen are skipped.
            if ( ( this.subttcp01c__sf1.isLoaded() != 0 ) || ( this.subttcp01c__sf1.isChanged() != 0 ) )
            {
               GetKey4R153( ) ;
               // A new, undeleted row is confirmed as an insert only when no stored row has its
               // key. If one does, GXM_noupdate is raised.
               if ( ( this.subttcp01c__sf1.isLoaded() == 0 ) && ( this.subttcp01c__sf1.isDeleted() == 0 ) )
               {
                  if ( RcdFound153 == 0 )
                  {
                     Gx_mode = "INS";
                     BeforeValidate4R153( ) ;
                     if ( AnyError == 0 )
                     {
                        CheckExtendedTable4R153( ) ;
                        CloseExtendedTableCursors4R153( ) ;
                        if ( AnyError == 0 && sanomodError == 0 )
                        {
                           PreviousBitmap = bttBtn_enter1.getBitmap();
                           PreviousTooltip = bttBtn_enter1.getTooltip();
                           IsConfirmed = 1;
                        }
                        O2457CPMov2TotD = A2457CPMov2TotD;
                        O2458CPMov2TotA = A2458CPMov2TotA;
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                     AnyError = 1 ;
                     setNextFocus( edtCPMovDta);
                  }
               }
               else
               {
                  // For loaded or deleted rows with a stored record, a deleted row gets the delete
                  // controls after a fresh read, and a changed row gets the update checks.
                  if ( RcdFound153 != 0 )
                  {
                     if ( this.subttcp01c__sf1.isDeleted() != 0 )
                     {
                        Gx_mode = "DLT";
                        getByPrimaryKey4R153( ) ;
                        Load4R153( ) ;
                        BeforeValidate4R153( ) ;
                        if ( AnyError == 0 )
                        {
                           OnDeleteControls4R153( ) ;
                           O2457CPMov2TotD = A2457CPMov2TotD;
                           O2458CPMov2TotA = A2458CPMov2TotA;
                        }
                     }
                     else
                     {
                        if ( this.subttcp01c__sf1.isChanged() != 0 )
                        {
                           Gx_mode = "UPD";
                           BeforeValidate4R153( ) ;
                           if ( AnyError == 0 )
                           {
                              CheckExtendedTable4R153( ) ;
                              CloseExtendedTableCursors4R153( ) ;
                              if ( AnyError == 0 && sanomodError == 0 )
                              {
                                 PreviousBitmap = bttBtn_enter1.getBitmap();
                                 PreviousTooltip = bttBtn_enter1.getTooltip();
                                 IsConfirmed = 1;
                              }
                              O2457CPMov2TotD = A2457CPMov2TotD;
                              O2458CPMov2TotA = A2458CPMov2TotA;
                           }
                        }
                     }
                  }
                  else
                  {
                     // A loaded row whose record is no longer stored is an error unless the row
                     // was deleted on screen as well.
                     if ( this.subttcp01c__sf1.isDeleted() == 0 )
                     {
                        pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
                        AnyError = 1 ;
                        setNextFocus( edtCPMovDta);
                     }
                  }
               }
            }
         }
         subSf1.endLoad();
         O2457CPMov2TotD = s2457CPMov2TotD;
         O2458CPMov2TotA = s2458CPMov2TotA;
      }

      /// <summary>
      /// Refills the bank combo from the code and description lists built by
      /// GXDLACPMOV2BCOC_data4R151. The lists are read from index 1 up to Count, and each code is
      /// parsed to a short with "." as the decimal separator.
      /// </summary>
      protected void GXACPMOV2BCOC_html4R151( )
      {
         GXDLACPMOV2BCOC_data4R151( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCPMov2BcoC.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short bcPMOV2BCOC;
            bcPMOV2BCOC = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynCPMov2BcoC.getGXComponent()).addItem(bcPMOV2BCOC, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex++;
         }
      }

      /// <summary>
      /// The first entry is code "0" with "(Nenhum)", followed by one entry per row of cursor 51
      /// until status 101. Codes are formatted to four digits and left-trimmed, so 12 becomes "12",
      /// and descriptions are right-trimmed.
      /// </summary>
      protected void GXDLACPMOV2BCOC_data4R151( )
      {
         gxdynajaxctrlcodr.Clear();
         gxdynajaxctrldescr.Clear();
         gxdynajaxctrlcodr.Add(StringUtil.Str( (decimal)(0), 1, 0));
         gxdynajaxctrldescr.Add("(Nenhum)");
         pr_default.execute(51);
         while ( (pr_default.getStatus(51) != 101) )
         {
            gxdynajaxctrlcodr.Add(StringUtil.LTrim( StringUtil.NToC( (decimal)(T004R65_A2449CPMov2BcoC[0]), 4, 0, ".", "")));
            gxdynajaxctrldescr.Add(StringUtil.RTrim( T004R65_A328CCBcoDes[0]));
            pr_default.readNext(51);
         }
         pr_default.close(51);
      }

      /// <summary>
      /// Builds the account combo the same way as the bank combo, from the lists filled by
      /// GXDLACPMOV2CCUC_data4R151.
      /// </summary>
      protected void GXACPMOV2CCUC_html4R151( )
      {
         GXDLACPMOV2CCUC_data4R151( ) ;
         gxdynajaxindex = 1;
         ((GXComboBox)dynCPMov2CCuC.getGXComponent()).removeAllItems();
         while ( gxdynajaxindex <= gxdynajaxctrlcodr.Count )
         {
            short bcPMOV2CCUC;
            bcPMOV2CCUC = (short)(NumberUtil.Val( gxdynajaxctrlcodr.Item(gxdynajaxindex), "."));
            ((GXComboBox)dynCPMov2CCuC.getGXComponent()).addItem(bcPMOV2CCUC, gxdynajaxctrldescr.Item(gxdynajaxindex), 0);
            gxdynajaxindex++;
         }
      }
   }

}
