/*
 * Loads one line of the ttcr19a transaction's subfile, keyed by CMEmpCod, CMFilCod, CROrcDtaHo,
 * CROrc2Ite and CROrc2ProC, and recomputes its derived values and the header totals built from
 * them. Load7F213 reads the row through cursor 19 into the A fields, copies them into the Z fields
 * through ZM7F213, and then runs OnLoadActions7F213. OnLoadActions7F213 derives line totals,
 * percentages and discounts, and adds them into or takes them out of header totals according to
 * Gx_mode. standaloneModal7F213 fills insert defaults and line numbering, and
 * standaloneNotModal7F213 sets which subfile columns and header edits are enabled. Header running
 * totals depend on the O fields holding prior values, and external procedures hand their results
 * back through the shared args array.
 */
using System;
using GeneXus.Procedure;
using GeneXus.Utils;
using com.genexus.ui;


namespace GeneXus.Programs {
	public partial class ttcr19a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Fills the Z fields from one of two sources, chosen by GX_JID and Gx_mode: the T007F4
		/// cursor buffers, or the current A values.
		/// </summary>
		protected void ZM7F213( short GX_JID )
		{
			// For 91 or 0, only the non-key columns are copied. The key and foreign-key Z fields
			// are set only by the -91 branch.
			if ( ( GX_JID == 91 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, the Z fields take the row as cursor T007F4 read it, so
				// later edits to the A fields leave them unchanged.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3812CROrc2Pro1 = T007F4_A3812CROrc2Pro1[0] ;
					Z3820CROrc2VlrD = T007F4_A3820CROrc2VlrD[0] ;
					Z3811CROrc2PrcD = T007F4_A3811CROrc2PrcD[0] ;
					Z3817CROrc2PrcM = T007F4_A3817CROrc2PrcM[0] ;
					Z3810CROrc2Qtd = T007F4_A3810CROrc2Qtd[0] ;
					Z3888CROrc2QG01 = T007F4_A3888CROrc2QG01[0] ;
					Z7583CRorc2Lar = T007F4_A7583CRorc2Lar[0] ;
					Z3974CROrc2QtdC = T007F4_A3974CROrc2QtdC[0] ;
					Z3808CROrc2Aux = T007F4_A3808CROrc2Aux[0] ;
					Z3809CROrc2ProD = T007F4_A3809CROrc2ProD[0] ;
					Z7323CROrc2DesC = T007F4_A7323CROrc2DesC[0] ;
					Z7286CROrc2EstA = T007F4_A7286CROrc2EstA[0] ;
					Z7287CROrc2EstS = T007F4_A7287CROrc2EstS[0] ;
					Z7290CROrc2SalE = T007F4_A7290CROrc2SalE[0] ;
					Z3814CROrc2Pre1 = T007F4_A3814CROrc2Pre1[0] ;
					Z3816CROrc2CusO = T007F4_A3816CROrc2CusO[0] ;
					Z3822CROrc2VlrC = T007F4_A3822CROrc2VlrC[0] ;
					Z3823CROrc2Ref = T007F4_A3823CROrc2Ref[0] ;
					Z3824CROrc2Lot = T007F4_A3824CROrc2Lot[0] ;
					Z8062CROrc2LotV = T007F4_A8062CROrc2LotV[0] ;
					Z3825CROrc2ProP = T007F4_A3825CROrc2ProP[0] ;
					Z5615CROrc2PreT = T007F4_A5615CROrc2PreT[0] ;
					Z3844CROrc2Obs1 = T007F4_A3844CROrc2Obs1[0] ;
					Z6525CROrc2Obs2 = T007F4_A6525CROrc2Obs2[0] ;
					Z7324CROrc2Idx = T007F4_A7324CROrc2Idx[0] ;
					Z7522CROrc2Sts = T007F4_A7522CROrc2Sts[0] ;
					Z7582CROrc2Alt = T007F4_A7582CROrc2Alt[0] ;
					Z3848CROrc2Cor = T007F4_A3848CROrc2Cor[0] ;
					Z7585CROrc2QtdP = T007F4_A7585CROrc2QtdP[0] ;
					Z7040CROrc2Tip1 = T007F4_A7040CROrc2Tip1[0] ;
					Z9695CROrc2Fas = T007F4_A9695CROrc2Fas[0] ;
				}
				else
				{
					// In insert mode there is no stored row, so the Z fields start from the values
					// now on the screen.
					Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
					Z3820CROrc2VlrD = A3820CROrc2VlrD ;
					Z3811CROrc2PrcD = A3811CROrc2PrcD ;
					Z3817CROrc2PrcM = A3817CROrc2PrcM ;
					Z3810CROrc2Qtd = A3810CROrc2Qtd ;
					Z3888CROrc2QG01 = A3888CROrc2QG01 ;
					Z7583CRorc2Lar = A7583CRorc2Lar ;
					Z3974CROrc2QtdC = A3974CROrc2QtdC ;
					Z3808CROrc2Aux = A3808CROrc2Aux ;
					Z3809CROrc2ProD = A3809CROrc2ProD ;
					Z7323CROrc2DesC = A7323CROrc2DesC ;
					Z7286CROrc2EstA = A7286CROrc2EstA ;
					Z7287CROrc2EstS = A7287CROrc2EstS ;
					Z7290CROrc2SalE = A7290CROrc2SalE ;
					Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
					Z3816CROrc2CusO = A3816CROrc2CusO ;
					Z3822CROrc2VlrC = A3822CROrc2VlrC ;
					Z3823CROrc2Ref = A3823CROrc2Ref ;
					Z3824CROrc2Lot = A3824CROrc2Lot ;
					Z8062CROrc2LotV = A8062CROrc2LotV ;
					Z3825CROrc2ProP = A3825CROrc2ProP ;
					Z5615CROrc2PreT = A5615CROrc2PreT ;
					Z3844CROrc2Obs1 = A3844CROrc2Obs1 ;
					Z6525CROrc2Obs2 = A6525CROrc2Obs2 ;
					Z7324CROrc2Idx = A7324CROrc2Idx ;
					Z7522CROrc2Sts = A7522CROrc2Sts ;
					Z7582CROrc2Alt = A7582CROrc2Alt ;
					Z3848CROrc2Cor = A3848CROrc2Cor ;
					Z7585CROrc2QtdP = A7585CROrc2QtdP ;
					Z7040CROrc2Tip1 = A7040CROrc2Tip1 ;
					Z9695CROrc2Fas = A9695CROrc2Fas ;
				}
			}
			// Load7F213 passes -91 right after it copies a cursor row into the A fields. This
			// branch also copies the keys and the three nullable columns, so Z matches the loaded
			// row.
			if ( GX_JID == -91 )
			{
				Z26CMFilCod = A26CMFilCod ;
				Z3566CROrcDtaHo = A3566CROrcDtaHo ;
				Z3827CROrc2Ite = A3827CROrc2Ite ;
				Z3828CROrc2ProC = A3828CROrc2ProC ;
				Z3812CROrc2Pro1 = A3812CROrc2Pro1 ;
				Z3820CROrc2VlrD = A3820CROrc2VlrD ;
				Z3811CROrc2PrcD = A3811CROrc2PrcD ;
				Z3817CROrc2PrcM = A3817CROrc2PrcM ;
				Z3810CROrc2Qtd = A3810CROrc2Qtd ;
				Z3888CROrc2QG01 = A3888CROrc2QG01 ;
				Z7583CRorc2Lar = A7583CRorc2Lar ;
				Z3974CROrc2QtdC = A3974CROrc2QtdC ;
				Z3808CROrc2Aux = A3808CROrc2Aux ;
				Z3809CROrc2ProD = A3809CROrc2ProD ;
				Z7323CROrc2DesC = A7323CROrc2DesC ;
				Z7286CROrc2EstA = A7286CROrc2EstA ;
				Z7287CROrc2EstS = A7287CROrc2EstS ;
				Z7290CROrc2SalE = A7290CROrc2SalE ;
				Z3814CROrc2Pre1 = A3814CROrc2Pre1 ;
				Z3816CROrc2CusO = A3816CROrc2CusO ;
				Z3822CROrc2VlrC = A3822CROrc2VlrC ;
				Z3823CROrc2Ref = A3823CROrc2Ref ;
				Z3824CROrc2Lot = A3824CROrc2Lot ;
				Z8062CROrc2LotV = A8062CROrc2LotV ;
				Z3825CROrc2ProP = A3825CROrc2ProP ;
				Z5615CROrc2PreT = A5615CROrc2PreT ;
				Z3844CROrc2Obs1 = A3844CROrc2Obs1 ;
				Z6525CROrc2Obs2 = A6525CROrc2Obs2 ;
				Z7324CROrc2Idx = A7324CROrc2Idx ;
				Z7522CROrc2Sts = A7522CROrc2Sts ;
				Z7582CROrc2Alt = A7582CROrc2Alt ;
				Z3848CROrc2Cor = A3848CROrc2Cor ;
				Z7585CROrc2QtdP = A7585CROrc2QtdP ;
				Z7040CROrc2Tip1 = A7040CROrc2Tip1 ;
				Z9695CROrc2Fas = A9695CROrc2Fas ;
				Z25CMEmpCod = A25CMEmpCod ;
				Z3818CROrc2OrgP = A3818CROrc2OrgP ;
				Z3819CROrc2ProE = A3819CROrc2ProE ;
				Z7039CROrc2NCM = A7039CROrc2NCM ;
			}
		}

