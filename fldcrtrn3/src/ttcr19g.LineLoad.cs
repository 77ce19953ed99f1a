/*
 * Loads one detail line of the ttcr19g transaction, recomputes its derived values and keeps the
 * header totals in step. Load7X213 reads the line through cursor 18, keyed by A25CMEmpCod,
 * A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC, and copies the columns into
 * the A fields. It then snapshots them into the Z fields through ZM7X213(-58) and runs
 * OnLoadActions7X213. That method derives prices, discounts, quantities and line totals, calls
 * external programs through ClassLoader.Execute for some of them, and adjusts header totals from
 * the line's new A values and its previous O values according to Gx_mode. The two standalone
 * methods set column enablement and insert defaults from AV54Usar_Altura and Gx_mode.
 */
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Metadata;
using System;
using com.genexus;
namespace GeneXus.Programs {
   public partial class ttcr19g : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Fills the Z snapshot fields. GX_JID 58 or 0 copies the non-key columns, from the T007X4
      /// buffer or from the current A values depending on mode. GX_JID -58 copies every A value,
      /// including the key fields and A3818CROrc2OrgP and A3819CROrc2ProE, which the other branch
      /// leaves alone.
      /// </summary>
      protected void ZM7X213( short GX_JID )
      {
         if ( ( GX_JID == 58 ) || ( GX_JID == 0 ) )
         {
            // Outside insert mode the snapshot comes from element 0 of the T007X4 buffers, so a
            // row must already have been fetched into them.
            if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
            {
               Z7585CROrc2QtdP = T007X4_A7585CROrc2QtdP[0];
               Z3810CROrc2Qtd = T007X4_A3810CROrc2Qtd[0];
               Z3812CROrc2Pro1 = T007X4_A3812CROrc2Pro1[0];
               Z3814CROrc2Pre1 = T007X4_A3814CROrc2Pre1[0];
               Z3820CROrc2VlrD = T007X4_A3820CROrc2VlrD[0];
               Z3811CROrc2PrcD = T007X4_A3811CROrc2PrcD[0];
               Z5615CROrc2PreT = T007X4_A5615CROrc2PreT[0];
               Z7583CRorc2Lar = T007X4_A7583CRorc2Lar[0];
               Z3816CROrc2CusO = T007X4_A3816CROrc2CusO[0];
               Z3808CROrc2Aux = T007X4_A3808CROrc2Aux[0];
               Z3809CROrc2ProD = T007X4_A3809CROrc2ProD[0];
               Z3817CROrc2PrcM = T007X4_A3817CROrc2PrcM[0];
               Z7323CROrc2DesC = T007X4_A7323CROrc2DesC[0];
               Z7582CROrc2Alt = T007X4_A7582CROrc2Alt[0];
               Z7286CROrc2EstA = T007X4_A7286CROrc2EstA[0];
               Z9155CROrc2Esp = T007X4_A9155CROrc2Esp[0];
               Z3848CROrc2Cor = T007X4_A3848CROrc2Cor[0];
               Z3888CROrc2QG01 = T007X4_A3888CROrc2QG01[0];
               Z3824CROrc2Lot = T007X4_A3824CROrc2Lot[0];
               Z3825CROrc2ProP = T007X4_A3825CROrc2ProP[0];
               Z3844CROrc2Obs1 = T007X4_A3844CROrc2Obs1[0];
               Z6525CROrc2Obs2 = T007X4_A6525CROrc2Obs2[0];
               Z8442CROrc2Ser1 = T007X4_A8442CROrc2Ser1[0];
            }
            else
            {
               // In insert mode there is no stored row yet, so the snapshot is simply the values
               // currently being entered.
               Z7585CROrc2QtdP = A7585CROrc2QtdP;
               Z3810CROrc2Qtd = A3810CROrc2Qtd;
               Z3812CROrc2Pro1 = A3812CROrc2Pro1;
               Z3814CROrc2Pre1 = A3814CROrc2Pre1;
               Z3820CROrc2VlrD = A3820CROrc2VlrD;
               Z3811CROrc2PrcD = A3811CROrc2PrcD;
               Z5615CROrc2PreT = A5615CROrc2PreT;
               Z7583CRorc2Lar = A7583CRorc2Lar;
               Z3816CROrc2CusO = A3816CROrc2CusO;
               Z3808CROrc2Aux = A3808CROrc2Aux;
               Z3809CROrc2ProD = A3809CROrc2ProD;
               Z3817CROrc2PrcM = A3817CROrc2PrcM;
               Z7323CROrc2DesC = A7323CROrc2DesC;
               Z7582CROrc2Alt = A7582CROrc2Alt;
               Z7286CROrc2EstA = A7286CROrc2EstA;
               Z9155CROrc2Esp = A9155CROrc2Esp;
               Z3848CROrc2Cor = A3848CROrc2Cor;
               Z3888CROrc2QG01 = A3888CROrc2QG01;
               Z3824CROrc2Lot = A3824CROrc2Lot;
               Z3825CROrc2ProP = A3825CROrc2ProP;
               Z3844CROrc2Obs1 = A3844CROrc2Obs1;
               Z6525CROrc2Obs2 = A6525CROrc2Obs2;
               Z8442CROrc2Ser1 = A8442CROrc2Ser1;
            }
         }
         // Load7X213 uses this branch right after a successful fetch, so the Z fields match the
         // row just read.
         if ( GX_JID == -58 )
         {
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            Z7585CROrc2QtdP = A7585CROrc2QtdP;
            Z3810CROrc2Qtd = A3810CROrc2Qtd;
            Z3812CROrc2Pro1 = A3812CROrc2Pro1;
            Z3814CROrc2Pre1 = A3814CROrc2Pre1;
            Z3820CROrc2VlrD = A3820CROrc2VlrD;
            Z3811CROrc2PrcD = A3811CROrc2PrcD;
            Z5615CROrc2PreT = A5615CROrc2PreT;
            Z7583CRorc2Lar = A7583CRorc2Lar;
            Z3816CROrc2CusO = A3816CROrc2CusO;
            Z3808CROrc2Aux = A3808CROrc2Aux;
            Z3809CROrc2ProD = A3809CROrc2ProD;
            Z3817CROrc2PrcM = A3817CROrc2PrcM;
            Z7323CROrc2DesC = A7323CROrc2DesC;
            Z7582CROrc2Alt = A7582CROrc2Alt;
            Z7286CROrc2EstA = A7286CROrc2EstA;
            Z9155CROrc2Esp = A9155CROrc2Esp;
            Z3848CROrc2Cor = A3848CROrc2Cor;
            Z3888CROrc2QG01 = A3888CROrc2QG01;
            Z3824CROrc2Lot = A3824CROrc2Lot;
            Z3825CROrc2ProP = A3825CROrc2ProP;
            Z3844CROrc2Obs1 = A3844CROrc2Obs1;
            Z6525CROrc2Obs2 = A6525CROrc2Obs2;
            Z8442CROrc2Ser1 = A8442CROrc2Ser1;
            Z25CMEmpCod = A25CMEmpCod;
            Z3818CROrc2OrgP = A3818CROrc2OrgP;
            Z3819CROrc2ProE = A3819CROrc2ProE;
         }
      }

