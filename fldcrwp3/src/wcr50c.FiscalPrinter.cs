/*
 * These routines drive a fiscal printer through pimpfis01, passing it a numeric command (2, 3, 4,
 * 6 or 10), the shared string array AV312VParametros, the printer model AV142CMFilModImpFis and
 * the return code AV147Retorno. All four are read back only when the call returns four arguments.
 * After the commands that can fail, slot 14 of the array is checked for "ERRO" to branch into the
 * error routines. S492 optionally prompts for the customer's CPF/CNPJ before sending command 2.
 * S502 builds one item line with its tax rate, quantity and price, and S622 sends the payment
 * totals. S512, S852 and S912 reload a movement through pcr08gn2 with different item and mode
 * arguments. Every routine stops early when a called subroutine sets returnInSub.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Programs;
using GeneXus.Metadata;

using System.Diagnostics.CodeAnalysis; 
namespace GeneXus.Programs
{
	public partial class wcr50c : GXWorkpanel
	{
		 /// <summary>
		 /// The prompt runs only when AV353CMFilUsaNotPau is "S" and no CPF is filled in. It then
		 /// also needs either a printer model other than 39 or 40, or AV829InformarAntes set to
		 /// "S". For example, with model 39, a blank CPF and InformarAntes "N", the prompt is
		 /// skipped. Command 2 is still sent with a blank CPF.
		 /// </summary>
		 protected void S492( )
		{
			/* 'CLIENTENOTA' Routine */
			if ( ( StringUtil.StrCmp(AV353CMFilUsaNotPau, "S") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( AV335CRMov2CPF)) && ( AV142CMFilModImpFis != 39 ) && ( AV142CMFilModImpFis != 40 ) || ( StringUtil.StrCmp(AV353CMFilUsaNotPau, "S") == 0 ) && string.IsNullOrEmpty(StringUtil.RTrim( AV335CRMov2CPF)) && ( StringUtil.StrCmp(AV829InformarAntes, "S") == 0 ) )
			{
				// When a Gertec keypad is used, wwap025 receives mode 7 and the two message lines,
				// and the lines are copied back from args afterwards.
				if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
				{
					AV518MsgTeclado1 = "FAVOR INFORMAR O CPF/CNPJ ";
					AV519MsgTeclado2 = "";
					this.args = new Object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2} ;
					ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
					// Results are copied back only when the dynamic call returns exactly three
					// arguments; otherwise the local values stay as they were.
					if ( args != null && args.Length == 3 )
					{
					   AV518MsgTeclado1 = (string)(this.args[1]) ;
					   AV519MsgTeclado2 = (string)(this.args[2]) ;
					}
				}
				// evlavo67a is called with 3 before the prompt and 2 after it, bracketing the
				// customer dialog.
				this.args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// wcm08k receives the client code, CPF and open sale value by reference, and the
				// screen fields are refreshed from whatever it leaves in them.
				new GeneXus.Programs.wcm08k(context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV31CMEmpNomFa, ref  AV38CRCliCod, ref  AV335CRMov2CPF, ref  AV42VlrVdaAbe, ref  AV228UsuNom) ;
				edtavCrclicod.setValue( AV38CRCliCod );
				edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
				// A client code above 1 gets its name looked up by S172. The display text is the
				// trimmed code, a colon and the name: code 123 gives "123:" followed by the name.
				if ( AV38CRCliCod > 1 )
				{
					AV548AceNOM = "S";
					/* Execute user subroutine: 'BUSCARNOME' */
					S172 ();
					// If S172 set returnInSub, the routine exits here, so the evlavo67a call with
					// 2 and the printer command are not reached.
					if (returnInSub) return;
					AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( AV38CRCliCod, 14, 0)) + ":" + AV39CRCliDes;
					edtavCrclidesaux.setValue( AV246CRCliDesAux );
				}
				this.args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			// The CPF goes into slot 0 and the printer port into slot 1. The port is formatted as
			// a 10-wide number, so a port of 1 becomes nine spaces and "1".
			AV312VParametros[0] = AV335CRMov2CPF;
			refreshArray("Vparametros");
			AV312VParametros[1] = StringUtil.Str( AV145CMFilPorSer, 10, 0);
			refreshArray("Vparametros");
			this.args = new Object[] {(short)(2), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV312VParametros = (string[])(this.args[1]) ;
			   AV142CMFilModImpFis = (short)(this.args[2]) ;
			   AV147Retorno = (short)(this.args[3]) ;
			}
			// Slot 14 of the returned array carries the printer's error flag; "ERRO" triggers
			// S572.
			if ( StringUtil.StrCmp(AV312VParametros[14], "ERRO") == 0 )
			{
				/* Execute user subroutine: 'ERRONOIMPRESSORCUPOM' */
				S572 ();
				if (returnInSub) return;
			}
			AV63CRMov2DtaNf = AV258DtaHoj;
		}

		/// <summary>
		/// Reloads the movement at list position AV83PosVet with mode "I", shows the returned
		/// values on screen and sets AV112ImpDirImp to "MI".
		/// </summary>
		protected void S512( )
		{
			/* 'LEITURA' Routine */
			AV290Item = AV83PosVet;
			AV289CntRecTxt = "I";
			// pcr08gn2 may change any of these by-reference values, and the screen fields below
			// are refreshed from them.
			new GeneXus.Programs.pcr08gn2(context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV38CRCliCod, ref  AV83PosVet, ref  AV82VLista, ref  AV107VListaAux, ref  AV39CRCliDes, ref  AV52CRTipDes, ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV57CRMov2Sit, ref  AV68CRMov2VlAcre, ref  AV69CRMov2VlrDesc, ref  AV46CRMov2VlrEntPag, ref  AV60CRMov2VlrOrg, ref  AV27CRMov2VlrProd, ref  AV65CRMov2VlrTrc, ref  AV289CntRecTxt, ref  AV290Item, ref  AV141CMFilCRTipCarRec, ref  AV226CMUsuNom) ;
			edtavCrclicod.setValue( AV38CRCliCod );
			edtavCrclides.setValue( AV39CRCliDes );
			cmbavCrmov2sit.setValue( AV57CRMov2Sit );
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			AV112ImpDirImp = "MI";
		}

		/// <summary>
		/// Works out the tax code string AV352SitTributaria. Products with a blank tax situation,
		/// "2" or "7" use the ICMS rate here. Any other situation is mapped by pce61a.
		/// </summary>
		protected void S502( )
		{
			/* 'NAOFISCAL' Routine */
			if ( string.IsNullOrEmpty(StringUtil.RTrim( AV159CEProSitTri)) || ( StringUtil.StrCmp(AV159CEProSitTri, "2") == 0 ) || ( StringUtil.StrCmp(AV159CEProSitTri, "7") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(AV159CEProSitTri, "2") == 0 ) || ( StringUtil.StrCmp(AV159CEProSitTri, "7") == 0 ) )
				{
					// For situations "2" and "7", a nonzero reduced rate replaces the normal rate.
					if ( AV547CEPro_PerAliIcmRed != Convert.ToDecimal(0) )
					{
						AV160CEProPerAliIcm = AV547CEPro_PerAliIcmRed;
					}
				}
				// A zero rate falls back to 18 and "18,00". The warning is shown unless the
				// product code is 1. Model 14 runs S1022 in both the zero and nonzero branches,
				// and this routine sets no tax string for it in the nonzero case.
				if ( AV160CEProPerAliIcm == Convert.ToDecimal(0) )
				{
					AV352SitTributaria = "18,00";
					if ( AV9CEProCod != 1 )
					{
						GXutil.msg( me(), "* A T E N Ç Ã O * Esse Produto Não Foi Lançado % de ICMS para Ele, Foi Assumido 18 % !!!");
					}
					AV160CEProPerAliIcm = 18;
					if ( AV142CMFilModImpFis == 14 )
					{
						/* Execute user subroutine: 'IMPASSAICMS18' */
						S1022 ();
						if (returnInSub) return;
					}
				}
				else
				{
					if ( AV142CMFilModImpFis == 14 )
					{
						/* Execute user subroutine: 'IMPASSAICMS18' */
						S1022 ();
						if (returnInSub) return;
					}
					else
					{
						// The rate is formatted as 5 wide with 2 decimals, and then the point and
						// the spaces are replaced. For example, 7 gives " 7.00", then " 7,00",
						// then "07,00".
						AV352SitTributaria = StringUtil.StringReplace( StringUtil.Str( AV160CEProPerAliIcm, 5, 2), ".", ",");
						AV352SitTributaria = StringUtil.StringReplace( AV352SitTributaria, " ", "0");
					}
				}
			}
			else
			{
				new GeneXus.Programs.pce61a(context ).execute( ref  AV142CMFilModImpFis, ref  AV159CEProSitTri, ref  AV352SitTributaria) ;
			}
			AV312VParametros[0] = StringUtil.Trim( StringUtil.Str( AV9CEProCod, 13, 0));
			refreshArray("Vparametros");
			AV312VParametros[1] = StringUtil.Substring( AV10CEProDes, 1, 29);
			refreshArray("Vparametros");
			AV312VParametros[2] = AV352SitTributaria;
			refreshArray("Vparametros");
			// Whole quantities are sent as "I" with the number: 3 gives "3". Fractional quantities
			// are sent as "F" with thousandths: 1.5 gives 1500, which becomes "1500".
			if ( AV13CRMov4Qtd - (decimal)(NumberUtil.Int( (long)(AV13CRMov4Qtd))) == Convert.ToDecimal(0) )
			{
				AV312VParametros[3] = "I";
				refreshArray("Vparametros");
				AV312VParametros[4] = StringUtil.Trim( StringUtil.Str( AV13CRMov4Qtd, 4, 0));
				refreshArray("Vparametros");
			}
			else
			{
				AV312VParametros[3] = "F";
				refreshArray("Vparametros");
				AV312VParametros[4] = StringUtil.Trim( StringUtil.Str( AV13CRMov4Qtd*1000, 7, 0));
				refreshArray("Vparametros");
				AV312VParametros[4] = StringUtil.StringReplace( AV312VParametros[4], ".", ",");
				refreshArray("Vparametros");
			}
			// Slot 5 holds the price decimal count and slot 6 the price in that format.
			// AV567CMEmpDec equal to 3 gives "3" and three decimals; any other value gives "2" and
			// two decimals. For example, 12.5 with two decimals becomes "   12.50".
			if ( StringUtil.StrCmp(AV577ModFinCupFis, "4") == 0 )
			{
				if ( AV567CMEmpDec == 3 )
				{
					AV312VParametros[5] = "3";
					refreshArray("Vparametros");
					AV312VParametros[6] = StringUtil.Str( AV19CEProPre1Tab, 8, 3);
					refreshArray("Vparametros");
				}
				else
				{
					AV312VParametros[5] = "2";
					refreshArray("Vparametros");
					AV312VParametros[6] = StringUtil.Str( AV19CEProPre1Tab, 8, 2);
					refreshArray("Vparametros");
				}
			}
			else
			{
				if ( AV567CMEmpDec == 3 )
				{
					AV312VParametros[5] = "3";
					refreshArray("Vparametros");
					AV312VParametros[6] = StringUtil.Str( AV19CEProPre1Tab, 8, 3);
					refreshArray("Vparametros");
				}
				else
				{
					AV312VParametros[5] = "2";
					refreshArray("Vparametros");
					AV312VParametros[6] = StringUtil.Str( AV19CEProPre1Tab, 8, 2);
					refreshArray("Vparametros");
				}
			}
			AV312VParametros[7] = "$";
			refreshArray("Vparametros");
			// The item discount is sent only when AV577ModFinCupFis is "4"; otherwise slot 8 is
			// "0".
			if ( StringUtil.StrCmp(AV577ModFinCupFis, "4") == 0 )
			{
				AV312VParametros[8] = StringUtil.Str( AV255CRMov4VlrDes, 8, 2);
				refreshArray("Vparametros");
			}
			else
			{
				AV312VParametros[8] = "0";
				refreshArray("Vparametros");
			}
			// Slots 9 to 11 carry the item total (10 wide, 2 decimals), the first two characters
			// of the unit and the trimmed seller.
			AV312VParametros[9] = StringUtil.Str( AV26TotPro, 10, 2);
			refreshArray("Vparametros");
			AV312VParametros[10] = StringUtil.Substring( AV465CEProUnd, 1, 2);
			refreshArray("Vparametros");
			AV312VParametros[11] = StringUtil.Trim( AV634CMPM1MVend);
			refreshArray("Vparametros");
			AV312VParametros[12] = "";
			refreshArray("Vparametros");
			// Slot 12 is built from "#"-separated codes: the CCES code comes from evlavo60b with 7
			// and the NCM code from evlavo60b with 8, then a closing "#" is added. With both
			// present it reads "#" + CCES + "#" + NCM + "#". With only the CCES it reads "#" +
			// CCES + "#". With neither it stays empty.
			if ( ( AV712CEProCCES > 0 ) || ( AV713CEProNCM > 0 ) )
			{
				if ( AV712CEProCCES > 0 )
				{
					AV312VParametros[12] = AV312VParametros[12] + "#";
					refreshArray("Vparametros");
					GXt_char3 = "";
					this.args = new Object[] {AV712CEProCCES, (short)(7), GXt_char3} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
					   AV712CEProCCES = (long)(this.args[0]) ;
					   GXt_char3 = (string)(this.args[2]) ;
					}
					AV312VParametros[12] = AV312VParametros[12] + GXt_char3;
					refreshArray("Vparametros");
				}
				if ( AV713CEProNCM > 0 )
				{
					AV312VParametros[12] = AV312VParametros[12] + "#";
					refreshArray("Vparametros");
					GXt_char3 = "";
					// The NCM is widened to long for evlavo60b's ref parameter and narrowed back
					// afterwards, since the call may change it.
					long GXt_int8 = (long)AV713CEProNCM;
					this.args = new Object[] {GXt_int8, (short)(8), GXt_char3} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
					   GXt_int8 = (long)(this.args[0]) ;
					   GXt_char3 = (string)(this.args[2]) ;
					}
					AV713CEProNCM = Convert.ToInt32( GXt_int8);
					AV312VParametros[12] = AV312VParametros[12] + GXt_char3;
					refreshArray("Vparametros");
				}
				AV312VParametros[12] = AV312VParametros[12] + "#";
				refreshArray("Vparametros");
			}
			// Command 3 sends the assembled item line.
			this.args = new Object[] {(short)(3), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV312VParametros = (string[])(this.args[1]) ;
			   AV142CMFilModImpFis = (short)(this.args[2]) ;
			   AV147Retorno = (short)(this.args[3]) ;
			}
			// On failure, S552 sends command 10 first and S572 runs after it. An early return from
			// S552 skips S572.
			if ( StringUtil.StrCmp(AV312VParametros[14], "ERRO") == 0 )
			{
				/* Execute user subroutine: 'ERROIMPRESSOR' */
				S552 ();
				if (returnInSub) return;
				/* Execute user subroutine: 'ERRONOIMPRESSORCUPOM' */
				S572 ();
				if (returnInSub) return;
			}
		}

		protected void S852( )
		{
			/* 'LEITURAITEM' Routine */
			AV290Item = 0;
			new GeneXus.Programs.pcr08gn2(context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV38CRCliCod, ref  AV83PosVet, ref  AV82VLista, ref  AV107VListaAux, ref  AV39CRCliDes, ref  AV52CRTipDes, ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV57CRMov2Sit, ref  AV68CRMov2VlAcre, ref  AV69CRMov2VlrDesc, ref  AV46CRMov2VlrEntPag, ref  AV60CRMov2VlrOrg, ref  AV27CRMov2VlrProd, ref  AV65CRMov2VlrTrc, ref  AV289CntRecTxt, ref  AV290Item, ref  AV141CMFilCRTipCarRec, ref  AV226CMUsuNom) ;
			edtavCrclicod.setValue( AV38CRCliCod );
			edtavCrclides.setValue( AV39CRCliDes );
			cmbavCrmov2sit.setValue( AV57CRMov2Sit );
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			AV112ImpDirImp = "FS";
		}

		/// <summary>
		/// Slots 0 to 14 are cleared first, because GX_I runs from 1 to 15 and indexes from 0. This
		/// keeps values from earlier commands out of the payment command.
		/// </summary>
		protected void S622( )
		{
			/* 'IMPFORPAG' Routine */
			AV556ImpCupFis = "S";
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV312VParametros[GX_I-1] = "";
				refreshArray("Vparametros");
				GX_I = (int)(GX_I+1);
			}
			// A nonzero surcharge is sent as "A" with its value. Otherwise "D" is sent with the
			// discount, or with AV598CRMov2VDV when the mode is "4" and that value is positive.
			// For example, a zero surcharge, mode "4" and VDV 5.00 send "D", "$" and "5.00" padded
			// to 12.
			if ( AV68CRMov2VlAcre != Convert.ToDecimal(0) )
			{
				AV312VParametros[0] = "A";
				refreshArray("Vparametros");
				AV312VParametros[1] = "$";
				refreshArray("Vparametros");
				AV312VParametros[2] = StringUtil.Str( AV68CRMov2VlAcre, 12, 2);
				refreshArray("Vparametros");
			}
			else
			{
				AV312VParametros[0] = "D";
				refreshArray("Vparametros");
				AV312VParametros[1] = "$";
				refreshArray("Vparametros");
				if ( StringUtil.StrCmp(AV577ModFinCupFis, "4") == 0 )
				{
					if ( AV598CRMov2VDV > Convert.ToDecimal(0) )
					{
						AV312VParametros[2] = StringUtil.Str( AV598CRMov2VDV, 12, 2);
						refreshArray("Vparametros");
					}
					else
					{
						AV312VParametros[2] = StringUtil.Str( AV69CRMov2VlrDesc, 12, 2);
						refreshArray("Vparametros");
					}
				}
				else
				{
					AV312VParametros[2] = StringUtil.Str( AV69CRMov2VlrDesc, 12, 2);
					refreshArray("Vparametros");
				}
			}
			// Slots 3 and 4 always carry the discount and the surcharge, whichever one went into
			// slot 2.
			AV312VParametros[3] = StringUtil.Str( AV69CRMov2VlrDesc, 12, 2);
			refreshArray("Vparametros");
			AV312VParametros[4] = StringUtil.Str( AV68CRMov2VlAcre, 12, 2);
			refreshArray("Vparametros");
			this.args = new Object[] {(short)(4), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV312VParametros = (string[])(this.args[1]) ;
			   AV142CMFilModImpFis = (short)(this.args[2]) ;
			   AV147Retorno = (short)(this.args[3]) ;
			}
			/* Execute user subroutine: 'IMPOUTFORPAG' */
			S842 ();
			if (returnInSub) return;
			// Command 6 is skipped when TEF is "S" and the debit flag is "S" or "N". With TEF "S"
			// and a blank debit flag, command 6 is still sent.
			if ( ( StringUtil.StrCmp(AV523CMPM1Tef, "S") == 0 ) && ( ( StringUtil.StrCmp(AV596Cartao_Debito, "S") == 0 ) || ( StringUtil.StrCmp(AV596Cartao_Debito, "N") == 0 ) ) )
			{
			}
			else
			{
				// Situation 8 marks slot 10 with "FP"; slot 9 carries the message in
				// AV385CMFilMsg04CF.
				if ( AV57CRMov2Sit == 8 )
				{
					AV312VParametros[10] = "FP";
					refreshArray("Vparametros");
				}
				else
				{
					AV312VParametros[10] = "";
					refreshArray("Vparametros");
				}
				AV312VParametros[9] = AV385CMFilMsg04CF;
				refreshArray("Vparametros");
				this.args = new Object[] {(short)(6), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
				ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
				   AV312VParametros = (string[])(this.args[1]) ;
				   AV142CMFilModImpFis = (short)(this.args[2]) ;
				   AV147Retorno = (short)(this.args[3]) ;
				}
			}
			// For situation 8, pcr80e receives seven arguments. Every one except the literal in
			// position 5 is copied back when all seven return.
			if ( AV57CRMov2Sit == 8 )
			{
				this.args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV475CRFPPPCS, AV142CMFilModImpFis, "", AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80e", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
				   AV17CMEmpCod = (short)(this.args[0]) ;
				   AV18CMFilCod = (short)(this.args[1]) ;
				   AV31CMEmpNomFa = (string)(this.args[2]) ;
				   AV475CRFPPPCS = (int)(this.args[3]) ;
				   AV142CMFilModImpFis = (short)(this.args[4]) ;
				   AV228UsuNom = (string)(this.args[6]) ;
				}
			}
		}

		/// <summary>
		/// Sends command 10 with the port in slot 0. The other slots keep whatever the failed
		/// command left in them.
		/// </summary>
		protected void S552( )
		{
			/* 'ERROIMPRESSOR' Routine */
			AV312VParametros[0] = StringUtil.Str( AV145CMFilPorSer, 10, 0);
			refreshArray("Vparametros");
			this.args = new Object[] {(short)(10), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
			   AV312VParametros = (string[])(this.args[1]) ;
			   AV142CMFilModImpFis = (short)(this.args[2]) ;
			   AV147Retorno = (short)(this.args[3]) ;
			}
		}

		/// <summary>
		/// Reloads the movement for the item at AV85PosEliPro with mode "X", refreshes the screen
		/// fields and sets AV112ImpDirImp to "MI".
		/// </summary>
		protected void S912( )
		{
			/* 'LEITURAITEMEXC' Routine */
			AV290Item = AV85PosEliPro;
			AV289CntRecTxt = "X";
			new GeneXus.Programs.pcr08gn2(context ).execute( ref  AV17CMEmpCod, ref  AV18CMFilCod, ref  AV58CRMovDta, ref  AV59CRMovSeq, ref  AV38CRCliCod, ref  AV83PosVet, ref  AV82VLista, ref  AV107VListaAux, ref  AV39CRCliDes, ref  AV52CRTipDes, ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV57CRMov2Sit, ref  AV68CRMov2VlAcre, ref  AV69CRMov2VlrDesc, ref  AV46CRMov2VlrEntPag, ref  AV60CRMov2VlrOrg, ref  AV27CRMov2VlrProd, ref  AV65CRMov2VlrTrc, ref  AV289CntRecTxt, ref  AV290Item, ref  AV141CMFilCRTipCarRec, ref  AV226CMUsuNom) ;
			edtavCrclicod.setValue( AV38CRCliCod );
			edtavCrclides.setValue( AV39CRCliDes );
			cmbavCrmov2sit.setValue( AV57CRMov2Sit );
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			AV112ImpDirImp = "MI";
		}

	}

}