		/// <summary>
		/// Disables a fixed set of subfile columns and the header edits for CROrc1Ite and
		/// CROrc1Mrg2, which are filled by code.
		/// </summary>
		protected void standaloneNotModal7F213( )
		{
			((GXSubfileBase)subSf1).getColumn(26).setEnabled( 0);
			((GXSubfileBase)subSf1).getColumn(18).setEnabled( 0);
			((GXSubfileBase)subSf1).getColumn(19).setEnabled( 0);
			((GXSubfileBase)subSf1).getColumn(20).setEnabled( 0);
			((GXSubfileBase)subSf1).getColumn(7).setEnabled( 0);
			edtCROrc1Ite.setEnabled( 0 );
			edtCROrc1Mrg2.setEnabled( 0 );
			// Subfile columns 6 and 10 accept input only when AV53TotOrc_TotPro is not "S". Any
			// other value, including an empty string, leaves them enabled.
			if ( StringUtil.StrCmp(AV53TotOrc_TotPro, "S") == 0 )
			{
				((GXSubfileBase)subSf1).getColumn(6).setEnabled( 0);
			}
			else
			{
				((GXSubfileBase)subSf1).getColumn(6).setEnabled( 1);
			}
			if ( StringUtil.StrCmp(AV53TotOrc_TotPro, "S") == 0 )
			{
				((GXSubfileBase)subSf1).getColumn(10).setEnabled( 0);
			}
			else
			{
				((GXSubfileBase)subSf1).getColumn(10).setEnabled( 1);
			}
		}

