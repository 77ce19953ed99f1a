/*
 * Handles four form events that pass the record's key and attribute fields to other programs
 * through ClassLoader.Execute and copy the results back into fields, edit controls and the current
 * subfile row. E49GO2 runs only when A3785CROrc1CliC is positive or A3783CROrc1Cli is non-empty.
 * It calls pcr45h2 first, and only if that call leaves AV117CROrc2Ite above zero does it call
 * evlavo80c for header values and evlavo80d for line values. E13GO2 asks for confirmation before
 * calling pcr06l, or calls wcm08h1h when A3828CROrc2ProC is not positive. Every call reuses the
 * shared args field, and the subfile writes share the subSf1_mustRepaint flag.
 */
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using System;
namespace GeneXus.Programs {
	public partial class ttcr19a9 : com.genexus.ui.GXTransaction {
		/// <summary>
		/// Runs up to three external calls in a fixed order, each gated on the one before. For
		/// example, with A3785CROrc1CliC = 0 and A3783CROrc1Cli = "", no call is made and only the
		/// three assignments at the end run.
		/// </summary>
		protected void E49GO2( ) {
			eventLevelContext();
			// Either test is enough. Code 0 with a non-empty A3783CROrc1Cli enters the block, and
			// a negative code with an empty string skips it.
			if ( ( A3785CROrc1CliC > 0 ) || ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 ) )
			{
				// 9999 is the value sent in the fourth slot. After the call, the code only checks
				// whether the value that comes back is above zero.
				AV117CROrc2Ite = 9999;
				// args is one shared field used by every call in these handlers. It is replaced
				// with a fresh array before each call, so values left by an earlier call are never
				// read back by mistake.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, AV117CROrc2Ite} ;
				// ClassLoader.Execute runs the "execute" method of the named class with this
				// argument array, and the results are read from the same array afterwards.
				ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Values are copied back only when the array is non-null and still has exactly 4
				// slots. Otherwise every field keeps its earlier value, including AV117CROrc2Ite =
				// 9999, so the branch below is still taken.
				if (args!=null && args.Length==4) {
				// These casts unbox, so a slot holding a value of another boxed type throws
				// InvalidCastException instead of converting.
				A25CMEmpCod=(short)args[0];
				A26CMFilCod=(short)args[1];
				A3566CROrcDtaHo=(DateTime)args[2];
				AV117CROrc2Ite=(short)args[3];
				}
				// The key date control is set again because the call may have changed
				// A3566CROrcDtaHo.
				edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
				// Zero or a negative value stops the refresh here, and the header controls and
				// subfile row keep what they showed.
				if ( AV117CROrc2Ite > 0 )
				{
					// 30 slots: 24 attribute values followed by six empty strings. Only the first
					// 24 are copied back, and the last six are never read.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A5411CROrc1DtaP, A5442CROrc1DiaP, A3785CROrc1CliC, A3783CROrc1Cli, A3791CROrc1IndA, A3784CROrc1TabP, A3786CROrc1CotD, A3787CROrc1Obs, A3792CROrc1PrcM, A3794CROrc1Sts, A3803CROrc1Ven, A3804CROrc1Ven2, A3788CROrc1Gar, A3805CROrc1CM1, A3798CROrc1Eqp, A3802CROrc1Tip, A3799CROrc1Tec, A3795CROrc1Cod, A3975CROrc1Tel, A3800CROrc1End, A3801CROrc1Ite, "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80c", new Object[] {context,remoteHandle,base.context}, "execute", args);
					// The length guard must match the array built above. If a slot is added, this
					// count and the copy-back list must change with it.
					if (args!=null && args.Length==30) {
					A25CMEmpCod=(short)args[0];
					A26CMFilCod=(short)args[1];
					A3566CROrcDtaHo=(DateTime)args[2];
					A5411CROrc1DtaP=(DateTime)args[3];
					A5442CROrc1DiaP=(short)args[4];
					A3785CROrc1CliC=(long)args[5];
					A3783CROrc1Cli=(string)args[6];
					A3791CROrc1IndA=(decimal)args[7];
					A3784CROrc1TabP=(short)args[8];
					A3786CROrc1CotD=(decimal)args[9];
					A3787CROrc1Obs=(string)args[10];
					A3792CROrc1PrcM=(decimal)args[11];
					A3794CROrc1Sts=(string)args[12];
					A3803CROrc1Ven=(string)args[13];
					A3804CROrc1Ven2=(string)args[14];
					A3788CROrc1Gar=(string)args[15];
					A3805CROrc1CM1=(string)args[16];
					A3798CROrc1Eqp=(string)args[17];
					A3802CROrc1Tip=(string)args[18];
					A3799CROrc1Tec=(string)args[19];
					A3795CROrc1Cod=(long)args[20];
					A3975CROrc1Tel=(string)args[21];
					A3800CROrc1End=(string)args[22];
					A3801CROrc1Ite=(short)args[23];
					}
					// Each returned header value is pushed into its control. Short values are
					// widened to long for the GUIObject setValue call.
					edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
					edtCROrc1DtaP.setValue(A5411CROrc1DtaP);
					((com.genexus.ui.GUIObject)edtCROrc1DiaP).setValue((long)(A5442CROrc1DiaP));
					((com.genexus.ui.GUIObject)edtCROrc1CliC).setValue(A3785CROrc1CliC);
					((com.genexus.ui.GUIObject)edtCROrc1Cli).setValue(A3783CROrc1Cli);
					edtCROrc1IndA.setValue(A3791CROrc1IndA);
					((com.genexus.ui.GUIObject)edtCROrc1TabP).setValue((long)(A3784CROrc1TabP));
					edtCROrc1CotD.setValue(A3786CROrc1CotD);
					((com.genexus.ui.GUIObject)edtCROrc1Obs).setValue(A3787CROrc1Obs);
					edtCROrc1PrcM.setValue(A3792CROrc1PrcM);
					((com.genexus.ui.GUIObject)dynCROrc1Sts).setValue(A3794CROrc1Sts);
					((com.genexus.ui.GUIObject)edtCROrc1Ven).setValue(A3803CROrc1Ven);
					((com.genexus.ui.GUIObject)edtCROrc1Ven2).setValue(A3804CROrc1Ven2);
					((com.genexus.ui.GUIObject)cmbCROrc1Gar).setValue(A3788CROrc1Gar);
					((com.genexus.ui.GUIObject)edtCROrc1CM1).setValue(A3805CROrc1CM1);
					((com.genexus.ui.GUIObject)edtCROrc1Eqp).setValue(A3798CROrc1Eqp);
					((com.genexus.ui.GUIObject)cmbCROrc1Tip).setValue(A3802CROrc1Tip);
					((com.genexus.ui.GUIObject)edtCROrc1Tec).setValue(A3799CROrc1Tec);
					((com.genexus.ui.GUIObject)edtCROrc1Cod).setValue(A3795CROrc1Cod);
					((com.genexus.ui.GUIObject)edtCROrc1Tel).setValue(A3975CROrc1Tel);
					((com.genexus.ui.GUIObject)edtCROrc1End).setValue(A3800CROrc1End);
					((com.genexus.ui.GUIObject)edtCROrc1Ite).setValue((long)(A3801CROrc1Ite));
					// 34 slots: 31 line attributes followed by three 0m decimals. Only the first
					// 31 are copied back after the call.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC, A3808CROrc2Aux, A3809CROrc2ProD, A7323CROrc2DesC, A3810CROrc2Qtd, A3811CROrc2PrcD, A3814CROrc2Pre1, A3820CROrc2VlrD, A3974CROrc2QtdC, A7583CRorc2Lar, A3888CROrc2QG01, A3824CROrc2Lot, A8062CROrc2LotV, A7040CROrc2Tip1, A7286CROrc2EstA, A7287CROrc2EstS, A7290CROrc2SalE, A3817CROrc2PrcM, A3816CROrc2CusO, A3812CROrc2Pro1, A3822CROrc2VlrC, A5615CROrc2PreT, A3823CROrc2Ref, A3825CROrc2ProP, A3848CROrc2Cor, A3844CROrc2Obs1, A6525CROrc2Obs2, 0m, 0m, 0m} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo80d", new Object[] {context,remoteHandle,base.context}, "execute", args);
					// If the length does not match, the line fields keep their earlier values, and
					// the subfile writes below still send those values to the row.
					if (args!=null && args.Length==34) {
					A25CMEmpCod=(short)args[0];
					A26CMFilCod=(short)args[1];
					A3566CROrcDtaHo=(DateTime)args[2];
					A3827CROrc2Ite=(short)args[3];
					A3828CROrc2ProC=(long)args[4];
					A3808CROrc2Aux=(short)args[5];
					A3809CROrc2ProD=(string)args[6];
					A7323CROrc2DesC=(string)args[7];
					A3810CROrc2Qtd=(decimal)args[8];
					A3811CROrc2PrcD=(decimal)args[9];
					A3814CROrc2Pre1=(decimal)args[10];
					A3820CROrc2VlrD=(decimal)args[11];
					A3974CROrc2QtdC=(decimal)args[12];
					A7583CRorc2Lar=(decimal)args[13];
					A3888CROrc2QG01=(short)args[14];
					A3824CROrc2Lot=(string)args[15];
					A8062CROrc2LotV=(DateTime)args[16];
					A7040CROrc2Tip1=(string)args[17];
					A7286CROrc2EstA=(decimal)args[18];
					A7287CROrc2EstS=(decimal)args[19];
					A7290CROrc2SalE=(decimal)args[20];
					A3817CROrc2PrcM=(decimal)args[21];
					A3816CROrc2CusO=(decimal)args[22];
					A3812CROrc2Pro1=(decimal)args[23];
					A3822CROrc2VlrC=(decimal)args[24];
					A5615CROrc2PreT=(decimal)args[25];
					A3823CROrc2Ref=(string)args[26];
					A3825CROrc2ProP=(string)args[27];
					A3848CROrc2Cor=(string)args[28];
					A3844CROrc2Obs1=(string)args[29];
					A6525CROrc2Obs2=(string)args[30];
					}
					// The key date control is set once more after the third call, since that call
					// may also change A3566CROrcDtaHo.
					edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
					// Each line value is written to the subfile's current element, and the
					// selected element's line is then refreshed. None of this happens while the
					// subfile is loading. In that case subSf1_mustRepaint keeps whatever value it
					// had, so no repaint follows unless it was already set.
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Aux(A3808CROrc2Aux);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2ProD(A3809CROrc2ProD);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2DesC(A7323CROrc2DesC);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Qtd(A3810CROrc2Qtd);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcD(A3811CROrc2PrcD);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pre1(A3814CROrc2Pre1);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2VlrD(A3820CROrc2VlrD);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2QtdC(A3974CROrc2QtdC);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCRorc2Lar(A7583CRorc2Lar);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2QG01(A3888CROrc2QG01);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Lot(A3824CROrc2Lot);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2LotV(A8062CROrc2LotV);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Tip1(A7040CROrc2Tip1);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2EstA(A7286CROrc2EstA);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2EstS(A7287CROrc2EstS);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2SalE(A7290CROrc2SalE);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PrcM(A3817CROrc2PrcM);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2CusO(A3816CROrc2CusO);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Pro1(A3812CROrc2Pro1);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2VlrC(A3822CROrc2VlrC);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2PreT(A5615CROrc2PreT);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Ref(A3823CROrc2Ref);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2ProP(A3825CROrc2ProP);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Cor(A3848CROrc2Cor);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Obs1(A3844CROrc2Obs1);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Obs2(A6525CROrc2Obs2);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// Many writes lead to a single repaint. Resetting the flag keeps the next
					// handler from repainting without a change.
					if ( subSf1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			// These three copies run on every call of the handler, whether or not any external
			// call was made.
			AV94PrmTotOrc_TotPro = AV100TotOrc_TotPro;
			AV50CROrc1TotProDol = A3790CROrc1TotP;
			AV119CROrc1TabPre = AV91PreTab;
		}
		/// <summary>
		/// Stores A3783CROrc1Cli in AV45CROrc1Cli. An empty string leaves AV45CROrc1Cli holding its
		/// previous value.
		/// </summary>
		protected void E31GO2( ) {
			eventLevelContext();
			if ( StringUtil.StrCmp(A3783CROrc1Cli, "") != 0 )
			{
				AV45CROrc1Cli = A3783CROrc1Cli;
			}
		}
		/// <summary>
		/// Disables cmbavPretab by passing 0 to setEnabled. Nothing here enables it again.
		/// </summary>
		protected void E32GO2( ) {
			eventLevelContext();
			((com.genexus.ui.GUIObject)cmbavPretab).setEnabled(0);
		}
		/// <summary>
		/// A confirmed call passes the current line's keys to pcr06l and writes two of the returned
		/// values back to the subfile row. A non-positive A3828CROrc2ProC instead sends a fixed
		/// message to wcm08h1h.
		/// </summary>
		protected void E13GO2( ) {
			eventLevelContext();
			// Only a positive code reaches the confirmation. Zero or a negative code goes to the
			// else branch.
			if ( A3828CROrc2ProC > 0 )
			{
				// The code is formatted with length 18 and no decimals, then trimmed. For example,
				// code 1234 and description " Widget " give "Excluir Produto: 1234 - Widget".
				Gx_msg = "Excluir Produto: " + StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0)) + " - " + StringUtil.Trim( A3809CROrc2ProD);
				com.genexus.GXutil.confirm( (object)this.me(), Gx_msg, true);
				// If the prompt is declined, the handler ends with no call and no change to fields
				// or the subfile.
				if ( com.genexus.GXutil.Confirmed )
				{
					// Five slots: company, branch, date-time, item and code, in the order the
					// copy-back below expects.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3827CROrc2Ite, A3828CROrc2ProC} ;
					ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l", new Object[] {context,remoteHandle,base.context}, "execute", args);
					// Only the five key values are read back. The other line attributes keep their
					// earlier values.
					if (args!=null && args.Length==5) {
					A25CMEmpCod=(short)args[0];
					A26CMFilCod=(short)args[1];
					A3566CROrcDtaHo=(DateTime)args[2];
					A3827CROrc2Ite=(short)args[3];
					A3828CROrc2ProC=(long)args[4];
					}
					// The date control is set again, since the call may have changed
					// A3566CROrcDtaHo.
					edtCROrcDtaHo.setValue(A3566CROrcDtaHo);
					// Only the item and code are written back to the current row, each only when
					// the subfile is not loading.
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2Ite(A3827CROrc2Ite);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ( ((com.genexus.ui.GXSubfileBase)subSf1).isLoading() ) )
					{
						((subttcr19a9__sf1)(object)(((com.genexus.ui.GXSubfileBase)subSf1).getCurrentElement())).setCROrc2ProC(A3828CROrc2ProC);
						subSf1.refreshLineValue(((com.genexus.ui.GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					// One repaint covers both writes, and the flag is cleared afterwards.
					if ( subSf1_mustRepaint )
					{
						((com.genexus.ui.GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
					// Runs only on the confirmed path, after the row has been updated and
					// repainted.
					getEqualNoModal( );
				}
			}
			else
			{
				// The fixed message goes in the first slot and AV140Pgmname in the last. Slots 1
				// to 4 are empty strings.
				args = new Object[] {"PRODUTO INVÁLIDO !!!", "", "", "", "", AV140Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
				// Only slot 5 is read back. Its new value is then shown in edtavPgmname.
				if (args!=null && args.Length==6) {
				AV140Pgmname=(string)args[5];
				}
				((com.genexus.ui.GUIObject)edtavPgmname).setValue(AV140Pgmname);
			}
		}
	}
}
