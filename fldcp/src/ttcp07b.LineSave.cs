/*
 * Saves one grid line of the ttcp07b transaction: it validates the line, keeps the header running
 * totals in step, reads the line by key, checks for concurrent changes, and inserts, updates or
 * deletes it through numbered pr_default statements. Insert and update run BeforeValidate,
 * CheckExtendedTableGM158, the concurrency check, AfterConfirm, a Before hook, the statement and
 * then EndLevelGM158. Each step runs only while AnyError is still 0. Header totals are rebuilt
 * from the O-prefixed old values plus or minus line values, chosen by Gx_mode, so those O fields
 * must hold the pre-edit values. Statement 1, opened by the concurrency check outside INS mode,
 * stays open until EndLevelGM158 closes it.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
   public partial class ttcp07b : GXTransaction
   {
      /// <summary>
      /// Validates the current grid line and recomputes derived values: the header totals A2500,
      /// A2425 and A2427, the line values A2630, A2632, A2661 and A2719, and a default for A2627. A
      /// failed rule pushes a message, sets AnyError to 1 and moves focus, but later rules still
      /// run, so several messages can be queued in one pass.
      /// </summary>
      protected void CheckExtendedTableGM158( )
      {
         // Loads the O-prefixed old values from the X-prefixed copies, because the delta formulas
         // below subtract them. In UPD with O2500 = 100, old line total O2630 = 30 and new A2630 =
         // 45, the header total becomes 100 + 45 - 30 = 115.
         O2636CPMov4ProQ = X2636CPMov4ProQ;
         O2719CPMov4QtdP = X2719CPMov4QtdP;
         O2630CPMov4TotF = X2630CPMov4TotF;
         O2632CPMov4TotC = X2632CPMov4TotC;
         Gx_BScreen = 1;
         standaloneModalGM158( ) ;
         // The product of A1328 and A2636 is truncated, not rounded, to 2 decimals: 1.239 * 3 =
         // 3.717 becomes 3.71.
         A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2));
         // INS adds the new line value, UPD adds the difference between the new and the old value,
         // and DLT subtracts the old value. Any other mode leaves the header total as it was. The
         // same three-way pattern repeats for A2425 and A2427.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
            edtCPMov2TotF.setValue( A2500CPMov2TotF );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
            edtCPMov2TotF.setValue( A2500CPMov2TotF );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
            edtCPMov2TotF.setValue( A2500CPMov2TotF );
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
            edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
         }
         // A2632 is the plain product of A2628 and A2636, with no truncation, unlike A2630.
         A2632CPMov4TotC = (decimal)(A2628CPMov4CusP*A2636CPMov4ProQ);
         // A2661 is A2632 plus the line's charge values, with A2650 subtracted, all divided by the
         // quantity. With A2632 = 100, A2646 = 10, A2650 = 5, the others 0 and quantity 5, the
         // result is 105 / 5 = 21. A zero or negative quantity gives 0, which also keeps the
         // division from running on zero.
         if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
         {
            A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
         }
         else
         {
            if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = 0;
            }
            else
            {
               A2661CPMov4CusL = 0;
            }
         }
         // On INS, A2719 is set to the quantity. On UPD it shifts by the quantity change: O2719 =
         // 8, old quantity 10 and new quantity 12 give 10. In DLT or any other mode it is left
         // unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2719CPMov4QtdP = A2636CPMov4ProQ;
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2719CPMov4QtdP = (decimal)(O2719CPMov4QtdP+A2636CPMov4ProQ-O2636CPMov4ProQ);
         }
         // When A424CEProCod is non-zero and A2627 is blank or "0", A2627 is filled with that code
         // as trimmed text, so 1234 becomes "1234". This runs before the blank-code rule at the
         // end of the method, so such a line passes that rule.
         if ( A424CEProCod != 0 && ( StringUtil.StrCmp(StringUtil.RTrim( A2627CPMov4CodC), "") == 0 || StringUtil.StrCmp(StringUtil.Trim( A2627CPMov4CodC), "0") == 0 ) )
         {
            A2627CPMov4CodC = StringUtil.Trim( StringUtil.Str( (decimal)(A424CEProCod), 18, 0));
         }
         // Each error rule passes a different column number to GXSubfileCell, so each error
         // focuses a different cell of the current grid row, nGXsfl_32_idx-1.
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A2631CPMov4ProD), "")==0) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 5) );
         }
         if ( A2636CPMov4ProQ <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade Invalida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 5) );
         }
         if ( StringUtil.StrCmp(A6979CPMov4EstK, "N") == 0 )
         {
            pushError("* E R R O * Não Liberado esse Produto !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 6) );
         }
         // Compares against A2719 as just recomputed above, so the check uses the post-edit value
         // rather than the stored one.
         if ( A2720CPMov4QtdC > A2719CPMov4QtdP )
         {
            pushError("* E R R O * Quantidade Cancelada Maior que a Quantidade do Pedido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 8) );
         }
         // Only an exact zero A2628 is rejected here; negative values pass this rule.
         if ( Convert.ToDecimal( 0 ) == A2628CPMov4CusP )
         {
            pushError("* E R R O * Valor  Invalido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 10) );
         }
         // Same INS/UPD/DLT delta pattern for A2427, using A2632 as computed above: in UPD with
         // O2427 = 200, O2632 = 40 and A2632 = 60, the total becomes 220.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
            edtCPMov2TotC.setValue( A2427CPMov2TotC );
         }
         // A2719 can turn negative on update. With O2719 = 2, old quantity 10 and new quantity 5,
         // it becomes 2 + 5 - 10 = -3, which this rule rejects. This rule does not target a cell;
         // it calls keepFocus instead.
         if ( A2719CPMov4QtdP < Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade a Receber Invalida !!! ");
            AnyError = 1;
            keepFocus();
         }
         if ( (StringUtil.StrCmp(StringUtil.RTrim( A2627CPMov4CodC), "")==0) )
         {
            pushError("* E R R O * Informar Código Produto!!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_32_idx-1, 1) );
         }
      }

      /// <summary>
      /// Both InsertGM158 and UpdateGM158 call this at their end, whether or not an error occurred.
      /// </summary>
      protected void CloseExtendedTableCursorsGM158( )
      {
      }

      protected void enableDisableGM158( )
      {
      }

      /// <summary>
      /// Probes for existence only: statement 26 runs with the five key fields, and RcdFound158
      /// becomes 1 unless the status is 101. No columns are copied into the A fields.
      /// </summary>
      protected void GetKeyGM158( )
      {
         pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(26) != 101) )
         {
            RcdFound158 = 1;
         }
         else
         {
            RcdFound158 = 0;
         }
         pr_default.close(26);
      }

      /// <summary>
      /// Reads the line by its five keys with statement 2. Beyond the status check, the returned
      /// A26, A681, A682 and A25 must equal the current keys, otherwise the line is handled as not
      /// found. On success, three O fields are reset to the stored values so the next deltas start
      /// from the database row, and the Z keys are saved. On either path, K2666 records the item
      /// key.
      /// </summary>
      protected void getByPrimaryKeyGM158( )
      {
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
         if ( (pr_default.getStatus(2) != 101) && ( T00GM4_A26CMFilCod[0] == A26CMFilCod ) && ( T00GM4_A681CPMovDta[0] == A681CPMovDta ) && ( T00GM4_A682CPMovSeq[0] == A682CPMovSeq ) && ( T00GM4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMGM158( 67) ;
            RcdFound158 = 1;
            InitializeNonKeyGM158( ) ;
            A2666CPMov4Ite = T00GM4_A2666CPMov4Ite[0];
            A2636CPMov4ProQ = T00GM4_A2636CPMov4ProQ[0];
            A2637CPMov4DtaT = T00GM4_A2637CPMov4DtaT[0];
            A2632CPMov4TotC = T00GM4_A2632CPMov4TotC[0];
            A2719CPMov4QtdP = T00GM4_A2719CPMov4QtdP[0];
            A2627CPMov4CodC = T00GM4_A2627CPMov4CodC[0];
            A2631CPMov4ProD = T00GM4_A2631CPMov4ProD[0];
            A2628CPMov4CusP = T00GM4_A2628CPMov4CusP[0];
            A2720CPMov4QtdC = T00GM4_A2720CPMov4QtdC[0];
            A1328CPMov4CusF = T00GM4_A1328CPMov4CusF[0];
            A2640CPMov4EstA = T00GM4_A2640CPMov4EstA[0];
            A6979CPMov4EstK = T00GM4_A6979CPMov4EstK[0];
            A6980CPMov4ObsC = T00GM4_A6980CPMov4ObsC[0];
            A2646CPMov4VlrI = T00GM4_A2646CPMov4VlrI[0];
            A2650CPMov4VlrD = T00GM4_A2650CPMov4VlrD[0];
            A2662CPMov4VlrF = T00GM4_A2662CPMov4VlrF[0];
            A2664CPMov4VlDs = T00GM4_A2664CPMov4VlDs[0];
            A2660CPMov4Vlr_ = T00GM4_A2660CPMov4Vlr_[0];
            A2708CPMov4CusD = T00GM4_A2708CPMov4CusD[0];
            A2665CPMov4VlrS = T00GM4_A2665CPMov4VlrS[0];
            A9252CPMov4vFCP = T00GM4_A9252CPMov4vFCP[0];
            A9255CPMov4vSTF = T00GM4_A9255CPMov4vSTF[0];
            A424CEProCod = T00GM4_A424CEProCod[0];
            n424CEProCod = T00GM4_n424CEProCod[0];
            // These O fields must be reset after the A fields are filled, because the UPD formulas
            // in CheckExtendedTableGM158 and OnDeleteControlsGM158 subtract them.
            O2636CPMov4ProQ = A2636CPMov4ProQ;
            O2719CPMov4QtdP = A2719CPMov4QtdP;
            O2632CPMov4TotC = A2632CPMov4TotC;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z681CPMovDta = A681CPMovDta;
            Z682CPMovSeq = A682CPMovSeq;
            Z2666CPMov4Ite = A2666CPMov4Ite;
            // Gx_mode is switched to "DSP", and shown in edtavMode, only while LoadGM158 runs. The
            // saved mode is then restored, so the caller's INS, UPD or DLT branches still see
            // their own mode.
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode );
            LoadGM158( ) ;
            Gx_mode = sMode158;
            edtavMode.setValue( Gx_mode );
         }
         else
         {
            // In the not-found branch, non-key fields are reset, and standaloneModalGM158 runs
            // under "DSP" in the same save-and-restore way.
            RcdFound158 = 0;
            InitializeNonKeyGM158( ) ;
            sMode158 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue( Gx_mode );
            standaloneModalGM158( ) ;
            Gx_mode = sMode158;
            edtavMode.setValue( Gx_mode );
         }
         K2666CPMov4Ite = A2666CPMov4Ite;
         pr_default.close(2);
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise it reads the row with statement 1, and status 103
      /// gives the lock message. If the status is 101, or any stored column differs from its Z
      /// copy, Gx_longc becomes true. The comparisons are split across chained ifs: once Gx_longc
      /// is true, each later condition holds, so the last if pushes the "was changed" message.
      /// Statement 1 is left open for EndLevelGM158 to close.
      /// </summary>
      protected void CheckOptimisticConcurrencyGM158( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov4"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z2636CPMov4ProQ != T00GM3_A2636CPMov4ProQ[0] ) || ( Z2637CPMov4DtaT != T00GM3_A2637CPMov4DtaT[0] ) || ( Z2632CPMov4TotC != T00GM3_A2632CPMov4TotC[0] ) || ( Z2719CPMov4QtdP != T00GM3_A2719CPMov4QtdP[0] ) || ( StringUtil.StrCmp(Z2627CPMov4CodC, T00GM3_A2627CPMov4CodC[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z2631CPMov4ProD, T00GM3_A2631CPMov4ProD[0]) != 0 ) || ( Z2628CPMov4CusP != T00GM3_A2628CPMov4CusP[0] ) || ( Z2720CPMov4QtdC != T00GM3_A2720CPMov4QtdC[0] ) || ( Z1328CPMov4CusF != T00GM3_A1328CPMov4CusF[0] ) || ( Z2640CPMov4EstA != T00GM3_A2640CPMov4EstA[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( StringUtil.StrCmp(Z6979CPMov4EstK, T00GM3_A6979CPMov4EstK[0]) != 0 ) || ( StringUtil.StrCmp(Z6980CPMov4ObsC, T00GM3_A6980CPMov4ObsC[0]) != 0 ) || ( Z2646CPMov4VlrI != T00GM3_A2646CPMov4VlrI[0] ) || ( Z2650CPMov4VlrD != T00GM3_A2650CPMov4VlrD[0] ) || ( Z2662CPMov4VlrF != T00GM3_A2662CPMov4VlrF[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( Z2664CPMov4VlDs != T00GM3_A2664CPMov4VlDs[0] ) || ( Z2660CPMov4Vlr_ != T00GM3_A2660CPMov4Vlr_[0] ) || ( Z2708CPMov4CusD != T00GM3_A2708CPMov4CusD[0] ) || ( Z2665CPMov4VlrS != T00GM3_A2665CPMov4VlrS[0] ) || ( Z9252CPMov4vFCP != T00GM3_A9252CPMov4vFCP[0] ) )
               {
                  Gx_longc = true;
               }
               if ( (Gx_longc) || ( Z9255CPMov4vSTF != T00GM3_A9255CPMov4vSTF[0] ) || ( Z424CEProCod != T00GM3_A424CEProCod[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CPMov4"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Runs validation, ZMGM158(0), the concurrency check, AfterConfirm and BeforeInsert, then
      /// writes all line columns with statement 27, each step only while AnyError is 0.
      /// </summary>
      protected void InsertGM158( )
      {
         BeforeValidateGM158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGM158( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMGM158( 0) ;
            CheckOptimisticConcurrencyGM158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGM158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGM158( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(27, new Object[] {A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite, A2636CPMov4ProQ, A2637CPMov4DtaT, A2632CPMov4TotC, A2719CPMov4QtdP, A2627CPMov4CodC, A2631CPMov4ProD, A2628CPMov4CusP, A2720CPMov4QtdC, A1328CPMov4CusF, A2640CPMov4EstA, A6979CPMov4EstK, A6980CPMov4ObsC, A2646CPMov4VlrI, A2650CPMov4VlrD, A2662CPMov4VlrF, A2664CPMov4VlDs, A2660CPMov4Vlr_, A2708CPMov4CusD, A2665CPMov4VlrS, A9252CPMov4vFCP, A9255CPMov4vSTF, A25CMEmpCod, n424CEProCod, A424CEProCod});
                     pr_default.close(27);
                     // The "CPMov4" cache entry is marked as updated before the statement status
                     // is examined.
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                     // Status 1 after the insert statement pushes GXM_noupdate and sets AnyError.
                     if ( (pr_default.getStatus(27) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                     if ( AnyError == 0 )
                     {
                        // When AV58Lct_Impostos is "S", ttcp05d runs with ref arguments, and the
                        // values it may have changed are copied back into the form fields and the
                        // current grid row. subSf1_mustRepaint collects the grid changes so the
                        // grid repaints once.
                        if ( StringUtil.StrCmp(AV58Lct_Impostos, "S") == 0 )
                        {
                           new GeneXus.Programs.ttcp05d(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  AV29CMEmpNomFa, ref  A681CPMovDta, ref  A682CPMovSeq, ref  A2666CPMov4Ite, ref  AV33CPMov2CodCliFor, ref  AV68Retornar, ref  AV60LctPreVda, ref  AV80V1, ref  AV75UsuNom ) ;
                           edtCMFilCod.setValue( (long)(A26CMFilCod) );
                           edtavCmempnomfa.setValue( AV29CMEmpNomFa );
                           edtCPMovDta.setValue( A681CPMovDta );
                           edtCPMovSeq.setValue( (long)(A682CPMovSeq) );
                           if ( ! subSf1.isLoading() )
                           {
                              ((subttcp07b__sf1)subSf1.getCurrentElement()).setCPMov4Ite( A2666CPMov4Ite );
                              subSf1.refreshLineValue(subSf1.getSelectedElement());
                              subSf1_mustRepaint = true ;
                           }
                           edtavV1.setValue( (long)(AV80V1) );
                           edtavUsunom.setValue( AV75UsuNom );
                           if ( subSf1_mustRepaint )
                           {
                              subSf1.repaint();
                              subSf1_mustRepaint = false ;
                           }
                        }
                        // The current grid row gets AV33 whether or not ttcp05d ran. The isLoading
                        // guard keeps rows from being written while the grid is loading.
                        if ( ! subSf1.isLoading() )
                        {
                           ((subttcp07b__sf1)subSf1.getCurrentElement()).setVCPMov2CodCliFor( AV33CPMov2CodCliFor );
                           subSf1.refreshLineValue(subSf1.getSelectedElement());
                           subSf1_mustRepaint = true ;
                        }
                        if ( subSf1_mustRepaint )
                        {
                           subSf1.repaint();
                           subSf1_mustRepaint = false ;
                        }
                     }
                  }
                  else
                  {
                     // Reached when BeforeInsertGM158 sets an error; a generic unexpected-error
                     // message is added.
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // After a failed concurrency check, LoadGM158 runs instead of the insert.
               LoadGM158( ) ;
            }
            // Runs whenever validation passed, even if a later step failed, so statement 1 is
            // closed on every such path outside INS mode.
            EndLevelGM158( ) ;
         }
         CloseExtendedTableCursorsGM158( ) ;
      }

      /// <summary>
      /// Same sequence as InsertGM158 but without ZMGM158(0). Statement 28 takes the non-key values
      /// first and the five keys last.
      /// </summary>
      protected void UpdateGM158( )
      {
         BeforeValidateGM158( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGM158( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGM158( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGM158( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGM158( ) ;
                  if ( AnyError == 0 )
                  {
                     pr_default.execute(28, new Object[] {A2636CPMov4ProQ, A2637CPMov4DtaT, A2632CPMov4TotC, A2719CPMov4QtdP, A2627CPMov4CodC, A2631CPMov4ProD, A2628CPMov4CusP, A2720CPMov4QtdC, A1328CPMov4CusF, A2640CPMov4EstA, A6979CPMov4EstK, A6980CPMov4ObsC, A2646CPMov4VlrI, A2650CPMov4VlrD, A2662CPMov4VlrF, A2664CPMov4VlDs, A2660CPMov4Vlr_, A2708CPMov4CusD, A2665CPMov4VlrS, A9252CPMov4vFCP, A9255CPMov4vSTF, n424CEProCod, A424CEProCod, A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                     pr_default.close(28);
                     dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                     // Status 103 pushes the lock message, but DeferredUpdateGM158 still runs
                     // afterwards.
                     if ( (pr_default.getStatus(28) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CPMov4"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdateGM158( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereads the saved row, so the O and Z fields reflect what was written
                           // and the next edit or concurrency check starts from it.
                           getByPrimaryKeyGM158( ) ;
                        }
                     }
                     else
                     {
                        // Reached for any error set after the statement, including the lock error
                        // above, which then adds a second message.
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevelGM158( ) ;
         }
         CloseExtendedTableCursorsGM158( ) ;
      }

      protected void DeferredUpdateGM158( )
      {
      }

      /// <summary>
      /// Forces Gx_mode to "DLT" and skips CheckExtendedTableGM158. It runs the concurrency check,
      /// then OnDeleteControlsGM158 for totals and related-record checks, then AfterConfirm and
      /// BeforeDelete, and finally statement 29 with the five keys.
      /// </summary>
      protected void DeleteGM158( )
      {
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode );
         BeforeValidateGM158( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGM158( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControlsGM158( ) ;
            AfterConfirmGM158( ) ;
            if ( AnyError == 0 )
            {
               BeforeDeleteGM158( ) ;
               if ( AnyError == 0 )
               {
                  pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
                  pr_default.close(29);
                  dsDefault.SmartCacheProvider.SetUpdated("CPMov4");
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevelGM158 runs with Gx_mode set to "DLT", so its non-INS branch closes statement 1.
         // The saved mode is restored afterwards.
         sMode158 = Gx_mode;
         Gx_mode = "DLT";
         edtavMode.setValue( Gx_mode );
         EndLevelGM158( ) ;
         Gx_mode = sMode158;
         edtavMode.setValue( Gx_mode );
      }

      /// <summary>
      /// Under DLT, this subtracts the line's old values from the header totals: O2425 = 50 and
      /// O2636 = 8 give A2425 = 42. It then probes three related tables with statements 30 to 32
      /// using the line's keys. A status other than 101 on any of them pushes GXM_del naming that
      /// record and sets AnyError, which stops the delete in DeleteGM158.
      /// </summary>
      protected void OnDeleteControlsGM158( )
      {
         standaloneModalGM158( ) ;
         if ( AnyError == 0 )
         {
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ);
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ+A2636CPMov4ProQ-O2636CPMov4ProQ);
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2425CPMov2TotQ = (decimal)(O2425CPMov2TotQ-O2636CPMov4ProQ);
               edtCPMov2TotQ.setValue( A2425CPMov2TotQ );
            }
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC);
               edtCPMov2TotC.setValue( A2427CPMov2TotC );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC+A2632CPMov4TotC-O2632CPMov4TotC);
               edtCPMov2TotC.setValue( A2427CPMov2TotC );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2427CPMov2TotC = (decimal)(O2427CPMov2TotC-O2632CPMov4TotC);
               edtCPMov2TotC.setValue( A2427CPMov2TotC );
            }
            // Recomputes A2630 before the A2500 branch below uses it, with the same truncation to
            // 2 decimals as in CheckExtendedTableGM158.
            A2630CPMov4TotF = (decimal)(NumberUtil.Trunc( A1328CPMov4CusF*A2636CPMov4ProQ, 2));
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF);
               edtCPMov2TotF.setValue( A2500CPMov2TotF );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF+A2630CPMov4TotF-O2630CPMov4TotF);
               edtCPMov2TotF.setValue( A2500CPMov2TotF );
            }
            else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
            {
               A2500CPMov2TotF = (decimal)(O2500CPMov2TotF-O2630CPMov4TotF);
               edtCPMov2TotF.setValue( A2500CPMov2TotF );
            }
            // Same unit-value formula as in CheckExtendedTableGM158; a zero or negative quantity
            // gives 0.
            if ( A2636CPMov4ProQ > Convert.ToDecimal( 0 ) )
            {
               A2661CPMov4CusL = (decimal)((A2632CPMov4TotC+A2646CPMov4VlrI-A2650CPMov4VlrD+A2662CPMov4VlrF+A2664CPMov4VlDs+A2660CPMov4Vlr_+A2708CPMov4CusD+A2665CPMov4VlrS+A9252CPMov4vFCP+A9255CPMov4vSTF)/ (decimal)(A2636CPMov4ProQ));
            }
            else
            {
               if ( A2636CPMov4ProQ < Convert.ToDecimal( 0 ) )
               {
                  A2661CPMov4CusL = 0;
               }
               else
               {
                  A2661CPMov4CusL = 0;
               }
            }
         }
         // The three probes run only if standaloneModalGM158 and the steps above left AnyError at
         // 0.
         if ( AnyError == 0 )
         {
            pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(30) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Cadastro Produtos Compra - Lotes"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(30);
            pr_default.execute(31, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(31) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Devolução de Produtos da Nota - Produtos"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(31);
            pr_default.execute(32, new Object[] {A25CMEmpCod, A26CMFilCod, A681CPMovDta, A682CPMovSeq, A2666CPMov4Ite});
            if ( (pr_default.getStatus(32) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new   object[]  {"Lançamento Contas a Pagar por Grade"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(32);
         }
      }

      /// <summary>
      /// Closes statement 1, which the concurrency check opens only outside INS mode, so nothing is
      /// closed in INS mode.
      /// </summary>
      protected void EndLevelGM158( )
      {
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            pr_default.close(1);
         }
      }

   }

}
