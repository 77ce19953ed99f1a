/*
 * Keeps one detail line of a grid-based transaction: it loads the line by its five key values,
 * snapshots values into Z fields, applies insert defaults, validates the line and rolls the line's
 * derived totals into header totals. The methods share state through Gx_mode ("INS", "UPD" or
 * "DLT"), the A fields (current values), the O fields (previous values), the X fields (saved
 * copies of O) and Gx_BScreen. Load7J213 fills the A fields from cursor 23, snapshots them with
 * ZM7J213(-60), runs OnLoadActions7J213 and then copies five O values into X.
 * CheckExtendedTable7J213 copies those X values back into O before it recomputes, so its update
 * arithmetic starts from the values captured at load. GetKey7J213 only reports whether the key
 * exists.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class ttcr19a4a : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Copies values into the Z fields according to GX_JID. A value of 60 or 0 covers the
		/// non-key line values, and -60 also covers the five key fields and three looked-up fields.
		/// Any other value changes nothing.
		/// </summary>
		protected void ZM7J213( short GX_JID )
		{
			if ( ( GX_JID == 60 ) || ( GX_JID == 0 ) )
			{
				// Outside insert mode the snapshot comes from element 0 of the T007J7 buffers, not
				// from the A fields.
				if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					Z3810CROrc2Qtd = T007J7_A3810CROrc2Qtd[0];
					Z3811CROrc2PrcD = T007J7_A3811CROrc2PrcD[0];
					Z3812CROrc2Pro1 = T007J7_A3812CROrc2Pro1[0];
					Z3814CROrc2Pre1 = T007J7_A3814CROrc2Pre1[0];
					Z3820CROrc2VlrD = T007J7_A3820CROrc2VlrD[0];
					Z3822CROrc2VlrC = T007J7_A3822CROrc2VlrC[0];
					Z7323CROrc2DesC = T007J7_A7323CROrc2DesC[0];
					Z3808CROrc2Aux = T007J7_A3808CROrc2Aux[0];
					Z3809CROrc2ProD = T007J7_A3809CROrc2ProD[0];
					Z3816CROrc2CusO = T007J7_A3816CROrc2CusO[0];
					Z3817CROrc2PrcM = T007J7_A3817CROrc2PrcM[0];
					Z3837CROrc2Ven = T007J7_A3837CROrc2Ven[0];
					Z3847CRORc2Tec = T007J7_A3847CRORc2Tec[0];
					Z3823CROrc2Ref = T007J7_A3823CROrc2Ref[0];
					Z3848CROrc2Cor = T007J7_A3848CROrc2Cor[0];
					Z3849CROrc2Sil1 = T007J7_A3849CROrc2Sil1[0];
					Z3850CRORC2Cor1 = T007J7_A3850CRORC2Cor1[0];
					Z3851CROrc2Sil2 = T007J7_A3851CROrc2Sil2[0];
					Z3852CRORC2Cor2 = T007J7_A3852CRORC2Cor2[0];
					Z3853CROrc2Sil3 = T007J7_A3853CROrc2Sil3[0];
					Z3854CRORC2Cor3 = T007J7_A3854CRORC2Cor3[0];
					Z3855CROrc2Sil4 = T007J7_A3855CROrc2Sil4[0];
					Z3856CRORC2Cor4 = T007J7_A3856CRORC2Cor4[0];
					Z3857CROrc2Bor = T007J7_A3857CROrc2Bor[0];
					Z3858CROrc2CorB = T007J7_A3858CROrc2CorB[0];
					Z3845CROrc2Vda = T007J7_A3845CROrc2Vda[0];
					Z3859CROrc2ForC = T007J7_A3859CROrc2ForC[0];
					Z3861CROrc2PrcC = T007J7_A3861CROrc2PrcC[0];
					Z3862CROrc2TipT = T007J7_A3862CROrc2TipT[0];
					Z7040CROrc2Tip1 = T007J7_A7040CROrc2Tip1[0];
					Z7041CROrc2Tip2 = T007J7_A7041CROrc2Tip2[0];
					Z3825CROrc2ProP = T007J7_A3825CROrc2ProP[0];
					Z5615CROrc2PreT = T007J7_A5615CROrc2PreT[0];
					Z3844CROrc2Obs1 = T007J7_A3844CROrc2Obs1[0];
					Z6525CROrc2Obs2 = T007J7_A6525CROrc2Obs2[0];
					Z9695CROrc2Fas = T007J7_A9695CROrc2Fas[0];
					Z9697CROrc2BxaK = T007J7_A9697CROrc2BxaK[0];
					Z9750CROrc2IDEP = T007J7_A9750CROrc2IDEP[0];
				}
				else
				{
					// In insert mode no stored row is involved, so the snapshot is simply the
					// current A values.
					Z3810CROrc2Qtd = A3810CROrc2Qtd;
					Z3811CROrc2PrcD = A3811CROrc2PrcD;
					Z3812CROrc2Pro1 = A3812CROrc2Pro1;
					Z3814CROrc2Pre1 = A3814CROrc2Pre1;
					Z3820CROrc2VlrD = A3820CROrc2VlrD;
					Z3822CROrc2VlrC = A3822CROrc2VlrC;
					Z7323CROrc2DesC = A7323CROrc2DesC;
					Z3808CROrc2Aux = A3808CROrc2Aux;
					Z3809CROrc2ProD = A3809CROrc2ProD;
					Z3816CROrc2CusO = A3816CROrc2CusO;
					Z3817CROrc2PrcM = A3817CROrc2PrcM;
					Z3837CROrc2Ven = A3837CROrc2Ven;
					Z3847CRORc2Tec = A3847CRORc2Tec;
					Z3823CROrc2Ref = A3823CROrc2Ref;
					Z3848CROrc2Cor = A3848CROrc2Cor;
					Z3849CROrc2Sil1 = A3849CROrc2Sil1;
					Z3850CRORC2Cor1 = A3850CRORC2Cor1;
					Z3851CROrc2Sil2 = A3851CROrc2Sil2;
					Z3852CRORC2Cor2 = A3852CRORC2Cor2;
					Z3853CROrc2Sil3 = A3853CROrc2Sil3;
					Z3854CRORC2Cor3 = A3854CRORC2Cor3;
					Z3855CROrc2Sil4 = A3855CROrc2Sil4;
					Z3856CRORC2Cor4 = A3856CRORC2Cor4;
					Z3857CROrc2Bor = A3857CROrc2Bor;
					Z3858CROrc2CorB = A3858CROrc2CorB;
					Z3845CROrc2Vda = A3845CROrc2Vda;
					Z3859CROrc2ForC = A3859CROrc2ForC;
					Z3861CROrc2PrcC = A3861CROrc2PrcC;
					Z3862CROrc2TipT = A3862CROrc2TipT;
					Z7040CROrc2Tip1 = A7040CROrc2Tip1;
					Z7041CROrc2Tip2 = A7041CROrc2Tip2;
					Z3825CROrc2ProP = A3825CROrc2ProP;
					Z5615CROrc2PreT = A5615CROrc2PreT;
					Z3844CROrc2Obs1 = A3844CROrc2Obs1;
					Z6525CROrc2Obs2 = A6525CROrc2Obs2;
					Z9695CROrc2Fas = A9695CROrc2Fas;
					Z9697CROrc2BxaK = A9697CROrc2BxaK;
					Z9750CROrc2IDEP = A9750CROrc2IDEP;
				}
			}
			// Load7J213 uses this branch right after copying a row, so every Z field, including
			// the keys A25CMEmpCod to A3828CROrc2ProC and the lookups A3818, A3819 and A3860,
			// matches what was read.
			if ( GX_JID == -60 )
			{
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3827CROrc2Ite = A3827CROrc2Ite;
				Z3828CROrc2ProC = A3828CROrc2ProC;
				Z3810CROrc2Qtd = A3810CROrc2Qtd;
				Z3811CROrc2PrcD = A3811CROrc2PrcD;
				Z3812CROrc2Pro1 = A3812CROrc2Pro1;
				Z3814CROrc2Pre1 = A3814CROrc2Pre1;
				Z3820CROrc2VlrD = A3820CROrc2VlrD;
				Z3822CROrc2VlrC = A3822CROrc2VlrC;
				Z7323CROrc2DesC = A7323CROrc2DesC;
				Z3808CROrc2Aux = A3808CROrc2Aux;
				Z3809CROrc2ProD = A3809CROrc2ProD;
				Z3816CROrc2CusO = A3816CROrc2CusO;
				Z3817CROrc2PrcM = A3817CROrc2PrcM;
				Z3837CROrc2Ven = A3837CROrc2Ven;
				Z3847CRORc2Tec = A3847CRORc2Tec;
				Z3823CROrc2Ref = A3823CROrc2Ref;
				Z3848CROrc2Cor = A3848CROrc2Cor;
				Z3849CROrc2Sil1 = A3849CROrc2Sil1;
				Z3850CRORC2Cor1 = A3850CRORC2Cor1;
				Z3851CROrc2Sil2 = A3851CROrc2Sil2;
				Z3852CRORC2Cor2 = A3852CRORC2Cor2;
				Z3853CROrc2Sil3 = A3853CROrc2Sil3;
				Z3854CRORC2Cor3 = A3854CRORC2Cor3;
				Z3855CROrc2Sil4 = A3855CROrc2Sil4;
				Z3856CRORC2Cor4 = A3856CRORC2Cor4;
				Z3857CROrc2Bor = A3857CROrc2Bor;
				Z3858CROrc2CorB = A3858CROrc2CorB;
				Z3845CROrc2Vda = A3845CROrc2Vda;
				Z3859CROrc2ForC = A3859CROrc2ForC;
				Z3861CROrc2PrcC = A3861CROrc2PrcC;
				Z3862CROrc2TipT = A3862CROrc2TipT;
				Z7040CROrc2Tip1 = A7040CROrc2Tip1;
				Z7041CROrc2Tip2 = A7041CROrc2Tip2;
				Z3825CROrc2ProP = A3825CROrc2ProP;
				Z5615CROrc2PreT = A5615CROrc2PreT;
				Z3844CROrc2Obs1 = A3844CROrc2Obs1;
				Z6525CROrc2Obs2 = A6525CROrc2Obs2;
				Z9695CROrc2Fas = A9695CROrc2Fas;
				Z9697CROrc2BxaK = A9697CROrc2BxaK;
				Z9750CROrc2IDEP = A9750CROrc2IDEP;
				Z3818CROrc2OrgP = A3818CROrc2OrgP;
				Z3819CROrc2ProE = A3819CROrc2ProE;
				Z3860CROrc2ForD = A3860CROrc2ForD;
			}
		}

		/// <summary>
		/// Runs on every pass regardless of mode, passing only A25CMEmpCod and A26CMFilCod to
		/// GXACRORC2FAS_html7J213.
		/// </summary>
		protected void standaloneNotModal7J213( )
		{
			GXACRORC2FAS_html7J213( A25CMEmpCod, A26CMFilCod) ;
		}

		/// <summary>
		/// Sets mode-dependent defaults for the line. Steps guarded by Gx_BScreen==0 are skipped
		/// when CheckExtendedTable7J213 calls this method, because that method sets Gx_BScreen to 1
		/// first.
		/// </summary>
		protected void standaloneModal7J213( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// Numbers the new line one past O3801CROrc1Ite and advances O so the next insert
				// continues from there. For example, O=3 gives A=4 and then O=4.
				A3801CROrc1Ite = (short)(O3801CROrc1Ite+1);
				O3801CROrc1Ite = A3801CROrc1Ite;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				// The line item key A3827CROrc2Ite takes the number just assigned.
				A3827CROrc2Ite = A3801CROrc1Ite;
			}
			// Only an exact zero is replaced by 1. A negative value is kept and is later rejected
			// by the quantity check in CheckExtendedTable7J213.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Convert.ToDecimal(0) == A3810CROrc2Qtd ) && (Gx_BScreen==0) )
			{
				A3810CROrc2Qtd = 1;
			}
			// Applies the percentage A3811CROrc2PrcD to the table value AV23CROrc2Pre1Tab in any
			// mode. For example, 200 with 10 gives 200 - 200*0.10 = 180. The step is skipped when
			// either value is zero or AV74ZerarDesc is "S".
			if ( ( A3811CROrc2PrcD != Convert.ToDecimal(0) ) && ( AV23CROrc2Pre1Tab != Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(AV74ZerarDesc, "S") != 0 ) )
			{
				A3814CROrc2Pre1 = (decimal)(AV23CROrc2Pre1Tab-AV23CROrc2Pre1Tab*(A3811CROrc2PrcD/ (decimal)(100)));
			}
			// The line total is quantity times A3814CROrc2Pre1, for example 2 * 180 = 360. O is
			// set to the same value, so in insert mode the old and new totals agree.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && (Gx_BScreen==0) )
			{
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
				O3815CROrc2TotP = A3815CROrc2TotP;
			}
			// In delete mode the grid subSf1 is disabled.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				((com.genexus.ui.GXSubfileBase)subSf1).setEnabled(0) ;
			}
		}

		/// <summary>
		/// Reads the line for the five key fields through cursor 23. A status other than 101 counts
		/// as a row found. When no row is found, RcdFound213 and the A fields keep whatever they
		/// held before.
		/// </summary>
		protected void Load7J213( )
		{
			pr_default.execute(23, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(23) != 101) )
			{
				RcdFound213 = 1;
				A3810CROrc2Qtd = T007J27_A3810CROrc2Qtd[0];
				A3811CROrc2PrcD = T007J27_A3811CROrc2PrcD[0];
				A3812CROrc2Pro1 = T007J27_A3812CROrc2Pro1[0];
				A3814CROrc2Pre1 = T007J27_A3814CROrc2Pre1[0];
				A3820CROrc2VlrD = T007J27_A3820CROrc2VlrD[0];
				A3822CROrc2VlrC = T007J27_A3822CROrc2VlrC[0];
				A7323CROrc2DesC = T007J27_A7323CROrc2DesC[0];
				A3808CROrc2Aux = T007J27_A3808CROrc2Aux[0];
				A3809CROrc2ProD = T007J27_A3809CROrc2ProD[0];
				A3816CROrc2CusO = T007J27_A3816CROrc2CusO[0];
				A3817CROrc2PrcM = T007J27_A3817CROrc2PrcM[0];
				A3837CROrc2Ven = T007J27_A3837CROrc2Ven[0];
				A3847CRORc2Tec = T007J27_A3847CRORc2Tec[0];
				A3823CROrc2Ref = T007J27_A3823CROrc2Ref[0];
				A3848CROrc2Cor = T007J27_A3848CROrc2Cor[0];
				A3849CROrc2Sil1 = T007J27_A3849CROrc2Sil1[0];
				A3850CRORC2Cor1 = T007J27_A3850CRORC2Cor1[0];
				A3851CROrc2Sil2 = T007J27_A3851CROrc2Sil2[0];
				A3852CRORC2Cor2 = T007J27_A3852CRORC2Cor2[0];
				A3853CROrc2Sil3 = T007J27_A3853CROrc2Sil3[0];
				A3854CRORC2Cor3 = T007J27_A3854CRORC2Cor3[0];
				A3855CROrc2Sil4 = T007J27_A3855CROrc2Sil4[0];
				A3856CRORC2Cor4 = T007J27_A3856CRORC2Cor4[0];
				A3857CROrc2Bor = T007J27_A3857CROrc2Bor[0];
				A3858CROrc2CorB = T007J27_A3858CROrc2CorB[0];
				A3845CROrc2Vda = T007J27_A3845CROrc2Vda[0];
				A3859CROrc2ForC = T007J27_A3859CROrc2ForC[0];
				A3861CROrc2PrcC = T007J27_A3861CROrc2PrcC[0];
				A3862CROrc2TipT = T007J27_A3862CROrc2TipT[0];
				A7040CROrc2Tip1 = T007J27_A7040CROrc2Tip1[0];
				A7041CROrc2Tip2 = T007J27_A7041CROrc2Tip2[0];
				A3825CROrc2ProP = T007J27_A3825CROrc2ProP[0];
				A5615CROrc2PreT = T007J27_A5615CROrc2PreT[0];
				A3844CROrc2Obs1 = T007J27_A3844CROrc2Obs1[0];
				A6525CROrc2Obs2 = T007J27_A6525CROrc2Obs2[0];
				A9695CROrc2Fas = T007J27_A9695CROrc2Fas[0];
				A9697CROrc2BxaK = T007J27_A9697CROrc2BxaK[0];
				A9750CROrc2IDEP = T007J27_A9750CROrc2IDEP[0];
				A3860CROrc2ForD = T007J27_A3860CROrc2ForD[0];
				// Each n flag travels with its nullable field and must be copied together with the
				// value.
				n3860CROrc2ForD = T007J27_n3860CROrc2ForD[0];
				A3818CROrc2OrgP = T007J27_A3818CROrc2OrgP[0];
				n3818CROrc2OrgP = T007J27_n3818CROrc2OrgP[0];
				A3819CROrc2ProE = T007J27_A3819CROrc2ProE[0];
				n3819CROrc2ProE = T007J27_n3819CROrc2ProE[0];
				// The snapshot runs after the copy, so the Z fields equal the freshly loaded
				// values.
				ZM7J213(-60) ;
			}
			// The cursor is closed before the derived totals are computed, and OnLoadActions7J213
			// runs whether or not a row was found.
			pr_default.close(23);
			OnLoadActions7J213( ) ;
			// These copies capture the O totals that OnLoadActions7J213 has just set, so
			// CheckExtendedTable7J213 can restore them. O3822CROrc2VlrC and O3810CROrc2Qtd are not
			// set in OnLoadActions7J213, so their X copies hold the earlier O values.
			X3822CROrc2VlrC=O3822CROrc2VlrC;
			X3821CROrc2TotD=O3821CROrc2TotD;
			X3815CROrc2TotP=O3815CROrc2TotP;
			X3813CROrc2TotC=O3813CROrc2TotC;
			X3810CROrc2Qtd=O3810CROrc2Qtd;
		}

		/// <summary>
		/// Derives the line totals and adjusts the header totals by mode, following one pattern.
		/// INS adds the new line value, UPD adds new minus old, and DLT subtracts the old value.
		/// For example, a header of 1000 with old 100 and new 150 in UPD gives 1050.
		/// </summary>
		protected void OnLoadActions7J213( )
		{
			// RTrim makes a blank or space-only A7323CROrc2DesC count as empty, so it falls back
			// to A3809CROrc2ProD.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A7323CROrc2DesC)) )
			{
				A7323CROrc2DesC = A3809CROrc2ProD;
			}
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
			// O3821 is set to the new total before the mode branch. As a result, UPD leaves A3797
			// equal to O3797CROrc1TotD, and DLT subtracts the new line total.
			O3821CROrc2TotD = A3821CROrc2TotD;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			// The same ordering applies here: O3815 already equals A3815 when the header total
			// A3790 is adjusted.
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			O3815CROrc2TotP = A3815CROrc2TotP;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			// Runs the program evlavo66b from fldcmpro by name, passing a three-element array. The
			// program may change A3790CROrc1TotP and A7598CROrc1TtCu, and its third element
			// becomes A3807CROrc1Mrg1. If the array does not come back with three entries, the
			// earlier values stay.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			// A7836CROrc1TotS must be summed after the external call, because that call may have
			// changed A3790CROrc1TotP.
			A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
			edtCROrc1TotS.setValue( A7836CROrc1TotS );
			// A3813CROrc2TotC is quantity times A3812CROrc2Pro1. The header A3789CROrc1TotC
			// follows the mode pattern but is not pushed to any edit control.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			O3813CROrc2TotC = A3813CROrc2TotC;
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
			}
			// Uses the possibly updated A3790 minus A3789, for example 360 - 250 = 110.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			// The header quantity follows the mode pattern using O3810CROrc2Qtd, which this method
			// does not refresh.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
			}
			// When A3861CROrc2PrcC is nonzero, A3822 becomes that percentage of the line total,
			// for example 5/100 * 360 = 18. When it is zero, the loaded A3822 stays.
			if ( ( A3861CROrc2PrcC != Convert.ToDecimal( 0 )) )
			{
				A3822CROrc2VlrC = (decimal)(A3861CROrc2PrcC/ (decimal)(100)*A3815CROrc2TotP);
			}
			// The UPD and DLT branches use O3822CROrc2VlrC, which this method does not set.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC);
				edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC-O3822CROrc2VlrC);
				edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC-O3822CROrc2VlrC);
				edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
			}
		}

		/// <summary>
		/// Validates one line and recomputes the same totals as OnLoadActions7J213. It restores O
		/// from X first and does not reassign the O line totals afterwards, so UPD deltas are new
		/// values minus the values saved at load.
		/// </summary>
		protected void CheckExtendedTable7J213( )
		{
			O3822CROrc2VlrC=X3822CROrc2VlrC;
			O3821CROrc2TotD=X3821CROrc2TotD;
			O3815CROrc2TotP=X3815CROrc2TotP;
			O3813CROrc2TotC=X3813CROrc2TotC;
			O3810CROrc2Qtd=X3810CROrc2Qtd;
			// Gx_BScreen stays 1 after this call, so within this method standaloneModal7J213 skips
			// the zero-to-1 quantity default and the insert-time line total.
			Gx_BScreen = 1;
			standaloneModal7J213( ) ;
			// Looks up A3860CROrc2ForD by A25CMEmpCod and A3859CROrc2ForC. When nothing is found,
			// the value is an empty string with its n flag set to false.
			pr_default.execute(3, new Object[] {A25CMEmpCod, A3859CROrc2ForC});
			if ( (pr_default.getStatus(3) != 101) )
			{
				A3860CROrc2ForD = T007J5_A3860CROrc2ForD[0];
				n3860CROrc2ForD = T007J5_n3860CROrc2ForD[0];
			}
			else
			{
				A3860CROrc2ForD = "";
				n3860CROrc2ForD = false;
			}
			pr_default.close(3);
			// Looks up A3818 and A3819 by A25CMEmpCod and A3828CROrc2ProC. When nothing is found,
			// the defaults are "Y" and 0 with the n flags set to false.
			pr_default.execute(2, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
			if ( (pr_default.getStatus(2) != 101) )
			{
				A3818CROrc2OrgP = T007J4_A3818CROrc2OrgP[0];
				n3818CROrc2OrgP = T007J4_n3818CROrc2OrgP[0];
				A3819CROrc2ProE = T007J4_A3819CROrc2ProE[0];
				n3819CROrc2ProE = T007J4_n3819CROrc2ProE[0];
			}
			else
			{
				A3819CROrc2ProE = "Y";
				n3819CROrc2ProE = false;
				A3818CROrc2OrgP = 0;
				n3818CROrc2OrgP = false;
			}
			pr_default.close(2);
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A7323CROrc2DesC)) )
			{
				A7323CROrc2DesC = A3809CROrc2ProD;
			}
			// A failed check pushes a message, sets AnyError and moves focus to column 3 of the
			// current grid row (nGXsfl_4_idx-1). Checking then continues, so several errors can be
			// reported in one pass.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3809CROrc2ProD)) )
			{
				pushError("* E R R O * Produto Inválido !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_4_idx-1, 3)) ;
			}
			// Unlike OnLoadActions7J213, the line totals here leave O untouched, so the UPD
			// branches apply a real difference.
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
				edtCROrc1TotP.setValue( A3790CROrc1TotP );
			}
			// The same external call as in OnLoadActions7J213, with the same three-element
			// exchange and the same fallback when the array comes back changed.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 );
			A7836CROrc1TotS = (decimal)(A3790CROrc1TotP+A3797CROrc1TotD);
			edtCROrc1TotS.setValue( A7836CROrc1TotS );
			// The line cost total follows the same mode pattern into A3789, and A3806 is derived
			// from it below.
			A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
			}
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL );
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
			}
			// Zero and negative quantities are rejected here, and focus moves to column 5.
			if ( ( A3810CROrc2Qtd <= Convert.ToDecimal( 0 )) )
			{
				pushError("* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_4_idx-1, 5)) ;
			}
			// An empty A3809CROrc2ProD fails both this check and the earlier one, so two messages
			// are pushed.
			if ( ( StringUtil.StrCmp(A3809CROrc2ProD, "") == 0 ) )
			{
				pushError("* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus( new com.genexus.ui.GXSubfileCell((com.genexus.ui.GXSubfileBase)subSf1, nGXsfl_4_idx-1, 5)) ;
			}
			// The same percentage rule is applied to A3822, using A3815 as recomputed in this
			// pass.
			if ( ( A3861CROrc2PrcC != Convert.ToDecimal( 0 )) )
			{
				A3822CROrc2VlrC = (decimal)(A3861CROrc2PrcC/ (decimal)(100)*A3815CROrc2TotP);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC);
				edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 ) )
			{
				A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC+A3822CROrc2VlrC-O3822CROrc2VlrC);
				edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
			}
			else if ( ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 ) )
			{
				A3846CROrc1VlrC = (decimal)(O3846CROrc1VlrC-O3822CROrc2VlrC);
				edtCROrc1VlrC.setValue( A3846CROrc1VlrC );
			}
		}

		/// <summary>
		/// Closes cursors 3 and 2, which are the lookup cursors that CheckExtendedTable7J213 opens.
		/// </summary>
		protected void CloseExtendedTableCursors7J213( )
		{
			pr_default.close(3);
			pr_default.close(2);
		}

		protected void enableDisable7J213( )
		{
		}

		/// <summary>
		/// Checks the five-part key through cursor 24 and sets RcdFound213 to 1 or 0 without
		/// reading any field values.
		/// </summary>
		protected void GetKey7J213( )
		{
			pr_default.execute(24, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC});
			if ( (pr_default.getStatus(24) != 101) )
			{
				RcdFound213 = 1;
			}
			else
			{
				RcdFound213 = 0;
			}
			pr_default.close(24);
		}
	}
}
