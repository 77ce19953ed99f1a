/*
 * Runs the standalone stage of a form-backed record transaction: it sets read-only controls and
 * defaults, loads company and branch rows and summed totals through numbered pr_default cursors,
 * and loads or snapshots the record itself. standaloneStartupServer calls standaloneNotModal, then
 * standaloneModal, then, outside insert mode, getByPrimaryKey. That order lets the branch values
 * loaded first serve as insert defaults in the second step. isModified compares the current A
 * fields against the Z snapshot that ZMGO212 fills. LoadGO212 reads a full row, refreshes that
 * snapshot and copies the O totals into X fields. E12GO2 clears two string arrays, passes them
 * with other values to a program loaded by name, and copies its outputs back into variables and
 * edit controls.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Http;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using System.Data.SqlTypes;
namespace GeneXus.Programs
{
	public partial class ttcr19a9 : GXTransaction
	{
		protected void E12GO2( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Indexes run 1 to 100 and reach slots 0 to 99 through GX_I-1, so each array needs at
			// least 100 entries or an IndexOutOfRangeException is thrown. refreshArray runs after
			// every write so the named control follows each change.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV95Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV107V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Slots 1 to 22 are set again one by one after the loop has already emptied all 100.
			// The return-code branches further down test exactly the values 1 to 22.
			AV107V_Eventos[1-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[2-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[3-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[4-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[5-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[6-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[7-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[8-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[9-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[10-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[11-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[12-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[13-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[14-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[15-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[16-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[17-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[18-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[19-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[20-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[21-1] = "";
			refreshArray("V_eventos");
			AV107V_Eventos[22-1] = "";
			refreshArray("V_eventos");
			// The nine values are packed in a fixed order, and the callee writes its results into
			// this same array. Slot 5 is a fixed string and is never read back.
			args = new Object[] {AV70Ec, AV73FilCod, AV24CMEmpNomFa, AV107V_Eventos, AV95Programa_Autoridade, "ORÇAMENTO", AV72Evento_Retorno, AV108V1, AV103UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Results are copied back only when args is non-null and still holds 9 entries;
			// otherwise every variable keeps its pre-call value. Each cast assumes the callee kept
			// the slot's type (short, string or string[]), or an InvalidCastException is thrown.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV70Ec = (short)(args[0]) ;
				AV73FilCod = (short)(args[1]) ;
				AV24CMEmpNomFa = (string)(args[2]) ;
				AV107V_Eventos = (string[])(args[3]) ;
				AV95Programa_Autoridade = (string[])(args[4]) ;
				AV72Evento_Retorno = (short)(args[6]) ;
				AV108V1 = (short)(args[7]) ;
				AV103UsuNom = (string)(args[8]) ;
			}
			// The edit controls are refreshed whether or not the copy-back ran, so they show
			// either the returned values or the unchanged ones.
			edtavEc.setValue( AV70Ec);
			edtavFilcod.setValue( AV73FilCod);
			edtavCmempnomfa.setValue( AV24CMEmpNomFa);
			edtavV1.setValue( AV108V1);
			edtavUsunom.setValue( AV103UsuNom);
			if ( AV72Evento_Retorno == 1 )
			{
			}
			else if ( AV72Evento_Retorno == 2 )
			{
			}
			else if ( AV72Evento_Retorno == 3 )
			{
			}
			else if ( AV72Evento_Retorno == 4 )
			{
			}
			else if ( AV72Evento_Retorno == 5 )
			{
			}
			else if ( AV72Evento_Retorno == 6 )
			{
			}
			else if ( AV72Evento_Retorno == 7 )
			{
			}
			else if ( AV72Evento_Retorno == 8 )
			{
			}
			else if ( AV72Evento_Retorno == 9 )
			{
			}
			else if ( AV72Evento_Retorno == 10 )
			{
			}
			else if ( AV72Evento_Retorno == 11 )
			{
			}
			else if ( AV72Evento_Retorno == 12 )
			{
			}
			else if ( AV72Evento_Retorno == 13 )
			{
			}
			else if ( AV72Evento_Retorno == 14 )
			{
			}
			else if ( AV72Evento_Retorno == 15 )
			{
			}
			else if ( AV72Evento_Retorno == 16 )
			{
			}
			else if ( AV72Evento_Retorno == 17 )
			{
			}
			else if ( AV72Evento_Retorno == 18 )
			{
			}
			else if ( AV72Evento_Retorno == 19 )
			{
			}
			else if ( AV72Evento_Retorno == 20 )
			{
			}
			else if ( AV72Evento_Retorno == 21 )
			{
			}
			else if ( AV72Evento_Retorno == 22 )
			{
			}
			// This pairs with the eventLevelContext call at the start of the routine.
			eventLevelResetContext();
		}

		/// <summary>
		/// standaloneNotModal must run before standaloneModal, because the insert defaults read
		/// A1870CMFIlOrc1P and A1950CMFilOrc1I, which the first call loads from the branch row.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			// If an error is already flagged, all setup is skipped, but the caption and the
			// remembered bitmap are still set.
			if ( AnyError == 0 )
			{
				standaloneNotModal();
				// In display mode the mode control is set to "UPD" and then set back to the saved
				// "DSP", so it ends up showing the original mode.
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode212 = Gx_mode;
					Gx_mode = "UPD";
					edtavMode.setValue(Gx_mode);
					Gx_mode = sMode212;
					edtavMode.setValue(Gx_mode);
				}
				standaloneModal();
				// Outside insert mode the record must exist. If getByPrimaryKey leaves RcdFound212
				// at any value other than 1, the GXM_noinsert message is pushed, AnyError is set
				// and focus moves to edtCROrcDtaHo.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound212 != 1 )
					{
						pushError(context.GetMessage( "GXM_noinsert", new Object[] {}));
						AnyError = 1;
						setNextFocus(edtCROrcDtaHo);
					}
				}
				// This runs after standaloneModal, so the four i-prefixed copies hold the insert
				// defaults. For example, A3786CROrc1CotD becomes 1 when it was 0.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i3795CROrc1Cod = A3795CROrc1Cod;
					i3792CROrc1PrcM = A3792CROrc1PrcM;
					i3791CROrc1IndA = A3791CROrc1IndA;
					i3786CROrc1CotD = A3786CROrc1CotD;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttButtoncontrol4.getBitmap();
		}

		/// <summary>
		/// Returns 1 at the first of 15 fields whose current A value differs from its Z snapshot,
		/// and 0 when all 15 match. Strings are compared with StringUtil.StrCmp and other values
		/// with !=. Snapshot fields outside this list, such as Ven, CliC, TabP, DtaV and Ite, never
		/// count as a change.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
			{
				return 1 ;
			}
			if ( A3786CROrc1CotD != Z3786CROrc1CotD )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3788CROrc1Gar, Z3788CROrc1Gar) != 0 )
			{
				return 1 ;
			}
			if ( A3791CROrc1IndA != Z3791CROrc1IndA )
			{
				return 1 ;
			}
			if ( A3792CROrc1PrcM != Z3792CROrc1PrcM )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
			{
				return 1 ;
			}
			if ( A3795CROrc1Cod != Z3795CROrc1Cod )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3798CROrc1Eqp, Z3798CROrc1Eqp) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3799CROrc1Tec, Z3799CROrc1Tec) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3800CROrc1End, Z3800CROrc1End) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3975CROrc1Tel, Z3975CROrc1Tel) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A3802CROrc1Tip, Z3802CROrc1Tip) != 0 )
			{
				return 1 ;
			}
			if ( A5411CROrc1DtaP != Z5411CROrc1DtaP )
			{
				return 1 ;
			}
			if ( A5442CROrc1DiaP != Z5442CROrc1DiaP )
			{
				return 1 ;
			}
			return 0 ;
		}

		/// <summary>
		/// For GX_JID 87 or 0, the snapshot comes from the first T00GO6 row outside insert mode and
		/// from the current A values in insert mode. For -87, which LoadGO212 passes after reading
		/// a row, it also takes the key, company and branch fields and totals from A. Any other
		/// value leaves the snapshot untouched.
		/// </summary>
		protected void ZMGO212( short GX_JID )
		{
			if ( ( GX_JID == 87 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					Z3803CROrc1Ven = T00GO6_A3803CROrc1Ven[0];
					Z3783CROrc1Cli = T00GO6_A3783CROrc1Cli[0];
					Z3785CROrc1CliC = T00GO6_A3785CROrc1CliC[0];
					Z3787CROrc1Obs = T00GO6_A3787CROrc1Obs[0];
					Z3784CROrc1TabP = T00GO6_A3784CROrc1TabP[0];
					Z3792CROrc1PrcM = T00GO6_A3792CROrc1PrcM[0];
					Z3795CROrc1Cod = T00GO6_A3795CROrc1Cod[0];
					Z3786CROrc1CotD = T00GO6_A3786CROrc1CotD[0];
					Z3788CROrc1Gar = T00GO6_A3788CROrc1Gar[0];
					Z3791CROrc1IndA = T00GO6_A3791CROrc1IndA[0];
					Z3794CROrc1Sts = T00GO6_A3794CROrc1Sts[0];
					Z3796CROrc1DtaV = T00GO6_A3796CROrc1DtaV[0];
					Z3798CROrc1Eqp = T00GO6_A3798CROrc1Eqp[0];
					Z3799CROrc1Tec = T00GO6_A3799CROrc1Tec[0];
					Z3800CROrc1End = T00GO6_A3800CROrc1End[0];
					Z3975CROrc1Tel = T00GO6_A3975CROrc1Tel[0];
					Z3801CROrc1Ite = T00GO6_A3801CROrc1Ite[0];
					Z3802CROrc1Tip = T00GO6_A3802CROrc1Tip[0];
					Z3804CROrc1Ven2 = T00GO6_A3804CROrc1Ven2[0];
					Z3805CROrc1CM1 = T00GO6_A3805CROrc1CM1[0];
					Z5411CROrc1DtaP = T00GO6_A5411CROrc1DtaP[0];
					Z5442CROrc1DiaP = T00GO6_A5442CROrc1DiaP[0];
					Z3926CROrc1VlrF = T00GO6_A3926CROrc1VlrF[0];
					Z3937CrOrc1NF = T00GO6_A3937CrOrc1NF[0];
					Z6907CROrc1Cha3 = T00GO6_A6907CROrc1Cha3[0];
				}
				else
				{
					Z3803CROrc1Ven = A3803CROrc1Ven;
					Z3783CROrc1Cli = A3783CROrc1Cli;
					Z3785CROrc1CliC = A3785CROrc1CliC;
					Z3787CROrc1Obs = A3787CROrc1Obs;
					Z3784CROrc1TabP = A3784CROrc1TabP;
					Z3792CROrc1PrcM = A3792CROrc1PrcM;
					Z3795CROrc1Cod = A3795CROrc1Cod;
					Z3786CROrc1CotD = A3786CROrc1CotD;
					Z3788CROrc1Gar = A3788CROrc1Gar;
					Z3791CROrc1IndA = A3791CROrc1IndA;
					Z3794CROrc1Sts = A3794CROrc1Sts;
					Z3796CROrc1DtaV = A3796CROrc1DtaV;
					Z3798CROrc1Eqp = A3798CROrc1Eqp;
					Z3799CROrc1Tec = A3799CROrc1Tec;
					Z3800CROrc1End = A3800CROrc1End;
					Z3975CROrc1Tel = A3975CROrc1Tel;
					Z3801CROrc1Ite = A3801CROrc1Ite;
					Z3802CROrc1Tip = A3802CROrc1Tip;
					Z3804CROrc1Ven2 = A3804CROrc1Ven2;
					Z3805CROrc1CM1 = A3805CROrc1CM1;
					Z5411CROrc1DtaP = A5411CROrc1DtaP;
					Z5442CROrc1DiaP = A5442CROrc1DiaP;
					Z3926CROrc1VlrF = A3926CROrc1VlrF;
					Z3937CrOrc1NF = A3937CrOrc1NF;
					Z6907CROrc1Cha3 = A6907CROrc1Cha3;
				}
			}
			if ( GX_JID == -87 )
			{
				Z3803CROrc1Ven = A3803CROrc1Ven;
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3783CROrc1Cli = A3783CROrc1Cli;
				Z3785CROrc1CliC = A3785CROrc1CliC;
				Z3787CROrc1Obs = A3787CROrc1Obs;
				Z3784CROrc1TabP = A3784CROrc1TabP;
				Z3792CROrc1PrcM = A3792CROrc1PrcM;
				Z3795CROrc1Cod = A3795CROrc1Cod;
				Z3786CROrc1CotD = A3786CROrc1CotD;
				Z3788CROrc1Gar = A3788CROrc1Gar;
				Z3791CROrc1IndA = A3791CROrc1IndA;
				Z3794CROrc1Sts = A3794CROrc1Sts;
				Z3796CROrc1DtaV = A3796CROrc1DtaV;
				Z3798CROrc1Eqp = A3798CROrc1Eqp;
				Z3799CROrc1Tec = A3799CROrc1Tec;
				Z3800CROrc1End = A3800CROrc1End;
				Z3975CROrc1Tel = A3975CROrc1Tel;
				Z3801CROrc1Ite = A3801CROrc1Ite;
				Z3802CROrc1Tip = A3802CROrc1Tip;
				Z3804CROrc1Ven2 = A3804CROrc1Ven2;
				Z3805CROrc1CM1 = A3805CROrc1CM1;
				Z5411CROrc1DtaP = A5411CROrc1DtaP;
				Z5442CROrc1DiaP = A5442CROrc1DiaP;
				Z3926CROrc1VlrF = A3926CROrc1VlrF;
				Z3937CrOrc1NF = A3937CrOrc1NF;
				Z6907CROrc1Cha3 = A6907CROrc1Cha3;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z1630CMEmpDes1T = A1630CMEmpDes1T;
				Z1631CMEmpDes2T = A1631CMEmpDes2T;
				Z1632CMEmpDes3T = A1632CMEmpDes3T;
				Z5933CMEmpDes4T = A5933CMEmpDes4T;
				Z677CMEmpDec = A677CMEmpDec;
				Z731CMEmpVlrMa = A731CMEmpVlrMa;
				Z692CMFilUsaTa = A692CMFilUsaTa;
				Z993CMFilCli = A993CMFilCli;
				Z1950CMFilOrc1I = A1950CMFilOrc1I;
				Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
				Z684CMFilPrcAc = A684CMFilPrcAc;
				Z3789CROrc1TotC = A3789CROrc1TotC;
				Z7598CROrc1TtCu = A7598CROrc1TtCu;
				Z3790CROrc1TotP = A3790CROrc1TotP;
				Z3793CROrc1Qtd = A3793CROrc1Qtd;
				Z3797CROrc1TotD = A3797CROrc1TotD;
			}
		}

		public override void standaloneNotModal( )
		{
			// These controls are disabled in every mode, so the user can never edit them.
			edtCROrc1Ite.setEnabled(0);
			edtavCmempnomfa.setEnabled(0);
			edtavUsunom.setEnabled(0);
			edtavV1.setEnabled(0);
			edtavEc.setEnabled(0);
			edtavFilcod.setEnabled(0);
			edtavPgmname.setEnabled(0);
			edtavCrmov4vlratovda.setEnabled(0);
			edtavCrmovdta.setEnabled(0);
			cmbCMFilUsaTa.setEnabled(0);
			edtavCrorc2ref.setEnabled(0);
			edtavMode.setEnabled(0);
			edtCROrc1Ven.setEnabled(0);
			edtCROrc1Ven2.setEnabled(0);
			edtCROrc1CM1.setEnabled(0);
			edtCROrc1CliC.setEnabled(0);
			edtCROrc1TabP.setEnabled(0);
			edtavCrorc2mrg2lucrea.setEnabled(0);
			edtCROrc1Mrg2.setEnabled(0);
			edtavCrorc2mrglucrea.setEnabled(0);
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue(Gx_date);
			// Gx_BScreen is reset to 0 here, and standaloneModal applies the insert defaults only
			// while it is still 0.
			Gx_BScreen = 0;
			/* Using cursor T00GO7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError("Não existe 'Empresa'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A1630CMEmpDes1T = T00GO7_A1630CMEmpDes1T[0];
			A1631CMEmpDes2T = T00GO7_A1631CMEmpDes2T[0];
			A1632CMEmpDes3T = T00GO7_A1632CMEmpDes3T[0];
			A5933CMEmpDes4T = T00GO7_A5933CMEmpDes4T[0];
			A677CMEmpDec = T00GO7_A677CMEmpDec[0];
			A731CMEmpVlrMa = T00GO7_A731CMEmpVlrMa[0];
			pr_default.close(5);
			// A731CMEmpVlrMa of 0 hides chkavMaoobr. A nonzero value leaves its visibility as it
			// was.
			if ( A731CMEmpVlrMa == 0 )
			{
				chkavMaoobr.setVisible(0);
			}
			/* Using cursor T00GO8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError("Não existe 'Filiais'.");
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A692CMFilUsaTa = T00GO8_A692CMFilUsaTa[0];
			A993CMFilCli = T00GO8_A993CMFilCli[0];
			A1950CMFilOrc1I = T00GO8_A1950CMFilOrc1I[0];
			A1870CMFIlOrc1P = T00GO8_A1870CMFIlOrc1P[0];
			A684CMFilPrcAc = T00GO8_A684CMFilPrcAc[0];
			pr_default.close(6);
			GXACRORC1STS_htmlGO212( A25CMEmpCod, A26CMFilCod) ;
			/* Using cursor T00GO10 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(7) != 101) )
			{
				A3789CROrc1TotC = T00GO10_A3789CROrc1TotC[0];
				A7598CROrc1TtCu = T00GO10_A7598CROrc1TtCu[0];
				A3790CROrc1TotP = T00GO10_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T00GO10_A3793CROrc1Qtd[0];
				A3797CROrc1TotD = T00GO10_A3797CROrc1TotD[0];
			}
			else
			{
				A3789CROrc1TotC = 0;
				edtCROrc1TotC.setValue(A3789CROrc1TotC);
				A7598CROrc1TtCu = 0;
				A3790CROrc1TotP = 0;
				edtCROrc1TotP.setValue(A3790CROrc1TotP);
				A3793CROrc1Qtd = 0;
				A3797CROrc1TotD = 0;
				edtCROrc1TotD.setValue(A3797CROrc1TotD);
			}
			// The O fields keep the totals as loaded, and LoadGO212 later copies them into the X
			// fields.
			O3789CROrc1TotC = A3789CROrc1TotC;
			O7598CROrc1TtCu = A7598CROrc1TtCu;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			O3797CROrc1TotD = A3797CROrc1TotD;
			pr_default.close(7);
			// The difference is taken before the margin programs run, so it uses the loaded TotP.
			// For example, 1500.00 minus 1200.00 gives 300.00.
			A3806CROrc1VlrL = (decimal)(A3790CROrc1TotP-A3789CROrc1TotC);
			edtCROrc1VlrL.setValue(A3806CROrc1VlrL);
			// Each margin program receives TotP, TtCu and the current margin in args and may
			// rewrite all three. If the result is not an array of 3, GXt_decimal1 keeps the old
			// margin and the field stays unchanged.
			GXt_decimal1 = A7549CROrc1Mrg2;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66c", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCROrc1TotP.setValue(A3790CROrc1TotP);
			A7549CROrc1Mrg2 = GXt_decimal1;
			edtCROrc1Mrg2.setValue(A7549CROrc1Mrg2);
			// The second program sees TotP and TtCu as the first call may have rewritten them, and
			// its third result becomes A3807CROrc1Mrg1.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCROrc1TotP.setValue(A3790CROrc1TotP);
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue(A3807CROrc1Mrg1);
		}

		public override void standaloneModal( )
		{
			// A3784CROrc1TabP is overwritten from AV91PreTab in every mode, including over a
			// loaded value.
			A3784CROrc1TabP = AV91PreTab;
			edtCROrc1TabP.setValue(A3784CROrc1TabP);
			// The client name and code are replaced only when AV39CRCliCod is nonzero; when it is
			// 0 the current values stay.
			if ( AV39CRCliCod != 0 )
			{
				A3783CROrc1Cli = AV40CRCliDes;
				edtCROrc1Cli.setValue(A3783CROrc1Cli);
			}
			if ( AV39CRCliCod != 0 )
			{
				A3785CROrc1CliC = AV39CRCliCod;
				edtCROrc1CliC.setValue(A3785CROrc1CliC);
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3795CROrc1Cod = AV46CROrc1Cod;
				edtCROrc1Cod.setValue(A3795CROrc1Cod);
			}
			// A zero field in insert mode takes the branch value loaded earlier. For example, a
			// PrcM of 0 with A1870CMFIlOrc1P of 5 becomes 5, while a nonzero PrcM that is already
			// set is kept.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ((0==A3792CROrc1PrcM)) && ( Gx_BScreen == 0 ) )
			{
				A3792CROrc1PrcM = A1870CMFIlOrc1P;
				edtCROrc1PrcM.setValue(A3792CROrc1PrcM);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ((0==A3791CROrc1IndA)) && ( Gx_BScreen == 0 ) )
			{
				A3791CROrc1IndA = A1950CMFilOrc1I;
				edtCROrc1IndA.setValue(A3791CROrc1IndA);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ((0==A3786CROrc1CotD)) && ( Gx_BScreen == 0 ) )
			{
				A3786CROrc1CotD = 1;
				edtCROrc1CotD.setValue(A3786CROrc1CotD);
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				// && binds tighter than ||, so this reads AV39CRCliCod != 0 || (A3785CROrc1CliC !=
				// 0 && mode is not INS). Inside this insert-only block the second part is false,
				// so the client field is disabled exactly when AV39CRCliCod is nonzero.
				if ( ( AV39CRCliCod != 0 ) || ( A3785CROrc1CliC != 0 ) && ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
				{
					edtCROrc1Cli.setEnabled(0);
				}
				else
				{
					edtCROrc1Cli.setEnabled(1);
				}
			}
			// In delete mode the subfile subSf1 is disabled as a whole.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subSf1.setEnabled(0);
			}
		}

		/// <summary>
		/// Reads the record by company, branch, A3566CROrcDtaHo and A3803CROrc1Ven through cursor
		/// 8. On a hit it sets RcdFound212 to 1, copies every field and refreshes the Z snapshot
		/// through ZMGO212(-87). On a miss RcdFound212 is left as it was.
		/// </summary>
		protected void LoadGO212( )
		{
			/* Using cursor T00GO12 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, A3803CROrc1Ven});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound212 = 1;
				A3783CROrc1Cli = T00GO12_A3783CROrc1Cli[0];
				A3785CROrc1CliC = T00GO12_A3785CROrc1CliC[0];
				A3787CROrc1Obs = T00GO12_A3787CROrc1Obs[0];
				A3784CROrc1TabP = T00GO12_A3784CROrc1TabP[0];
				A3792CROrc1PrcM = T00GO12_A3792CROrc1PrcM[0];
				A3795CROrc1Cod = T00GO12_A3795CROrc1Cod[0];
				A692CMFilUsaTa = T00GO12_A692CMFilUsaTa[0];
				A1630CMEmpDes1T = T00GO12_A1630CMEmpDes1T[0];
				A1631CMEmpDes2T = T00GO12_A1631CMEmpDes2T[0];
				A1632CMEmpDes3T = T00GO12_A1632CMEmpDes3T[0];
				A5933CMEmpDes4T = T00GO12_A5933CMEmpDes4T[0];
				A993CMFilCli = T00GO12_A993CMFilCli[0];
				A677CMEmpDec = T00GO12_A677CMEmpDec[0];
				A3786CROrc1CotD = T00GO12_A3786CROrc1CotD[0];
				A3788CROrc1Gar = T00GO12_A3788CROrc1Gar[0];
				A731CMEmpVlrMa = T00GO12_A731CMEmpVlrMa[0];
				A3791CROrc1IndA = T00GO12_A3791CROrc1IndA[0];
				A1950CMFilOrc1I = T00GO12_A1950CMFilOrc1I[0];
				A1870CMFIlOrc1P = T00GO12_A1870CMFIlOrc1P[0];
				A3794CROrc1Sts = T00GO12_A3794CROrc1Sts[0];
				A3796CROrc1DtaV = T00GO12_A3796CROrc1DtaV[0];
				A684CMFilPrcAc = T00GO12_A684CMFilPrcAc[0];
				A3798CROrc1Eqp = T00GO12_A3798CROrc1Eqp[0];
				A3799CROrc1Tec = T00GO12_A3799CROrc1Tec[0];
				A3800CROrc1End = T00GO12_A3800CROrc1End[0];
				A3975CROrc1Tel = T00GO12_A3975CROrc1Tel[0];
				A3801CROrc1Ite = T00GO12_A3801CROrc1Ite[0];
				A3802CROrc1Tip = T00GO12_A3802CROrc1Tip[0];
				A3804CROrc1Ven2 = T00GO12_A3804CROrc1Ven2[0];
				A3805CROrc1CM1 = T00GO12_A3805CROrc1CM1[0];
				A5411CROrc1DtaP = T00GO12_A5411CROrc1DtaP[0];
				A5442CROrc1DiaP = T00GO12_A5442CROrc1DiaP[0];
				A3926CROrc1VlrF = T00GO12_A3926CROrc1VlrF[0];
				A3937CrOrc1NF = T00GO12_A3937CrOrc1NF[0];
				A6907CROrc1Cha3 = T00GO12_A6907CROrc1Cha3[0];
				A3789CROrc1TotC = T00GO12_A3789CROrc1TotC[0];
				A7598CROrc1TtCu = T00GO12_A7598CROrc1TtCu[0];
				A3790CROrc1TotP = T00GO12_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T00GO12_A3793CROrc1Qtd[0];
				A3797CROrc1TotD = T00GO12_A3797CROrc1TotD[0];
				ZMGO212(-87) ;
			}
			pr_default.close(8);
			// OnLoadActionsGO212 runs whether or not a row was found, and then the O totals are
			// copied into the X fields.
			OnLoadActionsGO212( ) ;
			X3801CROrc1Ite = O3801CROrc1Ite;
			X7598CROrc1TtCu = O7598CROrc1TtCu;
			X3797CROrc1TotD = O3797CROrc1TotD;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}
	}
}
