/*
 * Partial code of a transaction screen for one record keyed by A25CMEmpCod, A26CMFilCod and
 * A3566CROrcDtaHo, which loads that record, derives totals and prices, and tracks edits.
 * standaloneStartupServer runs standaloneNotModal, then standaloneModal, then a key lookup outside
 * insert mode. Fields come in families sharing one suffix: A holds current values, Z a snapshot
 * that isModified compares against, and O and X keep copies of aggregate totals. Load7H212 fills A
 * and Z from a cursor and then runs OnLoadActions7H212, which sets O. CheckExtendedTable7H212
 * later restores A and O from X. E127H2 hands control to an external event program and dispatches
 * on its return code.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class ttcr19a2 : com.genexus.ui.GXTransaction
	{
		protected void E127H2( )
		{
			// Opens an event context that is closed only at the end, so each early return below
			// leaves it open.
			eventLevelContext( ) ;
			// Clears all 100 slots of both arrays (indexes 0 to 99), refreshing the bound array
			// after each write so the screen stays in step with the variable.
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV54Programa_Autoridade[GX_I-1] = "" ;
				refreshArray("Programa_autoridade") ;
				GX_I++ ;
			}
			GX_I = 1 ;
			while ( GX_I <= 100 )
			{
				AV55V_Eventos[GX_I-1] = "" ;
				refreshArray("V_eventos") ;
				GX_I++ ;
			}
			// Only slots 0 to 3 carry labels; slots 4 to 21 are blanked again even though the loop
			// above already cleared them.
			AV55V_Eventos[0] = "Importar Planilha Master-Informática";
			refreshArray("V_eventos") ;
			AV55V_Eventos[1] = "Lançar Nova Margem\\Indice";
			refreshArray("V_eventos") ;
			AV55V_Eventos[2] = "Parametros Tela";
			refreshArray("V_eventos") ;
			AV55V_Eventos[3] = "Consulta por Referência do Produto";
			refreshArray("V_eventos") ;
			AV55V_Eventos[4] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[5] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[6] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[7] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[8] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[9] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[10] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[11] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[12] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[13] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[14] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[15] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[16] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[17] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[18] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[19] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[20] = "";
			refreshArray("V_eventos") ;
			AV55V_Eventos[21] = "";
			refreshArray("V_eventos") ;
			// Arguments are passed by position, and the program's outputs are read back from the
			// same slots; slot 5 is a literal and is not copied back.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV55V_Eventos, AV54Programa_Autoridade, "ORÇAMENTO", AV53Evento_Retorno, AV16V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are copied back only when the call yields exactly nine slots, so any other
			// length keeps the previous values.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (string)(args[2]) ;
				AV55V_Eventos = (string[])(args[3]) ;
				AV54Programa_Autoridade = (string[])(args[4]) ;
				AV53Evento_Retorno = (short)(args[6]) ;
				AV16V1 = (short)(args[7]) ;
				AV7UsuNom = (string)(args[8]) ;
			}
			edtavEc.setValue( AV9Ec ) ;
			edtavFilcod.setValue( AV10FilCod ) ;
			edtavCmempnomfa.setValue( AV8CMEmpNomFa ) ;
			edtavV1.setValue( AV16V1 ) ;
			edtavUsunom.setValue( AV7UsuNom ) ;
			// The returned code picks one subroutine: 1 runs S112, 2 runs S122, 3 runs S132, 4
			// runs S142, and any other value runs none. If the subroutine sets returnInSub,
			// cleanup runs when allowed and the method returns before eventLevelResetContext.
			if ( AV53Evento_Retorno == 1 )
			{
				S112 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV53Evento_Retorno == 2 )
			{
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV53Evento_Retorno == 3 )
			{
				S132 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			else if ( AV53Evento_Retorno == 4 )
			{
				S142 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return  ;
				}
			}
			eventLevelResetContext( ) ;
		}

		public override void standaloneStartupServer( )
		{
			// The mode setup and key lookup run only while no error is pending; the caption and
			// bitmap are still set afterward.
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
				// In every mode except insert the record must already exist. RcdFound212 is set by
				// the lookup, and any value other than 1 pushes GXM_noinsert and moves focus to
				// the date-time editor.
				if ( StringUtil.StrCmp(Gx_mode, "INS") != 0 )
				{
					getByPrimaryKey( ) ;
					if ( RcdFound212 != 1 )
					{
						pushError( context.GetMessage( "GXM_noinsert", new Object[] {}) );
						AnyError = 1;
						setNextFocus( edtCROrcDtaHo );
					}
				}
				// In insert mode the values just assigned by standaloneModal are kept as the
				// i-copies.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					i3784CROrc1TabP = A3784CROrc1TabP;
					i3795CROrc1Cod = A3795CROrc1Cod;
				}
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap( ) ;
		}

		/// <summary>
		/// Returns 1 as soon as one of these ten A fields differs from its Z snapshot, checked in
		/// this order, and 0 only when all ten match. Other snapshot fields, such as
		/// A3784CROrc1TabP or A3937CrOrc1NF, do not affect the result.
		/// </summary>
		public int isModified( )
		{
			if ( StringUtil.StrCmp(A3783CROrc1Cli, Z3783CROrc1Cli) != 0 )
			{
				return 1 ;
			}
			else if ( A3785CROrc1CliC != Z3785CROrc1CliC )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A3787CROrc1Obs, Z3787CROrc1Obs) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A3794CROrc1Sts, Z3794CROrc1Sts) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A3799CROrc1Tec, Z3799CROrc1Tec) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A3829CROrc1Plc, Z3829CROrc1Plc) != 0 )
			{
				return 1 ;
			}
			else if ( A3795CROrc1Cod != Z3795CROrc1Cod )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A3830CROrc1Vei, Z3830CROrc1Vei) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A3788CROrc1Gar, Z3788CROrc1Gar) != 0 )
			{
				return 1 ;
			}
			else if ( StringUtil.StrCmp(A3842CROrc1KM, Z3842CROrc1KM) != 0 )
			{
				return 1 ;
			}
			return 0;
		}

		/// <summary>
		/// Fills the Z snapshot. Codes 52 and 0 cover the record fields: outside insert mode they
		/// come from the T007H7 cursor buffers, which must already hold a row, and in insert mode
		/// they come from the current A values. Code -52 copies every A value into Z, including the
		/// key date-time and the joined company, branch and total fields; Load7H212 uses this code.
		/// </summary>
		protected void ZM7H212( short GX_JID )
		{
			if ( ( GX_JID == 52 ) || ( GX_JID == 0 ) )
			{
				if ( ! ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
				{
					Z3795CROrc1Cod = T007H7_A3795CROrc1Cod[0];
					Z3784CROrc1TabP = T007H7_A3784CROrc1TabP[0];
					Z3783CROrc1Cli = T007H7_A3783CROrc1Cli[0];
					Z3937CrOrc1NF = T007H7_A3937CrOrc1NF[0];
					Z3785CROrc1CliC = T007H7_A3785CROrc1CliC[0];
					Z3787CROrc1Obs = T007H7_A3787CROrc1Obs[0];
					Z3794CROrc1Sts = T007H7_A3794CROrc1Sts[0];
					Z3796CROrc1DtaV = T007H7_A3796CROrc1DtaV[0];
					Z3798CROrc1Eqp = T007H7_A3798CROrc1Eqp[0];
					Z3799CROrc1Tec = T007H7_A3799CROrc1Tec[0];
					Z3800CROrc1End = T007H7_A3800CROrc1End[0];
					Z3829CROrc1Plc = T007H7_A3829CROrc1Plc[0];
					Z3830CROrc1Vei = T007H7_A3830CROrc1Vei[0];
					Z3788CROrc1Gar = T007H7_A3788CROrc1Gar[0];
					Z3801CROrc1Ite = T007H7_A3801CROrc1Ite[0];
					Z3842CROrc1KM = T007H7_A3842CROrc1KM[0];
					Z5411CROrc1DtaP = T007H7_A5411CROrc1DtaP[0];
				}
				else
				{
					Z3795CROrc1Cod = A3795CROrc1Cod;
					Z3784CROrc1TabP = A3784CROrc1TabP;
					Z3783CROrc1Cli = A3783CROrc1Cli;
					Z3937CrOrc1NF = A3937CrOrc1NF;
					Z3785CROrc1CliC = A3785CROrc1CliC;
					Z3787CROrc1Obs = A3787CROrc1Obs;
					Z3794CROrc1Sts = A3794CROrc1Sts;
					Z3796CROrc1DtaV = A3796CROrc1DtaV;
					Z3798CROrc1Eqp = A3798CROrc1Eqp;
					Z3799CROrc1Tec = A3799CROrc1Tec;
					Z3800CROrc1End = A3800CROrc1End;
					Z3829CROrc1Plc = A3829CROrc1Plc;
					Z3830CROrc1Vei = A3830CROrc1Vei;
					Z3788CROrc1Gar = A3788CROrc1Gar;
					Z3801CROrc1Ite = A3801CROrc1Ite;
					Z3842CROrc1KM = A3842CROrc1KM;
					Z5411CROrc1DtaP = A5411CROrc1DtaP;
				}
			}
			if ( GX_JID == -52 )
			{
				Z3566CROrcDtaHo = A3566CROrcDtaHo;
				Z3795CROrc1Cod = A3795CROrc1Cod;
				Z3784CROrc1TabP = A3784CROrc1TabP;
				Z3783CROrc1Cli = A3783CROrc1Cli;
				Z3937CrOrc1NF = A3937CrOrc1NF;
				Z3785CROrc1CliC = A3785CROrc1CliC;
				Z3787CROrc1Obs = A3787CROrc1Obs;
				Z3794CROrc1Sts = A3794CROrc1Sts;
				Z3796CROrc1DtaV = A3796CROrc1DtaV;
				Z3798CROrc1Eqp = A3798CROrc1Eqp;
				Z3799CROrc1Tec = A3799CROrc1Tec;
				Z3800CROrc1End = A3800CROrc1End;
				Z3829CROrc1Plc = A3829CROrc1Plc;
				Z3830CROrc1Vei = A3830CROrc1Vei;
				Z3788CROrc1Gar = A3788CROrc1Gar;
				Z3801CROrc1Ite = A3801CROrc1Ite;
				Z3842CROrc1KM = A3842CROrc1KM;
				Z5411CROrc1DtaP = A5411CROrc1DtaP;
				Z25CMEmpCod = A25CMEmpCod;
				Z26CMFilCod = A26CMFilCod;
				Z677CMEmpDec = A677CMEmpDec;
				Z731CMEmpVlrMa = A731CMEmpVlrMa;
				Z692CMFilUsaTa = A692CMFilUsaTa;
				Z993CMFilCli = A993CMFilCli;
				Z1950CMFilOrc1I = A1950CMFilOrc1I;
				Z1870CMFIlOrc1P = A1870CMFIlOrc1P;
				Z684CMFilPrcAc = A684CMFilPrcAc;
				Z3789CROrc1TotC = A3789CROrc1TotC;
				Z3790CROrc1TotP = A3790CROrc1TotP;
				Z3793CROrc1Qtd = A3793CROrc1Qtd;
				Z3797CROrc1TotD = A3797CROrc1TotD;
				Z7598CROrc1TtCu = A7598CROrc1TtCu;
			}
		}

		public override void standaloneNotModal( )
		{
			// These editors are always read-only, whatever the mode.
			edtavCmempnomfa.setEnabled( 0 ) ;
			edtavUsunom.setEnabled( 0 ) ;
			edtavV1.setEnabled( 0 ) ;
			edtavEc.setEnabled( 0 ) ;
			edtavFilcod.setEnabled( 0 ) ;
			edtavPgmname.setEnabled( 0 ) ;
			edtavCrmov4vlratovda.setEnabled( 0 ) ;
			edtavCrmovdta.setEnabled( 0 ) ;
			cmbCMFilUsaTa.setEnabled( 0 ) ;
			edtavCrorc1tot2cus.setEnabled( 0 ) ;
			edtavCrorc2cusorg.setEnabled( 0 ) ;
			edtavCrorc2cusorgaux.setEnabled( 0 ) ;
			Gx_date = DateTimeUtil.Today( context) ;
			edtavToday.setValue( Gx_date ) ;
			Gx_BScreen = 0;
			/* Using cursor T007H8 */
			pr_default.execute(6, new Object[] {A25CMEmpCod});
			if ( (pr_default.getStatus(6) == 101) )
			{
				pushError( "Não existe 'Empresa'." );
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A677CMEmpDec = T007H8_A677CMEmpDec[0];
			A731CMEmpVlrMa = T007H8_A731CMEmpVlrMa[0];
			pr_default.close(6);
			/* Using cursor T007H9 */
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod});
			if ( (pr_default.getStatus(7) == 101) )
			{
				pushError( "Não existe 'Filiais'." );
				AnyError = 1;
				keepFocus();
				sanomodError = 1;
			}
			A692CMFilUsaTa = T007H9_A692CMFilUsaTa[0];
			A993CMFilCli = T007H9_A993CMFilCli[0];
			A1950CMFilOrc1I = T007H9_A1950CMFilOrc1I[0];
			A1870CMFIlOrc1P = T007H9_A1870CMFIlOrc1P[0];
			A684CMFilPrcAc = T007H9_A684CMFilPrcAc[0];
			pr_default.close(7);
			// The price-table combo is hidden when A692CMFilUsaTa is empty or all blanks.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A692CMFilUsaTa)) )
			{
				cmbavPretab.setVisible( 0 ) ;
			}
			GXACRORC1STS_html7H212( A25CMEmpCod, A26CMFilCod) ;
			/* Using cursor T007H11 */
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(8) != 101) )
			{
				A3789CROrc1TotC = T007H11_A3789CROrc1TotC[0];
				A3790CROrc1TotP = T007H11_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T007H11_A3793CROrc1Qtd[0];
				A3797CROrc1TotD = T007H11_A3797CROrc1TotD[0];
				A7598CROrc1TtCu = T007H11_A7598CROrc1TtCu[0];
			}
			else
			{
				A3789CROrc1TotC = 0;
				A3790CROrc1TotP = 0;
				edtCROrc1TotP.setValue( A3790CROrc1TotP ) ;
				A3793CROrc1Qtd = 0;
				A3797CROrc1TotD = 0;
				A7598CROrc1TtCu = 0;
			}
			// O keeps the totals as read, before the calls below can change A3790CROrc1TotP.
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			O3797CROrc1TotD = A3797CROrc1TotD;
			pr_default.close(8);
			// A3806CROrc1VlrL is sale total minus cost total; for example, TotP 150.00 and TotC
			// 100.00 give 50.00. It uses the TotP value from before evlavo66b runs.
			A3806CROrc1VlrL = A3790CROrc1TotP - A3789CROrc1TotC;
			edtCROrc1VlrL.setValue( A3806CROrc1VlrL ) ;
			// The margin is passed in by position and read back from slot 2; evlavo66b may also
			// change the sale total and the cost it receives.
			GXt_decimal1 = A3807CROrc1Mrg1;
			args = new Object[] {A3790CROrc1TotP, A7598CROrc1TtCu, GXt_decimal1} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo66b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				A3790CROrc1TotP = (decimal)(args[0]) ;
				A7598CROrc1TtCu = (decimal)(args[1]) ;
				GXt_decimal1 = (decimal)(args[2]) ;
			}
			edtCROrc1TotP.setValue( A3790CROrc1TotP ) ;
			A3807CROrc1Mrg1 = GXt_decimal1;
			edtCROrc1Mrg1.setValue( A3807CROrc1Mrg1 ) ;
			GXt_decimal1 = A3841CROrc1Tot2;
			// pcr45k is called five times with selector codes 1, 5, 3, 4 and 2, filling Tot2,
			// DscP, VlrP, DscM and VlrM in turn from slot 4. The key slots 0 to 2 are copied back
			// after each call, so each later call uses whatever key the previous one returned. If
			// a call yields a length other than 5, the target field keeps its own prior value.
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)1, GXt_decimal1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
				GXt_decimal1 = (decimal)(args[4]) ;
			}
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo ) ;
			A3841CROrc1Tot2 = GXt_decimal1;
			GXt_decimal1 = A3834CROrc1DscP;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)5, GXt_decimal1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
				GXt_decimal1 = (decimal)(args[4]) ;
			}
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo ) ;
			A3834CROrc1DscP = GXt_decimal1;
			GXt_decimal1 = A3833CROrc1VlrP;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)3, GXt_decimal1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
				GXt_decimal1 = (decimal)(args[4]) ;
			}
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo ) ;
			A3833CROrc1VlrP = GXt_decimal1;
			GXt_decimal1 = A3832CROrc1DscM;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)4, GXt_decimal1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
				GXt_decimal1 = (decimal)(args[4]) ;
			}
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo ) ;
			A3832CROrc1DscM = GXt_decimal1;
			GXt_decimal1 = A3831CROrc1VlrM;
			args = new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo, (short)2, GXt_decimal1} ;
			ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 5 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A3566CROrcDtaHo = (DateTime)(args[2]) ;
				GXt_decimal1 = (decimal)(args[4]) ;
			}
			edtCROrcDtaHo.setValue( A3566CROrcDtaHo ) ;
			A3831CROrc1VlrM = GXt_decimal1;
		}

		public override void standaloneModal( )
		{
			// In insert mode the record takes its price table and code from the screen variables
			// AV33PreTab and AV34CROrc1Cod.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3784CROrc1TabP = AV33PreTab;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3795CROrc1Cod = AV34CROrc1Cod;
				edtCROrc1Cod.setValue( A3795CROrc1Cod ) ;
			}
			// Delete mode locks the subfile against editing.
			if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				subSf1.setEnabled( 0 ) ;
			}
		}

		protected void Load7H212( )
		{
			/* Using cursor T007H13 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound212 = 1;
				A3795CROrc1Cod = T007H13_A3795CROrc1Cod[0];
				A3784CROrc1TabP = T007H13_A3784CROrc1TabP[0];
				A3783CROrc1Cli = T007H13_A3783CROrc1Cli[0];
				A692CMFilUsaTa = T007H13_A692CMFilUsaTa[0];
				A3937CrOrc1NF = T007H13_A3937CrOrc1NF[0];
				A677CMEmpDec = T007H13_A677CMEmpDec[0];
				A993CMFilCli = T007H13_A993CMFilCli[0];
				A3785CROrc1CliC = T007H13_A3785CROrc1CliC[0];
				A3787CROrc1Obs = T007H13_A3787CROrc1Obs[0];
				A1950CMFilOrc1I = T007H13_A1950CMFilOrc1I[0];
				A1870CMFIlOrc1P = T007H13_A1870CMFIlOrc1P[0];
				A3794CROrc1Sts = T007H13_A3794CROrc1Sts[0];
				A3796CROrc1DtaV = T007H13_A3796CROrc1DtaV[0];
				A731CMEmpVlrMa = T007H13_A731CMEmpVlrMa[0];
				A684CMFilPrcAc = T007H13_A684CMFilPrcAc[0];
				A3798CROrc1Eqp = T007H13_A3798CROrc1Eqp[0];
				A3799CROrc1Tec = T007H13_A3799CROrc1Tec[0];
				A3800CROrc1End = T007H13_A3800CROrc1End[0];
				A3829CROrc1Plc = T007H13_A3829CROrc1Plc[0];
				A3830CROrc1Vei = T007H13_A3830CROrc1Vei[0];
				A3788CROrc1Gar = T007H13_A3788CROrc1Gar[0];
				A3801CROrc1Ite = T007H13_A3801CROrc1Ite[0];
				A3842CROrc1KM = T007H13_A3842CROrc1KM[0];
				A5411CROrc1DtaP = T007H13_A5411CROrc1DtaP[0];
				A3789CROrc1TotC = T007H13_A3789CROrc1TotC[0];
				A3790CROrc1TotP = T007H13_A3790CROrc1TotP[0];
				A3793CROrc1Qtd = T007H13_A3793CROrc1Qtd[0];
				A3797CROrc1TotD = T007H13_A3797CROrc1TotD[0];
				A7598CROrc1TtCu = T007H13_A7598CROrc1TtCu[0];
				// Snapshots every just-loaded value into Z, so isModified reports 0 until an edit.
				ZM7H212( -52) ;
			}
			pr_default.close(9);
			// The load actions set O from A, and X is then saved from O. CheckExtendedTable7H212
			// relies on X holding the totals as loaded.
			OnLoadActions7H212 ();
			X3801CROrc1Ite = O3801CROrc1Ite;
			X3797CROrc1TotD = O3797CROrc1TotD;
			X3790CROrc1TotP = O3790CROrc1TotP;
			X3789CROrc1TotC = O3789CROrc1TotC;
			X3793CROrc1Qtd = O3793CROrc1Qtd;
		}

		protected void OnLoadActions7H212( )
		{
			// Only these four totals are saved to O here; O3801CROrc1Ite keeps whatever it held
			// before.
			O3797CROrc1TotD = A3797CROrc1TotD;
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			AV69Pgmdesc = "Orcamento \\ O.S Oficina Mecanica Inf. Custo";
			AV67Pgmname = "TTCR19A2";
			edtavPgmname.setValue( AV67Pgmname ) ;
			// A nonzero A3785CROrc1CliC locks the client editor, and 0 unlocks it.
			if ( A3785CROrc1CliC != 0 )
			{
				edtCROrc1Cli.setEnabled( 0 ) ;
			}
			else
			{
				edtCROrc1Cli.setEnabled( 1 ) ;
			}
			// In update mode the price-table combo mirrors the stored A3784CROrc1TabP.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV33PreTab = A3784CROrc1TabP;
				cmbavPretab.setValue( AV33PreTab ) ;
			}
		}

		protected void CheckExtendedTable7H212( )
		{
			// Restores the totals saved by Load7H212 into both O and A, discarding any changes
			// made to them since the load.
			O3801CROrc1Ite = X3801CROrc1Ite;
			O3797CROrc1TotD = X3797CROrc1TotD;
			O3790CROrc1TotP = X3790CROrc1TotP;
			O3789CROrc1TotC = X3789CROrc1TotC;
			O3793CROrc1Qtd = X3793CROrc1Qtd;
			A3801CROrc1Ite = X3801CROrc1Ite;
			A3797CROrc1TotD = X3797CROrc1TotD;
			A3790CROrc1TotP = X3790CROrc1TotP;
			A3789CROrc1TotC = X3789CROrc1TotC;
			A3793CROrc1Qtd = X3793CROrc1Qtd;
			// Gx_BScreen is set to 1 here, while standaloneNotModal sets it to 0.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV69Pgmdesc = "Orcamento \\ O.S Oficina Mecanica Inf. Custo";
			AV67Pgmname = "TTCR19A2";
			edtavPgmname.setValue( AV67Pgmname ) ;
			if ( A3785CROrc1CliC != 0 )
			{
				edtCROrc1Cli.setEnabled( 0 ) ;
			}
			else
			{
				edtCROrc1Cli.setEnabled( 1 ) ;
			}
			// The client is rejected when the one-character substring starting at position 1 is a
			// space, which also covers a blank-padded empty value. Focus then moves to the
			// observation editor.
			if ( StringUtil.StrCmp(StringUtil.Substring( A3783CROrc1Cli, 1, 1), " ") == 0 )
			{
				pushError( "* E R R O * Cliente Inválido !!!" );
				AnyError = 1;
				setNextFocus( edtCROrc1Obs );
			}
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				AV33PreTab = A3784CROrc1TabP;
				cmbavPretab.setValue( AV33PreTab ) ;
			}
		}

		protected void CloseExtendedTableCursors7H212( )
		{
		}

		protected void enableDisable( )
		{
		}

		protected void GetKey7H212( )
		{
			// Checks only that the key exists, through cursor 10, and sets RcdFound212 to 1 when
			// found and 0 otherwise. No fields are loaded.
			pr_default.execute(10, new Object[] {A25CMEmpCod, A26CMFilCod, A3566CROrcDtaHo});
			if ( (pr_default.getStatus(10) != 101) )
			{
				RcdFound212 = 1;
			}
			else
			{
				RcdFound212 = 0;
			}
			pr_default.close(10);
		}
	}
}
