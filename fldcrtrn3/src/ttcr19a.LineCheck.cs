/*
 * Validates and recalculates one row of the subSf1 grid for CROrc2 in the ttcr19a transaction,
 * then reads, checks and writes that row through the pr_default cursors. CheckExtendedTable7F213
 * derives the row's totals and margins and rolls them into the A-prefixed header totals as deltas
 * against O-prefixed snapshots, choosing the formula by Gx_mode, and records failures in AnyError.
 * Insert7F213 and Update7F213 share one chain: BeforeValidate, the extended check, the concurrency
 * check against Z-prefixed values, the confirm and before-write hooks, then the cursor write, each
 * step running only while AnyError is 0. getByPrimaryKey7F213 loads a row and refreshes the O, Z
 * and K snapshots that later steps compare against.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcr19a : com.genexus.ui.GXTransaction
	{
      protected void CheckExtendedTable7F213( )
      {
         // The O-prefixed values are reset from the X-prefixed copies before anything is
         // recalculated, so the delta formulas below subtract the row's earlier contribution and
         // not a value changed by an earlier pass through this method.
         O7603CROrc2Tot_ = X7603CROrc2Tot_;
         O3821CROrc2TotD = X3821CROrc2TotD;
         O3815CROrc2TotP = X3815CROrc2TotP;
         O3813CROrc2TotC = X3813CROrc2TotC;
         O3810CROrc2Qtd = X3810CROrc2Qtd;
         O3814CROrc2Pre1 = X3814CROrc2Pre1;
         O3811CROrc2PrcD = X3811CROrc2PrcD;
         Gx_BScreen = 1;
         standaloneModal7F213( ) ;
         GXt_char2 = A3826CROrc2PVU;
         // The called program receives its arguments in the args array, and the values in that
         // array after the call are copied back. This lets it change A677CMEmpDec and
         // A3814CROrc2Pre1, and its third slot becomes A3826CROrc2PVU.
         args = new Object[] {A677CMEmpDec, A3814CROrc2Pre1, GXt_char2} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A677CMEmpDec = (short)(args[0]) ;
            A3814CROrc2Pre1 = (decimal)(args[1]) ;
            GXt_char2 = (String)(args[2]) ;
         }
         A3826CROrc2PVU = GXt_char2;
         /* Using cursor T007F2 */
         pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
         if ( (pr_default.getStatus(0) != 101) )
         {
            A3818CROrc2OrgP = T007F2_A3818CROrc2OrgP[0];
            n3818CROrc2OrgP = T007F2_n3818CROrc2OrgP[0];
            A3819CROrc2ProE = T007F2_A3819CROrc2ProE[0];
            n3819CROrc2ProE = T007F2_n3819CROrc2ProE[0];
            A7039CROrc2NCM = T007F2_A7039CROrc2NCM[0];
            n7039CROrc2NCM = T007F2_n7039CROrc2NCM[0];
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
         // The cost error is raised only when A3812CROrc2Pro1 and A3816CROrc2CusO are both zero or
         // negative and A3828CROrc2ProC is not 1. A positive value in either field passes.
         if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal(0)   ) && ( A3828CROrc2ProC != 1 )  && ( A3816CROrc2CusO <= Convert.ToDecimal(0)   ) )
         {
            pushError("* E R R O * Custo Inválido !!!");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_2_idx-1, 1));
         }
         // Each header total is kept by delta. INS adds the new row value, UPD adds the new value
         // and removes the old one, and DLT removes the old one. Any other mode leaves the header
         // value as it is. Example for UPD: header 1000, old row 150, new row 200 gives 1000 + 200
         // - 150 = 1050.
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
         // The two margin programs read A3790CROrc1TotP and A7598CROrc1TtCu, so they must run
         // after both totals above are updated. Their third slot returns the margin shown in the
         // matching edit field, and they may also rewrite the two totals through args.
         GXt_decimal1 = A7549CROrc1Mrg2;
         args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, context}, "execute", args);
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
         ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context}, "execute", args);
         if ( ( args != null ) && ( args.Length == 3 ) )
         {
            A3790CROrc1TotP = (decimal)(args[0]) ;
            A7598CROrc1TtCu = (decimal)(args[1]) ;
            GXt_decimal1 = (decimal)(args[2]) ;
         }
         A3807CROrc1Mrg1 = GXt_decimal1;
         edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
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
         // This is derived from the header totals after both have been updated for this row.
         // Example: 1050 - 800 = 250.
         A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
         edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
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
         // The quantity check runs after the totals above already use the quantity. A failure only
         // pushes the error and sets AnyError; the recomputed totals are kept.
         if ( ( A3810CROrc2Qtd <= Convert.ToDecimal(0)   ) )
         {
            pushError("* E R R O * Quantidade Inválida !!!");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_2_idx-1, 5));
         }
         // Each margin is computed only when its divisor is positive and smaller than
         // A3814CROrc2Pre1; otherwise it is 0, which also rules out division by zero. Example with
         // A3814CROrc2Pre1 = 150 and A3812CROrc2Pro1 = 100: this margin is (150/100 - 1)*100 = 50,
         // and the next one is (1 - 100/150)*100 ≈ 33.33.
         if ( ( A3812CROrc2Pro1 > Convert.ToDecimal(0)   ) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
         {
            A7602CROrc2Mrg4 = (decimal)((A3814CROrc2Pre1/ (decimal)(A3812CROrc2Pro1) - 1)*100);
         }
         else
         {
            if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal(0)   ) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
            {
               A7602CROrc2Mrg4 = 0;
            }
            else
            {
               A7602CROrc2Mrg4 = 0;
            }
         }
         if ( ( A3814CROrc2Pre1 > Convert.ToDecimal(0)   ) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
         {
            A7601CROrc2Mrg3 = (decimal)((1- A3812CROrc2Pro1/ (decimal)(A3814CROrc2Pre1))*100);
         }
         else
         {
            if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal(0)   ) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
            {
               A7601CROrc2Mrg3 = 0;
            }
            else
            {
               A7601CROrc2Mrg3 = 0;
            }
         }
         // These two margins use the same formulas as the pair above, with A3816CROrc2CusO in
         // place of A3812CROrc2Pro1.
         if ( ( A3816CROrc2CusO > Convert.ToDecimal(0)   ) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
         {
            A7533CROrc2Mrg2 = (decimal)((A3814CROrc2Pre1/ (decimal)(A3816CROrc2CusO) - 1)*100);
         }
         else
         {
            if ( ( A3816CROrc2CusO <= Convert.ToDecimal(0)   ) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
            {
               A7533CROrc2Mrg2 = 0;
            }
            else
            {
               A7533CROrc2Mrg2 = 0;
            }
         }
         if ( ( A3814CROrc2Pre1 > Convert.ToDecimal(0)   ) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
         {
            A7532CROrc2Mrg1 = (decimal)((1- A3816CROrc2CusO/ (decimal)(A3814CROrc2Pre1))*100);
         }
         else
         {
            if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal(0)   ) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
            {
               A7532CROrc2Mrg1 = 0;
            }
            else
            {
               A7532CROrc2Mrg1 = 0;
            }
         }
         // The difference is set only while AV126ZerarDesc is not "S". If A3814CROrc2Pre1 is below
         // A5615CROrc2PreT and AV126ZerarDesc is "S", neither branch runs, so A3820CROrc2VlrD
         // keeps its previous value. Example: 200 - 150 = 50.
         if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV126ZerarDesc, "S") != 0 ) )
         {
            A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
         }
         else
         {
            if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) )
            {
               A3820CROrc2VlrD = (decimal)(0);
            }
         }
         // The percentage follows the same rule as A3820CROrc2VlrD and also requires a nonzero
         // A5615CROrc2PreT to divide by. Example: (1 - 150/200)*100 = 25. In the AV126ZerarDesc =
         // "S" case it keeps its previous value.
         if ( ( A5615CROrc2PreT != Convert.ToDecimal(0) ) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV126ZerarDesc, "S") != 0 ) )
         {
            A3811CROrc2PrcD = (decimal)((1-A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT))*100);
         }
         else
         {
            if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) )
            {
               A3811CROrc2PrcD = 0;
            }
         }
         // The price check applies only in INS and UPD modes, so deleting a row with a zero price
         // is not blocked. Rows with A3828CROrc2ProC equal to 1 are exempt.
         if ( ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) || ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) ) && ( A3814CROrc2Pre1 <= Convert.ToDecimal(0)   ) && ( A3828CROrc2ProC != 1 ) )
         {
            pushError("* E R R O * Preço Venda Inválido !!!");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_2_idx-1, 8));
         }
         A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
         // An empty date (DateTime.MinValue) is accepted. Any other date must be on or after
         // 1753-01-01, and anything earlier is rejected with focus on column 16 of the current
         // grid row.
         if ( ! ( ( DateTime.MinValue == A8062CROrc2LotV ) || ( A8062CROrc2LotV >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
         {
            pushError("Campo Lote - Data de Vencimento fora do intervalo");
            AnyError = 1;
            setNextFocus(new com.genexus.ui.GXSubfileCell(subSf1, nGXsfl_2_idx-1, 16));
         }
         // This must come after the block that sets A3820CROrc2VlrD, since the row total uses the
         // value that block settled on.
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

      protected void CloseExtendedTableCursors7F213( )
      {
         pr_default.close(0);
      }

      protected void enableDisable7F213( )
      {
      }

      /// <summary>
      /// This only tests whether a row exists for the full five-part key and sets RcdFound213 to 1
      /// or 0. No fields are loaded.
      /// </summary>
      protected void GetKey7F213( )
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

      protected void getByPrimaryKey7F213( )
      {
         /* Using cursor T007F4 */
         pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
         // Beyond the cursor finding a row, the returned A26CMFilCod, A3566CROrcDtaHo and
         // A25CMEmpCod must equal the requested ones, or the branch below treats the row as not
         // found.
         if ( (pr_default.getStatus(2) != 101) && ( T007F4_A26CMFilCod[0] == A26CMFilCod ) && ( T007F4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T007F4_A25CMEmpCod[0] == A25CMEmpCod ) )
         {
            ZM7F213( 91) ;
            RcdFound213 = 1;
            InitializeNonKey7F213( ) ;
            A3827CROrc2Ite = T007F4_A3827CROrc2Ite[0];
            A3828CROrc2ProC = T007F4_A3828CROrc2ProC[0];
            A3812CROrc2Pro1 = T007F4_A3812CROrc2Pro1[0];
            A3820CROrc2VlrD = T007F4_A3820CROrc2VlrD[0];
            A3811CROrc2PrcD = T007F4_A3811CROrc2PrcD[0];
            A3817CROrc2PrcM = T007F4_A3817CROrc2PrcM[0];
            A3810CROrc2Qtd = T007F4_A3810CROrc2Qtd[0];
            A3888CROrc2QG01 = T007F4_A3888CROrc2QG01[0];
            A7583CRorc2Lar = T007F4_A7583CRorc2Lar[0];
            A3974CROrc2QtdC = T007F4_A3974CROrc2QtdC[0];
            A3808CROrc2Aux = T007F4_A3808CROrc2Aux[0];
            A3809CROrc2ProD = T007F4_A3809CROrc2ProD[0];
            A7323CROrc2DesC = T007F4_A7323CROrc2DesC[0];
            A7286CROrc2EstA = T007F4_A7286CROrc2EstA[0];
            A7287CROrc2EstS = T007F4_A7287CROrc2EstS[0];
            A7290CROrc2SalE = T007F4_A7290CROrc2SalE[0];
            A3814CROrc2Pre1 = T007F4_A3814CROrc2Pre1[0];
            A3816CROrc2CusO = T007F4_A3816CROrc2CusO[0];
            A3822CROrc2VlrC = T007F4_A3822CROrc2VlrC[0];
            A3823CROrc2Ref = T007F4_A3823CROrc2Ref[0];
            A3824CROrc2Lot = T007F4_A3824CROrc2Lot[0];
            A8062CROrc2LotV = T007F4_A8062CROrc2LotV[0];
            A3825CROrc2ProP = T007F4_A3825CROrc2ProP[0];
            A5615CROrc2PreT = T007F4_A5615CROrc2PreT[0];
            A3844CROrc2Obs1 = T007F4_A3844CROrc2Obs1[0];
            A6525CROrc2Obs2 = T007F4_A6525CROrc2Obs2[0];
            A7324CROrc2Idx = T007F4_A7324CROrc2Idx[0];
            A7522CROrc2Sts = T007F4_A7522CROrc2Sts[0];
            A7582CROrc2Alt = T007F4_A7582CROrc2Alt[0];
            A3848CROrc2Cor = T007F4_A3848CROrc2Cor[0];
            A7585CROrc2QtdP = T007F4_A7585CROrc2QtdP[0];
            A7040CROrc2Tip1 = T007F4_A7040CROrc2Tip1[0];
            A9695CROrc2Fas = T007F4_A9695CROrc2Fas[0];
            // Only A3810CROrc2Qtd, A3814CROrc2Pre1 and A3811CROrc2PrcD are snapshotted here as O
            // values. They are the baselines that the later delta and recalculation logic compares
            // against.
            O3810CROrc2Qtd = A3810CROrc2Qtd;
            O3814CROrc2Pre1 = A3814CROrc2Pre1;
            O3811CROrc2PrcD = A3811CROrc2PrcD;
            Z25CMEmpCod = A25CMEmpCod;
            Z26CMFilCod = A26CMFilCod;
            Z3566CROrcDtaHo = A3566CROrcDtaHo;
            Z3827CROrc2Ite = A3827CROrc2Ite;
            Z3828CROrc2ProC = A3828CROrc2ProC;
            // Gx_mode is switched to "DSP" only for the call below and then restored, and
            // edtavMode is kept in step each time, so the caller's mode survives the load.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue(Gx_mode);
            Load7F213( ) ;
            Gx_mode = sMode213;
            edtavMode.setValue(Gx_mode);
         }
         else
         {
            RcdFound213 = 0;
            InitializeNonKey7F213( ) ;
            // When no row matches, the non-key fields are reset and standaloneModal7F213 runs
            // under the same temporary "DSP" mode.
            sMode213 = Gx_mode;
            Gx_mode = "DSP";
            edtavMode.setValue(Gx_mode);
            standaloneModal7F213( ) ;
            Gx_mode = sMode213;
            edtavMode.setValue(Gx_mode);
         }
         // The K-prefixed key copies are taken whether or not a row was found.
         K3827CROrc2Ite = A3827CROrc2Ite;
         K3828CROrc2ProC = A3828CROrc2ProC;
         pr_default.close(2);
      }

      protected void CheckOptimisticConcurrency7F213( )
      {
         // The check is skipped in INS mode, because a new row has no stored version to compare.
         if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
         {
            /* Using cursor T007F3 */
            pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
            // Status 103 is treated as the row being locked by another user. It pushes the
            // GXM_lock message and does not compare any fields.
            if ( (pr_default.getStatus(1) == 103) )
            {
               pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
               AnyError = 1;
               keepFocus();
            }
            else
            {
               // Gx_longc collects the result across several chained conditions. Status 101 (row
               // gone) or any field that differs from its Z-prefixed value loaded earlier sets it,
               // and once it is true every later condition passes straight through. String fields
               // are compared with StrCmp and the rest with !=.
               Gx_longc = false;
               if ( (pr_default.getStatus(1) == 101) || ( Z3812CROrc2Pro1 != T007F3_A3812CROrc2Pro1[0] ) || ( Z3820CROrc2VlrD != T007F3_A3820CROrc2VlrD[0] ) || ( Z3811CROrc2PrcD != T007F3_A3811CROrc2PrcD[0] ) || ( Z3817CROrc2PrcM != T007F3_A3817CROrc2PrcM[0] ) || ( Z3810CROrc2Qtd != T007F3_A3810CROrc2Qtd[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3888CROrc2QG01 != T007F3_A3888CROrc2QG01[0] ) || ( Z7583CRorc2Lar != T007F3_A7583CRorc2Lar[0] ) || ( Z3974CROrc2QtdC != T007F3_A3974CROrc2QtdC[0] ) || ( Z3808CROrc2Aux != T007F3_A3808CROrc2Aux[0] ) || ( StringUtil.StrCmp(Z3809CROrc2ProD, T007F3_A3809CROrc2ProD[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7323CROrc2DesC, T007F3_A7323CROrc2DesC[0]) != 0 ) || ( Z7286CROrc2EstA != T007F3_A7286CROrc2EstA[0] ) || ( Z7287CROrc2EstS != T007F3_A7287CROrc2EstS[0] ) || ( Z7290CROrc2SalE != T007F3_A7290CROrc2SalE[0] ) || ( Z3814CROrc2Pre1 != T007F3_A3814CROrc2Pre1[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( Z3816CROrc2CusO != T007F3_A3816CROrc2CusO[0] ) || ( Z3822CROrc2VlrC != T007F3_A3822CROrc2VlrC[0] ) || ( StringUtil.StrCmp(Z3823CROrc2Ref, T007F3_A3823CROrc2Ref[0]) != 0 ) || ( StringUtil.StrCmp(Z3824CROrc2Lot, T007F3_A3824CROrc2Lot[0]) != 0 ) || ( Z8062CROrc2LotV != T007F3_A8062CROrc2LotV[0] ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z3825CROrc2ProP, T007F3_A3825CROrc2ProP[0]) != 0 ) || ( Z5615CROrc2PreT != T007F3_A5615CROrc2PreT[0] ) || ( StringUtil.StrCmp(Z3844CROrc2Obs1, T007F3_A3844CROrc2Obs1[0]) != 0 ) || ( StringUtil.StrCmp(Z6525CROrc2Obs2, T007F3_A6525CROrc2Obs2[0]) != 0 ) || ( StringUtil.StrCmp(Z7324CROrc2Idx, T007F3_A7324CROrc2Idx[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               if ( Gx_longc || ( StringUtil.StrCmp(Z7522CROrc2Sts, T007F3_A7522CROrc2Sts[0]) != 0 ) || ( Z7582CROrc2Alt != T007F3_A7582CROrc2Alt[0] ) || ( StringUtil.StrCmp(Z3848CROrc2Cor, T007F3_A3848CROrc2Cor[0]) != 0 ) || ( Z7585CROrc2QtdP != T007F3_A7585CROrc2QtdP[0] ) || ( StringUtil.StrCmp(Z7040CROrc2Tip1, T007F3_A7040CROrc2Tip1[0]) != 0 ) )
               {
                  Gx_longc = true;
               }
               // A row that vanished or changed since it was read produces the GXM_waschg message
               // and blocks the write.
               if ( Gx_longc || ( Z9695CROrc2Fas != T007F3_A9695CROrc2Fas[0] ) )
               {
                  pushError(context.GetMessage( "GXM_waschg", new   object[]  {"CROrc2"}));
                  AnyError = 1;
                  keepFocus();
               }
            }
         }
      }

      protected void Insert7F213( )
      {
         BeforeValidate7F213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7F213( ) ;
         }
         if ( AnyError == 0 )
         {
            // ZM7F213(0) runs on this insert path after the extended check and before the
            // concurrency test. The update path does not call it.
            ZM7F213( 0) ;
            CheckOptimisticConcurrency7F213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7F213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeInsert7F213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The insert passes every stored column, with A25CMEmpCod placed last in the
                     // argument list.
                     pr_default.execute(21, new Object[] {A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3812CROrc2Pro1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3817CROrc2PrcM, A3810CROrc2Qtd, A3888CROrc2QG01, A7583CRorc2Lar, A3974CROrc2QtdC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3814CROrc2Pre1, A3816CROrc2CusO, A3822CROrc2VlrC, A3823CROrc2Ref, A3824CROrc2Lot, A8062CROrc2LotV, A3825CROrc2ProP, A5615CROrc2PreT, A3844CROrc2Obs1, A6525CROrc2Obs2, A7324CROrc2Idx, A7522CROrc2Sts, A7582CROrc2Alt, A3848CROrc2Cor, A7585CROrc2QtdP, A7040CROrc2Tip1, A9695CROrc2Fas, A25CMEmpCod});
                     pr_default.close(21);
                     // The CROrc2 table is marked as updated in the smart cache right after the
                     // write, before its status is checked.
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // Status 1 from the insert cursor is reported as GXM_noupdate, and AnyError
                     // is set.
                     if ( (pr_default.getStatus(21) == 1) )
                     {
                        pushError(context.GetMessage( "GXM_noupdate", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
                  else
                  {
                     pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                     AnyError = 1;
                     keepFocus();
                  }
               }
            }
            else
            {
               // When the concurrency check fails, Load7F213 runs instead of the insert.
               Load7F213( ) ;
            }
            // EndLevel7F213 runs whenever validation passed, even if a later step failed. The
            // cursor cleanup runs in every case.
            EndLevel7F213( ) ;
         }
         CloseExtendedTableCursors7F213( ) ;
      }

      protected void Update7F213( )
      {
         BeforeValidate7F213( ) ;
         if ( AnyError == 0 )
         {
            CheckExtendedTable7F213( ) ;
         }
         if ( AnyError == 0 )
         {
            CheckOptimisticConcurrency7F213( ) ;
            if ( AnyError == 0 )
            {
               AfterConfirm7F213( ) ;
               if ( AnyError == 0 )
               {
                  BeforeUpdate7F213( ) ;
                  if ( AnyError == 0 )
                  {
                     // The non-key columns come first, and the five key fields A25CMEmpCod,
                     // A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite and A3828CROrc2ProC are passed
                     // last.
                     pr_default.execute(22, new Object[] {A3812CROrc2Pro1, A3820CROrc2VlrD, A3811CROrc2PrcD, A3817CROrc2PrcM, A3810CROrc2Qtd, A3888CROrc2QG01, A7583CRorc2Lar, A3974CROrc2QtdC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3814CROrc2Pre1, A3816CROrc2CusO, A3822CROrc2VlrC, A3823CROrc2Ref, A3824CROrc2Lot, A8062CROrc2LotV, A3825CROrc2ProP, A5615CROrc2PreT, A3844CROrc2Obs1, A6525CROrc2Obs2, A7324CROrc2Idx, A7522CROrc2Sts, A7582CROrc2Alt, A3848CROrc2Cor, A7585CROrc2QtdP, A7040CROrc2Tip1, A9695CROrc2Fas, A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
                     pr_default.close(22);
                     dsDefault.SmartCacheProvider.SetUpdated("CROrc2") ;
                     // Status 103 from the update cursor is reported as a lock conflict and sets
                     // AnyError.
                     if ( (pr_default.getStatus(22) == 103) )
                     {
                        pushError(context.GetMessage( "GXM_lock", new   object[]  {"CROrc2"}));
                        AnyError = 1;
                        keepFocus();
                     }
                     DeferredUpdate7F213( ) ;
                     // If AnyError is set at this point, including by the lock just above,
                     // GXM_unexp is pushed. Otherwise the row is re-read through
                     // getByPrimaryKey7F213, which refreshes the field values and the O, Z and K
                     // snapshots used by the next check.
                     if ( AnyError == 0 )
                     {
                        if ( AnyError == 0 )
                        {
                           getByPrimaryKey7F213( ) ;
                        }
                     }
                     else
                     {
                        pushError(context.GetMessage( "GXM_unexp", new   object[]  {}));
                        AnyError = 1;
                        keepFocus();
                     }
                  }
               }
            }
            EndLevel7F213( ) ;
         }
         CloseExtendedTableCursors7F213( ) ;
      }

      protected void DeferredUpdate7F213( )
      {
      }
	}
}
