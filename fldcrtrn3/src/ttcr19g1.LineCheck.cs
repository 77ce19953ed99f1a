/*
 * Handles the detail rows of a quote-style transaction and keeps the header aggregates in step
 * with them: each row's quantity, price, cost, profit and margin, and the header's price total,
 * cost total, quantity, VlrT and profit. getByPrimaryKeyBN213 reads a row by its five-part key
 * through cursor 2, snapshots the stored values with ZMBN213(43), then runs LoadBN213 in DSP mode.
 * LoadBN213 re-reads the row through cursor 18 and calls OnLoadActionsBN213 to recompute the
 * totals, then parks the O values in X fields. CheckExtendedTableBN213 restores the O values from
 * X and re-runs standaloneModalBN213 with Gx_BScreen set to 1 before validating the product,
 * quantity, code and price. All of these share Gx_mode, the A (current), O (old), Z (snapshot) and
 * X (saved) fields, and the numbered pr_default cursors, each of which is closed after use.
 */
using System;
using System.Data.SqlTypes;
using System.Xml.Serialization;
using GeneXus.Data.NTier;
using GeneXus.Programs;
using GeneXus.Data;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19g1 : GXTransaction
	{
		/// <summary>
		/// Clears RcdFound212 first so that a failed read leaves it at 0, then sets it to 1 only
		/// when cursor 17 reports a status other than 101; callers scan while it stays 1.
		/// </summary>
		protected void ScanNextBN212( )
		{
			pr_default.readNext(17);
			RcdFound212 = 0;
			if ( (pr_default.getStatus(17) != 101) )
			{
				RcdFound212 = 1;
			}
		}

		/// <summary>
		/// Releases cursor 17 once the scan driven by ScanNextBN212 is finished.
		/// </summary>
		protected void ScanEndBN212( )
		{
			pr_default.close(17);
		}

		/// <summary>
		/// When AV95CROrc1Cli compares equal to an empty string, the save is blocked: an error is
		/// pushed, AnyError becomes 1 and focus stays on the current field.
		/// </summary>
		protected void AfterConfirmBN212( )
		{
			/* After Confirm Rules */
			if ( StringUtil.StrCmp(AV95CROrc1Cli, "") == 0 )
			{
				pushError("* E R R O * Cliente Inválido !!!");
				AnyError = 1;
				keepFocus( ) ;
			}
		}

		protected void BeforeInsertBN212( )
		{
			/* Before Insert Rules */
		}

		protected void BeforeUpdateBN212( )
		{
			/* Before Update Rules */
		}

		protected void BeforeDeleteBN212( )
		{
			/* Before Delete Rules */
		}

		protected void BeforeCompleteBN212( )
		{
			/* Before Complete Rules */
		}

		protected void BeforeValidateBN212( )
		{
			/* Before Validate Rules */
		}

		/// <summary>
		/// Sets every listed header editor and combo to disabled (0), making the header read-only.
		/// </summary>
		protected void DisableAttributesBN212( )
		{
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavToday.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtCROrcDtaHo.setEnabled(0);
			edtCROrc1Cli.setEnabled(0);
			edtCROrc1CliC.setEnabled(0);
			edtCROrc1Obs.setEnabled(0);
			edtCROrc1Ven2.setEnabled(0);
			edtCROrc1DtaP.setEnabled(0);
			cmbCROrc1StsS.setEnabled(0);
			edtCROrc1DtaE.setEnabled(0);
			edtCROrc1Ven.setEnabled(0);
			edtCROrc1Cod.setEnabled(0);
			cmbCROrc1StsP.setEnabled(0);
			dynCROrc1Sts.setEnabled(0);
			edtCROrc1DtaR.setEnabled(0);
			edtavTxt.setEnabled(0);
			edtCROrc1Cha3.setEnabled(0);
		}

		/// <summary>
		/// Copies values into the Z snapshot fields; GX_JID 43 and 0 cover the non-key columns
		/// only, while -43 also copies the key parts and the product fields OrgP and ProE.
		/// </summary>
		protected void ZMBN213( short GX_JID )
		{
			if ( ( GX_JID == 43 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode, Z takes the columns just read into the T00BN4 buffers, so
				// getByPrimaryKeyBN213 must call this before overwriting the A fields; in insert
				// mode Z takes the current A values.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3810CROrc2Qtd = T00BN4_A3810CROrc2Qtd[0];
					Z3814CROrc2Pre1 = T00BN4_A3814CROrc2Pre1[0];
					Z3820CROrc2VlrD = T00BN4_A3820CROrc2VlrD[0];
					Z3811CROrc2PrcD = T00BN4_A3811CROrc2PrcD[0];
					Z3808CROrc2Aux = T00BN4_A3808CROrc2Aux[0];
					Z3809CROrc2ProD = T00BN4_A3809CROrc2ProD[0];
					Z3812CROrc2Pro1 = T00BN4_A3812CROrc2Pro1[0];
					Z3816CROrc2CusO = T00BN4_A3816CROrc2CusO[0];
					Z3817CROrc2PrcM = T00BN4_A3817CROrc2PrcM[0];
					Z5615CROrc2PreT = T00BN4_A5615CROrc2PreT[0];
					Z6001CROrc2VlrT = T00BN4_A6001CROrc2VlrT[0];
					Z3849CROrc2Sil1 = T00BN4_A3849CROrc2Sil1[0];
					Z3851CROrc2Sil2 = T00BN4_A3851CROrc2Sil2[0];
					Z3853CROrc2Sil3 = T00BN4_A3853CROrc2Sil3[0];
					Z3855CROrc2Sil4 = T00BN4_A3855CROrc2Sil4[0];
					Z7323CROrc2DesC = T00BN4_A7323CROrc2DesC[0];
					Z3844CROrc2Obs1 = T00BN4_A3844CROrc2Obs1[0];
					Z6525CROrc2Obs2 = T00BN4_A6525CROrc2Obs2[0];
					Z8442CROrc2Ser1 = T00BN4_A8442CROrc2Ser1[0];
					Z8443CROrc2Ser2 = T00BN4_A8443CROrc2Ser2[0];
					Z8444CROrc2Ser3 = T00BN4_A8444CROrc2Ser3[0];
					Z8445CROrc2Ser4 = T00BN4_A8445CROrc2Ser4[0];
					Z8446CROrc2Ser5 = T00BN4_A8446CROrc2Ser5[0];
					Z8447CROrc2Ser6 = T00BN4_A8447CROrc2Ser6[0];
				}
				else
				{
					Z3810CROrc2Qtd = A3810CROrc2Qtd;
					Z3814CROrc2Pre1 = A3814CROrc2Pre1;
					Z3820CROrc2VlrD = A3820CROrc2VlrD;
					Z3811CROrc2PrcD = A3811CROrc2PrcD;
					Z3808CROrc2Aux = A3808CROrc2Aux;
					Z3809CROrc2ProD = A3809CROrc2ProD;
					Z3812CROrc2Pro1 = A3812CROrc2Pro1;
					Z3816CROrc2CusO = A3816CROrc2CusO;
					Z3817CROrc2PrcM = A3817CROrc2PrcM;
					Z5615CROrc2PreT = A5615CROrc2PreT;
					Z6001CROrc2VlrT = A6001CROrc2VlrT;
					Z3849CROrc2Sil1 = A3849CROrc2Sil1;
					Z3851CROrc2Sil2 = A3851CROrc2Sil2;
					Z3853CROrc2Sil3 = A3853CROrc2Sil3;
					Z3855CROrc2Sil4 = A3855CROrc2Sil4;
					Z7323CROrc2DesC = A7323CROrc2DesC;
					Z3844CROrc2Obs1 = A3844CROrc2Obs1;
					Z6525CROrc2Obs2 = A6525CROrc2Obs2;
					Z8442CROrc2Ser1 = A8442CROrc2Ser1;
					Z8443CROrc2Ser2 = A8443CROrc2Ser2;
					Z8444CROrc2Ser3 = A8444CROrc2Ser3;
					Z8445CROrc2Ser4 = A8445CROrc2Ser4;
					Z8446CROrc2Ser5 = A8446CROrc2Ser5;
					Z8447CROrc2Ser6 = A8447CROrc2Ser6;
				}
			}
			// Used by LoadBN213 after cursor 18 fills the A fields, so the snapshot matches the
			// row as loaded, keys included.
			if ( GX_JID == -43 )
			{
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z3810CROrc2Qtd = A3810CROrc2Qtd;
				Z3814CROrc2Pre1 = A3814CROrc2Pre1;
				Z3820CROrc2VlrD = A3820CROrc2VlrD;
				Z3811CROrc2PrcD = A3811CROrc2PrcD;
				Z3808CROrc2Aux = A3808CROrc2Aux;
				Z3809CROrc2ProD = A3809CROrc2ProD;
				Z3812CROrc2Pro1 = A3812CROrc2Pro1;
				Z3816CROrc2CusO = A3816CROrc2CusO;
				Z3817CROrc2PrcM = A3817CROrc2PrcM;
				Z5615CROrc2PreT = A5615CROrc2PreT;
				Z6001CROrc2VlrT = A6001CROrc2VlrT;
				Z3849CROrc2Sil1 = A3849CROrc2Sil1;
				Z3851CROrc2Sil2 = A3851CROrc2Sil2;
				Z3853CROrc2Sil3 = A3853CROrc2Sil3;
				Z3855CROrc2Sil4 = A3855CROrc2Sil4;
				Z7323CROrc2DesC = A7323CROrc2DesC;
				Z3844CROrc2Obs1 = A3844CROrc2Obs1;
				Z6525CROrc2Obs2 = A6525CROrc2Obs2;
				Z8442CROrc2Ser1 = A8442CROrc2Ser1;
				Z8443CROrc2Ser2 = A8443CROrc2Ser2;
				Z8444CROrc2Ser3 = A8444CROrc2Ser3;
				Z8445CROrc2Ser4 = A8445CROrc2Ser4;
				Z8446CROrc2Ser5 = A8446CROrc2Ser5;
				Z8447CROrc2Ser6 = A8447CROrc2Ser6;
				Z25CMEmpCod = A25CMEmpCod;
				Z3818CROrc2OrgP = A3818CROrc2OrgP;
				Z3819CROrc2ProE = A3819CROrc2ProE;
			}
		}

		protected void standaloneNotModalBN213( )
		{
		}

		/// <summary>
		/// Applies defaults and header deltas that depend on Gx_mode; modes other than INS, UPD and
		/// DLT (e.g. DSP) only get the price derivation below.
		/// </summary>
		protected void standaloneModalBN213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// A new row's item number is the previous one plus one, e.g. O=3 gives 4. O is
				// advanced as well, so the next insert gets 5.
				A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
				if (true) O3801CROrc1Ite = A3801CROrc1Ite;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The detail item number follows the header item number on insert.
				A3827CROrc2Ite = A3801CROrc1Ite;
			}
			// Gx_BScreen is 0 only outside CheckExtendedTableBN213, so during validation a zero
			// quantity is not replaced by 1 and the quantity check can reject it.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3810CROrc2Qtd ) && ( Gx_BScreen == 0 ) )
			{
				A3810CROrc2Qtd = 1;
			}
			// A non-positive price is derived in every mode as PreT less PrcD percent, e.g. PreT
			// 200 and PrcD 10 give 200-20=180.
			if ( A3814CROrc2Pre1 <= Convert.ToDecimal(0) )
			{
				A3814CROrc2Pre1 = (decimal)(A5615CROrc2PreT-A5615CROrc2PreT*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT+A6001CROrc2VlrT-O6001CROrc2VlrT);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A6000CROrc1VlrT = (decimal)(O6000CROrc1VlrT-O6001CROrc2VlrT);
					}
				}
			}
			// TotP is Qtd times Pre1 (e.g. 2*180=360), and O3815CROrc2TotP takes the same value so
			// later deltas start from it. VlrD is PreT minus Pre1 (200-180=20).
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
				if (true) O3815CROrc2TotP = A3815CROrc2TotP;
				A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
			}
			// In delete mode the subfile is disabled.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subSf1.setEnabled(0);
			}
		}

		/// <summary>
		/// Reads the row through cursor 18 with the full key, copying the columns and the null
		/// flags of OrgP and ProE. OnLoadActionsBN213 and the X copies run even when no row is
		/// found.
		/// </summary>
		protected void LoadBN213( )
		{
			/* Using cursor T00BN22 */
			pr_default.execute(18, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(18) != 101) )
			{
				RcdFound213 = 1;
				A3810CROrc2Qtd = T00BN22_A3810CROrc2Qtd[0];
				A3814CROrc2Pre1 = T00BN22_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = T00BN22_A3820CROrc2VlrD[0];
				A3811CROrc2PrcD = T00BN22_A3811CROrc2PrcD[0];
				A3808CROrc2Aux = T00BN22_A3808CROrc2Aux[0];
				A3809CROrc2ProD = T00BN22_A3809CROrc2ProD[0];
				A3812CROrc2Pro1 = T00BN22_A3812CROrc2Pro1[0];
				A3816CROrc2CusO = T00BN22_A3816CROrc2CusO[0];
				A3817CROrc2PrcM = T00BN22_A3817CROrc2PrcM[0];
				A5615CROrc2PreT = T00BN22_A5615CROrc2PreT[0];
				A6001CROrc2VlrT = T00BN22_A6001CROrc2VlrT[0];
				A3849CROrc2Sil1 = T00BN22_A3849CROrc2Sil1[0];
				A3851CROrc2Sil2 = T00BN22_A3851CROrc2Sil2[0];
				A3853CROrc2Sil3 = T00BN22_A3853CROrc2Sil3[0];
				A3855CROrc2Sil4 = T00BN22_A3855CROrc2Sil4[0];
				A7323CROrc2DesC = T00BN22_A7323CROrc2DesC[0];
				A3844CROrc2Obs1 = T00BN22_A3844CROrc2Obs1[0];
				A6525CROrc2Obs2 = T00BN22_A6525CROrc2Obs2[0];
				A8442CROrc2Ser1 = T00BN22_A8442CROrc2Ser1[0];
				A8443CROrc2Ser2 = T00BN22_A8443CROrc2Ser2[0];
				A8444CROrc2Ser3 = T00BN22_A8444CROrc2Ser3[0];
				A8445CROrc2Ser4 = T00BN22_A8445CROrc2Ser4[0];
				A8446CROrc2Ser5 = T00BN22_A8446CROrc2Ser5[0];
				A8447CROrc2Ser6 = T00BN22_A8447CROrc2Ser6[0];
				A3818CROrc2OrgP = T00BN22_A3818CROrc2OrgP[0];
				n3818CROrc2OrgP = T00BN22_n3818CROrc2OrgP[0];
				A3819CROrc2ProE = T00BN22_A3819CROrc2ProE[0];
				n3819CROrc2ProE = T00BN22_n3819CROrc2ProE[0];
				ZMBN213( -43) ;
			}
			pr_default.close(18);
			OnLoadActionsBN213( ) ;
			// Saves the old values that OnLoadActionsBN213 and getByPrimaryKeyBN213 set, so that
			// CheckExtendedTableBN213 can restore them before it computes its own deltas.
			X6001CROrc2VlrT = O6001CROrc2VlrT;
			X3815CROrc2TotP = O3815CROrc2TotP;
			X3813CROrc2TotC = O3813CROrc2TotC;
			X3810CROrc2Qtd = O3810CROrc2Qtd;
		}

		/// <summary>
		/// Recomputes the row's price total, cost total, profit and margin, then folds them into
		/// the header totals by the same INS/UPD/DLT delta pattern used in standaloneModalBN213.
		/// </summary>
		protected void OnLoadActionsBN213( )
		{
			// Row price total is quantity times unit price, e.g. 3*10=30.
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			if (true) O3815CROrc2TotP = A3815CROrc2TotP;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
					}
				}
			}
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {(decimal)A3790CROrc1TotP, (decimal)A7598CROrc1TtCu, (decimal)GXt_decimal1} ;
			// The header price total, total cost and margin are passed to evlavo66b by reference
			// through args. The values are read back only when args still holds three entries;
			// otherwise the values already held stay as they are.
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A3807CROrc1Mrg1 = GXt_decimal1;
			// Cost total is quantity times Pro1 and profit is price total minus cost total, e.g.
			// 3*6=18 and 30-18=12.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			if (true) O3813CROrc2TotC = A3813CROrc2TotC;
			A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC);
			// Margin is profit over price total times 100, e.g. 12/30*100=40. A negative total or
			// a non-positive profit gives 0, and a ratio of 999 or more gives 99. The TotP>0 test
			// comes first, so a zero total never reaches the division and ends in the final 0.
			if ( ( A3815CROrc2TotP > Convert.ToDecimal(0) ) && ( A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) < Convert.ToDecimal(999) ) && ( A6200CROrc2VlrL > Convert.ToDecimal(0) ) )
			{
				A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)*100);
			}
			else
			{
				if ( ( A3815CROrc2TotP < Convert.ToDecimal(0) ) || ( A6200CROrc2VlrL <= Convert.ToDecimal(0) ) )
				{
					A6199CROrc2MrgL = 0;
				}
				else
				{
					if ( ( A3815CROrc2TotP > Convert.ToDecimal(0) ) && ( A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) >= Convert.ToDecimal(999) ) && ( A6200CROrc2VlrL > Convert.ToDecimal(0) ) )
					{
						A6199CROrc2MrgL = 99;
					}
					else
					{
						A6199CROrc2MrgL = 0;
					}
				}
			}
			// The header cost total uses the same delta: add new on insert, add new minus old on
			// update, subtract old on delete.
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
			// Header profit is the header price total minus the header cost total, after both have
			// been adjusted.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			// The header quantity is adjusted by the same INS/UPD/DLT delta, using the row's new
			// and old quantities.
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
			// Discount value is recomputed as list price minus unit price.
			A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
		}

		/// <summary>
		/// Validates one detail row and recomputes its totals and the header totals, pushing an
		/// error and moving focus to the failing subfile cell for each rule broken.
		/// </summary>
		protected void CheckExtendedTableBN213( )
		{
			// Restores the O values saved by LoadBN213, so the deltas below measure against the
			// loaded row.
			O6001CROrc2VlrT = X6001CROrc2VlrT;
			O3815CROrc2TotP = X3815CROrc2TotP;
			O3813CROrc2TotC = X3813CROrc2TotC;
			O3810CROrc2Qtd = X3810CROrc2Qtd;
			// Setting Gx_BScreen to 1 makes standaloneModalBN213 skip the quantity default and the
			// insert-only TotP and VlrD block.
			Gx_BScreen = 1;
			standaloneModalBN213( ) ;
			/* Using cursor T00BN2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3818CROrc2OrgP = T00BN2_A3818CROrc2OrgP[0];
				n3818CROrc2OrgP = T00BN2_n3818CROrc2OrgP[0];
				A3819CROrc2ProE = T00BN2_A3819CROrc2ProE[0];
				n3819CROrc2ProE = T00BN2_n3819CROrc2ProE[0];
			}
			else
			{
				A3819CROrc2ProE = "Y";
				n3819CROrc2ProE = false;
				A3818CROrc2OrgP = 0;
				n3818CROrc2OrgP = false;
			}
			pr_default.close(0);
			// A description that is blank after trimming is an error except in delete mode; focus
			// goes to column 3 of row nGXsfl_68_idx-1.
			if ( ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_68_idx-1, 3)) ;
			}
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
			}
			else
			{
				if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				}
				else
				{
					if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
					{
						A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
					}
				}
			}
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {(decimal)A3790CROrc1TotP, (decimal)A7598CROrc1TtCu, (decimal)GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A3807CROrc1Mrg1 = GXt_decimal1;
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			A6200CROrc2VlrL = (decimal)(A3815CROrc2TotP-A3813CROrc2TotC);
			if ( ( A3815CROrc2TotP > Convert.ToDecimal(0) ) && ( A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) < Convert.ToDecimal(999) ) && ( A6200CROrc2VlrL > Convert.ToDecimal(0) ) )
			{
				A6199CROrc2MrgL = (decimal)(A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP)*100);
			}
			else
			{
				if ( ( A3815CROrc2TotP < Convert.ToDecimal(0) ) || ( A6200CROrc2VlrL <= Convert.ToDecimal(0) ) )
				{
					A6199CROrc2MrgL = 0;
				}
				else
				{
					if ( ( A3815CROrc2TotP > Convert.ToDecimal(0) ) && ( A6200CROrc2VlrL/ (decimal)(A3815CROrc2TotP) >= Convert.ToDecimal(999) ) && ( A6200CROrc2VlrL > Convert.ToDecimal(0) ) )
					{
						A6199CROrc2MrgL = 99;
					}
					else
					{
						A6199CROrc2MrgL = 0;
					}
				}
			}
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
			// A quantity of zero or less fails except in delete mode.
			if ( ( A3810CROrc2Qtd <= Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError("* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_68_idx-1, 4)) ;
			}
			// The code check has no mode test, so a row with a non-positive code fails even when
			// being deleted.
			if ( ! ( A3828CROrc2ProC > 0 ) )
			{
				pushError("* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_68_idx-1, 4)) ;
			}
			A3820CROrc2VlrD = (decimal)(A5615CROrc2PreT-A3814CROrc2Pre1);
			// The decimal built here is 0.01; a price of 0.009 fails and 0.01 passes. Focus goes
			// to column 13.
			if ( A3814CROrc2Pre1 < new Decimal(1, 0, 0, false, 2) )
			{
				pushError("* E R R O * Não Permitido Preço de Venda Menor que 0,01 Centavo");
				AnyError = 1;
				setNextFocus( new GXSubfileCell( subSf1, nGXsfl_68_idx-1, 13)) ;
			}
		}

		/// <summary>
		/// Releases cursor 0, the product lookup used by CheckExtendedTableBN213.
		/// </summary>
		protected void CloseExtendedTableCursorsBN213( )
		{
			pr_default.close(0);
		}

		protected void enableDisableBN213( )
		{
		}

		/// <summary>
		/// Checks only whether a row exists for the five-part key through cursor 19, setting
		/// RcdFound213 to 1 or 0 without copying any columns.
		/// </summary>
		protected void GetKeyBN213( )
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

		/// <summary>
		/// Reads the row through cursor 2 and accepts it only when the returned FilCod, DtaHo and
		/// EmpCod equal the requested ones.
		/// </summary>
		protected void getByPrimaryKeyBN213( )
		{
			/* Using cursor T00BN4 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(2) != 101) && ( T00BN4_A26CMFilCod[0] == A26CMFilCod ) && ( T00BN4_A3566CROrcDtaHo[0] == A3566CROrcDtaHo ) && ( T00BN4_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				// ZMBN213(43) runs before the A fields are overwritten, so the snapshot comes from
				// the cursor buffers.
				ZMBN213( 43) ;
				RcdFound213 = 1;
				InitializeNonKeyBN213( ) ;
				A3827CROrc2Ite = T00BN4_A3827CROrc2Ite[0];
				A3828CROrc2ProC = T00BN4_A3828CROrc2ProC[0];
				A3810CROrc2Qtd = T00BN4_A3810CROrc2Qtd[0];
				A3814CROrc2Pre1 = T00BN4_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = T00BN4_A3820CROrc2VlrD[0];
				A3811CROrc2PrcD = T00BN4_A3811CROrc2PrcD[0];
				A3808CROrc2Aux = T00BN4_A3808CROrc2Aux[0];
				A3809CROrc2ProD = T00BN4_A3809CROrc2ProD[0];
				A3812CROrc2Pro1 = T00BN4_A3812CROrc2Pro1[0];
				A3816CROrc2CusO = T00BN4_A3816CROrc2CusO[0];
				A3817CROrc2PrcM = T00BN4_A3817CROrc2PrcM[0];
				A5615CROrc2PreT = T00BN4_A5615CROrc2PreT[0];
				A6001CROrc2VlrT = T00BN4_A6001CROrc2VlrT[0];
				A3849CROrc2Sil1 = T00BN4_A3849CROrc2Sil1[0];
				A3851CROrc2Sil2 = T00BN4_A3851CROrc2Sil2[0];
				A3853CROrc2Sil3 = T00BN4_A3853CROrc2Sil3[0];
				A3855CROrc2Sil4 = T00BN4_A3855CROrc2Sil4[0];
				A7323CROrc2DesC = T00BN4_A7323CROrc2DesC[0];
				A3844CROrc2Obs1 = T00BN4_A3844CROrc2Obs1[0];
				A6525CROrc2Obs2 = T00BN4_A6525CROrc2Obs2[0];
				A8442CROrc2Ser1 = T00BN4_A8442CROrc2Ser1[0];
				A8443CROrc2Ser2 = T00BN4_A8443CROrc2Ser2[0];
				A8444CROrc2Ser3 = T00BN4_A8444CROrc2Ser3[0];
				A8445CROrc2Ser4 = T00BN4_A8445CROrc2Ser4[0];
				A8446CROrc2Ser5 = T00BN4_A8446CROrc2Ser5[0];
				A8447CROrc2Ser6 = T00BN4_A8447CROrc2Ser6[0];
				O6001CROrc2VlrT = A6001CROrc2VlrT;
				O3810CROrc2Qtd = A3810CROrc2Qtd;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				// LoadBN213 runs in DSP mode, where none of the INS, UPD or DLT branches fire, so
				// loading a row leaves the header totals unchanged; the caller's mode is restored
				// afterwards.
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				LoadBN213( ) ;
				Gx_mode = sMode213;
			}
			else
			{
				// When no row is found, the non-key fields are reset and standaloneModalBN213 runs
				// in DSP mode, which applies only the price derivation.
				RcdFound213 = 0;
				InitializeNonKeyBN213( ) ;
				sMode213 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModalBN213( ) ;
				Gx_mode = sMode213;
			}
			// The K fields record the key as it was looked up, whether or not a row was found.
			K3827CROrc2Ite = A3827CROrc2Ite;
			K3828CROrc2ProC = A3828CROrc2ProC;
			pr_default.close(2);
		}
	}
}
