/*
 * Validates, loads and writes CROrc2 detail rows of a GeneXus transaction screen, keeping the
 * header totals in step with each row. InsertGO213 and UpdateGO213 run a fixed chain:
 * BeforeValidate, CheckExtendedTableGO213, CheckOptimisticConcurrencyGO213, AfterConfirm, the
 * before-write hook, and then a pr_default cursor. Each step runs only while AnyError is still 0.
 * CheckExtendedTableGO213 recomputes the row's totals and margins and folds them into header
 * fields, using Gx_mode and the O fields as the row's previous values. getByPrimaryKeyGO213 loads
 * a row and records the O, Z and K values that later steps compare against.
 */
using System;
using System.Xml.Serialization;
using GeneXus.Http;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
   public partial class ttcr19a9 : com.genexus.ui.GXTransaction
   {
      /// <summary>
      /// Recomputes and validates the current row, and adjusts header aggregates by mode. A failed
      /// check calls pushError, sets AnyError to 1 and moves focus to a grid cell in row
      /// nGXsfl_29_idx-1, but the method does not return. It keeps computing, so callers must test
      /// AnyError afterwards. The order matters: the header totals are finished before the margin
      /// routines read them, and VlrD is set before TotD uses it.
      /// </summary>
      protected void CheckExtendedTableGO213( )
      {
         // The O fields hold the row's previous contribution, which the UPD and DLT branches below
         // subtract. They are reloaded from the X fields first, so each run subtracts the same
         // saved values.
         O7603CROrc2Tot_ = X7603CROrc2Tot_ ;
         O3821CROrc2TotD = X3821CROrc2TotD ;
         O3815CROrc2TotP = X3815CROrc2TotP ;
         O3813CROrc2TotC = X3813CROrc2TotC ;
         O3810CROrc2Qtd = X3810CROrc2Qtd ;
         O3814CROrc2Pre1 = X3814CROrc2Pre1 ;
         O3811CROrc2PrcD = X3811CROrc2PrcD ;
         Gx_BScreen = 1;
         standaloneModalGO213( ) ;
         // The result goes through GXt_char2 and the boxed args array. A3826CROrc2PVU changes only
         // at the copy-back after the call.
         GXt_char2 = A3826CROrc2PVU;
         args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
         // evlavo61a is loaded by name at run time and works on the args array in place. Values are
         // copied back only when the array still holds exactly three entries; otherwise the fields
         // keep what they had before the call.
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A677CMEmpDec = (short)(args[0]) ;
            A3814CROrc2Pre1 = (decimal)(args[1]) ;
            GXt_char2 = (String)(args[2]) ;
         }
         A3826CROrc2PVU = GXt_char2;
         /* Using cursor T00GO2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         // Status 101 means cursor 0 found no row for the A25CMEmpCod and A3828CROrc2ProC pair. In
         // that case the three looked-up fields fall back to fixed defaults, and their null flags
         // are set to false.
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3818CROrc2OrgP = T00GO2_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T00GO2_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T00GO2_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T00GO2_n3819CROrc2ProE[0];
            A7039CROrc2NCM = T00GO2_A7039CROrc2NCM[0];
            n7039CROrc2NCM = T00GO2_n7039CROrc2NCM[0];
         }
         else
         {
            A7039CROrc2NCM = 0;
            n7039CROrc2NCM = false;
            A3819CROrc2ProE = "Y";
            n3819CROrc2ProE = false;
            A3818CROrc2OrgP = 0;
            n3818CROrc2OrgP = false;
         }
         pr_default.close(0);
         // Rejected only when both A3812CROrc2Pro1 and A3816CROrc2CusO are zero or negative. Rows
         // with A3828CROrc2ProC equal to 1 are exempt, which matches the price check further down.
         if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC != 1 ) && ( A3816CROrc2CusO <= Convert.ToDecimal( 0 )) )
         {
            pushError( "* E R R O * Custo Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx-1, 1)) ;
         }
         A7603CROrc2Tot_ = (decimal)(A3810CROrc2Qtd*A3816CROrc2CusO);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu+A7603CROrc2Tot_-O7603CROrc2Tot_);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A7598CROrc1TtCu = (decimal)(O7598CROrc1TtCu-O7603CROrc2Tot_);
               }
            }
         }
         // This total follows the same add/replace/remove pattern as above. For A3790CROrc1TotP
         // the screen field is also refreshed.
         A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
            edtCROrc1TotP.setValue(A3790CROrc1TotP);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
               edtCROrc1TotP.setValue(A3790CROrc1TotP);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
                  edtCROrc1TotP.setValue(A3790CROrc1TotP);
               }
            }
         }
         // Both margin routines take the finished A3790CROrc1TotP and A7598CROrc1TtCu, so they
         // must stay after the two total updates. GXt_decimal1 carries the result out, and it is
         // reloaded with the matching header field before each call.
         GXt_decimal1 = A7549CROrc1Mrg2;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A7549CROrc1Mrg2 = GXt_decimal1;
         edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
         GXt_decimal1 = A3807CROrc1Mrg1;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
         // The cost-side total uses A3812CROrc2Pro1, not A3816CROrc2CusO, and is rolled into
         // A3789CROrc1TotC by mode.
         A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
            edtCROrc1TotC.setValue(A3789CROrc1TotC);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
               edtCROrc1TotC.setValue(A3789CROrc1TotC);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
                  edtCROrc1TotC.setValue(A3789CROrc1TotC);
               }
            }
         }
         // Derived from the two header totals just updated, so it has to come after both blocks.
         // Example: 1050 minus 700 gives 350.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
         // The header quantity follows the same INS/UPD/DLT rule, but no screen field is refreshed
         // for it.
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3793CROrc1Qtd = (O3793CROrc1Qtd+A3810CROrc2Qtd);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3793CROrc1Qtd = (O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3793CROrc1Qtd = (O3793CROrc1Qtd-O3810CROrc2Qtd);
               }
            }
         }
         // Checked only after the totals have already used the quantity, so a failing row still
         // leaves adjusted header values in memory.
         if ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 ) )
         {
            pushError( "* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx-1, 5)) ;
         }
         // Markup over A3812CROrc2Pro1, computed only when that value is positive and below the
         // price, which also rules out dividing by zero. Example: price 150 and 100 give (150/100
         // − 1) × 100 = 50. Every other case yields 0.
         if ( ( A3812CROrc2Pro1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
         {
            A7602CROrc2Mrg4 = (decimal)(((A3814CROrc2Pre1/ (decimal) (A3812CROrc2Pro1))-1)*100);
         }
         else
         {
            if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
            {
               A7602CROrc2Mrg4 = 0;
            }
            else
            {
               A7602CROrc2Mrg4 = 0;
            }
         }
         // Margin as a share of the price, guarded by price > 0. Example: 100 against a price of
         // 150 gives (1 − 100/150) × 100 ≈ 33.33. Every other case yields 0.
         if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
         {
            A7601CROrc2Mrg3 = (decimal)((1-(A3812CROrc2Pro1/ (decimal) (A3814CROrc2Pre1)))*100);
         }
         else
         {
            if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
            {
               A7601CROrc2Mrg3 = 0;
            }
            else
            {
               A7601CROrc2Mrg3 = 0;
            }
         }
         // Same markup formula, measured against A3816CROrc2CusO.
         if ( ( A3816CROrc2CusO > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
         {
            A7533CROrc2Mrg2 = (decimal)(((A3814CROrc2Pre1/ (decimal) (A3816CROrc2CusO))-1)*100);
         }
         else
         {
            if ( ( A3816CROrc2CusO <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
            {
               A7533CROrc2Mrg2 = 0;
            }
            else
            {
               A7533CROrc2Mrg2 = 0;
            }
         }
         // Same price-share margin, measured against A3816CROrc2CusO.
         if ( ( A3814CROrc2Pre1 > Convert.ToDecimal( 0 )) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
         {
            A7532CROrc2Mrg1 = (decimal)((1-(A3816CROrc2CusO/ (decimal) (A3814CROrc2Pre1)))*100);
         }
         else
         {
            if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
            {
               A7532CROrc2Mrg1 = 0;
            }
            else
            {
               A7532CROrc2Mrg1 = 0;
            }
         }
         // When AV114ZerarDesc is "S" and the price is below A5615CROrc2PreT, neither branch runs,
         // so A3820CROrc2VlrD keeps its current value. Example: A5615CROrc2PreT 200 and price 150
         // give 50.
         if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV114ZerarDesc, "S") != 0 ) )
         {
            A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
         }
         else
         {
            if ( A3814CROrc2Pre1 >= A5615CROrc2PreT )
            {
               A3820CROrc2VlrD = 0;
            }
         }
         // Percentage form of the same difference. Example: 200 and 150 give (1 − 150/200) × 100 =
         // 25. The non-zero test on A5615CROrc2PreT guards the division. With "S" the value is
         // again left unchanged.
         if ( ( A5615CROrc2PreT != Convert.ToDecimal( 0 )) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV114ZerarDesc, "S") != 0 ) )
         {
            A3811CROrc2PrcD = (decimal)((1-(A3814CROrc2Pre1/ (decimal) (A5615CROrc2PreT)))*100);
         }
         else
         {
            if ( A3814CROrc2Pre1 >= A5615CROrc2PreT )
            {
               A3811CROrc2PrcD = 0;
            }
         }
         // Enforced only in INS and UPD, so a row being deleted is never rejected for its price.
         // Rows with A3828CROrc2ProC equal to 1 are exempt.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal( 0 )) && ( A3828CROrc2ProC != 1 ) )
         {
            pushError( "* E R R O * Preço Venda Inválido !!!");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx-1, 7)) ;
         }
         A7584CROrc2AltX = (A7582CROrc2Alt*A7583CRorc2Lar);
         // DateTime.MinValue counts as an empty date and passes. Any other date before 1 January
         // 1753 is rejected.
         if ( ! ( (DateTime.MinValue==A8062CROrc2LotV) ) && ( A8062CROrc2LotV < context.localUtil.YMDToD( 1753, 1, 1) ) )
         {
            pushError( "Campo Lote - Data de Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus( new GXSubfileCell( subSf1, nGXsfl_29_idx-1, 15)) ;
         }
         // Uses the A3820CROrc2VlrD computed above, then updates A3797CROrc1TotD and its screen
         // field by mode, like the other totals.
         A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
         if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
         {
            A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
            edtCROrc1TotD.setValue(A3797CROrc1TotD);
         }
         else
         {
            if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
            {
               A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
               edtCROrc1TotD.setValue(A3797CROrc1TotD);
            }
            else
            {
               if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
               {
                  A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
                  edtCROrc1TotD.setValue(A3797CROrc1TotD);
               }
            }
         }
      }

      /// <summary>
      /// Closes cursor 0, which CheckExtendedTableGO213 also uses. Insert and Update call this at
      /// the end whatever the outcome.
      /// </summary>
      protected void CloseExtendedTableCursorsGO213( )
      {
         pr_default.close(0);
      }

      protected void enableDisableGO213( )
      {
      }

      /// <summary>
      /// Existence check on the full five-part key through cursor 20. It sets only RcdFound213 (1
      /// found, 0 not) and loads no columns.
      /// </summary>
      protected void GetKeyGO213( )
      {
         pr_default.execute(20, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(20) != 101) )
         {
            RcdFound213 = 1;
         }
         else
         {
            RcdFound213 = 0;
         }
         pr_default.close(20);
      }

      /// <summary>
      /// Reads the row by its five-part key through cursor 2. A row counts as found only if it
      /// exists and its FilCod, DtaHo and EmpCod also equal the current values.
      /// </summary>
      protected void getByPrimaryKeyGO213( )
      {
         /* Using cursor T00GO4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         if ( (pr_default.getStatus(2) != 101) && ( T00GO4_A26CMFilCod[0] == A26CMFilCod ) && ( T00GO4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00GO4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZMGO213( 91) ;
            RcdFound213 = 1;
            InitializeNonKeyGO213( ) ;
            // Copies every column into the A fields. Then it records O values for quantity, price
            // and percentage, and Z values for the key. CheckExtendedTableGO213 and UpdateGO213
            // rely on these.
            A3827CROrc2Ite = T00GO4_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T00GO4_A3828CROrc2ProC[0];
            A3812CROrc2Pro1 = T00GO4_A3812CROrc2Pro1[0];
            A3820CROrc2VlrD = T00GO4_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = T00GO4_A3811CROrc2PrcD[0];
            A3817CROrc2PrcM = T00GO4_A3817CROrc2PrcM[0];
            A3810CROrc2Qtd = T00GO4_A3810CROrc2Qtd[0];
            A3888CROrc2QG01 = T00GO4_A3888CROrc2QG01[0];
            A7583CRorc2Lar = T00GO4_A7583CRorc2Lar[0];
            A3974CROrc2QtdC = T00GO4_A3974CROrc2QtdC[0];
            A3808CROrc2Aux = T00GO4_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T00GO4_A3809CROrc2ProD[0];
            A7323CROrc2DesC = T00GO4_A7323CROrc2DesC[0];
            A7286CROrc2EstA = T00GO4_A7286CROrc2EstA[0];
            A7287CROrc2EstS = T00GO4_A7287CROrc2EstS[0];
            A7290CROrc2SalE = T00GO4_A7290CROrc2SalE[0];
            A3814CROrc2Pre1 = T00GO4_A3814CROrc2Pre1[0];
            A3816CROrc2CusO = T00GO4_A3816CROrc2CusO[0];
            A3822CROrc2VlrC = T00GO4_A3822CROrc2VlrC[0];
            A3823CROrc2Ref = T00GO4_A3823CROrc2Ref[0];
            A3824CROrc2Lot = T00GO4_A3824CROrc2Lot[0];
            A8062CROrc2LotV = T00GO4_A8062CROrc2LotV[0];
            A3825CROrc2ProP = T00GO4_A3825CROrc2ProP[0];
            A5615CROrc2PreT = T00GO4_A5615CROrc2PreT[0];
            A3844CROrc2Obs1 = T00GO4_A3844CROrc2Obs1[0];
            A6525CROrc2Obs2 = T00GO4_A6525CROrc2Obs2[0];
            A7324CROrc2Idx = T00GO4_A7324CROrc2Idx[0];
            A7522CROrc2Sts = T00GO4_A7522CROrc2Sts[0];
            A7582CROrc2Alt = T00GO4_A7582CROrc2Alt[0];
            A3848CROrc2Cor = T00GO4_A3848CROrc2Cor[0];
            A7585CROrc2QtdP = T00GO4_A7585CROrc2QtdP[0];
            A7040CROrc2Tip1 = T00GO4_A7040CROrc2Tip1[0];
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            O3814CROrc2Pre1 = A3814CROrc2Pre1;
            O3811CROrc2PrcD = A3811CROrc2PrcD;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Gx_mode is switched to "DSP" while the row is loaded and then restored. The caller's
            // mode survives, and the mode field on screen ends up showing it again.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue(Gx_mode);
            LoadGO213( ) ;
            Gx_mode = sMode213;
            edtavMode.setValue(Gx_mode);
         }
         else
         {
            // When not found, non-key fields are cleared and the standalone defaults are applied
            // under "DSP", with the mode restored the same way.
            RcdFound213 = 0;
            InitializeNonKeyGO213( ) ;
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue(Gx_mode);
            standaloneModalGO213( ) ;
            Gx_mode = sMode213;
            edtavMode.setValue(Gx_mode);
         }
         // The K fields get the item and ProC key values in both branches, even when no row was
         // found.
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         pr_default.close(2);
      }

      /// <summary>
      /// Does nothing in INS mode. Otherwise cursor 1 re-reads the row: status 103 reports a lock,
      /// and status 101 (row gone) or any column differing from its Z value reports GXM_waschg.
      /// </summary>
      protected void CheckOptimisticConcurrencyGO213( )
      {
         if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
         {
            /* Using cursor T00GO3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
               AnyError = 1;
               keepFocus( ) ;
            }
            else
            {
               // The comparison is split into chained groups. Once Gx_longc is true, every later
               // condition short-circuits, so the last test raises the error. Example: a changed
               // Z3810CROrc2Qtd sets it in the first group and reaches pushError.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z3812CROrc2Pro1 != T00GO3_A3812CROrc2Pro1[0] ) || ( Z3820CROrc2VlrD != T00GO3_A3820CROrc2VlrD[0] ) || ( Z3811CROrc2PrcD != T00GO3_A3811CROrc2PrcD[0] ) || ( Z3817CROrc2PrcM != T00GO3_A3817CROrc2PrcM[0] ) || ( Z3810CROrc2Qtd != T00GO3_A3810CROrc2Qtd[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3888CROrc2QG01 != T00GO3_A3888CROrc2QG01[0] ) || ( Z7583CRorc2Lar != T00GO3_A7583CRorc2Lar[0] ) || ( Z3974CROrc2QtdC != T00GO3_A3974CROrc2QtdC[0] ) || ( Z3808CROrc2Aux != T00GO3_A3808CROrc2Aux[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T00GO3_A3809CROrc2ProD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7323CROrc2DesC, T00GO3_A7323CROrc2DesC[0]) != 0 ) || ( Z7286CROrc2EstA != T00GO3_A7286CROrc2EstA[0] ) || ( Z7287CROrc2EstS != T00GO3_A7287CROrc2EstS[0] ) || ( Z7290CROrc2SalE != T00GO3_A7290CROrc2SalE[0] ) || ( Z3814CROrc2Pre1 != T00GO3_A3814CROrc2Pre1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3816CROrc2CusO != T00GO3_A3816CROrc2CusO[0] ) || ( Z3822CROrc2VlrC != T00GO3_A3822CROrc2VlrC[0] ) || ( StringUtil.StrCmp(Z3823CROrc2Ref, T00GO3_A3823CROrc2Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z3824CROrc2Lot, T00GO3_A3824CROrc2Lot[0]) != 0 ) || ( Z8062CROrc2LotV != T00GO3_A8062CROrc2LotV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3825CROrc2ProP, T00GO3_A3825CROrc2ProP[0]) != 0 ) || ( Z5615CROrc2PreT != T00GO3_A5615CROrc2PreT[0] ) || ( StringUtil.StrCmp(Z3844CROrc2Obs1, T00GO3_A3844CROrc2Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T00GO3_A6525CROrc2Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z7324CROrc2Idx, T00GO3_A7324CROrc2Idx[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7522CROrc2Sts, T00GO3_A7522CROrc2Sts[0]) != 0 ) || ( Z7582CROrc2Alt != T00GO3_A7582CROrc2Alt[0] ) || ( StringUtil.StrCmp(Z3848CROrc2Cor, T00GO3_A3848CROrc2Cor[0]) != 0 ) || ( Z7585CROrc2QtdP != T00GO3_A7585CROrc2QtdP[0] ) || ( StringUtil.StrCmp(Z7040CROrc2Tip1, T00GO3_A7040CROrc2Tip1[0]) != 0 ) )
               {
                  pushError( context.GetMessage( "GXM_waschg", new Object[] {"CROrc2"}));
                  AnyError = 1;
                  keepFocus( ) ;
               }
            }
         }
      }

      /// <summary>
      /// Each stage runs only if AnyError is still 0. ZMGO213(0) runs between the extended checks
      /// and the concurrency check, which returns at once in INS mode.
      /// </summary>
      protected void InsertGO213( )
      {
         BeforeValidateGO213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGO213( ) ;
         }
         if ( AnyError == 0 )
         {
            ZMGO213( 0) ;
            CheckOptimisticConcurrencyGO213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGO213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsertGO213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The argument order must match cursor 21's statement, and A25CMEmpCod comes
                     // last here. After the write, the smart cache is told that CROrc2 changed.
                     // Status 1 is reported as GXM_noupdate.
                     pr_default.execute(21, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3812CROrc2Pro1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3817CROrc2PrcM, A3810CROrc2Qtd, A3888CROrc2QG01, A7583CRorc2Lar, A3974CROrc2QtdC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3814CROrc2Pre1, A3816CROrc2CusO, A3822CROrc2VlrC, A3823CROrc2Ref, A3824CROrc2Lot, A8062CROrc2LotV, A3825CROrc2ProP, A5615CROrc2PreT, A3844CROrc2Obs1, A6525CROrc2Obs2, A7324CROrc2Idx, A7522CROrc2Sts, A7582CROrc2Alt, A3848CROrc2Cor, A7585CROrc2QtdP, A7040CROrc2Tip1, A25CMEmpCod});
                     pr_default.close(21);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     if ( (pr_default.getStatus(21) == 1) )
                     {
                        pushError( context.GetMessage( "GXM_noupdate", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
                  else
                  {
                     // If BeforeInsertGO213 set AnyError, a generic GXM_unexp message is pushed on
                     // top of its own.
                     pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                     AnyError = 1;
                     keepFocus( ) ;
                  }
               }
            }
            else
            {
               // Reached when the concurrency check failed, so the row is reloaded from its
               // current field values.
               LoadGO213( ) ;
            }
            // Runs whenever the extended checks passed, even if a later stage set AnyError.
            EndLevelGO213( ) ;
         }
         CloseExtendedTableCursorsGO213( ) ;
      }

      /// <summary>
      /// Runs the same gated chain as InsertGO213, but without the ZMGO213(0) step. The concurrency
      /// check does run here, since the mode is not INS.
      /// </summary>
      protected void UpdateGO213( )
      {
         BeforeValidateGO213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTableGO213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrencyGO213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirmGO213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdateGO213( ) ;
                  if ( AnyError == 0 )
                  {
                     // Cursor 22 takes the non-key columns first and the five key fields last, in
                     // the order its statement expects. Status 103 reports a lock.
                     pr_default.execute(22, new Object[] {A3812CROrc2Pro1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3817CROrc2PrcM, A3810CROrc2Qtd, A3888CROrc2QG01, A7583CRorc2Lar, A3974CROrc2QtdC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3814CROrc2Pre1, A3816CROrc2CusO, A3822CROrc2VlrC, A3823CROrc2Ref, A3824CROrc2Lot, A8062CROrc2LotV, A3825CROrc2ProP, A5615CROrc2PreT, A3844CROrc2Obs1, A6525CROrc2Obs2, A7324CROrc2Idx, A7522CROrc2Sts, A7582CROrc2Alt, A3848CROrc2Cor, A7585CROrc2QtdP, A7040CROrc2Tip1, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2");
                     if ( (pr_default.getStatus(22) == 103) )
                     {
                        pushError( context.GetMessage( "GXM_lock", new Object[] {"CROrc2"}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                     // The body is empty, so the AnyError test right after it sees only what the
                     // update cursor set.
                     DeferredUpdateGO213( ) ;
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           // On success the row is re-read by key, which refreshes the A, O, Z and
                           // K values from what was stored. If AnyError is already set, GXM_unexp
                           // is added instead.
                           getByPrimaryKeyGO213( ) ;
                        }
                     }
                     else
                     {
                        pushError( context.GetMessage( "GXM_unexp", new Object[] {}));
                        AnyError = 1;
                        keepFocus( ) ;
                     }
                  }
               }
            }
            EndLevelGO213( ) ;
         }
         CloseExtendedTableCursorsGO213( ) ;
      }

      protected void DeferredUpdateGO213( )
      {
      }
   }

}
