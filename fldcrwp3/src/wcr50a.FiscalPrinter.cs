/*
 * Routines of the work panel that drive a fiscal printer and record delivery coupon lines. Each
 * printer step writes strings into the shared array AV312VParametros and passes it with an
 * operation code (2, 3, 4, 6 or 10) to pimpfis01. The array, the printer model AV142CMFilModImpFis
 * and the return code AV147Retorno are read back only when the returned argument array has the
 * expected length. S492 and S502 check slot 14 for "ERRO" and then run S572; S502 first cancels
 * through S552. After every nested subroutine call, returnInSub is checked so that a request to
 * leave unwinds the whole chain.
 */
using System;
using System.Drawing.Printing;
using System.Windows;
using System.Windows.Forms;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.XML;
using GeneXus.Http;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr50a : GXWorkpanel
	{

		/// <summary>
		/// Asks for the customer's CPF/CNPJ when it is blank, then sends operation 2 to the
		/// printer. Because &amp;&amp; binds tighter than ||, the prompt runs only when
		/// AV353CMFilUsaNotPau is "S" and AV335CRMov2CPF is blank, and in addition either the
		/// printer model is neither 39 nor 40 or AV843InformarAntes is "S". The printer call and
		/// the date assignment at the end run whether or not the prompt was shown.
		/// </summary>
		protected void S492( )
		{
			/* 'NAOACHOUCPFCLI' Routine */
			if ( ( StringUtil.StrCmp(AV353CMFilUsaNotPau, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV335CRMov2CPF)) && ( AV142CMFilModImpFis != 39 ) && ( AV142CMFilModImpFis != 40 ) || ( StringUtil.StrCmp(AV353CMFilUsaNotPau, "S") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( AV335CRMov2CPF)) && ( StringUtil.StrCmp(AV843InformarAntes, "S") == 0 ) )
			{
				// With the keypad flag set, wwap025 is called with mode 7 and the two message
				// lines. The lines are read back only when three arguments return.
				if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
				{
					AV518MsgTeclado1 = "FAVOR INFORMAR O CPF/CNPJ ";
					AV519MsgTeclado2 = "";
					args = new object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2} ;
					ClassLoader.Execute("fldout3","GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( (args != null) && (args.Length == 3) )
					{
						AV518MsgTeclado1 = (string)(args[1]);
						AV519MsgTeclado2 = (string)(args[2]);
					}
				}
				// Calls evlavo67a with mode 3 before the prompt and mode 2 after it. The two calls
				// bracket the customer dialog, and their results are not read.
				args = new object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( (args != null) && (args.Length == 11) )
				{
				}
				// wcm08k gets company, branch, names, customer code, CPF and open sale value by
				// position. All seven are copied back only on a seven-element result; otherwise
				// the earlier values stay.
				args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV335CRMov2CPF, AV42VlrVdaAbe, AV228UsuNom} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( (args != null) && (args.Length == 7) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV31CMEmpNomFa = (string)(args[2]);
					AV38CRCliCod = (long)(args[3]);
					AV335CRMov2CPF = (string)(args[4]);
					AV42VlrVdaAbe = (decimal)(args[5]);
					AV228UsuNom = (string)(args[6]);
				}
				// Pushes the possibly changed customer code and open sale value to the screen
				// controls before the description lookup.
				edtavCrclicod.setValue( AV38CRCliCod );
				edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
				// Only a customer code above 1 loads the description. AV547AceNOM is set to "S"
				// before S172 runs. The label is the trimmed code, a colon and the description.
				// For example, code 1234 gives "1234:" followed by AV39CRCliDes.
				if ( AV38CRCliCod > 1 )
				{
					AV547AceNOM = "S";
					S172( ) ;
					// If S172 asks to leave, the whole routine returns here. The mode 2 call of
					// evlavo67a below and the printer call are then skipped.
					if (returnInSub) return;
					AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0)) + ":" + AV39CRCliDes;
					edtavCrclidesaux.setValue( AV246CRCliDesAux );
				}
				args = new object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( (args != null) && (args.Length == 11) )
				{
				}
			}
			// Slot 0 holds the CPF, which may still be blank if no prompt ran or none was entered.
			// Slot 1 holds AV145CMFilPorSer right-aligned in ten characters with no decimals, so 3
			// becomes "         3".
			AV312VParametros[0] = AV335CRMov2CPF;
			refreshArray("Vparametros");
			AV312VParametros[1] = StringUtil.Str( (decimal)(AV145CMFilPorSer), 10, 0);
			refreshArray("Vparametros");
			args = new object[] {(short)(2), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( (args != null) && (args.Length == 4) )
			{
				AV312VParametros = (string[])(args[1]);
				AV142CMFilModImpFis = (short)(args[2]);
				AV147Retorno = (short)(args[3]);
			}
			// When S572 returns without setting returnInSub, execution still falls through and the
			// date is assigned.
			if ( StringUtil.StrCmp(AV312VParametros[14], "ERRO") == 0 )
			{
				S572( ) ;
				if (returnInSub) return;
			}
			// Stamps the movement's fiscal date with AV258DtaHoj after the printer step.
			AV63CRMov2DtaNf = AV258DtaHoj;
		}

		/// <summary>
		/// Records a coupon line through pcr08gn2. The item position comes from AV83PosVet and the
		/// record kind is "I". S852 and S912 pass the same 23 arguments and differ only in item,
		/// kind and print mode. Every argument is written back when 23 elements return, and the
		/// list and totals may change.
		/// </summary>
		protected void S512( )
		{
			/* 'INSLINHASCUPOMDELIVERY' Routine */
			AV290Item = AV83PosVet;
			AV289CntRecTxt = "I";
			args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV289CntRecTxt, AV290Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
			ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( (args != null) && (args.Length == 23) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV18CMFilCod = (short)(args[1]);
				AV58CRMovDta = (DateTime)(args[2]);
				AV59CRMovSeq = (int)(args[3]);
				AV38CRCliCod = (long)(args[4]);
				AV83PosVet = (short)(args[5]);
				AV82VLista = (string[])(args[6]);
				AV107VListaAux = (string[])(args[7]);
				AV39CRCliDes = (string)(args[8]);
				AV52CRTipDes = (string)(args[9]);
				AV48CRMov2Obs1 = (string)(args[10]);
				AV49CRMov2Obs2 = (string)(args[11]);
				AV57CRMov2Sit = (short)(args[12]);
				AV68CRMov2VlAcre = (decimal)(args[13]);
				AV69CRMov2VlrDesc = (decimal)(args[14]);
				AV46CRMov2VlrEntPag = (decimal)(args[15]);
				AV60CRMov2VlrOrg = (decimal)(args[16]);
				AV27CRMov2VlrProd = (decimal)(args[17]);
				AV65CRMov2VlrTrc = (decimal)(args[18]);
				AV289CntRecTxt = (string)(args[19]);
				AV290Item = (short)(args[20]);
				AV141CMFilCRTipCarRec = (short)(args[21]);
				AV226CMUsuNom = (string)(args[22]);
			}
			// Refreshes the customer and value controls from what pcr08gn2 returned, so the screen
			// matches the stored movement.
			edtavCrclicod.setValue( AV38CRCliCod );
			edtavCrclides.setValue( AV39CRCliDes );
			cmbavCrmov2sit.setValue( AV57CRMov2Sit );
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			// Print mode "MI" is left for later steps; S852 sets "FS" instead.
			AV112ImpDirImp = "MI";
		}

		/// <summary>
		/// Builds one product line and sends it to the printer as operation 3. Tax code blank, "2"
		/// or "7" uses an ICMS rate. Any other code is converted by pce61a. With model 14 the rate
		/// text is produced by S1022 instead of being formatted here.
		/// </summary>
		protected void S502( )
		{
			/* 'DADOSPRODUTO' Routine */
			if ( (String.IsNullOrEmpty(StringUtil.RTrim( AV159CEProSitTri)) || (StringUtil.StrCmp(AV159CEProSitTri, "2") == 0) || (StringUtil.StrCmp(AV159CEProSitTri, "7") == 0)) )
			{
				// Codes "2" and "7" switch to the reduced rate, but only when it is nonzero. A
				// zero reduced rate leaves the normal rate in place.
				if ( (StringUtil.StrCmp(AV159CEProSitTri, "2") == 0) || (StringUtil.StrCmp(AV159CEProSitTri, "7") == 0) )
				{
					if ( AV548CEPro_PerAliIcmRed != Convert.ToDecimal(0) )
					{
						AV160CEProPerAliIcm = AV548CEPro_PerAliIcmRed;
					}
				}
				// A zero rate defaults to 18%. The rate text becomes "18,00" and the numeric rate
				// 18.
				if ( AV160CEProPerAliIcm == Convert.ToDecimal(0) )
				{
					AV352SitTributaria = "18,00";
					// The warning is suppressed for product code 1.
					if ( ! (1==AV9CEProCod) )
					{
						GXutil.msg( me(), "* A T E N Ç Ã O * Esse Produto Não Foi Lançado % de ICMS para Ele, Foi Assumido 18 % !!!" );
					}
					AV160CEProPerAliIcm = 18;
					/* Execute user subroutine: 'DADOSISS1WORDMIG' */
					if ( AV142CMFilModImpFis == 14 )
					{
						// With model 14, S1022 runs after "18,00" has been set, so whatever it
						// assigns takes precedence.
						S1022 ();
						if (returnInSub) return;
					}
				}
				else
				{
					if ( AV142CMFilModImpFis == 14 )
					{
						S1022 ();
						if (returnInSub) return;
					}
					else
					{
						// Formats the rate five wide with two decimals, then turns the dot into a
						// comma and padding spaces into zeros. For example, 7 becomes " 7.00",
						// then " 7,00", then "07,00".
						AV352SitTributaria = StringUtil.StringReplace( StringUtil.Str( AV160CEProPerAliIcm, 5, 2), ".", ",");
						AV352SitTributaria = StringUtil.StringReplace( AV352SitTributaria, " ", "0");
					}
				}
			}
			else
			{
				// pce61a receives model, tax code and rate text and may return all three changed.
				args = new object[] {AV142CMFilModImpFis, AV159CEProSitTri, AV352SitTributaria} ;
				ClassLoader.Execute("fldcepro","GeneXus.Programs.pce61a", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( (args != null) && (args.Length == 3) )
				{
					AV142CMFilModImpFis = (short)(args[0]);
					AV159CEProSitTri = (string)(args[1]);
					AV352SitTributaria = (string)(args[2]);
				}
			}
			// Slot 0 is the trimmed product code and slot 1 the first 29 characters of the
			// description.
			AV312VParametros[0] = StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 13, 0));
			refreshArray("Vparametros");
			AV312VParametros[1] = StringUtil.Substring( AV10CEProDes, 1, 29);
			refreshArray("Vparametros");
			AV312VParametros[2] = AV352SitTributaria;
			refreshArray("Vparametros");
			// A quantity with no fractional part is sent as kind "I" and the plain number, so 3
			// becomes "3". Otherwise kind "F" is sent with the quantity times 1000 and no
			// decimals, so 1.25 becomes "1250".
			if ( (AV13CRMov4Qtd-(decimal)(NumberUtil.Int( (long)(AV13CRMov4Qtd)))) == Convert.ToDecimal(0) )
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
			// Slots 5 and 6 depend only on AV567CMEmpDec. A value of 3 gives "3" and the price in
			// eight characters with three decimals; any other value gives "2" and two decimals.
			// For example, 4.5 with two decimals becomes "    4.50".
			if ( StringUtil.StrCmp(AV580ModFinCupFis, "4") == 0 )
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
			// Only under finishing mode "4" is the line discount sent, as eight characters with
			// two decimals; otherwise slot 8 is "0".
			if ( StringUtil.StrCmp(AV580ModFinCupFis, "4") == 0 )
			{
				AV312VParametros[8] = StringUtil.Str( AV255CRMov4VlrDes, 8, 2);
				refreshArray("Vparametros");
			}
			else
			{
				AV312VParametros[8] = "0";
				refreshArray("Vparametros");
			}
			// Slot 9 carries the line total, slot 10 the first two characters of the unit and slot
			// 11 the trimmed vendor.
			AV312VParametros[9] = StringUtil.Str( AV26TotPro, 10, 2);
			refreshArray("Vparametros");
			AV312VParametros[10] = StringUtil.Substring( AV465CEProUnd, 1, 2);
			refreshArray("Vparametros");
			AV312VParametros[11] = StringUtil.Trim( AV638CMPM1MVend);
			refreshArray("Vparametros");
			// Slot 12 is cleared before it is built up, so text from an earlier line cannot leak
			// into this one.
			AV312VParametros[12] = "";
			refreshArray("Vparametros");
			// Slot 12 is built as "#code#" or "#code#code#", using whichever of the two codes are
			// positive. Each code is formatted by evlavo60b with kind 7 or 8. The slot stays empty
			// when both codes are zero.
			if ( ( AV720CEProCCES > 0 ) || ( AV719CEProNCM > 0 ) )
			{
				if ( AV720CEProCCES > 0 )
				{
					AV312VParametros[12] = AV312VParametros[12] + "#";
					refreshArray("Vparametros");
					GXt_char3 = "";
					args = new object[] {AV720CEProCCES, (short)(7), GXt_char3} ;
					// evlavo60b returns the formatted text in position 2 and may also return the
					// code in position 0.
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( (args != null) && (args.Length == 3) )
					{
						AV720CEProCCES = (long)(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					AV312VParametros[12] = AV312VParametros[12] + GXt_char3;
					refreshArray("Vparametros");
				}
				if ( AV719CEProNCM > 0 )
				{
					AV312VParametros[12] = AV312VParametros[12] + "#";
					refreshArray("Vparametros");
					GXt_char3 = "";
					args = new object[] {(long)(AV719CEProNCM), (short)(8), GXt_char3} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo60b", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( (args != null) && (args.Length == 3) )
					{
						// The NCM code went out widened to long and comes back through
						// Convert.ToInt32.
						AV719CEProNCM = Convert.ToInt32(args[0]);
						GXt_char3 = (string)(args[2]);
					}
					AV312VParametros[12] = AV312VParametros[12] + GXt_char3;
					refreshArray("Vparametros");
				}
				AV312VParametros[12] = AV312VParametros[12] + "#";
				refreshArray("Vparametros");
			}
			args = new object[] {(short)(3), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( (args != null) && (args.Length == 4) )
			{
				AV312VParametros = (string[])(args[1]);
				AV142CMFilModImpFis = (short)(args[2]);
				AV147Retorno = (short)(args[3]);
			}
			// On error the open coupon is cancelled through S552 before S572 runs. Each call can
			// end the routine through returnInSub.
			if ( StringUtil.StrCmp(AV312VParametros[14], "ERRO") == 0 )
			{
				S552( ) ;
				if (returnInSub) return;
				S572( ) ;
				if (returnInSub) return;
			}
		}

		/// <summary>
		/// Same pcr08gn2 call as S512, but the item is reset to 0 and AV289CntRecTxt keeps whatever
		/// kind an earlier step left. Print mode becomes "FS".
		/// </summary>
		protected void S852( )
		{
			/* 'INSLINHASCUPOMDELIVERYMI' Routine */
			AV290Item = 0;
			args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV289CntRecTxt, AV290Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
			ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( (args != null) && (args.Length == 23) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV18CMFilCod = (short)(args[1]);
				AV58CRMovDta = (DateTime)(args[2]);
				AV59CRMovSeq = (int)(args[3]);
				AV38CRCliCod = (long)(args[4]);
				AV83PosVet = (short)(args[5]);
				AV82VLista = (string[])(args[6]);
				AV107VListaAux = (string[])(args[7]);
				AV39CRCliDes = (string)(args[8]);
				AV52CRTipDes = (string)(args[9]);
				AV48CRMov2Obs1 = (string)(args[10]);
				AV49CRMov2Obs2 = (string)(args[11]);
				AV57CRMov2Sit = (short)(args[12]);
				AV68CRMov2VlAcre = (decimal)(args[13]);
				AV69CRMov2VlrDesc = (decimal)(args[14]);
				AV46CRMov2VlrEntPag = (decimal)(args[15]);
				AV60CRMov2VlrOrg = (decimal)(args[16]);
				AV27CRMov2VlrProd = (decimal)(args[17]);
				AV65CRMov2VlrTrc = (decimal)(args[18]);
				AV289CntRecTxt = (string)(args[19]);
				AV290Item = (short)(args[20]);
				AV141CMFilCRTipCarRec = (short)(args[21]);
				AV226CMUsuNom = (string)(args[22]);
			}
			edtavCrclicod.setValue( AV38CRCliCod );
			edtavCrclides.setValue( AV39CRCliDes );
			cmbavCrmov2sit.setValue( AV57CRMov2Sit );
			edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
			edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
			edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
			AV112ImpDirImp = "FS";
		}

		/// <summary>
		/// Prints the financial totals of the receipt. Operation 4 sends the surcharge or discount,
		/// S842 runs next, and operation 6 may follow. For status 8, pcr80e is called last.
		/// </summary>
		protected void S622( )
		{
			/* 'IMPRECIBOFINANCEIRO' Routine */
			AV550ImpCupFis = "S";
			// Clears slots 0 to 14 (GX_I 1 to 15) so no value from a product line reaches
			// operations 4 and 6.
			GX_I = 1;
			while ( GX_I <= 15 )
			{
				AV312VParametros[GX_I-1] = "";
				refreshArray("Vparametros");
				GX_I = (int)(GX_I+1);
			}
			// A nonzero surcharge sends "A", "$" and the surcharge. Otherwise "D" and "$" are sent
			// with the discount, or, under mode "4" with a positive AV601CRMov2VDV, that value
			// instead.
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
				if ( StringUtil.StrCmp(AV580ModFinCupFis, "4") == 0 )
				{
					if ( AV601CRMov2VDV > Convert.ToDecimal(0) )
					{
						AV312VParametros[2] = StringUtil.Str( AV601CRMov2VDV, 12, 2);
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
			// Slots 3 and 4 always carry both discount and surcharge, whichever branch filled slot
			// 2.
			AV312VParametros[3] = StringUtil.Str( AV69CRMov2VlrDesc, 12, 2);
			refreshArray("Vparametros");
			AV312VParametros[4] = StringUtil.Str( AV68CRMov2VlAcre, 12, 2);
			refreshArray("Vparametros");
			args = new object[] {(short)(4), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( (args != null) && (args.Length == 4) )
			{
				AV312VParametros = (string[])(args[1]);
				AV142CMFilModImpFis = (short)(args[2]);
				AV147Retorno = (short)(args[3]);
			}
			S842 ();
			if (returnInSub) return;
			// Operation 6 is skipped when AV753CMPM1TEF is "S" and AV600Cartao_Debito is "S" or
			// "N". In every other case it is sent.
			if ( (StringUtil.StrCmp(AV753CMPM1TEF, "S") == 0) && ((StringUtil.StrCmp(AV600Cartao_Debito, "S") == 0) || (StringUtil.StrCmp(AV600Cartao_Debito, "N") == 0)) )
			{
			}
			else
			{
				if ( AV57CRMov2Sit == 8 )
				{
					// Status 8 marks slot 10 with "FP", and slot 9 carries AV385CMFilMsg04CF.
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
				args = new object[] {(short)(6), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
				ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( (args != null) && (args.Length == 4) )
				{
					AV312VParametros = (string[])(args[1]);
					AV142CMFilModImpFis = (short)(args[2]);
					AV147Retorno = (short)(args[3]);
				}
			}
			// For status 8, pcr80e gets company data, AV475CRFPPPCS, the printer model and an
			// empty string. The value returned in position 5 is not read.
			if ( AV57CRMov2Sit == 8 )
			{
				args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV475CRFPPPCS, AV142CMFilModImpFis, "", AV228UsuNom} ;
				ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr80e", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( (args != null) && (args.Length == 7) )
				{
					AV17CMEmpCod = (short)(args[0]);
					AV18CMFilCod = (short)(args[1]);
					AV31CMEmpNomFa = (string)(args[2]);
					AV475CRFPPPCS = (int)(args[3]);
					AV142CMFilModImpFis = (short)(args[4]);
					AV228UsuNom = (string)(args[6]);
				}
			}
		}

		/// <summary>
		/// Cancels the coupon with operation 10. Only slot 0 is rewritten, with AV145CMFilPorSer in
		/// ten characters; the other slots keep what earlier operations left.
		/// </summary>
		protected void S552( )
		{
			/* 'CANCELACUPOM' Routine */
			AV312VParametros[0] = StringUtil.Str( (decimal)(AV145CMFilPorSer), 10, 0);
			refreshArray("Vparametros");
			args = new object[] {(short)(10), AV312VParametros, AV142CMFilModImpFis, AV147Retorno} ;
			ClassLoader.Execute("fldout4","GeneXus.Programs.pimpfis01", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( (args != null) && (args.Length == 4) )
			{
				AV312VParametros = (string[])(args[1]);
				AV142CMFilModImpFis = (short)(args[2]);
				AV147Retorno = (short)(args[3]);
			}
		}

		/// <summary>
		/// Same pcr08gn2 call as S512, but with the record kind "X". The item is AV85PosEliPro, not
		/// the list position, and print mode returns to "MI".
		/// </summary>
		protected void S912( )
		{
			/* 'DELETACUPOMDELIVERY' Routine */
			AV290Item = AV85PosEliPro;
			AV289CntRecTxt = "X";
			args = new object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV289CntRecTxt, AV290Item, AV141CMFilCRTipCarRec, AV226CMUsuNom} ;
			ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, context}, "execute", args);
			if ( (args != null) && (args.Length == 23) )
			{
				AV17CMEmpCod = (short)(args[0]);
				AV18CMFilCod = (short)(args[1]);
				AV58CRMovDta = (DateTime)(args[2]);
				AV59CRMovSeq = (int)(args[3]);
				AV38CRCliCod = (long)(args[4]);
				AV83PosVet = (short)(args[5]);
				AV82VLista = (string[])(args[6]);
				AV107VListaAux = (string[])(args[7]);
				AV39CRCliDes = (string)(args[8]);
				AV52CRTipDes = (string)(args[9]);
				AV48CRMov2Obs1 = (string)(args[10]);
				AV49CRMov2Obs2 = (string)(args[11]);
				AV57CRMov2Sit = (short)(args[12]);
				AV68CRMov2VlAcre = (decimal)(args[13]);
				AV69CRMov2VlrDesc = (decimal)(args[14]);
				AV46CRMov2VlrEntPag = (decimal)(args[15]);
				AV60CRMov2VlrOrg = (decimal)(args[16]);
				AV27CRMov2VlrProd = (decimal)(args[17]);
				AV65CRMov2VlrTrc = (decimal)(args[18]);
				AV289CntRecTxt = (string)(args[19]);
				AV290Item = (short)(args[20]);
				AV141CMFilCRTipCarRec = (short)(args[21]);
				AV226CMUsuNom = (string)(args[22]);
			}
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
