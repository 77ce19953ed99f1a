/*
 * Validates, computes and persists one detail row of ttcr19g's grid, and keeps the header totals
 * in step with it. Insert7X213 and Update7X213 run CheckExtendedTable7X213, then
 * CheckOptimisticConcurrency7X213, then the write cursor; Delete7X213 skips the extended check.
 * CheckExtendedTable7X213 fills derived row values, calls external procedures through
 * ClassLoader.Execute, and adjusts each header total by the row's new value minus its old
 * O-prefixed value. Any failing check pushes a message and sets AnyError to 1, and every later
 * step tests that flag before going on. Z-prefixed fields hold the values last read, and the
 * concurrency check compares them with the stored row.
 */
using System;
using System.Drawing.Printing;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;

namespace GeneXus.Programs
{
   public partial class ttcr19g : com.genexus.ui.GXTransaction
   {
      protected void CheckExtendedTable7X213( )
      {
         // Take the previous row values from the X fields before anything is recomputed; the UPD
         // and DLT branches below subtract these O values from the header totals.
         O7583CRorc2Lar = X7583CRorc2Lar;
         O7582CROrc2Alt = X7582CROrc2Alt;
         O3815CROrc2TotP = X3815CROrc2TotP;
         O3813CROrc2TotC = X3813CROrc2TotC;
         O3810CROrc2Qtd = X3810CROrc2Qtd;
         Gx_BScreen = 1;
         standaloneModal7X213( ) ;
         // The nonzero test on A5615CROrc2PreT guards the division. Example: PreT 100 and Pre1 80
         // give (1 - 0.8) * 100 = 20.
         if ( ( A5615CROrc2PreT != Convert.ToDecimal(0) ) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 )
         {
            A3811CROrc2PrcD = (decimal)(((decimal)(new decimal(1)) - (decimal)A3814CROrc2Pre1/ (decimal) (A5615CROrc2PreT))*(decimal)(100));
         }
         /* Using cursor T007X2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3818CROrc2OrgP = T007X2_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T007X2_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T007X2_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T007X2_n3819CROrc2ProE[0];
         }
         else
         {
            // When no row is found, fixed defaults are used and both null flags are cleared, so
            // the fields are never left holding values from an earlier row.
            A3819CROrc2ProE = "Y";
            n3819CROrc2ProE = false;
            A3818CROrc2OrgP = 0;
            n3818CROrc2OrgP = false;
         }
         pr_default.close(0);
         // This and the later ClassLoader calls pass their values by reference through the args
         // array. Results are copied back only when the array returns with the expected length;
         // otherwise the GXt_ temporary keeps its input, and the field stays unchanged.
         GXt_char1 = A7934CROrc2Kit;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3828CROrc2ProC = (long)(args[2]) ;
            GXt_char1 = (String)(args[3]) ;
         }
         A7934CROrc2Kit = GXt_char1;
         // pce09d replaces A3812CROrc2Pro1 only when AV54Usar_Altura and A7934CROrc2Kit are both
         // "S". It may also rewrite A7582CROrc2Alt and A7583CRorc2Lar.
         if ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 ) && ( StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0 ) )
         {
            GXt_decimal2 = A3812CROrc2Pro1;
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce09d", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               A7582CROrc2Alt = (decimal)(args[3]) ;
               A7583CRorc2Lar = (decimal)(args[4]) ;
               GXt_decimal2 = (decimal)(args[5]) ;
            }
            A3812CROrc2Pro1 = GXt_decimal2;
         }
         // A blank A3809CROrc2ProD is rejected in every mode except DLT. Focus moves to a cell of
         // the current grid row so the user sees the failing column.
         if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            pushError("* E R R O * Produto Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 4));
         }
         // A3816CROrc2CusO is copied before the check below, so it is set even when the cost fails
         // validation.
         A3816CROrc2CusO = A3812CROrc2Pro1;
         // A cost of zero or less is an error, except in DLT mode.
         if ( (Convert.ToDecimal(0)>=A3812CROrc2Pro1) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            pushError("* E R R O * Custo Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 6));
         }
         // Each mode applies the row's change to the header total. INS adds the new value, UPD
         // adds the difference, and DLT removes the old one. Example in UPD: total 500, old Alt 3,
         // new Alt 5 gives 502.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9958CROrc1TotA = (decimal)(O9958CROrc1TotA+A7582CROrc2Alt);
            edtCROrc1TotA.setValue(A9958CROrc1TotA);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A9958CROrc1TotA = (decimal)(O9958CROrc1TotA+A7582CROrc2Alt-O7582CROrc2Alt);
            edtCROrc1TotA.setValue(A9958CROrc1TotA);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A9958CROrc1TotA = (decimal)(O9958CROrc1TotA-O7582CROrc2Alt);
            edtCROrc1TotA.setValue(A9958CROrc1TotA);
         }
         // Example: Alt 2 and Lar 3 give AltX 6, and the next branch then sets A7585CROrc2QtdP to
         // 6 unless the INS default applies.
         A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
         // The INS default of 1 applies only while the piece count is still zero and Gx_BScreen is
         // 0 at this point.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A7585CROrc2QtdP ) && ( Gx_BScreen == 0 ) )
         {
            A7585CROrc2QtdP = 1;
         }
         else if ( A7584CROrc2AltX != Convert.ToDecimal( 0 )  )
         {
            A7585CROrc2QtdP = A7584CROrc2AltX;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9959CROrc1TotL = (decimal)(O9959CROrc1TotL+A7583CRorc2Lar);
            edtCROrc1TotL.setValue(A9959CROrc1TotL);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A9959CROrc1TotL = (decimal)(O9959CROrc1TotL+A7583CRorc2Lar-O7583CRorc2Lar);
            edtCROrc1TotL.setValue(A9959CROrc1TotL);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A9959CROrc1TotL = (decimal)(O9959CROrc1TotL-O7583CRorc2Lar);
            edtCROrc1TotL.setValue(A9959CROrc1TotL);
         }
         // A3814CROrc2Pre1 is set in one of three ways. A non-positive price is derived from the
         // discount when AV54Usar_Altura is not "S", pce09e computes it for "S" kits, and
         // otherwise a positive A3811CROrc2PrcD reapplies the discount. Example: PreT 100 with
         // PrcD 20 gives 100 - 100 * 0.2 = 80.
         if ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") != 0 ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) ) )
         {
            A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal) (100)));
         }
         else if ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 ) && ( StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0 ) )
         {
            GXt_decimal2 = A3814CROrc2Pre1;
            args = new Object[] {AV9Ec, AV10FilCod, A3828CROrc2ProC, A7582CROrc2Alt, A7583CRorc2Lar, GXt_decimal2} ;
            ClassLoader.Execute("fldcepro","GeneXus.Programs.pce09e", new Object[] {context, remoteHandle, base.context }, "execute", args);
            if ( ( args != null ) && ( args.Length == 6 ) )
            {
               AV9Ec = (short)(args[0]) ;
               AV10FilCod = (short)(args[1]) ;
               A3828CROrc2ProC = (long)(args[2]) ;
               A7582CROrc2Alt = (decimal)(args[3]) ;
               A7583CRorc2Lar = (decimal)(args[4]) ;
               GXt_decimal2 = (decimal)(args[5]) ;
            }
            A3814CROrc2Pre1 = GXt_decimal2;
         }
         else if ( ( A3811CROrc2PrcD > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
         {
            A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal) (100)));
         }
         // The three branches cover every case, so A3820CROrc2VlrD is always reassigned. Example:
         // PreT 100 and Pre1 80 give 20. With Pre1 at or above PreT and PrcD 10, it gives 100 *
         // 0.1 = 10. When AV69SempreDscZero is "S", it is 0.
         if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
         {
            A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
         }
         else if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )  ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
         {
            A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal) (100)));
         }
         else if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( StringUtil.StrCmp(AV69SempreDscZero, "S") == 0 ) )
         {
            A3820CROrc2VlrD = 0;
         }
         // A3810CROrc2Qtd defaults to 1 on a fresh insert. Otherwise, when AV54Usar_Altura is "S",
         // it takes the piece count computed above, so that count must be settled before this
         // point.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
         {
            A3810CROrc2Qtd = 1;
         }
         else if ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 )
         {
            A3810CROrc2Qtd = A7585CROrc2QtdP;
         }
         // The piece count is only enforced when AV54Usar_Altura is "S" or "C".
         if ( ( A7585CROrc2QtdP <= Convert.ToDecimal(0)) && ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 ) || ( StringUtil.StrCmp(AV54Usar_Altura, "C") == 0 ) ) )
         {
            pushError("* E R R O * Valor Informado em Peças Está Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 5));
         }
         // Example: Qtd 4 and Pro1 12.5 give a cost total of 50. This is then applied to the
         // header cost total by mode, in the same way as the totals above.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
            edtCROrc1TotC.setValue(A3789CROrc1TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue(A3789CROrc1TotC);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
            edtCROrc1TotC.setValue(A3789CROrc1TotC);
         }
         // A3793CROrc1Qtd is updated by the same mode rules as the other totals but has no screen
         // field to refresh.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
         }
         // The header sale total below uses Qtd * Pre1 from this line. The row's own
         // A3815CROrc2TotP may be recomputed further down, after the header has been updated.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         // evlavo66b returns the margin from the sale total and total cost. Only the third argument
         // is used, and only when all three come back.
         GXt_decimal2 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
         ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal2 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal2;
         edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
         // Example: header sale total 600 and cost total 450 give 150. Both totals must already
         // hold this row's change.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
         // When AltX is nonzero, the row total is price times AltX rather than price times
         // quantity. Example: Pre1 80 and AltX 6 give 480.
         if ( A7584CROrc2AltX != Convert.ToDecimal( 0 )  )
         {
            A3815CROrc2TotP = (decimal)(A3814CROrc2Pre1*A7584CROrc2AltX);
         }
         else if ( A7584CROrc2AltX == Convert.ToDecimal(0) )
         {
            A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         }
         else
         {
            A3815CROrc2TotP = 0;
         }
         // The quantity and code checks come last, so their errors are pushed after any earlier
         // ones.
         if ( (Convert.ToDecimal(0)>=A3810CROrc2Qtd) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 7));
         }
         // A3828CROrc2ProC must be positive in every mode, DLT included.
         if ( ( A3828CROrc2ProC <= 0 ) )
         {
            pushError("* E R R O * Código Inválido !!!");
            AnyError = 1;
            setNextFocus(new GXSubfileCell(subSf1, nGXsfl_29_idx-1, 7));
         }
      }

      /// <summary>
      /// Cursor 0 is also closed inside CheckExtendedTable7X213. Insert7X213 and Update7X213 call
      /// this on every exit path, whether or not an error occurred.
      /// </summary>
      protected void CloseExtendedTableCursors7X213( )
      {
         pr_default.close(0);
      }

      protected void enableDisable7X213( )
      {
      }

      /// <summary>
      /// Sets RcdFound213 to 1 when cursor 19 finds a row for the full five-part key, and to 0 on
      /// status 101. No field values are loaded.
      /// </summary>
      protected void GetKey7X213( )
      {
         pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(19) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(19);
      }

      protected void getByPrimaryKey7X213( )
      {
         /* Using cursor T007X4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // Beyond a found row, the returned FilCod, DtaHo and EmpCod must also equal the current
         // values before the row counts as found.
         if ( (pr_default.getStatus(2) != 101) && ( T007X4_A26CMFilCod[0] == A26CMFilCod ) && ( T007X4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007X4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            // Before the columns are copied, ZM7X213 and InitializeNonKey7X213 run, so fields with
            // no column here keep their initialized values.
            ZM7X213( 58) ;
            RcdFound213 = 1;
            InitializeNonKey7X213( ) ;
            A3827CROrc2Ite = T007X4_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007X4_A3828CROrc2ProC[0];
            A7585CROrc2QtdP = T007X4_A7585CROrc2QtdP[0];
            A3810CROrc2Qtd = T007X4_A3810CROrc2Qtd[0];
            A3812CROrc2Pro1 = T007X4_A3812CROrc2Pro1[0];
            A3814CROrc2Pre1 = T007X4_A3814CROrc2Pre1[0];
            A3820CROrc2VlrD = T007X4_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = T007X4_A3811CROrc2PrcD[0];
            A5615CROrc2PreT = T007X4_A5615CROrc2PreT[0];
            A7583CRorc2Lar = T007X4_A7583CRorc2Lar[0];
            A3816CROrc2CusO = T007X4_A3816CROrc2CusO[0];
            A3808CROrc2Aux = T007X4_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T007X4_A3809CROrc2ProD[0];
            A3817CROrc2PrcM = T007X4_A3817CROrc2PrcM[0];
            A7323CROrc2DesC = T007X4_A7323CROrc2DesC[0];
            A7582CROrc2Alt = T007X4_A7582CROrc2Alt[0];
            A7286CROrc2EstA = T007X4_A7286CROrc2EstA[0];
            A9155CROrc2Esp = T007X4_A9155CROrc2Esp[0];
            A3848CROrc2Cor = T007X4_A3848CROrc2Cor[0];
            A3888CROrc2QG01 = T007X4_A3888CROrc2QG01[0];
            A3824CROrc2Lot = T007X4_A3824CROrc2Lot[0];
            A3825CROrc2ProP = T007X4_A3825CROrc2ProP[0];
            A3844CROrc2Obs1 = T007X4_A3844CROrc2Obs1[0];
            A6525CROrc2Obs2 = T007X4_A6525CROrc2Obs2[0];
            A8442CROrc2Ser1 = T007X4_A8442CROrc2Ser1[0];
            // These O values become the old values that the UPD and DLT total adjustments subtract
            // on the next check.
            O7583CRorc2Lar = A7583CRorc2Lar;
            O7582CROrc2Alt = A7582CROrc2Alt;
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            // The Z keys record what was read, for later comparison.
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Load7X213 runs in DSP mode, and the caller's mode is restored after it. The
            // not-found branch does the same around standaloneModal7X213.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            Load7X213( ) ;
            Gx_mode = sMode213;
         }
         else
         {
            RcdFound213 = 0;
            InitializeNonKey7X213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            standaloneModal7X213( ) ;
            Gx_mode = sMode213;
         }
         // The K fields keep the item and product keys that were current after the lookup, whether
         // or not a row was found.
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         pr_default.close(2);
      }

      protected void CheckOptimisticConcurrency7X213( )
      {
         // New rows have nothing stored to compare with, so INS skips the check.
         if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
         {
            /* Using cursor T007X3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Status 103 from cursor 1 is reported with the lock message, and no field comparison
            // is made.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new object[] {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc builds up over the chained tests. Once it is true, the tests that follow
               // short-circuit. A missing row (status 101) or any column that differs from its Z
               // snapshot ends in the was-changed error.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z7585CROrc2QtdP != T007X3_A7585CROrc2QtdP[0] ) || ( Z3810CROrc2Qtd != T007X3_A3810CROrc2Qtd[0] ) || ( Z3812CROrc2Pro1 != T007X3_A3812CROrc2Pro1[0] ) || ( Z3814CROrc2Pre1 != T007X3_A3814CROrc2Pre1[0] ) || ( Z3820CROrc2VlrD != T007X3_A3820CROrc2VlrD[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3811CROrc2PrcD != T007X3_A3811CROrc2PrcD[0] ) || ( Z5615CROrc2PreT != T007X3_A5615CROrc2PreT[0] ) || ( Z7583CRorc2Lar != T007X3_A7583CRorc2Lar[0] ) || ( Z3816CROrc2CusO != T007X3_A3816CROrc2CusO[0] ) || ( Z3808CROrc2Aux != T007X3_A3808CROrc2Aux[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007X3_A3809CROrc2ProD[0]) != 0 ) || ( Z3817CROrc2PrcM != T007X3_A3817CROrc2PrcM[0] ) || ( StringUtil.StrCmp(Z7323CROrc2DesC, T007X3_A7323CROrc2DesC[0]) != 0 ) || ( Z7582CROrc2Alt != T007X3_A7582CROrc2Alt[0] ) || ( Z7286CROrc2EstA != T007X3_A7286CROrc2EstA[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z9155CROrc2Esp != T007X3_A9155CROrc2Esp[0] ) || ( StringUtil.StrCmp(Z3848CROrc2Cor, T007X3_A3848CROrc2Cor[0]) != 0 ) || ( Z3888CROrc2QG01 != T007X3_A3888CROrc2QG01[0] ) || ( StringUtil.StrCmp(Z3824CROrc2Lot, T007X3_A3824CROrc2Lot[0]) != 0 ) || ( StringUtil.StrCmp(Z3825CROrc2ProP, T007X3_A3825CROrc2ProP[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3844CROrc2Obs1, T007X3_A3844CROrc2Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T007X3_A6525CROrc2Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z8442CROrc2Ser1, T007X3_A8442CROrc2Ser1[0]) != 0 ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new object[] {"CROrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert7X213( )
      {
         // Each stage runs only while AnyError is still 0, so the first failure stops the
         // remaining steps.
         BeforeValidate7X213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7X213( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM7X213(0) runs before the concurrency check. For INS that check does nothing.
            ZM7X213( 0) ;
            CheckOptimisticConcurrency7X213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7X213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7X213( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 20 inserts all the row's columns. A3415CROrc2... is not used;
                     // A25CMEmpCod is passed last here, not first as in the key cursors.
                     pr_default.execute(20, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A7585CROrc2QtdP, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A5615CROrc2PreT, A7583CRorc2Lar, A3816CROrc2CusO, A3808CROrc2Aux, A3809CROrc2ProD, A3817CROrc2PrcM, A7323CROrc2DesC, A7582CROrc2Alt, A7286CROrc2EstA, A9155CROrc2Esp, A3848CROrc2Cor, A3888CROrc2QG01, A3824CROrc2Lot, A3825CROrc2ProP, A3844CROrc2Obs1, A6525CROrc2Obs2, A8442CROrc2Ser1, A25CMEmpCod});
                     pr_default.close(20);
                     // The cache is marked updated before the status is read. Status 1 is then
                     // reported with the no-update message.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     if ( (pr_default.getStatus(20) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load7X213 runs and the insert is not made.
               Load7X213( ) ;
            }
            EndLevel7X213( ) ;
         }
         CloseExtendedTableCursors7X213( ) ;
      }

      protected void Update7X213( )
      {
         BeforeValidate7X213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7X213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7X213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7X213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7X213( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 21 passes the non-key columns first and the five key values last.
                     pr_default.execute(21, new Object[] {A7585CROrc2QtdP, A3810CROrc2Qtd, A3812CROrc2Pro1, A3814CROrc2Pre1, A3820CROrc2VlrD, A3811CROrc2PrcD, A5615CROrc2PreT, A7583CRorc2Lar, A3816CROrc2CusO, A3808CROrc2Aux, A3809CROrc2ProD, A3817CROrc2PrcM, A7323CROrc2DesC, A7582CROrc2Alt, A7286CROrc2EstA, A9155CROrc2Esp, A3848CROrc2Cor, A3888CROrc2QG01, A3824CROrc2Lot, A3825CROrc2ProP, A3844CROrc2Obs1, A6525CROrc2Obs2, A8442CROrc2Ser1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // A lock on update sets AnyError. The check that follows then also pushes the
                     // unexpected-error message, and the row is not reloaded.
                     if ( (pr_default.getStatus(21) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new object[] {"CROrc2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7X213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // Rereading the row refreshes the fields and the O and Z snapshots, so
                           // the next edit works from stored values.
                           getByPrimaryKey7X213( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7X213( ) ;
         }
         CloseExtendedTableCursors7X213( ) ;
      }

      protected void DeferredUpdate7X213( )
      {
      }

      protected void Delete7X213( )
      {
         // Delete sets DLT first, so the mode-dependent code it calls takes its delete path.
         // CheckExtendedTable7X213 is not run, so header totals are not adjusted here.
         Gx_mode = "DLT";
         BeforeValidate7X213( ) ;
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7X213( ) ;
         }
         if ( AnyError == 0 )
         {
            // OnDeleteControls7X213 runs before AfterConfirm7X213, but its AnyError result is not
            // tested until afterwards.
            OnDeleteControls7X213( ) ;
            AfterConfirm7X213( ) ;
            if ( AnyError == 0 )
            {
               BeforeDelete7X213( ) ;
               if ( AnyError == 0 )
               {
                  // Cursor 22 deletes by the same five key values used to read the row.
                  pr_default.execute(22, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                  pr_default.close(22);
                  dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                  if ( AnyError == 0 )
                  {
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new object[] {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
         }
         // Gx_mode was already set to "DLT", so it is still "DLT" when the method returns.
         sMode213 = Gx_mode;
         Gx_mode = "DLT";
         EndLevel7X213( ) ;
         Gx_mode = sMode213;
      }
   }
}
