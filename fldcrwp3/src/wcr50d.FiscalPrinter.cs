/*
 * Partial workpanel methods that reprint sale documents and send data to a fiscal printer by
 * calling other programs through ClassLoader.Execute. Each call passes an args array, and the
 * panel's variables are refreshed from that array only when it comes back with the expected
 * length. The changed values are then pushed into the bound edit controls. S492 and S502 share the
 * AV314VParametros string array: they fill slots by index, pass the array to pimpfis01 with code 2
 * or 3, and read slot 14 to see whether it reported "ERRO". S192 and S492 bracket their
 * interactive calls with evlavo67a, calling it with 3 before and 2 after.
 */
using System;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
using Path = System.IO.Path;
using File = System.IO.File;

namespace GeneXus.Programs
{
   public partial class wcr50d : GXWorkpanel
   {
		/// <summary>
		/// Reprints the last sale document: "RF" reprints through evlavo23a, "RG" with a second-copy
		/// setting reprints through pimpfis04, and otherwise the receipt is reprinted through
		/// pcr08gg.
		/// </summary>
		protected void S192( )
		{
			// Trimming first lets a padded value such as "RF  " still match, since StrCmp returns
			// 0 only for equal strings.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 )
			{
				// evlavo67a with 3 before and 2 after brackets the reprint; this happens only when
				// the "S" flag is set and the other flag is not "N".
				if ( ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 ) && ( StringUtil.StrCmp(AV741CMPM1ScMos, "N") != 0 ) )
				{
					args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
				// AV18CMFilCod fills both slot 1 and slot 2. On return slot 2 is copied last, so
				// its value wins. Slot 5 is a constant 0 and is not read back.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV18CMFilCod, AV58CRMovDta, AV275CRMovSeqUlt, (short)0, AV226CMUsuNom} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// If args is null or its length differs, no variable is copied back and each keeps
				// its value from before the call; the same guard follows every call below.
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV18CMFilCod = (short)(args[2]) ;
					AV58CRMovDta = (DateTime)(args[3]) ;
					AV275CRMovSeqUlt = (int)(args[4]) ;
					AV226CMUsuNom = (String)(args[6]) ;
				}
				// Pushes the values that may have changed into the edit controls so the screen
				// shows what the called program returned.
				edtavCmempcod.setValue( AV17CMEmpCod) ;
				edtavCmfilcod.setValue( AV18CMFilCod) ;
				edtavCmfilcod.setValue( AV18CMFilCod) ;
				if ( ( StringUtil.StrCmp(AV728CMPM1ScUsa, "S") == 0 ) && ( StringUtil.StrCmp(AV741CMPM1ScMos, "N") != 0 ) )
				{
					args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				}
			}
			else
			{
				// An empty AV553ImpSegVia skips this branch even when the code is "RG", so the
				// flow goes on to the receipt test below.
				if ( ( StringUtil.StrCmp(AV553ImpSegVia, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) )
				{
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV275CRMovSeqUlt, AV142CMFilModImpFis, AV553ImpSegVia, AV228UsuNom} ;
					ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis04", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV58CRMovDta = (DateTime)(args[2]) ;
						AV275CRMovSeqUlt = (int)(args[3]) ;
						AV142CMFilModImpFis = (short)(args[4]) ;
						AV553ImpSegVia = (String)(args[5]) ;
						AV228UsuNom = (String)(args[6]) ;
					}
					edtavCmempcod.setValue( AV17CMEmpCod) ;
					edtavCmfilcod.setValue( AV18CMFilCod) ;
					edtavUsunom.setValue( AV228UsuNom) ;
				}
				else if ( ( StringUtil.StrCmp(AV712ImpRecVdaCartao, "N") != 0 ) || ( AV57CRMov2Sit != 5 ) )
				{
					// Reached unless AV712ImpRecVdaCartao is "N" and the status is 5 at the same
					// time; for example "N" with status 3 still reprints. The constants "S", ""
					// and "S" fill slots 6 to 8 and are not read back.
					args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV58CRMovDta, AV275CRMovSeqUlt, AV141CMFilCRTipCarRec, "S", "", "S", AV32V1, AV226CMUsuNom} ;
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 11 ) )
					{
						AV17CMEmpCod = (short)(args[0]) ;
						AV18CMFilCod = (short)(args[1]) ;
						AV31CMEmpNomFa = (String)(args[2]) ;
						AV58CRMovDta = (DateTime)(args[3]) ;
						AV275CRMovSeqUlt = (int)(args[4]) ;
						AV141CMFilCRTipCarRec = (short)(args[5]) ;
						AV32V1 = (short)(args[9]) ;
						AV226CMUsuNom = (String)(args[10]) ;
					}
					edtavCmempcod.setValue( AV17CMEmpCod) ;
					edtavCmfilcod.setValue( AV18CMFilCod) ;
					edtavCmempnomfa.setValue( AV31CMEmpNomFa) ;
				}
				else
				{
					// Str with width 2 and no decimals pads the status, so status 5 appears as "
					// 5" in the text shown through wcm08h1 with code 98.
					Gx_msg = "&ImpRecVdaCartao = " + AV712ImpRecVdaCartao + " &CRMov2Sit = " + StringUtil.Str( (decimal)(AV57CRMov2Sit), 2, 0);
					args = new Object[] {(short)98, "NÃO REIMPRESSO !!!", Gx_msg, "", "", "(LINHA 7148)", "", AV912Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						Gx_msg = (String)(args[2]) ;
						AV912Pgmname = (String)(args[7]) ;
					}
				}
			}
		}

		/// <summary>
		/// The body is empty, so calling it has no effect.
		/// </summary>
		protected void S482( )
		{
		}

		protected void S492( )
		{
			// && binds tighter than ||. The prompt runs when the "S" flag is set, the CPF is
			// blank, and either the model is neither 39 nor 40 or AV833InformarAntes is "S". For
			// example, model 39 with "N" skips the prompt.
			if ( ( StringUtil.StrCmp(AV355CMFilUsaNotPau, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV337CRMov2CPF)) && ( AV142CMFilModImpFis != 39 ) && ( AV142CMFilModImpFis != 40 ) || ( StringUtil.StrCmp(AV355CMFilUsaNotPau, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV337CRMov2CPF)) && ( StringUtil.StrCmp(AV833InformarAntes, "S") == 0 ) )
			{
				// The keypad message goes out only when AV521TecladoGertec is "S". It is sent
				// through wwap025 with code 7 and two text lines, the second of them empty.
				if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
				{
					AV522MsgTeclado1 = "FAVOR INFORMAR O CPF/CNPJ ";
					AV523MsgTeclado2 = "";
					args = new Object[] {(short)7, AV522MsgTeclado1, AV523MsgTeclado2} ;
					ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV522MsgTeclado1 = (String)(args[1]) ;
						AV523MsgTeclado2 = (String)(args[2]) ;
					}
				}
				args = new Object[] {(short)3, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV337CRMov2CPF, AV42VlrVdaAbe, AV228UsuNom} ;
				// wcm08k may return a different customer code, CPF, open sale value and user. All
				// of them are copied back and shown below.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV38CRCliCod = (long)(args[3]) ;
					AV337CRMov2CPF = (String)(args[4]) ;
					AV42VlrVdaAbe = (decimal)(args[5]) ;
					AV228UsuNom = (String)(args[6]) ;
				}
				edtavCmempcod.setValue( AV17CMEmpCod) ;
				edtavCmfilcod.setValue( AV18CMFilCod) ;
				edtavCmempnomfa.setValue( AV31CMEmpNomFa) ;
				edtavCrclicod.setValue( AV38CRCliCod) ;
				edtavVlrvdaabe.setValue( AV42VlrVdaAbe) ;
				edtavUsunom.setValue( AV228UsuNom) ;
				// Customer codes of 0 and 1 skip the lookup. S172 runs with AV551AceNOM set to
				// "S", and if it sets returnInSub, S492 stops here without reaching the printer
				// call.
				if ( AV38CRCliCod > 1 )
				{
					AV551AceNOM = "S";
					/* Execute user subroutine: S172 */
					S172 ();
					if (returnInSub) return;
					// Str pads the code to 14 characters and Trim removes the padding, so code
					// 1234 with description "CLIENTE" gives "1234:CLIENTE".
					AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
					edtavCrclidesaux.setValue( AV246CRCliDesAux) ;
				}
				args = new Object[] {(short)2, "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			// Slot 0 receives the CPF, which may still be blank if no prompt ran. refreshArray
			// follows each write so the bound array stays in sync.
			AV314VParametros[0] = AV337CRMov2CPF;
			refreshArray("Vparametros");
			AV314VParametros[1] = StringUtil.Str( (decimal)(AV145CMFilPorSer), 10, 0);
			refreshArray("Vparametros");
			// pimpfis01 returns the whole array, which replaces AV314VParametros, so slot 14 is
			// read from the returned copy.
			args = new Object[] {(short)2, AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV314VParametros = (String[])(args[1]) ;
				AV142CMFilModImpFis = (short)(args[2]) ;
				AV147Retorno = (short)(args[3]) ;
			}
			// When slot 14 holds "ERRO", S572 runs, and if it requests a return the date
			// assignment below is skipped.
			if ( StringUtil.StrCmp(AV314VParametros[14], "ERRO") == 0 )
			{
				/* Execute user subroutine: S572 */
				S572 ();
				if (returnInSub) return;
			}
			// Reached whether or not slot 14 held "ERRO", as long as no subroutine asked to
			// return.
			AV63CRMov2DtaNf = AV259DtaHoj;
		}

		protected void S512( )
		{
			// The item counter starts at the current list position and the text mode is "I". Both
			// are sent to pcr08gn2 along with the item lists and the movement totals.
			AV291Item = AV83PosVet;
			AV290CntRecTxt = "I";
			args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV290CntRecTxt, AV291Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
			ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// All 23 slots are copied back, including both lists, which replace AV82VLista and
			// AV107VListaAux.
			if ( ( args != null ) && ( args.Length == 23 ) )
			{
				AV17CMEmpCod = (short)(args[0]) ;
				AV18CMFilCod = (short)(args[1]) ;
				AV58CRMovDta = (DateTime)(args[2]) ;
				AV59CRMovSeq = (int)(args[3]) ;
				AV38CRCliCod = (long)(args[4]) ;
				AV83PosVet = (short)(args[5]) ;
				AV82VLista = (String[])(args[6]) ;
				AV107VListaAux = (String[])(args[7]) ;
				AV39CRCliDes = (String)(args[8]) ;
				AV52CRTipDes = (String)(args[9]) ;
				AV48CRMov2Obs1 = (String)(args[10]) ;
				AV49CRMov2Obs2 = (String)(args[11]) ;
				AV57CRMov2Sit = (short)(args[12]) ;
				AV68CRMov2VlAcre = (decimal)(args[13]) ;
				AV69CRMov2VlrDesc = (decimal)(args[14]) ;
				AV46CRMov2VlrEntPag = (decimal)(args[15]) ;
				AV60CRMov2VlrOrg = (decimal)(args[16]) ;
				AV27CRMov2VlrProd = (decimal)(args[17]) ;
				AV65CRMov2VlrTrc = (decimal)(args[18]) ;
				AV290CntRecTxt = (String)(args[19]) ;
				AV291Item = (short)(args[20]) ;
				AV141CMFilCRTipCarRec = (short)(args[21]) ;
				AV226CMUsuNom = (String)(args[22]) ;
			}
			edtavCmempcod.setValue( AV17CMEmpCod) ;
			edtavCmfilcod.setValue( AV18CMFilCod) ;
			edtavCrclicod.setValue( AV38CRCliCod) ;
			edtavCrclides.setValue( AV39CRCliDes) ;
			cmbavCrmov2sit.setValue( AV57CRMov2Sit) ;
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc) ;
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg) ;
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd) ;
			// Set after the call no matter what pcr08gn2 returned.
			AV112ImpDirImp = "MI";
		}

		protected void S502( )
		{
			// An empty situation and the codes "2" and "7" are mapped here from the ICMS rate. Any
			// other code is turned into AV354SitTributaria by pce61a.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( AV159CEProSitTri)) || ( StringUtil.StrCmp(AV159CEProSitTri, "2") == 0 ) || ( StringUtil.StrCmp(AV159CEProSitTri, "7") == 0 ) )
			{
				if ( ( StringUtil.StrCmp(AV159CEProSitTri, "2") == 0 ) || ( StringUtil.StrCmp(AV159CEProSitTri, "7") == 0 ) )
				{
					// For "2" and "7", a nonzero reduced rate replaces the product's rate before
					// the zero test below.
					if ( AV552CEPro_PerAliIcmRed != Convert.ToDecimal( 0 ) )
					{
						AV160CEProPerAliIcm = AV552CEPro_PerAliIcmRed;
					}
				}
				// A zero rate falls back to "18,00" and 18. The warning is skipped for product
				// code 1. Model 14 then runs S1022, which may change the value set here.
				if ( AV160CEProPerAliIcm == Convert.ToDecimal( 0 ) )
				{
					AV354SitTributaria = "18,00";
					if ( ! (AV9CEProCod==1) )
					{
						GXutil.msg( me(), "* A T E N Ç Ã O * Esse Produto Não Foi Lançado % de ICMS para Ele, Foi Assumido 18 % !!!") ;
					}
					AV160CEProPerAliIcm = 18;
					if ( AV142CMFilModImpFis == 14 )
					{
						/* Execute user subroutine: S1022 */
						S1022 ();
						if (returnInSub) return;
					}
				}
				else
				{
					if ( AV142CMFilModImpFis == 14 )
					{
						/* Execute user subroutine: S1022 */
						S1022 ();
						if (returnInSub) return;
					}
					else
					{
						// Str gives width 5 with 2 decimals, the dot becomes a comma and the
						// padding spaces become zeros, so 7 gives " 7.00", then " 7,00", then
						// "07,00"; 12 gives "12,00".
						AV354SitTributaria = StringUtil.StringReplace( StringUtil.Str( AV160CEProPerAliIcm, 5, 2), ".", ",");
						AV354SitTributaria = StringUtil.StringReplace( AV354SitTributaria, " ", "0");
					}
				}
			}
			else
			{
				args = new Object[] {AV142CMFilModImpFis, AV159CEProSitTri, AV354SitTributaria} ;
				ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV142CMFilModImpFis = (short)(args[0]) ;
					AV159CEProSitTri = (String)(args[1]) ;
					AV354SitTributaria = (String)(args[2]) ;
				}
			}
			// Slot 0 holds the trimmed product code, slot 1 the first 29 characters of the
			// description, and slot 2 the tax string built above.
			AV314VParametros[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 13, 0));
			refreshArray("Vparametros");
			AV314VParametros[1] = StringUtil.Substring( AV10CEProDes, 1, 29);
			refreshArray("Vparametros");
			AV314VParametros[2] = AV354SitTributaria;
			refreshArray("Vparametros");
			// A whole quantity such as 3 sends "I" and "3". A fraction such as 1.5 sends "F" and
			// the quantity in thousandths, 1.5*1000 = 1500, giving "1500".
			if ( AV13CRMov4Qtd - NumberUtil.Int( (long)(AV13CRMov4Qtd)) == Convert.ToDecimal( 0 ) )
			{
				AV314VParametros[3] = "I";
				refreshArray("Vparametros");
				AV314VParametros[4] = StringUtil.Trim( StringUtil.Str( AV13CRMov4Qtd, 4, 0));
				refreshArray("Vparametros");
			}
			else
			{
				AV314VParametros[3] = "F";
				refreshArray("Vparametros");
				AV314VParametros[4] = StringUtil.Trim( StringUtil.Str( AV13CRMov4Qtd*1000, 7, 0));
				refreshArray("Vparametros");
				AV314VParametros[4] = StringUtil.StringReplace( AV314VParametros[4], ".", ",");
				refreshArray("Vparametros");
			}
			// In both branches on AV581ModFinCupFis, slots 5 and 6 depend only on AV571CMEmpDec. A
			// value of 3 sends "3" and the price with 3 decimals, and any other value sends "2"
			// and 2 decimals. For example, 4.5 becomes "    4.50", padded to 8 and not trimmed.
			if ( StringUtil.StrCmp(AV581ModFinCupFis, "4") == 0 )
			{
				if ( AV571CMEmpDec == 3 )
				{
					AV314VParametros[5] = "3";
					refreshArray("Vparametros");
					AV314VParametros[6] = StringUtil.Str( AV19CEProPre1Tab, 8, 3);
					refreshArray("Vparametros");
				}
				else
				{
					AV314VParametros[5] = "2";
					refreshArray("Vparametros");
					AV314VParametros[6] = StringUtil.Str( AV19CEProPre1Tab, 8, 2);
					refreshArray("Vparametros");
				}
			}
			else
			{
				if ( AV571CMEmpDec == 3 )
				{
					AV314VParametros[5] = "3";
					refreshArray("Vparametros");
					AV314VParametros[6] = StringUtil.Str( AV19CEProPre1Tab, 8, 3);
					refreshArray("Vparametros");
				}
				else
				{
					AV314VParametros[5] = "2";
					refreshArray("Vparametros");
					AV314VParametros[6] = StringUtil.Str( AV19CEProPre1Tab, 8, 2);
					refreshArray("Vparametros");
				}
			}
			AV314VParametros[7] = "$";
			refreshArray("Vparametros");
			// The discount goes into slot 8 with 2 decimals only when the mode is "4"; otherwise
			// the slot is "0".
			if ( StringUtil.StrCmp(AV581ModFinCupFis, "4") == 0 )
			{
				AV314VParametros[8] = StringUtil.Str( AV255CRMov4VlrDes, 8, 2);
				refreshArray("Vparametros");
			}
			else
			{
				AV314VParametros[8] = "0";
				refreshArray("Vparametros");
			}
			// Slot 9 holds the total at width 10 with 2 decimals, slot 10 the first 2 characters
			// of the unit, and slot 11 the trimmed vendor.
			AV314VParametros[9] = StringUtil.Str( AV26TotPro, 10, 2);
			refreshArray("Vparametros");
			AV314VParametros[10] = StringUtil.Substring( AV469CEProUnd, 1, 2);
			refreshArray("Vparametros");
			AV314VParametros[11] = StringUtil.Trim( AV638CMPM1MVend);
			refreshArray("Vparametros");
			// Slot 12 is cleared first so that nothing from an earlier item carries over when
			// neither code is set.
			AV314VParametros[12] = "";
			refreshArray("Vparametros");
			// Slot 12 becomes "#code#" for a single code or "#CEST#NCM#" for both, each formatted
			// by evlavo60b with kind 7 or 8; with neither code it stays empty.
			if ( ( AV716CEProCCES > 0 ) || ( AV717CEProNCM > 0 ) )
			{
				if ( AV716CEProCCES > 0 )
				{
					AV314VParametros[12] = AV314VParametros[12] + "#";
					refreshArray("Vparametros");
					GXt_char3 = "";
					args = new Object[] {AV716CEProCCES, (short)7, GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV716CEProCCES = (long)(args[0]) ;
						GXt_char3 = (String)(args[2]) ;
					}
					AV314VParametros[12] = AV314VParametros[12] + GXt_char3;
					refreshArray("Vparametros");
				}
				if ( AV717CEProNCM > 0 )
				{
					AV314VParametros[12] = AV314VParametros[12] + "#";
					refreshArray("Vparametros");
					GXt_char3 = "";
					// The NCM is widened to long for evlavo60b and converted back with
					// Convert.ToInt32 when it returns.
					args = new Object[] {(long)(AV717CEProNCM), (short)8, GXt_char3} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 3 ) )
					{
						AV717CEProNCM = Convert.ToInt32(args[0]) ;
						GXt_char3 = (String)(args[2]) ;
					}
					AV314VParametros[12] = AV314VParametros[12] + GXt_char3;
					refreshArray("Vparametros");
				}
				AV314VParametros[12] = AV314VParametros[12] + "#";
				refreshArray("Vparametros");
			}
			// Code 3 sends the filled item slots to pimpfis01, and the returned array again
			// replaces AV314VParametros.
			args = new Object[] {(short)3, AV314VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4", "GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV314VParametros = (String[])(args[1]) ;
				AV142CMFilModImpFis = (short)(args[2]) ;
				AV147Retorno = (short)(args[3]) ;
			}
			// On "ERRO", S552 runs and then S572. Either one can end S502 early by setting
			// returnInSub.
			if ( StringUtil.StrCmp(AV314VParametros[14], "ERRO") == 0 )
			{
				/* Execute user subroutine: S552 */
				S552 ();
				if (returnInSub) return;
				/* Execute user subroutine: S572 */
				S572 ();
				if (returnInSub) return;
			}
		}

	}
}