      /// <summary>
      /// Columns 17, 22 and 20 are disabled every time this runs. Column 7 is disabled only when
      /// AV54Usar_Altura is "C" and enabled for any other value, including an empty one.
      /// </summary>
      protected void standaloneNotModal7X213( )
      {
         subSf1.getColumn(17).setEnabled(0);
         subSf1.getColumn(22).setEnabled(0);
         subSf1.getColumn(20).setEnabled(0);
         if ( StringUtil.StrCmp(AV54Usar_Altura, "C") == 0 )
         {
            subSf1.getColumn(7).setEnabled(0);
         }
         else
         {
            subSf1.getColumn(7).setEnabled(1);
         }
      }

      /// <summary>
      /// Sets defaults that depend on the mode. It must run before the line's values are used,
      /// because it assigns the item key on insert.
      /// </summary>
      protected void standaloneModal7X213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // Each insert takes the next item number from the running O value and writes it back.
            // For example, O3801CROrc1Ite = 4 gives item 5 and leaves O at 5, so the following
            // insert gets 6.
            A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
            O3801CROrc1Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            // The line's own item key copies the number just assigned, so the line key and the
            // running counter agree.
            A3827CROrc2Ite = A3801CROrc1Ite;
         }
         if ( StringUtil.StrCmp(AV54Usar_Altura, "C") == 0 )
         {
            // With AV54Usar_Altura "C", A7583CRorc2Lar is forced to 1, which makes A7584CROrc2AltX
            // in OnLoadActions7X213 equal to A7582CROrc2Alt alone.
            A7583CRorc2Lar = 1;
         }
         if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
         {
            // In delete mode the whole subfile is disabled, not just single columns.
            subSf1.setEnabled(0);
         }
      }

      protected void Load7X213( )
      {
         /* Using cursor T007X22 */
         pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // Any status other than 101 is treated as a found row. Otherwise RcdFound213 is not
         // touched here and the A fields keep whatever values they already held.
         if ( (pr_default.getStatus(18) != 101) )
         {
            RcdFound213 = 1;
            A7585CROrc2QtdP = T007X22_A7585CROrc2QtdP[0];
            A3810CROrc2Qtd = T007X22_A3810CROrc2Qtd[0];
            A3812CROrc2Pro1 = T007X22_A3812CROrc2Pro1[0];
            A3814CROrc2Pre1 = T007X22_A3814CROrc2Pre1[0];
            A3820CROrc2VlrD = T007X22_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = T007X22_A3811CROrc2PrcD[0];
            A5615CROrc2PreT = T007X22_A5615CROrc2PreT[0];
            A7583CRorc2Lar = T007X22_A7583CRorc2Lar[0];
            A3816CROrc2CusO = T007X22_A3816CROrc2CusO[0];
            A3808CROrc2Aux = T007X22_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T007X22_A3809CROrc2ProD[0];
            A3817CROrc2PrcM = T007X22_A3817CROrc2PrcM[0];
            A7323CROrc2DesC = T007X22_A7323CROrc2DesC[0];
            A7582CROrc2Alt = T007X22_A7582CROrc2Alt[0];
            A7286CROrc2EstA = T007X22_A7286CROrc2EstA[0];
            A9155CROrc2Esp = T007X22_A9155CROrc2Esp[0];
            A3848CROrc2Cor = T007X22_A3848CROrc2Cor[0];
            A3888CROrc2QG01 = T007X22_A3888CROrc2QG01[0];
            A3824CROrc2Lot = T007X22_A3824CROrc2Lot[0];
            A3825CROrc2ProP = T007X22_A3825CROrc2ProP[0];
            A3844CROrc2Obs1 = T007X22_A3844CROrc2Obs1[0];
            A6525CROrc2Obs2 = T007X22_A6525CROrc2Obs2[0];
            A8442CROrc2Ser1 = T007X22_A8442CROrc2Ser1[0];
            A3818CROrc2OrgP = T007X22_A3818CROrc2OrgP[0];
            // Each nullable column comes with an n flag that is copied next to its value.
            n3818CROrc2OrgP = T007X22_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T007X22_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T007X22_n3819CROrc2ProE[0];
            // The snapshot is taken before OnLoadActions7X213 recomputes anything, so the Z fields
            // hold the values as stored.
            ZM7X213( -58) ;
         }
         // The cursor is closed whether or not a row was found. OnLoadActions7X213 then runs in
         // both cases.
         pr_default.close(18);
         OnLoadActions7X213( ) ;
         // The X fields take the O values after the recompute. O3815CROrc2TotP and O3813CROrc2TotC
         // were set inside OnLoadActions7X213, so those two X fields receive the freshly computed
         // line totals.
         X7583CRorc2Lar = O7583CRorc2Lar;
         X7582CROrc2Alt = O7582CROrc2Alt;
         X3815CROrc2TotP = O3815CROrc2TotP;
         X3813CROrc2TotC = O3813CROrc2TotC;
         X3810CROrc2Qtd = O3810CROrc2Qtd;
      }

      protected void OnLoadActions7X213( )
      {
         // Derives the discount percent from the price ratio. For example, A5615CROrc2PreT = 200
         // and A3814CROrc2Pre1 = 150 give (1 - 0.75) * 100 = 25. The nonzero test keeps the
         // division safe, and AV69SempreDscZero "S" skips the step.
         if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
         {
            A3811CROrc2PrcD = (1 - A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100;
         }
         // pce09f receives GXt_char1 inside the args array. Its result is read back only when the
         // array still has exactly four items; otherwise A7934CROrc2Kit keeps its earlier value.
         GXt_char1 = A7934CROrc2Kit;
         args = new Object[] {A25CMEmpCod, A26CMFilCod, A3828CROrc2ProC, GXt_char1} ;
         ClassLoader.Execute("fldcepro","GeneXus.Programs.pce09f", new Object[] {context, remoteHandle, base.context }, "execute", args);
         if ( ( args != null ) && ( args.Length == 4 ) )
         {
            A25CMEmpCod = (short)(args[0]) ;
            A26CMFilCod = (short)(args[1]) ;
            A3828CROrc2ProC = (long)(args[2]) ;
            GXt_char1 = (string)(args[3]) ;
         }
         A7934CROrc2Kit = GXt_char1;
         // A3812CROrc2Pro1 is taken from pce09d only when both AV54Usar_Altura and the kit flag
         // are "S", passing A7582CROrc2Alt and A7583CRorc2Lar. In every other case the value read
         // from the row is kept.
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
         // A3816CROrc2CusO always mirrors A3812CROrc2Pro1 after that step.
         A3816CROrc2CusO = A3812CROrc2Pro1;
         // The header total changes by the line's contribution. INS adds the new value, UPD adds
         // the new value and subtracts the old, and DLT subtracts the old. For example, O9958 =
         // 10, O7582 = 2 and a new value of 3 in UPD give 11. Any other mode leaves the total
         // unchanged.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9958CROrc1TotA = O9958CROrc1TotA+A7582CROrc2Alt;
            edtCROrc1TotA.setValue( A9958CROrc1TotA );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A9958CROrc1TotA = O9958CROrc1TotA+A7582CROrc2Alt-O7582CROrc2Alt;
               edtCROrc1TotA.setValue( A9958CROrc1TotA );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A9958CROrc1TotA = O9958CROrc1TotA-O7582CROrc2Alt;
                  edtCROrc1TotA.setValue( A9958CROrc1TotA );
               }
            }
         }
         // For example, A7582CROrc2Alt = 2.5 and A7583CRorc2Lar = 2 give A7584CROrc2AltX = 5.
         A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
         // On insert a zero value defaults to 1 when Gx_BScreen is 0, and that default wins even
         // if the product is nonzero. In other cases a nonzero product replaces A7585CROrc2QtdP,
         // and a zero product leaves it as it is.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0 ) == A7585CROrc2QtdP ) && ( Gx_BScreen == 0 ) )
         {
            A7585CROrc2QtdP = 1;
         }
         else
         {
            if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
            {
               A7585CROrc2QtdP = A7584CROrc2AltX;
            }
         }
         // Follows the same add, replace or subtract pattern as above, applied to A7583CRorc2Lar.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A9959CROrc1TotL = O9959CROrc1TotL+A7583CRorc2Lar;
            edtCROrc1TotL.setValue( A9959CROrc1TotL );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A9959CROrc1TotL = O9959CROrc1TotL+A7583CRorc2Lar-O7583CRorc2Lar;
               edtCROrc1TotL.setValue( A9959CROrc1TotL );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A9959CROrc1TotL = O9959CROrc1TotL-O7583CRorc2Lar;
                  edtCROrc1TotL.setValue( A9959CROrc1TotL );
               }
            }
         }
         // Without "S", a price of zero or less is rebuilt from the table price minus the percent,
         // so 200 with 25 gives 150.
         if ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") != 0 ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) )
         {
            A3814CROrc2Pre1 = A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100));
         }
         else
         {
            // With "S" and a kit, the price comes from pce09e, which receives the same inputs as
            // pce09d.
            if ( ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 ) && ( StringUtil.StrCmp(A7934CROrc2Kit, "S") == 0 ) )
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
            else
            {
               // Otherwise the price is recomputed only when the percent is positive and
               // AV69SempreDscZero is not "S", so a positive entered price with a zero percent
               // stays as it is.
               if ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
               {
                  A3814CROrc2Pre1 = A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100));
               }
            }
         }
         // The discount value is the price gap when the price is below the table price, so 200 -
         // 150 = 50.
         if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
         {
            A3820CROrc2VlrD = A5615CROrc2PreT-A3814CROrc2Pre1;
         }
         else
         {
            // This branch is reached only when the price is not below the table price, or when the
            // flag is "S". With a positive percent and no "S", the value comes from the percent
            // instead.
            if ( ( ( A3811CROrc2PrcD > Convert.ToDecimal( 0 )) ) && ( StringUtil.StrCmp(AV69SempreDscZero, "S") != 0 ) )
            {
               A3820CROrc2VlrD = A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100));
            }
            else
            {
               // Every case that reaches this point satisfies this test, so the discount value is
               // set to 0.
               if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) || ( StringUtil.StrCmp(AV69SempreDscZero, "S") == 0 ) )
               {
                  A3820CROrc2VlrD = 0;
               }
            }
         }
         // The same insert default of 1 applies as for A7585CROrc2QtdP. With "S", A3810CROrc2Qtd
         // then follows A7585CROrc2QtdP, and therefore follows the product of A7582CROrc2Alt and
         // A7583CRorc2Lar.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal( 0 ) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
         {
            A3810CROrc2Qtd = 1;
         }
         else
         {
            if ( StringUtil.StrCmp(AV54Usar_Altura, "S") == 0 )
            {
               A3810CROrc2Qtd = A7585CROrc2QtdP;
            }
         }
         // O3813CROrc2TotC takes the new line cost total before the header adjustment below.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         O3813CROrc2TotC = A3813CROrc2TotC;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = O3789CROrc1TotC+A3813CROrc2TotC;
            edtCROrc1TotC.setValue( A3789CROrc1TotC );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC;
               edtCROrc1TotC.setValue( A3789CROrc1TotC );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = O3789CROrc1TotC-O3813CROrc2TotC;
                  edtCROrc1TotC.setValue( A3789CROrc1TotC );
               }
            }
         }
         // For example, quantity 2 with a discount value of 50 gives a line discount total of 100.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         // The header quantity follows the same INS, UPD and DLT pattern, but no screen field is
         // updated for it.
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
         // Header price total A3790CROrc1TotP is adjusted from this product just below.
         // A3815CROrc2TotP itself is recomputed after the margin step.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         O3815CROrc2TotP = A3815CROrc2TotP;
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = O3790CROrc1TotP+A3815CROrc2TotP;
            edtCROrc1TotP.setValue( A3790CROrc1TotP );
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP;
               edtCROrc1TotP.setValue( A3790CROrc1TotP );
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = O3790CROrc1TotP-O3815CROrc2TotP;
                  edtCROrc1TotP.setValue( A3790CROrc1TotP );
               }
            }
         }
         // evlavo66b receives the header price total, A7598CROrc1TtCu and the margin through the
         // args array. The three results are read back only when the array length is still 3.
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
         edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
         // For example, a header price total of 1000 and a cost total of 700 give 300.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
         // A nonzero product makes the line total the price times A7584CROrc2AltX. With a zero
         // product it falls back to the price times A3810CROrc2Qtd.
         if ( A7584CROrc2AltX != Convert.ToDecimal( 0 ) )
         {
            A3815CROrc2TotP = (decimal)(A3814CROrc2Pre1*A7584CROrc2AltX);
         }
         else
         {
            if ( A7584CROrc2AltX == Convert.ToDecimal( 0 ) )
            {
               A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
            }
            else
            {
               A3815CROrc2TotP = 0;
            }
         }
         // Load7X213 copies this final value into X3815CROrc2TotP.
         O3815CROrc2TotP = A3815CROrc2TotP;
      }

   }

}