		/// <summary>
		/// Applies defaults that depend on Gx_mode. Most defaults apply only in insert mode, and
		/// only while the field is still zero and Gx_BScreen is 0.
		/// </summary>
		protected void standaloneModal7F213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Numbers each new line one past the previous one: with O3801CROrc1Ite at 3 the
				// line becomes 4. Because O is updated at once, the next insert gets 5.
				A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
				edtCROrc1Ite.setValue( (long)(A3801CROrc1Ite));
				O3801CROrc1Ite = A3801CROrc1Ite;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The line's own key CROrc2Ite takes the number just assigned, so the header
				// counter and the line key stay equal for new lines.
				A3827CROrc2Ite = A3801CROrc1Ite;
			}
			// A zero CROrc2PrcM is replaced with the header's CROrc1PrcM, so a new line inherits
			// the header value unless one was entered.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( System.Convert.ToDecimal( 0) == A3817CROrc2PrcM ) && ( Gx_BScreen == 0 ) )
			{
				A3817CROrc2PrcM = A3792CROrc1PrcM ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( System.Convert.ToDecimal( 0) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
			{
				A3810CROrc2Qtd = 1 ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3888CROrc2QG01 == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3888CROrc2QG01 = 1 ;
			}
			// The else branch covers every case except the insert default, including update mode
			// and a nonzero value in insert mode. There, AV90Usar_Comprimento "N" forces CRorc2Lar
			// to 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( System.Convert.ToDecimal( 0) == A7583CRorc2Lar ) && ( Gx_BScreen == 0 ) )
			{
				A7583CRorc2Lar = 1 ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV90Usar_Comprimento, "N") == 0 )
				{
					A7583CRorc2Lar = 0 ;
				}
			}
			// Same pattern as CRorc2Lar: CROrc2QtdC defaults to 1 on insert and is zeroed whenever
			// AV90Usar_Comprimento is "N" and the default did not apply.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( System.Convert.ToDecimal( 0) == A3974CROrc2QtdC ) && ( Gx_BScreen == 0 ) )
			{
				A3974CROrc2QtdC = 1 ;
			}
			else
			{
				if ( StringUtil.StrCmp(AV90Usar_Comprimento, "N") == 0 )
				{
					A3974CROrc2QtdC = 0 ;
				}
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
			}
			// In delete mode the whole subfile is disabled, so the line being removed cannot be
			// edited.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				((GXSubfileBase)subSf1).setEnabled( 0);
			}
		}

		/// <summary>
		/// Must run with the five key A fields already set, because they are the parameters of
		/// cursor 19.
		/// </summary>
		protected void Load7F213( )
		{
			/* Using cursor T007F23 */
			pr_default.execute(19, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			// Status 101 is treated as no row. In that case RcdFound213 is not set here and the A
			// fields keep their previous values, but OnLoadActions7F213 still runs on them.
			if ( (pr_default.getStatus(19) != 101) )
			{
				RcdFound213 = 1;
				A3812CROrc2Pro1 = T007F23_A3812CROrc2Pro1[0] ;
				A3820CROrc2VlrD = T007F23_A3820CROrc2VlrD[0] ;
				A3811CROrc2PrcD = T007F23_A3811CROrc2PrcD[0] ;
				A3817CROrc2PrcM = T007F23_A3817CROrc2PrcM[0] ;
				A3810CROrc2Qtd = T007F23_A3810CROrc2Qtd[0] ;
				A3888CROrc2QG01 = T007F23_A3888CROrc2QG01[0] ;
				A7583CRorc2Lar = T007F23_A7583CRorc2Lar[0] ;
				A3974CROrc2QtdC = T007F23_A3974CROrc2QtdC[0] ;
				A3808CROrc2Aux = T007F23_A3808CROrc2Aux[0] ;
				A3809CROrc2ProD = T007F23_A3809CROrc2ProD[0] ;
				A7323CROrc2DesC = T007F23_A7323CROrc2DesC[0] ;
				A7286CROrc2EstA = T007F23_A7286CROrc2EstA[0] ;
				A7287CROrc2EstS = T007F23_A7287CROrc2EstS[0] ;
				A7290CROrc2SalE = T007F23_A7290CROrc2SalE[0] ;
				A3814CROrc2Pre1 = T007F23_A3814CROrc2Pre1[0] ;
				A3816CROrc2CusO = T007F23_A3816CROrc2CusO[0] ;
				A3822CROrc2VlrC = T007F23_A3822CROrc2VlrC[0] ;
				A3823CROrc2Ref = T007F23_A3823CROrc2Ref[0] ;
				A3824CROrc2Lot = T007F23_A3824CROrc2Lot[0] ;
				A8062CROrc2LotV = T007F23_A8062CROrc2LotV[0] ;
				A3825CROrc2ProP = T007F23_A3825CROrc2ProP[0] ;
				A5615CROrc2PreT = T007F23_A5615CROrc2PreT[0] ;
				A3844CROrc2Obs1 = T007F23_A3844CROrc2Obs1[0] ;
				A6525CROrc2Obs2 = T007F23_A6525CROrc2Obs2[0] ;
				A7324CROrc2Idx = T007F23_A7324CROrc2Idx[0] ;
				A7522CROrc2Sts = T007F23_A7522CROrc2Sts[0] ;
				A7582CROrc2Alt = T007F23_A7582CROrc2Alt[0] ;
				A3848CROrc2Cor = T007F23_A3848CROrc2Cor[0] ;
				A7585CROrc2QtdP = T007F23_A7585CROrc2QtdP[0] ;
				A7040CROrc2Tip1 = T007F23_A7040CROrc2Tip1[0] ;
				A9695CROrc2Fas = T007F23_A9695CROrc2Fas[0] ;
				A3818CROrc2OrgP = T007F23_A3818CROrc2OrgP[0] ;
				// The n flags mark whether the nullable columns CROrc2OrgP, CROrc2ProE and
				// CROrc2NCM came back null. They travel with their A values.
				n3818CROrc2OrgP = T007F23_n3818CROrc2OrgP[0] ;
				A3819CROrc2ProE = T007F23_A3819CROrc2ProE[0] ;
				n3819CROrc2ProE = T007F23_n3819CROrc2ProE[0] ;
				A7039CROrc2NCM = T007F23_A7039CROrc2NCM[0] ;
				n7039CROrc2NCM = T007F23_n7039CROrc2NCM[0] ;
				// Snapshots the freshly loaded row, keys included, into the Z fields.
				ZM7F213( -91) ;
			}
			pr_default.close(19);
			OnLoadActions7F213( ) ;
			// The X fields keep the O values as they stood after OnLoadActions7F213, that is, the
			// line figures this load just computed.
			X7603CROrc2Tot_ = O7603CROrc2Tot_;
			X3821CROrc2TotD = O3821CROrc2TotD;
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
			X3814CROrc2Pre1 = O3814CROrc2Pre1;
			X3811CROrc2PrcD = O3811CROrc2PrcD;
		}

		/// <summary>
		/// Recomputes every derived line value from the loaded or edited A fields and updates the
		/// header totals and their edit controls. The order matters: the margin procedures read
		/// TotP and TtCu after both are updated, and CROrc1VlrL needs TotC.
		/// </summary>
		protected void OnLoadActions7F213( )
		{
			GXt_char2 = A3826CROrc2PVU;
			// Procedure evlavo61a is loaded by name and receives A677CMEmpDec, A3814CROrc2Pre1 and
			// the current A3826CROrc2PVU. It can rewrite all three through the array.
			args = new Object[] { (Object)(A677CMEmpDec), (Object)(A3814CROrc2Pre1), GXt_char2 };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] { context, remoteHandle, context}, "execute", args);
			// Results are read back only when args still holds three entries. Otherwise the inputs
			// stay as they were and CROrc2PVU keeps its old value.
			if ( args != null && args.Length == 3 )
			{
				A677CMEmpDec = (short)args[0];
				A3814CROrc2Pre1=System.Convert.ToDecimal(args[1]);
				GXt_char2 = (string)args[2];
			}
			A3826CROrc2PVU = GXt_char2;
			// Line cost total is quantity times CROrc2CusO. For example, Qtd 4 and CusO 25 give
			// 100.
			A7603CROrc2Tot_ = (decimal)(A3810CROrc2Qtd*A3816CROrc2CusO);
			O7603CROrc2Tot_ = A7603CROrc2Tot_;
			// Header cost total by mode: INS adds the line total to O7598CROrc1TtCu, DLT subtracts
			// O7603CROrc2Tot_, and UPD adds the new line total and removes the O value. Any other
			// mode leaves A7598CROrc1TtCu unchanged.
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
			// Line price total, Qtd times Pre1. It is folded into CROrc1TotP by mode, in the same
			// way as the cost total, and shown in its edit.
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			O3815CROrc2TotP = A3815CROrc2TotP;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
					edtCROrc1TotP.setValue( A3790CROrc1TotP );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
						edtCROrc1TotP.setValue( A3790CROrc1TotP );
					}
				}
			}
			// evlavo66c gets the updated header TotP and TtCu and returns CROrc1Mrg2. Because
			// GXt_decimal1 is reset only when args has length 3, a failed read-back keeps the
			// prior Mrg2.
			GXt_decimal1 = A7549CROrc1Mrg2;
			args = new Object[] { (Object)(A3790CROrc1TotP), (Object)(A7598CROrc1TtCu), (Object)(GXt_decimal1) };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] { context, remoteHandle, context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				A3790CROrc1TotP=System.Convert.ToDecimal(args[0]);
				A7598CROrc1TtCu=System.Convert.ToDecimal(args[1]);
				GXt_decimal1 = (decimal)args[2];
			}
			A7549CROrc1Mrg2 = GXt_decimal1;
			edtCROrc1Mrg2.setValue( A7549CROrc1Mrg2 );
			// GXt_decimal1 is reloaded from A3807CROrc1Mrg1 before the call, so the Mrg2 result
			// cannot leak into the input of evlavo66b.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] { (Object)(A3790CROrc1TotP), (Object)(A7598CROrc1TtCu), (Object)(GXt_decimal1) };
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] { context, remoteHandle, context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				A3790CROrc1TotP=System.Convert.ToDecimal(args[0]);
				A7598CROrc1TtCu=System.Convert.ToDecimal(args[1]);
				GXt_decimal1 = (decimal)args[2];
			}
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			// Line total on CROrc2Pro1 rolls into CROrc1TotC. CROrc1VlrL is derived next from TotP
			// and TotC, so both totals must be final first.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			O3813CROrc2TotC = A3813CROrc2TotC;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
				edtCROrc1TotC.setValue( A3789CROrc1TotC );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
					edtCROrc1TotC.setValue( A3789CROrc1TotC );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
						edtCROrc1TotC.setValue( A3789CROrc1TotC );
					}
				}
			}
			// For example, a TotP of 1000 and a TotC of 800 give a VlrL of 200. The value is
			// recomputed on every load, not accumulated.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			// The header quantity follows the same INS/UPD/DLT rule, with no edit control
			// refreshed.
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
			// Markup on Pro1 is computed only when Pro1 is positive and below Pre1, which also
			// rules out division by zero. For example, Pro1 80 and Pre1 100 give (100/80-1)*100 =
			// 25. Otherwise it is 0.
			if ( ( A3812CROrc2Pro1 > Convert.ToDecimal(0) ) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
			{
				A7602CROrc2Mrg4 = (decimal)(((A3814CROrc2Pre1/ (decimal)(A3812CROrc2Pro1))-1)*100);
			}
			else
			{
				if ( ( A3812CROrc2Pro1 <= Convert.ToDecimal(0) ) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
				{
					A7602CROrc2Mrg4 = 0;
				}
				else
				{
					A7602CROrc2Mrg4 = 0;
				}
			}
			// Margin on price, with the same inputs: (1-80/100)*100 = 20. It is 0 when Pre1 is not
			// positive or Pro1 is not below it.
			if ( ( A3814CROrc2Pre1 > Convert.ToDecimal(0) ) && ( A3812CROrc2Pro1 < A3814CROrc2Pre1 ) )
			{
				A7601CROrc2Mrg3 = (decimal)((1-(A3812CROrc2Pro1/ (decimal)(A3814CROrc2Pre1)))*100);
			}
			else
			{
				if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) ) || ( A3812CROrc2Pro1 >= A3814CROrc2Pre1 ) )
				{
					A7601CROrc2Mrg3 = 0;
				}
				else
				{
					A7601CROrc2Mrg3 = 0;
				}
			}
			// The same markup and margin pair on CROrc2CusO instead of Pro1. For example, CusO 50
			// and Pre1 100 give Mrg2 100 and Mrg1 50.
			if ( ( A3816CROrc2CusO > Convert.ToDecimal(0) ) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
			{
				A7533CROrc2Mrg2 = (decimal)(((A3814CROrc2Pre1/ (decimal)(A3816CROrc2CusO))-1)*100);
			}
			else
			{
				if ( ( A3816CROrc2CusO <= Convert.ToDecimal(0) ) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
				{
					A7533CROrc2Mrg2 = 0;
				}
				else
				{
					A7533CROrc2Mrg2 = 0;
				}
			}
			if ( ( A3814CROrc2Pre1 > Convert.ToDecimal(0) ) && ( A3816CROrc2CusO < A3814CROrc2Pre1 ) )
			{
				A7532CROrc2Mrg1 = (decimal)((1-(A3816CROrc2CusO/ (decimal)(A3814CROrc2Pre1)))*100);
			}
			else
			{
				if ( ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) ) || ( A3816CROrc2CusO >= A3814CROrc2Pre1 ) )
				{
					A7532CROrc2Mrg1 = 0;
				}
				else
				{
					A7532CROrc2Mrg1 = 0;
				}
			}
			// A discount exists when Pre1 is below the reference price PreT: PreT 120 and Pre1 100
			// give a VlrD of 20. If AV126ZerarDesc is "S" and Pre1 is still below PreT, neither
			// branch runs and VlrD keeps its current value.
			if ( ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV126ZerarDesc, "S") != 0 ) )
			{
				A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
			}
			else
			{
				if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) )
				{
					A3820CROrc2VlrD = 0;
				}
			}
			// The percentage for the same case is (1-100/120)*100, about 16.67. The check that
			// PreT is not zero guards the division.
			if ( ( A5615CROrc2PreT != Convert.ToDecimal(0) ) && ( A3814CROrc2Pre1 < A5615CROrc2PreT ) && ( StringUtil.StrCmp(AV126ZerarDesc, "S") != 0 ) )
			{
				A3811CROrc2PrcD = (decimal)((1-(A3814CROrc2Pre1/ (decimal)(A5615CROrc2PreT)))*100);
			}
			else
			{
				if ( ( A3814CROrc2Pre1 >= A5615CROrc2PreT ) )
				{
					A3811CROrc2PrcD = 0;
				}
			}
			// AltX is Alt times Lar. Lar may already have been zeroed by AV90Usar_Comprimento in
			// standaloneModal7F213.
			A7584CROrc2AltX = (decimal)(A7582CROrc2Alt*A7583CRorc2Lar);
			// The per-unit discount times quantity gives the line discount total. It rolls into
			// CROrc1TotD by mode, in the same way as the other totals.
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
			O3821CROrc2TotD = A3821CROrc2TotD;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
					edtCROrc1TotD.setValue( A3797CROrc1TotD );
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
						edtCROrc1TotD.setValue( A3797CROrc1TotD );
					}
				}
			}
		}
	}
}
