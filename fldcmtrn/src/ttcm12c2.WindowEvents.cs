/*
 * Copies every on-screen control into its backing field, checks the two key codes and one lot
 * option, positions the window when it opens, and passes the window's context values to an
 * external program. Event handlers E113T2, E123T2 and E133T2 each start by calling a context
 * method that runs ControlsToVariables, so they work on what the screen currently shows.
 * Valid_Cmfiacod fetches the record again whenever the key pair changes and pushes it back to the
 * controls. isModified compares each A-prefixed field with its Z-prefixed counterpart to report
 * edits. AnyError gates fetching in both startup and key validation.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcm12c2 : GXTransaction
	{
		/// <summary>
		/// Reads each control into its field and at once writes that field back to the same
		/// control. Numeric fields are passed back cast to long; text and option fields are passed
		/// back as they are. Both context methods call this, so every handler here starts with
		/// fields that match the screen. The list covers the window variables first, then the
		/// parameter controls, and ends with the two codes that Valid_Cmfiacod treats as the key.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV8CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject) edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			AV7UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom).setValue( AV7UsuNom );
			Gx_date = edtavToday.getValue();
			edtavToday.setValue(Gx_date);
			AV12V1 = edtavV1.getValue();
			((GUIObject) edtavV1).setValue( (long)(AV12V1) );
			AV9Ec = edtavEc.getValue();
			((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
			AV10FilCod = edtavFilcod.getValue();
			((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
			AV22Pgmname = edtavPgmname.getValue();
			((GUIObject) edtavPgmname).setValue( AV22Pgmname );
			A2072CMFiADscVi = cmbCMFiADscVi.getValue();
			((GUIObject) cmbCMFiADscVi).setValue( (long)(A2072CMFiADscVi) );
			A2070CMFiADscCn = cmbCMFiADscCn.getValue();
			((GUIObject) cmbCMFiADscCn).setValue( (long)(A2070CMFiADscCn) );
			A2071CMFiADscPr = cmbCMFiADscPr.getValue();
			((GUIObject) cmbCMFiADscPr).setValue( (long)(A2071CMFiADscPr) );
			A2069CMFiADscCC = cmbCMFiADscCC.getValue();
			((GUIObject) cmbCMFiADscCC).setValue( (long)(A2069CMFiADscCC) );
			A2073CMFiAInfTi = cmbCMFiAInfTi.getValue();
			((GUIObject) cmbCMFiAInfTi).setValue( A2073CMFiAInfTi );
			A2074CMFiAArrTr = cmbCMFiAArrTr.getValue();
			((GUIObject) cmbCMFiAArrTr).setValue( A2074CMFiAArrTr );
			A2075CMFiAInfMe = cmbCMFiAInfMe.getValue();
			((GUIObject) cmbCMFiAInfMe).setValue( A2075CMFiAInfMe );
			A2076CMFiAAleIm = cmbCMFiAAleIm.getValue();
			((GUIObject) cmbCMFiAAleIm).setValue( A2076CMFiAAleIm );
			A2077CMFiADeiTe = cmbCMFiADeiTe.getValue();
			((GUIObject) cmbCMFiADeiTe).setValue( A2077CMFiADeiTe );
			A2080CMFiAQtdIt = edtCMFiAQtdIt.getValue();
			((GUIObject) edtCMFiAQtdIt).setValue( (long)(A2080CMFiAQtdIt) );
			A2081CMFiAHVC = cmbCMFiAHVC.getValue();
			((GUIObject) cmbCMFiAHVC).setValue( A2081CMFiAHVC );
			A5619CMFiaAbrTe = cmbCMFiaAbrTe.getValue();
			((GUIObject) cmbCMFiaAbrTe).setValue( A5619CMFiaAbrTe );
			A5620CMFiaLctVe = cmbCMFiaLctVe.getValue();
			((GUIObject) cmbCMFiaLctVe).setValue( A5620CMFiaLctVe );
			A6345CMFiaAltVc = cmbCMFiaAltVc.getValue();
			((GUIObject) cmbCMFiaAltVc).setValue( A6345CMFiaAltVc );
			A2078CMFiASupVd = cmbCMFiASupVd.getValue();
			((GUIObject) cmbCMFiASupVd).setValue( A2078CMFiASupVd );
			A2090CMFIAExiCP = cmbCMFIAExiCP.getValue();
			((GUIObject) cmbCMFIAExiCP).setValue( A2090CMFIAExiCP );
			A2091CMFIAPEC = cmbCMFIAPEC.getValue();
			((GUIObject) cmbCMFIAPEC).setValue( A2091CMFIAPEC );
			A2092CMFIASenPS = cmbCMFIASenPS.getValue();
			((GUIObject) cmbCMFIASenPS).setValue( A2092CMFIASenPS );
			A2093CMFIAR17IF = cmbCMFIAR17IF.getValue();
			((GUIObject) cmbCMFIAR17IF).setValue( A2093CMFIAR17IF );
			A2094CMFiaPPF = cmbCMFiaPPF.getValue();
			((GUIObject) cmbCMFiaPPF).setValue( A2094CMFiaPPF );
			A2100CMFiaDesPr = cmbCMFiaDesPr.getValue();
			((GUIObject) cmbCMFiaDesPr).setValue( A2100CMFiaDesPr );
			A2103CMFiaEstMi = cmbCMFiaEstMi.getValue();
			((GUIObject) cmbCMFiaEstMi).setValue( A2103CMFiaEstMi );
			A2106CMFiaGrvPr = cmbCMFiaGrvPr.getValue();
			((GUIObject) cmbCMFiaGrvPr).setValue( A2106CMFiaGrvPr );
			A2107CMFiaMosCo = cmbCMFiaMosCo.getValue();
			((GUIObject) cmbCMFiaMosCo).setValue( A2107CMFiaMosCo );
			A2115CMFiaMosPe = cmbCMFiaMosPe.getValue();
			((GUIObject) cmbCMFiaMosPe).setValue( A2115CMFiaMosPe );
			A2096CMFiAQtdBl = edtCMFiAQtdBl.getValue();
			((GUIObject) edtCMFiAQtdBl).setValue( (long)(A2096CMFiAQtdBl) );
			A2095CMFiAQtdMs = edtCMFiAQtdMs.getValue();
			((GUIObject) edtCMFiAQtdMs).setValue( (long)(A2095CMFiAQtdMs) );
			A2097CMFiAAbrGa = cmbCMFiAAbrGa.getValue();
			((GUIObject) cmbCMFiAAbrGa).setValue( A2097CMFiAAbrGa );
			A2098CMFiAAltPr = cmbCMFiAAltPr.getValue();
			((GUIObject) cmbCMFiAAltPr).setValue( A2098CMFiAAltPr );
			A2099CMFiASCP = cmbCMFiASCP.getValue();
			((GUIObject) cmbCMFiASCP).setValue( A2099CMFiASCP );
			A2101CMFiaInfNr = cmbCMFiaInfNr.getValue();
			((GUIObject) cmbCMFiaInfNr).setValue( A2101CMFiaInfNr );
			A2102CMFiaPerVd = cmbCMFiaPerVd.getValue();
			((GUIObject) cmbCMFiaPerVd).setValue( A2102CMFiaPerVd );
			A2082CMFiASenCa = cmbCMFiASenCa.getValue();
			((GUIObject) cmbCMFiASenCa).setValue( A2082CMFiASenCa );
			A2087CMFIALot = cmbCMFIALot.getValue();
			((GUIObject) cmbCMFIALot).setValue( A2087CMFIALot );
			A2088CMFiAPreVi = cmbCMFiAPreVi.getValue();
			((GUIObject) cmbCMFiAPreVi).setValue( A2088CMFiAPreVi );
			A2104CMFiaOSR = cmbCMFiaOSR.getValue();
			((GUIObject) cmbCMFiaOSR).setValue( A2104CMFiaOSR );
			A2105CMFiaCM1 = cmbCMFiaCM1.getValue();
			((GUIObject) cmbCMFiaCM1).setValue( A2105CMFiaCM1 );
			A2089CMFIAAleVl = edtCMFIAAleVl.getValue();
			edtCMFIAAleVl.setValue( A2089CMFIAAleVl );
			A2108CMFiaVdaVi = cmbCMFiaVdaVi.getValue();
			((GUIObject) cmbCMFiaVdaVi).setValue( A2108CMFiaVdaVi );
			A2079CMFiAVdaBr = cmbCMFiAVdaBr.getValue();
			((GUIObject) cmbCMFiAVdaBr).setValue( A2079CMFiAVdaBr );
			A2109CMFiaAltPV = cmbCMFiaAltPV.getValue();
			((GUIObject) cmbCMFiaAltPV).setValue( A2109CMFiaAltPV );
			A2110CMFiaAleRe = cmbCMFiaAleRe.getValue();
			((GUIObject) cmbCMFiaAleRe).setValue( A2110CMFiaAleRe );
			A2111CMFiaPerAc = edtCMFiaPerAc.getValue();
			edtCMFiaPerAc.setValue( A2111CMFiaPerAc );
			A2112CMFiaPerDi = cmbCMFiaPerDi.getValue();
			((GUIObject) cmbCMFiaPerDi).setValue( A2112CMFiaPerDi );
			A2113CMFiaInfVl = cmbCMFiaInfVl.getValue();
			((GUIObject) cmbCMFiaInfVl).setValue( A2113CMFiaInfVl );
			A2114CMFiaUsaTX = cmbCMFiaUsaTX.getValue();
			((GUIObject) cmbCMFiaUsaTX).setValue( A2114CMFiaUsaTX );
			A5992CMFiaVlrSa = edtCMFiaVlrSa.getValue();
			edtCMFiaVlrSa.setValue( A5992CMFiaVlrSa );
			A6443CMFiaCRSen = edtCMFiaCRSen.getValue();
			edtCMFiaCRSen.setValue( A6443CMFiaCRSen );
			A6444CMFiaCRAle = edtCMFiaCRAle.getValue();
			edtCMFiaCRAle.setValue( A6444CMFiaCRAle );
			A6445CMFiaCRDsc = edtCMFiaCRDsc.getValue();
			edtCMFiaCRDsc.setValue( A6445CMFiaCRDsc );
			A6446CMFiaCRPrc = edtCMFiaCRPrc.getValue();
			edtCMFiaCRPrc.setValue( A6446CMFiaCRPrc );
			A6447CMFiaCfgDs = cmbCMFiaCfgDs.getValue();
			((GUIObject) cmbCMFiaCfgDs).setValue( A6447CMFiaCfgDs );
			A2083CMFiAPDCli = cmbCMFiAPDCli.getValue();
			((GUIObject) cmbCMFiAPDCli).setValue( A2083CMFiAPDCli );
			A2086CMFiAImpEt = cmbCMFiAImpEt.getValue();
			((GUIObject) cmbCMFiAImpEt).setValue( A2086CMFiAImpEt );
			A2084CMFiACPLct = cmbCMFiACPLct.getValue();
			((GUIObject) cmbCMFiACPLct).setValue( A2084CMFiACPLct );
			A2085CMFiACPImp = cmbCMFiACPImp.getValue();
			((GUIObject) cmbCMFiACPImp).setValue( A2085CMFiACPImp );
			// The key codes come last; Valid_Cmfiacod compares these two with the K copies to
			// decide whether to fetch again.
			A25CMEmpCod = edtCMEmpCod.getValue();
			((GUIObject) edtCMEmpCod).setValue( (long)(A25CMEmpCod) );
			A2068CMFiACod = edtCMFiACod.getValue();
			((GUIObject) edtCMFiACod).setValue( (long)(A2068CMFiACod) );
		}

		/// <summary>
		/// Brings the fields in line with the screen before a handler runs; E113T2 uses this
		/// variant.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Does the same refresh as eventNoLevelContext, but overrides the base hook; E123T2 and
		/// E133T2 call it.
		/// </summary>
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Empty, so the call at the end of E123T2 has no effect.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Empty: a change to the company code runs no check of its own, and the code pair is
		/// checked in Valid_Cmfiacod.
		/// </summary>
		protected void Valid_Cmempcod( )
		{
		}

		/// <summary>
		/// Fetches the record again when the key pair differs from the last pair stored in
		/// K25CMEmpCod and K2068CMFiACod, or when geteqAfterKey is 1. Example: pair 1/5 is loaded
		/// and the user types 7 as the second code, so 1/7 goes into the K fields, is fetched and
		/// is shown. Any error after that leaves geteqAfterKey at 1, so the next validation retries
		/// even if the pair stays 1/7.
		/// </summary>
		protected void Valid_Cmfiacod( )
		{
			if ( ( A25CMEmpCod != K25CMEmpCod ) || ( A2068CMFiACod != K2068CMFiACod ) || ( geteqAfterKey == 1 ) )
			{
				// The K fields are updated only when no error is pending. A call made while an
				// error is set leaves the old pair in place, so a later call still sees a change.
				if ( AnyError == 0 )
				{
					K25CMEmpCod = A25CMEmpCod;
					K2068CMFiACod = A2068CMFiACod;
					getEqualNoModal( ) ;
					VariablesToControls();
				}
				// AnyError is read again after the fetch. If an error is present at this point,
				// geteqAfterKey is set to 1 to force a retry on the next validation.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Every key validation clears the confirmation flag and refreshes the caption, whether
			// or not a fetch took place.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		/// <summary>
		/// Rejects the value "S" for the lot option when AV11CMFilSNGPC is also "S". The message
		/// says SNGPC use was already selected, so this parameter cannot be yes as well. Any other
		/// combination passes without a message.
		/// </summary>
		protected void Valid_Cmfialot( )
		{
			if ( ( StringUtil.StrCmp(AV11CMFilSNGPC, "S") == 0 ) && ( StringUtil.StrCmp(A2087CMFIALot, "S") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Foi Selecionado Para Usar SNGPC, Não Pode Ficar Sim Nesse Parâmetro Também !!!");
				// Setting AnyError stops key fetches in Valid_Cmfiacod and in
				// standaloneStartupServer while it stays set. Focus is sent back to the lot combo.
				AnyError = 1;
				setNextFocus( cmbCMFIALot ) ;
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Positions the window. It sends mode "C" with the current height and width to evlavo68a,
		/// which can replace both numbers through the shared args array.
		/// </summary>
		protected void E113T2( )
		{
			eventNoLevelContext( ) ;
			AV18ALTURA = this.getHeight();
			AV19LARGURA = this.getWidth();
			args = new Object[] {"C", AV18ALTURA, AV19LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// The returned values are used only if the array still holds three entries; otherwise
			// the measured height and width are kept.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV18ALTURA = (long)(args[1]) ;
				AV19LARGURA = (long)(args[2]) ;
			}
			// The first returned number becomes the top and the second becomes the left. A first
			// value of 0 or less leaves the window where it is. Example: a return of 120 and 40
			// gives setTop(120) and setLeft(40), while a return of 0 and 40 moves nothing.
			if ( ( AV18ALTURA > 0 ) )
			{
				this.setTop((int)(AV18ALTURA));
				this.setLeft((int)(AV19LARGURA));
			}
		}

		/// <summary>
		/// Closes the window through cleanup, but only when canCleanup allows it; otherwise the
		/// event only refreshes the fields.
		/// </summary>
		protected void E133T2( )
		{
			eventLevelContext( ) ;
			if ( this.canCleanup( ) )
			{
				returnInSub = true;
				cleanup( );
			}
		}

		/// <summary>
		/// Blanks both 100-entry arrays and calls wmodelo4 with the window's context values and
		/// both arrays. It then copies all nine arguments back and shows the returned values in
		/// their controls. The arrays travel inside args, so whatever wmodelo4 puts in them comes
		/// back through slots 3 and 4.
		/// </summary>
		protected void E123T2( )
		{
			eventLevelContext( ) ;
			GX_I = 1;
			// GX_I runs from 1 to 100 and addresses elements 0 to 99. refreshArray is called after
			// every element so the screen follows the array.
			while ( GX_I <= 100 )
			{
				AV16Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( GX_I <= 100 )
			{
				AV17V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV17V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV17V_Eventos[21] = "";
			refreshArray("V_eventos");
			// The argument order must match what wmodelo4 expects, and positions 0 to 8 are read
			// back in the same order below.
			args = new Object[] {AV9Ec, AV10FilCod, AV8CMEmpNomFa, AV17V_Eventos, AV16Programa_Autoridade, AV22Pgmname, AV15Evento_Retorno, AV12V1, AV7UsuNom} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Outputs are copied only when the array still holds nine entries. Each slot is cast
			// back to the type it was sent as, and the values are then pushed into the edit
			// controls so the screen shows any changes.
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV9Ec = (short)(args[0]) ;
				AV10FilCod = (short)(args[1]) ;
				AV8CMEmpNomFa = (String)(args[2]) ;
				AV17V_Eventos = (String[])(args[3]) ;
				AV16Programa_Autoridade = (String[])(args[4]) ;
				AV22Pgmname = (String)(args[5]) ;
				AV15Evento_Retorno = (short)(args[6]) ;
				AV12V1 = (short)(args[7]) ;
				AV7UsuNom = (String)(args[8]) ;
			}
			((GUIObject) edtavEc).setValue( (long)(AV9Ec) );
			((GUIObject) edtavFilcod).setValue( (long)(AV10FilCod) );
			((GUIObject) edtavCmempnomfa).setValue( AV8CMEmpNomFa );
			((GUIObject) edtavPgmname).setValue( AV22Pgmname );
			((GUIObject) edtavV1).setValue( (long)(AV12V1) );
			((GUIObject) edtavUsunom).setValue( AV7UsuNom );
			eventLevelResetContext( ) ;
		}

		/// <summary>
		/// Runs only when no error is pending: non-modal setup first, then the record fetch, then
		/// modal setup, in that order. The caption is refreshed in every case, and the enter
		/// button's current bitmap is kept in PreviousBitmap.
		/// </summary>
		public override void standaloneStartupServer( )
		{
			if ( AnyError == 0 )
			{
				standaloneNotModal( ) ;
				getEqualNoModal( ) ;
				standaloneModal( ) ;
			}
			set_caption( ) ;
			PreviousBitmap = bttBtn_enter1.getBitmap() ;
		}

		/// <summary>
		/// Returns 1 at the first parameter field that differs from its Z counterpart and 0 when
		/// all of them match. Text is compared with StringUtil.StrCmp and numbers with !=. The two
		/// key codes are not compared, so changing only the key does not count as a modification
		/// here.
		/// </summary>
		public int isModified( )
		{
			if ( A2069CMFiADscCC != Z2069CMFiADscCC )
			{
				return 1 ;
			}
			if ( A2070CMFiADscCn != Z2070CMFiADscCn )
			{
				return 1 ;
			}
			if ( A2071CMFiADscPr != Z2071CMFiADscPr )
			{
				return 1 ;
			}
			if ( A2072CMFiADscVi != Z2072CMFiADscVi )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2073CMFiAInfTi, Z2073CMFiAInfTi) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2074CMFiAArrTr, Z2074CMFiAArrTr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2075CMFiAInfMe, Z2075CMFiAInfMe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2076CMFiAAleIm, Z2076CMFiAAleIm) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2077CMFiADeiTe, Z2077CMFiADeiTe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2078CMFiASupVd, Z2078CMFiASupVd) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2079CMFiAVdaBr, Z2079CMFiAVdaBr) != 0 )
			{
				return 1 ;
			}
			if ( A2080CMFiAQtdIt != Z2080CMFiAQtdIt )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2081CMFiAHVC, Z2081CMFiAHVC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2082CMFiASenCa, Z2082CMFiASenCa) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2083CMFiAPDCli, Z2083CMFiAPDCli) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2084CMFiACPLct, Z2084CMFiACPLct) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2085CMFiACPImp, Z2085CMFiACPImp) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2086CMFiAImpEt, Z2086CMFiAImpEt) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2087CMFIALot, Z2087CMFIALot) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2088CMFiAPreVi, Z2088CMFiAPreVi) != 0 )
			{
				return 1 ;
			}
			if ( A2089CMFIAAleVl != Z2089CMFIAAleVl )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2090CMFIAExiCP, Z2090CMFIAExiCP) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2091CMFIAPEC, Z2091CMFIAPEC) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2092CMFIASenPS, Z2092CMFIASenPS) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2093CMFIAR17IF, Z2093CMFIAR17IF) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2094CMFiaPPF, Z2094CMFiaPPF) != 0 )
			{
				return 1 ;
			}
			if ( A2095CMFiAQtdMs != Z2095CMFiAQtdMs )
			{
				return 1 ;
			}
			if ( A2096CMFiAQtdBl != Z2096CMFiAQtdBl )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2097CMFiAAbrGa, Z2097CMFiAAbrGa) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2098CMFiAAltPr, Z2098CMFiAAltPr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2099CMFiASCP, Z2099CMFiASCP) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2100CMFiaDesPr, Z2100CMFiaDesPr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2101CMFiaInfNr, Z2101CMFiaInfNr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2102CMFiaPerVd, Z2102CMFiaPerVd) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2103CMFiaEstMi, Z2103CMFiaEstMi) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2104CMFiaOSR, Z2104CMFiaOSR) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2105CMFiaCM1, Z2105CMFiaCM1) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2106CMFiaGrvPr, Z2106CMFiaGrvPr) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2107CMFiaMosCo, Z2107CMFiaMosCo) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2108CMFiaVdaVi, Z2108CMFiaVdaVi) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2109CMFiaAltPV, Z2109CMFiaAltPV) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2110CMFiaAleRe, Z2110CMFiaAleRe) != 0 )
			{
				return 1 ;
			}
			if ( A2111CMFiaPerAc != Z2111CMFiaPerAc )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2112CMFiaPerDi, Z2112CMFiaPerDi) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2113CMFiaInfVl, Z2113CMFiaInfVl) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2114CMFiaUsaTX, Z2114CMFiaUsaTX) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A2115CMFiaMosPe, Z2115CMFiaMosPe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5619CMFiaAbrTe, Z5619CMFiaAbrTe) != 0 )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A5620CMFiaLctVe, Z5620CMFiaLctVe) != 0 )
			{
				return 1 ;
			}
			if ( A5992CMFiaVlrSa != Z5992CMFiaVlrSa )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6345CMFiaAltVc, Z6345CMFiaAltVc) != 0 )
			{
				return 1 ;
			}
			if ( A6443CMFiaCRSen != Z6443CMFiaCRSen )
			{
				return 1 ;
			}
			if ( A6444CMFiaCRAle != Z6444CMFiaCRAle )
			{
				return 1 ;
			}
			if ( A6445CMFiaCRDsc != Z6445CMFiaCRDsc )
			{
				return 1 ;
			}
			if ( A6446CMFiaCRPrc != Z6446CMFiaCRPrc )
			{
				return 1 ;
			}
			if ( StringUtil.StrCmp(A6447CMFiaCfgDs, Z6447CMFiaCfgDs) != 0 )
			{
				return 1 ;
			}
			// Reached only when every compared field equals its Z value.
			return 0 ;
		}
	}
}
