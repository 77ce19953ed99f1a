/*
 * Drives the screen for one budget record, keyed by company code, branch code and a date-time
 * value, on top of a GXTransaction base. The event E12GT2 clears two 100-slot string arrays,
 * passes them with other screen values to wmodelo4 by position, copies the results back and shows
 * them in read-only fields. At startup, standaloneNotModal reads branch data and budget totals
 * through pr_default cursors, then standaloneModal applies insert-mode defaults. LoadGT212 fills
 * the current A fields from a cursor and snapshots them into Z fields through ZMGT212(-50), and
 * isModified compares A against Z. Gx_mode, AnyError, RcdFound212 and the O/X copies of the totals
 * are state shared between these methods.
 */
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr19g4 : GXTransaction
	{
		/// <summary>
		/// Resets the event context, fills both arrays with empty strings and calls wmodelo4; the
		/// call's outputs replace the local values and are then pushed to the screen.
		/// </summary>
		protected void E12GT2( )
		{
			eventLevelContext();
			// GX_I runs from 1 to 100 and writes slot GX_I-1, so indices 0 to 99 are cleared, each
			// followed by a refresh of the bound array.
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV64Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV73V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			// Sets slots 0 to 21 of V_Eventos to empty once more, each with its own refresh.
			AV73V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV73V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The callee sees nine positional arguments; slot 5 is the fixed text "ORÇAMENTO", so
			// it is the one slot never read back below.
			args = new Object[] {AV46Ec, AV49FilCod, AV17CMEmpNomFa, AV73V_Eventos, AV64Programa_Autoridade, "ORÇAMENTO", AV47Evento_Retorno, AV74V1, AV72UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// When the call returns null or an array of another length, every local keeps the
			// value it had before the call.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV46Ec = (short)(args[0]) ;
				AV49FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (String)(args[2]) ;
				AV73V_Eventos = (String[])(args[3]) ;
				AV64Programa_Autoridade = (String[])(args[4]) ;
				AV47Evento_Retorno = (short)(args[6]) ;
				AV74V1 = (short)(args[7]) ;
				AV72UsuNom = (String)(args[8]) ;
			}
			// The short values are widened to long for the numeric edit fields.
			edtavEc.setValue( (long)(AV46Ec)) ;
			edtavFilcod.setValue( (long)(AV49FilCod)) ;
			edtavCmempnomfa.setValue( AV17CMEmpNomFa) ;
			edtavV1.setValue( (long)(AV74V1)) ;
			edtavUsunom.setValue( AV72UsuNom) ;
			// Closes the context opened by eventLevelContext at the start of the event.
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs the startup rules only while AnyError is 0, then sets the caption whatever the
		/// outcome.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			/* Start of After( startup) rules */
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				if ( StringUtil.StrCmp(Gx_mode, "DSP") == 0 )
				{
					sMode212 = Gx_mode;
					Gx_mode = "UPD";
					Gx_mode = sMode212;
				}
				standaloneModal( ) ;
				// Every mode except INS needs an existing record. When RcdFound212 is not 1 after
				// the lookup, the GXM_noinsert message is pushed, AnyError is set and focus moves
				// to the date-time field.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( ! ( RcdFound212 == 1 ) )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {})) ;
						AnyError = 1;
						setNextFocus( edtCROrcDtaHo) ;
					}
				}
				// The i-prefixed copies keep the code and client code as they stand after
				// standaloneModal has applied its insert defaults.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					/* Clear variables for new insertion. */
					i3795CROrc1Cod = A3795CROrc1Cod;
					i3785CROrc1CliC = A3785CROrc1CliC;
				}
			}
			/* End of After( startup) rules */
			set_caption( ) ;
			// Kept after set_caption, so it holds the caption chosen for the current mode.
			PreviousCaption = bttButtonelement2.getCaption();
		}

		/// <summary>
		/// Returns 1 at the first of 13 fields whose current A value differs from its Z snapshot,
		/// checked in the order below. Fields outside this chain, such as Set, Eqp, End, Gar, Ite,
		/// the dates and the totals, are not compared, so a change only to them returns 0.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A3975CROrc1Tel, Z3975CROrc1Tel) != 0 )
			{
				return 1;
			}
			else if ( A3785CROrc1CliC != Z3785CROrc1CliC )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A3803CROrc1Ven, Z3803CROrc1Ven) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A3799CROrc1Tec, Z3799CROrc1Tec) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6905CROrc1Cha1, Z6905CROrc1Cha1) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6906CROrc1Cha2, Z6906CROrc1Cha2) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A6907CROrc1Cha3, Z6907CROrc1Cha3) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A3829CROrc1Plc, Z3829CROrc1Plc) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A3830CROrc1Vei, Z3830CROrc1Vei) != 0 )
			{
				return 1;
			}
			else if ( StringUtil.StrCmp(A3933CROrc1Mot, Z3933CROrc1Mot) != 0 )
			{
				return 1;
			}
			return 0 ;
		}

		/// <summary>
		/// Fills the Z snapshot. JID 50 or 0 copies 28 record fields: from row 0 of the T00GT6
		/// buffer in every mode but INS, and from the current A values in INS. JID -50, used by
		/// LoadGT212, copies from A and also covers the key date-time, company, branch,
		/// branch-derived fields and totals.
		/// </summary>
		protected void ZMGT212( short GX_JID )
		{
			if ( ( GX_JID == 50 ) || ( GX_JID == 0 ) )
			{
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					// Reads row 0 of the T00GT6 buffer, so that cursor must have been fetched
					// before this call.
					Z3795CROrc1Cod = T00GT6_A3795CROrc1Cod[0];
					Z3783CROrc1Cli = T00GT6_A3783CROrc1Cli[0];
					Z3975CROrc1Tel = T00GT6_A3975CROrc1Tel[0];
					Z3976CROrc1Set = T00GT6_A3976CROrc1Set[0];
					Z3785CROrc1CliC = T00GT6_A3785CROrc1CliC[0];
					Z3787CROrc1Obs = T00GT6_A3787CROrc1Obs[0];
					Z3794CROrc1Sts = T00GT6_A3794CROrc1Sts[0];
					Z3798CROrc1Eqp = T00GT6_A3798CROrc1Eqp[0];
					Z3803CROrc1Ven = T00GT6_A3803CROrc1Ven[0];
					Z3799CROrc1Tec = T00GT6_A3799CROrc1Tec[0];
					Z3800CROrc1End = T00GT6_A3800CROrc1End[0];
					Z3788CROrc1Gar = T00GT6_A3788CROrc1Gar[0];
					Z3801CROrc1Ite = T00GT6_A3801CROrc1Ite[0];
					Z6905CROrc1Cha1 = T00GT6_A6905CROrc1Cha1[0];
					Z6906CROrc1Cha2 = T00GT6_A6906CROrc1Cha2[0];
					Z6907CROrc1Cha3 = T00GT6_A6907CROrc1Cha3[0];
					Z3829CROrc1Plc = T00GT6_A3829CROrc1Plc[0];
					Z3830CROrc1Vei = T00GT6_A3830CROrc1Vei[0];
					Z3933CROrc1Mot = T00GT6_A3933CROrc1Mot[0];
					Z5411CROrc1DtaP = T00GT6_A5411CROrc1DtaP[0];
					Z3791CROrc1IndA = T00GT6_A3791CROrc1IndA[0];
					Z3784CROrc1TabP = T00GT6_A3784CROrc1TabP[0];
					Z3786CROrc1CotD = T00GT6_A3786CROrc1CotD[0];
					Z3792CROrc1PrcM = T00GT6_A3792CROrc1PrcM[0];
					Z3804CROrc1Ven2 = T00GT6_A3804CROrc1Ven2[0];
					Z3805CROrc1CM1 = T00GT6_A3805CROrc1CM1[0];
					Z3802CROrc1Tip = T00GT6_A3802CROrc1Tip[0];
					Z5442CROrc1DiaP = T00GT6_A5442CROrc1DiaP[0];
				}
				else
				{
					Z3795CROrc1Cod = A3795CROrc1Cod;
					Z3783CROrc1Cli = A3783CROrc1Cli;
					Z3975CROrc1Tel = A3975CROrc1Tel;
					Z3976CROrc1Set = A3976CROrc1Set;
					Z3785CROrc1CliC = A3785CROrc1CliC;
					Z3787CROrc1Obs = A3787CROrc1Obs;
					Z3794CROrc1Sts = A3794CROrc1Sts;
					Z3798CROrc1Eqp = A3798CROrc1Eqp;
					Z3803CROrc1Ven = A3803CROrc1Ven;
					Z3799CROrc1Tec = A3799CROrc1Tec;
					Z3800CROrc1End = A3800CROrc1End;
					Z3788CROrc1Gar = A3788CROrc1Gar;
					Z3801CROrc1Ite = A3801CROrc1Ite;
					Z6905CROrc1Cha1 = A6905CROrc1Cha1;
					Z6906CROrc1Cha2 = A6906CROrc1Cha2;
					Z6907CROrc1Cha3 = A6907CROrc1Cha3;
					Z3829CROrc1Plc = A3829CROrc1Plc;
					Z3830CROrc1Vei = A3830CROrc1Vei;
					Z3933CROrc1Mot = A3933CROrc1Mot;
					Z5411CROrc1DtaP = A5411CROrc1DtaP;
					Z3791CROrc1IndA = A3791CROrc1IndA;
					Z3784CROrc1TabP = A3784CROrc1TabP;
					Z3786CROrc1CotD = A3786CROrc1CotD;
					Z3792CROrc1PrcM = A3792CROrc1PrcM;
					Z3804CROrc1Ven2 = A3804CROrc1Ven2;
					Z3805CROrc1CM1 = A3805CROrc1CM1;
					Z3802CROrc1Tip = A3802CROrc1Tip;
					Z5442CROrc1DiaP = A5442CROrc1DiaP;
				}
			}
			if ( GX_JID == -50 )
			{
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3795CROrc1Cod = A3795CROrc1Cod;
				Z3783CROrc1Cli = A3783CROrc1Cli;
				Z3975CROrc1Tel = A3975CROrc1Tel;
				Z3976CROrc1Set = A3976CROrc1Set;
				Z3785CROrc1CliC = A3785CROrc1CliC;
				Z3787CROrc1Obs = A3787CROrc1Obs;
				Z3794CROrc1Sts = A3794CROrc1Sts;
				Z3798CROrc1Eqp = A3798CROrc1Eqp;
				Z3803CROrc1Ven = A3803CROrc1Ven;
				Z3799CROrc1Tec = A3799CROrc1Tec;
				Z3800CROrc1End = A3800CROrc1End;
				Z3788CROrc1Gar = A3788CROrc1Gar;
				Z3801CROrc1Ite = A3801CROrc1Ite;
				Z6905CROrc1Cha1 = A6905CROrc1Cha1;
				Z6906CROrc1Cha2 = A6906CROrc1Cha2;
				Z6907CROrc1Cha3 = A6907CROrc1Cha3;
				Z3829CROrc1Plc = A3829CROrc1Plc;
				Z3830CROrc1Vei = A3830CROrc1Vei;
				Z3933CROrc1Mot = A3933CROrc1Mot;
				Z5411CROrc1DtaP = A5411CROrc1DtaP;
				Z3791CROrc1IndA = A3791CROrc1IndA;
				Z3784CROrc1TabP = A3784CROrc1TabP;
				Z3786CROrc1CotD = A3786CROrc1CotD;
				Z3792CROrc1PrcM = A3792CROrc1PrcM;
				Z3804CROrc1Ven2 = A3804CROrc1Ven2;
				Z3805CROrc1CM1 = A3805CROrc1CM1;
				Z3802CROrc1Tip = A3802CROrc1Tip;
				Z5442CROrc1DiaP = A5442CROrc1DiaP;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z993CMFilCli = A993CMFilCli;
				Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
				Z3789CROrc1TotC = A3789CROrc1TotC;
				Z3790CROrc1TotP = A3790CROrc1TotP;
				Z3793CROrc1Qtd = A3793CROrc1Qtd;
				Z7598CROrc1TtCu = A7598CROrc1TtCu;
			}
		}

		/// <summary>
		/// Locks eight display fields, shows today's date and resets Gx_BScreen to 0 so that
		/// standaloneModal may later apply its client default.
		/// </summary>
		public override void standaloneNotModal( )
		{
			edtavCmempnomfa.setEnabled( 0) ;
			edtavUsunom.setEnabled( 0) ;
			edtavV1.setEnabled( 0) ;
			edtavEc.setEnabled( 0) ;
			edtavFilcod.setEnabled( 0) ;
			edtavPgmname.setEnabled( 0) ;
			edtCROrc1Cod.setEnabled( 0) ;
			edtavCrorc1clicod.setEnabled( 0) ;
			Gx_date = DateTimeUtil.Today( context);
			edtavToday.setValue( Gx_date) ;
			Gx_BScreen = 0;
			/* Using cursor T00GT7 */
			pr_default.execute(5, new Object[] {A25CMEmpCod, A26CMFilCod});
			// Status 101 means the cursor found no row. Here that pushes the branch error, sets
			// AnyError and keeps focus.
			if ( (pr_default.getStatus(5) == 101) )
			{
				pushError( "Não existe 'Filiais'.") ;
				AnyError = 1;
				keepFocus( ) ;
				sanomodError = 1;
			}
			A993CMFilCli = T00GT7_A993CMFilCli[0];
			A1870CMFIlOrc1P = T00GT7_A1870CMFIlOrc1P[0];
			pr_default.close(5);
			GXACRORC1STS_htmlGT212( A25CMEmpCod, A26CMFilCod) ;
			/* Using cursor T00GT9 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(6) != 101) )
			{
				A3789CROrc1TotC = T00GT9_A3789CROrc1TotC[0];
				A3790CROrc1TotP = T00GT9_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T00GT9_A3793CROrc1Qtd[0];
				A7598CROrc1TtCu = T00GT9_A7598CROrc1TtCu[0];
			}
			else
			{
				A3789CROrc1TotC = 0;
				edtCROrc1TotC.setValue( A3789CROrc1TotC) ;
				A3790CROrc1TotP = 0;
				edtCROrc1TotP.setValue( A3790CROrc1TotP) ;
				A3793CROrc1Qtd = 0;
				A7598CROrc1TtCu = 0;
			}
			// The O copies hold the totals as read, so LoadGT212 can save them into X and
			// CheckExtendedTableGT212 can restore them.
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			pr_default.close(6);
			// Net value is total price minus total cost. For example, TotP 150.00 and TotC 100.00
			// give VlrL 50.00.
			A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL) ;
			// GXt_decimal2 starts as the current margin and travels as the third argument.
			// evlavo66b may return a new TotP, TtCu and margin, which are copied back only when
			// exactly three values come back.
			GXt_decimal2 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal2} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal2 = (decimal)(args[2]) ;
			}
			edtCROrc1TotP.setValue( A3790CROrc1TotP) ;
			A3807CROrc1Mrg1 = GXt_decimal2;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1) ;
		}

		/// <summary>
		/// Runs the mode-dependent defaults. In INS the code always comes from AV34CROrc1Cod. The
		/// client code comes from AV33CROrc1CliCod only when it is still 0 and Gx_BScreen is 0, so
		/// this default is skipped when CheckExtendedTableGT212 calls it with Gx_BScreen set to 1.
		/// </summary>
		public override void standaloneModal( )
		{
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3795CROrc1Cod = AV34CROrc1Cod;
				edtCROrc1Cod.setValue( A3795CROrc1Cod) ;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A3785CROrc1CliC == 0L ) && ( Gx_BScreen == 0 ) )
			{
				A3785CROrc1CliC = AV33CROrc1CliCod;
				edtCROrc1CliC.setValue( A3785CROrc1CliC) ;
			}
			// The client name can be edited only while no client code is set, for example when
			// AV33CROrc1CliCod was 0.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( Gx_BScreen == 0 ) )
			{
				if ( A3785CROrc1CliC != 0L )
				{
					edtCROrc1Cli.setEnabled( 0) ;
				}
				else
				{
					edtCROrc1Cli.setEnabled( 1) ;
				}
			}
			// In DLT mode the subfile cannot be edited.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				/* Disable transaction fields */
				subSf1.setEnabled( 0) ;
			}
		}

		/// <summary>
		/// Reads the full record with cursor 7 by company, branch and date-time. When a row is
		/// found, it sets RcdFound212 to 1, fills the A fields and takes the Z snapshot. When no
		/// row is found, RcdFound212 and the A fields keep their earlier values.
		/// </summary>
		protected void LoadGT212( )
		{
			/* Using cursor T00GT11 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(7) != 101) )
			{
				RcdFound212 = 1;
				A3795CROrc1Cod = T00GT11_A3795CROrc1Cod[0];
				A3783CROrc1Cli = T00GT11_A3783CROrc1Cli[0];
				A3975CROrc1Tel = T00GT11_A3975CROrc1Tel[0];
				A3976CROrc1Set = T00GT11_A3976CROrc1Set[0];
				A993CMFilCli = T00GT11_A993CMFilCli[0];
				A3785CROrc1CliC = T00GT11_A3785CROrc1CliC[0];
				A3787CROrc1Obs = T00GT11_A3787CROrc1Obs[0];
				A1870CMFIlOrc1P = T00GT11_A1870CMFIlOrc1P[0];
				A3794CROrc1Sts = T00GT11_A3794CROrc1Sts[0];
				A3798CROrc1Eqp = T00GT11_A3798CROrc1Eqp[0];
				A3803CROrc1Ven = T00GT11_A3803CROrc1Ven[0];
				A3799CROrc1Tec = T00GT11_A3799CROrc1Tec[0];
				A3800CROrc1End = T00GT11_A3800CROrc1End[0];
				A3788CROrc1Gar = T00GT11_A3788CROrc1Gar[0];
				A3801CROrc1Ite = T00GT11_A3801CROrc1Ite[0];
				A6905CROrc1Cha1 = T00GT11_A6905CROrc1Cha1[0];
				A6906CROrc1Cha2 = T00GT11_A6906CROrc1Cha2[0];
				A6907CROrc1Cha3 = T00GT11_A6907CROrc1Cha3[0];
				A3829CROrc1Plc = T00GT11_A3829CROrc1Plc[0];
				A3830CROrc1Vei = T00GT11_A3830CROrc1Vei[0];
				A3933CROrc1Mot = T00GT11_A3933CROrc1Mot[0];
				A5411CROrc1DtaP = T00GT11_A5411CROrc1DtaP[0];
				A3791CROrc1IndA = T00GT11_A3791CROrc1IndA[0];
				A3784CROrc1TabP = T00GT11_A3784CROrc1TabP[0];
				A3786CROrc1CotD = T00GT11_A3786CROrc1CotD[0];
				A3792CROrc1PrcM = T00GT11_A3792CROrc1PrcM[0];
				A3804CROrc1Ven2 = T00GT11_A3804CROrc1Ven2[0];
				A3805CROrc1CM1 = T00GT11_A3805CROrc1CM1[0];
				A3802CROrc1Tip = T00GT11_A3802CROrc1Tip[0];
				A5442CROrc1DiaP = T00GT11_A5442CROrc1DiaP[0];
				A3789CROrc1TotC = T00GT11_A3789CROrc1TotC[0];
				A3790CROrc1TotP = T00GT11_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T00GT11_A3793CROrc1Qtd[0];
				A7598CROrc1TtCu = T00GT11_A7598CROrc1TtCu[0];
				ZMGT212( -50) ;
			}
			pr_default.close(7);
			// The load actions copy A into O first, and the X fields then save those totals for
			// CheckExtendedTableGT212 to restore.
			OnLoadActionsGT212( ) ;
			X3801CROrc1Ite = O3801CROrc1Ite;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}

		/// <summary>
		/// Syncs the O totals with the loaded A totals, sets the program name shown on screen and
		/// locks the client name whenever a client code is present.
		/// </summary>
		protected void OnLoadActionsGT212( )
		{
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			AV87Pgmdesc = "Orçamento - BELNOVO (= TTCR19G Salvando por PROC)";
			AV85Pgmname = "TTCR19G4";
			edtavPgmname.setValue( AV85Pgmname) ;
			if ( A3785CROrc1CliC != 0L )
			{
				edtCROrc1Cli.setEnabled( 0) ;
			}
			else
			{
				edtCROrc1Cli.setEnabled( 1) ;
			}
		}

		/// <summary>
		/// Puts the item value and totals back from the X copies saved at load, then reruns
		/// standaloneModal with Gx_BScreen set to 1, so the insert default for the client code is
		/// not applied again.
		/// </summary>
		protected void CheckExtendedTableGT212( )
		{
			O3801CROrc1Ite = X3801CROrc1Ite;
			O3790CROrc1TotP = X3790CROrc1TotP;
			O3789CROrc1TotC = X3789CROrc1TotC;
			O3793CROrc1Qtd = X3793CROrc1Qtd;
			A3801CROrc1Ite = X3801CROrc1Ite;
			A3790CROrc1TotP = X3790CROrc1TotP;
			A3789CROrc1TotC = X3789CROrc1TotC;
			A3793CROrc1Qtd = X3793CROrc1Qtd;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV87Pgmdesc = "Orçamento - BELNOVO (= TTCR19G Salvando por PROC)";
			AV85Pgmname = "TTCR19G4";
			edtavPgmname.setValue( AV85Pgmname) ;
			if ( A3785CROrc1CliC != 0L )
			{
				edtCROrc1Cli.setEnabled( 0) ;
			}
			else
			{
				edtCROrc1Cli.setEnabled( 1) ;
			}
			// Any mode except DLT rejects an empty client name, sets AnyError and moves focus to
			// that field.
			if ( ( StringUtil.StrCmp(A3783CROrc1Cli, "") == 0 ) && ( StringUtil.StrCmp(Gx_mode, "DLT") != 0 ) )
			{
				pushError( "* E R R O * Cliente Inválido !!!") ;
				AnyError = 1;
				setNextFocus( edtCROrc1Cli) ;
			}
		}

		protected void CloseExtendedTableCursorsGT212( )
		{
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Checks only whether a record exists, using cursor 8 with the same three-part key. It
		/// sets RcdFound212 to 1 or 0 and loads no fields.
		/// </summary>
		protected void GetKeyGT212( )
		{
			/* Using cursor T00GT12 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound212 = 1;
			}
			else
			{
				RcdFound212 = 0;
			}
			pr_default.close(8);
		}
	}
}
