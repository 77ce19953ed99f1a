/*
 * Validates, derives, reads and writes the line records of the CROrc2 level of the ttcr19a1 form,
 * and keeps the header aggregates in step with each line change. Insert7G213 and Update7G213 run
 * BeforeValidate7G213, CheckExtendedTable7G213, the optimistic concurrency check, the confirm and
 * before hooks, and then the numbered write cursor. Delete7G213 runs the concurrency check and
 * OnDeleteControls7G213 instead of the extended check. The A fields hold current values, the O
 * fields hold the previous line values that header deltas subtract, and the Z fields hold the
 * snapshot compared for concurrency. AnyError gates every later step, and Gx_mode picks the INS,
 * UPD or DLT arithmetic.
 */
using System;
using System.Windows.Forms;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public partial class ttcr19a1 : GXTransaction {
      /// <summary>
      /// Recomputes the derived line and header values and collects validation errors for the
      /// current line. No error returns early: every check runs, and totals are still recomputed
      /// after an error, so several messages can be pushed in one call. The O baselines are reset
      /// from the X copies first, because every UPD and DLT delta below subtracts them.
      /// </summary>
      protected void CheckExtendedTable7G213( )
      {
         O3821CROrc2TotD = X3821CROrc2TotD;
         O3815CROrc2TotP = X3815CROrc2TotP;
         O3813CROrc2TotC = X3813CROrc2TotC;
         O3810CROrc2Qtd = X3810CROrc2Qtd;
         O3811CROrc2PrcD = X3811CROrc2PrcD;
         Gx_BScreen = 1;
         standaloneModal7G213( ) ;
         // GXt_char1 is seeded with the current A3838CROrc2PQA, so the field keeps its value if
         // nothing is copied back. pce56a may rewrite all three arguments, and they are copied
         // back only when the array still has exactly three elements.
         GXt_char1 = A3838CROrc2PQA;
         args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A3810CROrc2Qtd = (decimal)(args[1]) ;
            GXt_char1 = (String)(args[2]) ;
         }
         A3838CROrc2PQA = GXt_char1;
         /* Using cursor T007G4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         if ( (pr_default.getStatus(2) != 101) )
         {
            A3818CROrc2OrgP = T007G4_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T007G4_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T007G4_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T007G4_n3819CROrc2ProE[0];
         }
         else
         {
            A3819CROrc2ProE = "Y";
            n3819CROrc2ProE = false;
            A3818CROrc2OrgP = 0;
            n3818CROrc2OrgP = false;
         }
         pr_default.close(2);
         // Only when A3828CROrc2ProC is 1 is A5615CROrc2PreT copied from A3814CROrc2Pre1. The
         // A3820CROrc2VlrD recalculation further down needs A3828CROrc2ProC greater than 1, so it
         // never runs in this case.
         if ( A3828CROrc2ProC == 1 )
         {
            A5615CROrc2PreT = A3814CROrc2Pre1;
         }
         // RTrim makes a value of only blanks count as empty, so such a value is rejected as well.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_69_idx-1, 3));
         }
         // A zero A3810CROrc2Qtd is handed to evlavo08d6 with a first argument of 1, and only the
         // second element is read back. The "<= 0" check further down runs after this call, so a
         // zero is reported only if the call leaves it at zero or below.
         if ( A3810CROrc2Qtd == Convert.ToDecimal( 0 ) )
         {
            args = new Object[] {(decimal)(1), A3810CROrc2Qtd} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo08d6", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 2 ) )
            {
               A3810CROrc2Qtd = (decimal)(args[1]) ;
            }
         }
         // Header totals follow Gx_mode: INS adds the new line value, UPD adds the new value and
         // subtracts the old, and DLT subtracts the old. For example, in UPD with O3790CROrc1TotP
         // 500, O3815CROrc2TotP 100 and a new A3815CROrc2TotP of 150, the result is 550. Any other
         // mode leaves the header unchanged.
         A3815CROrc2TotP = A3810CROrc2Qtd*A3814CROrc2Pre1;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
               }
            }
         }
         // This call runs after A3790CROrc1TotP is updated, so evlavo66b sees the new total. It
         // may rewrite A3790CROrc1TotP, A7598CROrc1TtCu and the margin seed, and all three are
         // copied back only when the array keeps its length of 3.
         GXt_decimal2 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal2;
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
         A3813CROrc2TotC = A3810CROrc2Qtd*A3812CROrc2Pro1;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
               }
            }
         }
         // A3806CROrc1VlrL is computed after the external call and after the A3789CROrc1TotC
         // delta. It therefore uses the possibly rewritten A3790CROrc1TotP, for example 550 - 420
         // = 130.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
               }
            }
         }
         if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell(subSf1, nGXsfl_69_idx-1, 4));
         }
         // A non-positive A3828CROrc2ProC is an error only when A3810CROrc2Qtd is positive. A line
         // with both values at zero or below raises only the quantity error above. Both errors put
         // focus on grid column 4.
         if ( A3828CROrc2ProC <= 0 )
         {
            if ( A3810CROrc2Qtd > Convert.ToDecimal( 0 ) )
            {
               pushError("* E R R O * Código Inválido !!!");
               AnyError = 1;
               setNextFocus( new GXSubfileCell(subSf1, nGXsfl_69_idx-1, 4));
            }
         }
         // A change to A3811CROrc2PrcD against its loaded baseline O3811CROrc2PrcD is refused only
         // in UPD mode. In INS the comparison has no stored value to protect.
         if ( A3811CROrc2PrcD != O3811CROrc2PrcD )
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               pushError("* E R R O * Não é Permitido Alterar o % Desconto, Elimine o Produto e Lance Novamente !!!");
               AnyError = 1;
               setNextFocus( new GXSubfileCell(subSf1, nGXsfl_69_idx-1, 5));
            }
         }
         // For example, with A5615CROrc2PreT 12, A3814CROrc2Pre1 10 and A3828CROrc2ProC 2,
         // A3820CROrc2VlrD becomes 2. A3810CROrc2Qtd 3 then gives A3821CROrc2TotD 6. When the
         // condition fails, A3820CROrc2VlrD keeps its loaded value.
         if ( ( A5615CROrc2PreT > Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC > 1 ) )
         {
            A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
         }
         A3821CROrc2TotD = A3810CROrc2Qtd*A3820CROrc2VlrD;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
               }
            }
         }
      }

      /// <summary>
      /// Insert7G213 and Update7G213 call this at their end whatever the outcome, so cursor 2 is
      /// closed even when the check stopped on an error.
      /// </summary>
      protected void CloseExtendedTableCursors7G213( )
      {
         pr_default.close(2);
      }

      protected void enableDisable7G213( )
      {
      }

      /// <summary>
      /// Sets RcdFound213 to 1 or 0 from whether cursor 23 finds a row for the full five-part key.
      /// It loads no column values.
      /// </summary>
      protected void GetKey7G213( )
      {
         pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(23) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(23);
      }

      /// <summary>
      /// Loads the line for the five-part key into the A fields. A row only counts as found when
      /// the branch, date-time and company it returns equal the current values; any other row is
      /// treated as missing.
      /// </summary>
      protected void getByPrimaryKey7G213( )
      {
         /* Using cursor T007G6 */
         pr_default.execute(4, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(4) != 101) && ( T007G6_A26CMFilCod[0] == A26CMFilCod ) && ( T007G6_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007G6_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM7G213( 55) ;
            RcdFound213 = 1;
            InitializeNonKey7G213( ) ;
            A3827CROrc2Ite = T007G6_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007G6_A3828CROrc2ProC[0];
            A5615CROrc2PreT = T007G6_A5615CROrc2PreT[0];
            A3812CROrc2Pro1 = T007G6_A3812CROrc2Pro1[0];
            A3820CROrc2VlrD = T007G6_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = T007G6_A3811CROrc2PrcD[0];
            A3808CROrc2Aux = T007G6_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T007G6_A3809CROrc2ProD[0];
            A3810CROrc2Qtd = T007G6_A3810CROrc2Qtd[0];
            A3814CROrc2Pre1 = T007G6_A3814CROrc2Pre1[0];
            A3816CROrc2CusO = T007G6_A3816CROrc2CusO[0];
            A3817CROrc2PrcM = T007G6_A3817CROrc2PrcM[0];
            A3837CROrc2Ven = T007G6_A3837CROrc2Ven[0];
            A3822CROrc2VlrC = T007G6_A3822CROrc2VlrC[0];
            A3823CROrc2Ref = T007G6_A3823CROrc2Ref[0];
            A3839CROrc2TMO = T007G6_A3839CROrc2TMO[0];
            A3840CROrc2TipL = T007G6_A3840CROrc2TipL[0];
            A3825CROrc2ProP = T007G6_A3825CROrc2ProP[0];
            A7323CROrc2DesC = T007G6_A7323CROrc2DesC[0];
            // The loaded values become the O baselines and the key becomes the Z snapshot. Later
            // UPD deltas and the A3811CROrc2PrcD check compare against what is stored, not against
            // earlier edits.
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            O3811CROrc2PrcD = A3811CROrc2PrcD;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Load7G213 runs with Gx_mode temporarily set to "DSP", and the caller's mode is
            // restored afterwards. The not-found branch does the same around standaloneModal7G213.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            Load7G213( ) ;
            Gx_mode = sMode213;
         }
         else
         {
            RcdFound213 = 0;
            InitializeNonKey7G213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal7G213( ) ;
            Gx_mode = sMode213;
         }
         // The K copies are taken in both branches, so after a miss they hold the key that was
         // searched for.
         K3828CROrc2ProC = A3828CROrc2ProC;
         K3827CROrc2Ite = A3827CROrc2Ite;
         pr_default.close(4);
      }

      /// <summary>
      /// Skipped in INS because no stored row exists yet. Otherwise cursor 3 re-reads the row.
      /// Status 103 is reported as a lock, and status 101 (row gone) or any difference between a Z
      /// snapshot value and the stored column is reported as changed by another user. Cursor 3 is
      /// left open here, and EndLevel7G213 closes it.
      /// </summary>
      protected void CheckOptimisticConcurrency7G213( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T007G5 */
            pr_default.execute(3, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(3) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // The four conditions are chained through Gx_longc, so a difference found in any
               // group carries forward into the final test that raises GXM_waschg.
               Gx_longc = false;
               if ( (pr_default.getStatus(3) == 101) || ( Z5615CROrc2PreT != T007G5_A5615CROrc2PreT[0] ) || ( Z3812CROrc2Pro1 != T007G5_A3812CROrc2Pro1[0] ) || ( Z3820CROrc2VlrD != T007G5_A3820CROrc2VlrD[0] ) || ( Z3811CROrc2PrcD != T007G5_A3811CROrc2PrcD[0] ) || ( Z3808CROrc2Aux != T007G5_A3808CROrc2Aux[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007G5_A3809CROrc2ProD[0]) != 0 ) || ( Z3810CROrc2Qtd != T007G5_A3810CROrc2Qtd[0] ) || ( Z3814CROrc2Pre1 != T007G5_A3814CROrc2Pre1[0] ) || ( Z3816CROrc2CusO != T007G5_A3816CROrc2CusO[0] ) || ( Z3817CROrc2PrcM != T007G5_A3817CROrc2PrcM[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3837CROrc2Ven, T007G5_A3837CROrc2Ven[0]) != 0 ) || ( Z3822CROrc2VlrC != T007G5_A3822CROrc2VlrC[0] ) || ( StringUtil.StrCmp(Z3823CROrc2Ref, T007G5_A3823CROrc2Ref[0]) != 0 ) || ( Z3839CROrc2TMO != T007G5_A3839CROrc2TMO[0] ) || ( StringUtil.StrCmp(Z3840CROrc2TipL, T007G5_A3840CROrc2TipL[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3825CROrc2ProP, T007G5_A3825CROrc2ProP[0]) != 0 ) || ( StringUtil.StrCmp(Z7323CROrc2DesC, T007G5_A7323CROrc2DesC[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new Object[] {"CROrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      /// <summary>
      /// Each step runs only while AnyError is still 0. When the concurrency check fails, Load7G213
      /// runs instead of the write, and EndLevel7G213 and the cursor close still follow.
      /// </summary>
      protected void Insert7G213( )
      {
         BeforeValidate7G213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7G213( ) ;
         }
         if ( AnyError == 0 )
         {
            ZM7G213( 0) ;
            CheckOptimisticConcurrency7G213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7G213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7G213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert parameters put A25CMEmpCod last, unlike the key-first order of
                     // the read cursors. Any edit must keep this order matched to cursor 24's
                     // statement.
                     pr_default.execute(24, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A5615CROrc2PreT, A3812CROrc2Pro1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3808CROrc2Aux, A3809CROrc2ProD, A3810CROrc2Qtd, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3837CROrc2Ven, A3822CROrc2VlrC, A3823CROrc2Ref, A3839CROrc2TMO, A3840CROrc2TipL, A3825CROrc2ProP, A7323CROrc2DesC, A25CMEmpCod});
                     pr_default.close(24);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // A status of 1 after the insert is reported as GXM_noupdate.
                     if ( (pr_default.getStatus(24) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     // This generic error is added when BeforeInsert7G213 has already set
                     // AnyError, so two messages can appear.
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               Load7G213( ) ;
            }
            EndLevel7G213( ) ;
         }
         CloseExtendedTableCursors7G213( ) ;
      }

      /// <summary>
      /// Follows the same gated sequence as Insert7G213 without ZM7G213(0). On success,
      /// getByPrimaryKey7G213 reloads the row, which refreshes the A, O and Z values for the next
      /// edit.
      /// </summary>
      protected void Update7G213( )
      {
         BeforeValidate7G213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7G213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7G213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7G213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7G213( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 25 takes the seventeen non-key values first and the five key values
                     // last, and its status 103 is reported as a lock.
                     pr_default.execute(25, new Object[] {A5615CROrc2PreT, A3812CROrc2Pro1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3808CROrc2Aux, A3809CROrc2ProD, A3810CROrc2Qtd, A3814CROrc2Pre1, A3816CROrc2CusO, A3817CROrc2PrcM, A3837CROrc2Ven, A3822CROrc2VlrC, A3823CROrc2Ref, A3839CROrc2TMO, A3840CROrc2TipL, A3825CROrc2ProP, A7323CROrc2DesC, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(25);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     if ( (pr_default.getStatus(25) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7G213( ) ;
                     if ( AnyError == 0 )
                     {
                        getByPrimaryKey7G213( ) ;
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7G213( ) ;
         }
         CloseExtendedTableCursors7G213( ) ;
      }

      protected void DeferredUpdate7G213( )
      {
      }

      /// <summary>
      /// Gx_mode is forced to "DLT" before anything else, so the DLT branches in
      /// OnDeleteControls7G213 subtract this line's old values from the header totals.
      /// CheckExtendedTable7G213 is not run for a delete.
      /// </summary>
      protected void Delete7G213( )
      {
         Gx_mode = "DLT";
         BeforeValidate7G213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7G213( ) ;
         }
         if ( AnyError == 0 )
         {
            OnDeleteControls7G213( ) ;
            AfterConfirm7G213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7G213( ) ;
               if ( AnyError == 0 )
               {
                  /* No cascading delete specified. */
                  pr_default.execute(26, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(26);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                  // Only AnyError is checked after the delete. The status of cursor 26 is not
                  // consulted.
                  if ( AnyError != 0 )
                  {
                     pushError(context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // EndLevel7G213 runs under "DLT", so it always closes cursor 3 here, and the previous
         // mode is put back afterwards.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7G213( ) ;
         Gx_mode = sMode213;
      }

      /// <summary>
      /// Recomputes the same derived fields as CheckExtendedTable7G213, but reads cursor 27 instead
      /// of cursor 2, writes the quantity back into the grid, and skips the A5615CROrc2PreT and
      /// A3820CROrc2VlrD rules. It then refuses the delete if dependent rows exist.
      /// </summary>
      protected void OnDeleteControls7G213( )
      {
         standaloneModal7G213( ) ;
         if ( AnyError == 0 )
         {
            if ( A3811CROrc2PrcD != O3811CROrc2PrcD )
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  pushError("* E R R O * Não é Permitido Alterar o % Desconto, Elimine o Produto e Lance Novamente !!!");
                  AnyError = 1;
                  setNextFocus( new GXSubfileCell(subSf1, nGXsfl_69_idx-1, 5));
               }
            }
            /* Using cursor T007G31 */
            pr_default.execute(27, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
            if ( (pr_default.getStatus(27) != 101) )
            {
               A3818CROrc2OrgP = T007G31_A3818CROrc2OrgP[0];
               n3818CROrc2OrgP = T007G31_n3818CROrc2OrgP[0];
               A3819CROrc2ProE = T007G31_A3819CROrc2ProE[0];
               n3819CROrc2ProE = T007G31_n3819CROrc2ProE[0];
            }
            else
            {
               A3819CROrc2ProE = "Y";
               n3819CROrc2ProE = false;
               A3818CROrc2OrgP = 0;
               n3818CROrc2OrgP = false;
            }
            pr_default.close(27);
            GXt_char1 = A3838CROrc2PQA;
            args = new Object[] {A25CMEmpCod, A3810CROrc2Qtd, GXt_char1} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce56a", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A25CMEmpCod = (short)(args[0]) ;
               A3810CROrc2Qtd = (decimal)(args[1]) ;
               GXt_char1 = (String)(args[2]) ;
            }
            // The returned quantity goes into the current grid row only while the grid is not
            // loading. A repaint already flagged elsewhere is still done here and the flag is
            // cleared.
            if ( ! subSf1.isLoading( ) )
            {
               ((subttcr19a1__sf1)subSf1.getCurrentElement()).setCROrc2Qtd(A3810CROrc2Qtd);
               subSf1.refreshLineValue(subSf1.getSelectedElement());
               subSf1_mustRepaint = true;
            }
            if ( subSf1_mustRepaint )
            {
               subSf1.repaint();
               subSf1_mustRepaint = false;
            }
            A3838CROrc2PQA = GXt_char1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
                  }
               }
            }
            A3815CROrc2TotP = A3810CROrc2Qtd*A3814CROrc2Pre1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
               edtCROrc1TotP.setValue( A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue( A3790CROrc1TotP);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                     edtCROrc1TotP.setValue( A3790CROrc1TotP);
                  }
               }
            }
            GXt_decimal2 = A3807CROrc1Mrg1;
            args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
            ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
            if ( ( args != null ) && ( args.Length == 3 ) )
            {
               A3790CROrc1TotP = (decimal)(args[0]) ;
               A7598CROrc1TtCu = (decimal)(args[1]) ;
               GXt_decimal2 = (decimal)(args[2]) ;
            }
            edtCROrc1TotP.setValue( A3790CROrc1TotP);
            A3807CROrc1Mrg1 = GXt_decimal2;
            edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1);
            A3813CROrc2TotC = A3810CROrc2Qtd*A3812CROrc2Pro1;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                  }
               }
            }
            A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
            edtCROrc1VlrL.setValue( A3806CROrc1VlrL);
            A3821CROrc2TotD = A3810CROrc2Qtd*A3820CROrc2VlrD;
            if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
               }
               else
               {
                  if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
                  {
                     A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
                  }
               }
            }
         }
         // Cursors 28 and 29 look for dependent rows under the same five-part key. Any row found
         // blocks the delete. Both are checked, so two GXM_del messages can be pushed.
         if ( AnyError == 0 )
         {
            pr_default.execute(28, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(28) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"Detalhes do Orçamento"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(28);
            pr_default.execute(29, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(29) != 101) )
            {
               pushError(context.GetMessage( "GXM_del", new Object[] {"CROrc3"}));
               AnyError = 1;
               keepFocus();
            }
            pr_default.close(29);
         }
      }

      /// <summary>
      /// Closes cursor 3, which CheckOptimisticConcurrency7G213 leaves open in every mode except
      /// INS. For INS, nothing was opened, so nothing is closed.
      /// </summary>
      protected void EndLevel7G213( )
      {
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            pr_default.close(3);
         }
      }

      /// <summary>
      /// Opens cursor 30 on the three-part header key and resets RcdFound213 to 0 first. When a row
      /// exists, the flag becomes 1 and that row's A3827CROrc2Ite and A3828CROrc2ProC are loaded.
      /// </summary>
      public void ScanStart7G213( )
      {
         /* Using cursor T007G34 */
         pr_default.execute(30, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
         RcdFound213 = 0;
         if ( (pr_default.getStatus(30) != 101) )
         {
            RcdFound213 = 1;
            A3827CROrc2Ite = T007G34_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007G34_A3828CROrc2ProC[0];
         }
      }

   }
}
