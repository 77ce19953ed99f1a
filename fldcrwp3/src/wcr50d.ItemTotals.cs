/*
 * Handles one product line of a sale. When the description is not blank, it can recompute the line
 * total and adds the line's cost to a running sum. It then builds fixed-width text lines for the
 * item, can write records through other programs, fills the item's row in AV684M_Produto and can
 * prompt for sellers. All data lives in fields of the partial class wcr50d. A called subroutine
 * that sets returnInSub ends this routine early.
 */
using System;
namespace GeneXus.Programs {
using System.Data.SqlTypes;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Application;
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
   public partial class wcr50d : GXWorkpanel
   {
	/// <summary>
	/// Takes no parameters and works only on wcr50d fields. AV83PosVet is used 1-based, so row
	/// AV83PosVet-1 must exist in AV684M_Produto or the array indexing throws.
	/// </summary>
	protected void S146( )
	{
		/* 'FATURAR_PRODUTO' Routine */
		if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
		{
			// This trace and every later one appear only while AV663Debug equals "9"; they change
			// no state.
			GXutil.msg( me(), AV912Pgmname+" 6010 - "+AV10CEProDes );
		}
		// A blank or space-only description skips the whole routine, so the cost sum,
		// AV684M_Produto and the text lines stay as they were.
		if ( ! String.IsNullOrEmpty(StringUtil.RTrim( AV10CEProDes)) )
		{
			// The total is recomputed only when AV617Refazer_TotPro is "S"; otherwise AV26TotPro
			// keeps its current value and goes unchanged into the text lines below.
			if ( StringUtil.StrCmp(AV617Refazer_TotPro, "S") == 0 )
			{
				if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
				{
					GXutil.msg( me(), AV912Pgmname+" 6013 - "+AV617Refazer_TotPro+" ARREDONDAR: "+AV371CMFilArrTru );
				}
				// Taken only when AV371CMFilArrTru is "T" and either the quantity has a fractional
				// part or the price has digits past the second decimal. Qty 1.5 gives Int 1, so it
				// is taken. Price 3.1250 gives Trunc-2 3.12 against Trunc-4 3.125, so it is taken.
				// Qty 2 at price 3.10 falls through to plain rounding.
				if ( ( StringUtil.StrCmp(AV371CMFilArrTru, "T") == 0 ) && ( AV13CRMov4Qtd != NumberUtil.Int( (long)(AV13CRMov4Qtd)) || NumberUtil.Trunc( AV19CEProPre1Tab, 2) != NumberUtil.Trunc( AV19CEProPre1Tab, 4) ) )
				{
					if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
					{
						GXutil.msg( me(), AV912Pgmname+" 6015 - "+StringUtil.Str( AV321VlrTotDiv, 12, 2)+StringUtil.Str( AV647Valor_Veio_Etiqueta, 12, 2) );
					}
					// A non-negative AV321VlrTotDiv is used only when AV647Valor_Veio_Etiqueta is
					// zero, and a non-zero label value always wins. If AV321VlrTotDiv is negative
					// and the label value is zero, AV26TotPro keeps its prior value.
					if ( ( AV321VlrTotDiv >= Convert.ToDecimal( 0 )) && ( AV647Valor_Veio_Etiqueta == Convert.ToDecimal( 0 )) )
					{
						AV26TotPro = AV321VlrTotDiv;
						edtavTotpro.setValue( AV26TotPro );
					}
					else
					{
						if ( AV647Valor_Veio_Etiqueta != Convert.ToDecimal( 0 ) )
						{
							AV26TotPro = AV647Valor_Veio_Etiqueta;
							edtavTotpro.setValue( AV26TotPro );
						}
					}
					if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
					{
						GXutil.msg( me(), AV912Pgmname+" 6024 - "+StringUtil.Str( (decimal)(AV571CMEmpDec), 1, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+StringUtil.Str( AV26TotPro, 12, 2) );
					}
					// The four values go to pce58a by position. They are copied back only when a
					// four-element args array comes back, but the three screen fields are
					// refreshed either way.
					args = new Object[] {AV571CMEmpDec, AV19CEProPre1Tab, AV13CRMov4Qtd, AV26TotPro} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce58a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV571CMEmpDec = (short)(args[0]) ;
						AV19CEProPre1Tab = (decimal)(args[1]) ;
						AV13CRMov4Qtd = (decimal)(args[2]) ;
						AV26TotPro = (decimal)(args[3]) ;
					}
					edtavCepropre1tab.setValue( AV19CEProPre1Tab );
					edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
					edtavTotpro.setValue( AV26TotPro );
					if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
					{
						GXutil.msg( me(), AV912Pgmname+" 6025 - "+StringUtil.Str( (decimal)(AV571CMEmpDec), 1, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+StringUtil.Str( AV26TotPro, 12, 2) );
					}
				}
				else
				{
					// Rounds qty × price to 2 decimals, e.g. 1.5 × 3.3333 = 4.99995 gives 5.00.
					AV26TotPro = NumberUtil.Round( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
					edtavTotpro.setValue( AV26TotPro );
					if ( StringUtil.StrCmp(AV663Debug, "9") == 0 )
					{
						GXutil.msg( me(), AV912Pgmname+" 6028 - "+StringUtil.Str( (decimal)(AV571CMEmpDec), 1, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+StringUtil.Str( AV26TotPro, 12, 2) );
					}
				}
			}
			// Runs whether or not the total was recomputed. The line cost is added to the running
			// AV214CRMov2VlrCPr, so calling this routine twice for the same line counts its cost
			// twice.
			AV213TotCus = (decimal)(AV13CRMov4Qtd*AV93CEPro1Cus);
			AV214CRMov2VlrCPr = (decimal)(AV214CRMov2VlrCPr+AV213TotCus);
			edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
			edtavCrmov2vlrprod.repaint();
			// Padding that brings the trimmed description to a 35-character column, e.g. a
			// 20-character description gets 15 spaces.
			AV35Tam01 = (short)(35-StringUtil.Len( StringUtil.Trim( AV10CEProDes)));
			// The position is formatted with picture "9999"; the same text is later parsed back
			// into AV92NroAux.
			AV81PosLisCha = context.localUtil.Format( (decimal)(AV83PosVet), "9999");
			// The suffix is picked by first match: promotion flag, non-zero discount percent, kit
			// flag, non-zero surcharge percent, non-zero auxiliary price, else six spaces. A
			// discount of 10 gives Str " 10", trimmed, so " %10".
			if ( StringUtil.StrCmp(AV24CRPtm4Pro, "S") == 0 )
			{
				AV115Char6 = " PROM.";
			}
			else
			{
				if ( AV257CRMov4PerDes != Convert.ToDecimal( 0 ) )
				{
					AV115Char6 = " %"+StringUtil.Trim( StringUtil.Str( AV257CRMov4PerDes, 3, 0));
				}
				else
				{
					if ( StringUtil.StrCmp(AV281CEProPAg, "S") == 0 )
					{
						AV115Char6 = " KIT";
					}
					else
					{
						if ( AV351CESgrPerAcr != Convert.ToDecimal( 0 ) )
						{
							AV115Char6 = " %"+StringUtil.Trim( StringUtil.Str( AV351CESgrPerAcr, 3, 0));
						}
						else
						{
							if ( AV365CEProPre1TabAux != Convert.ToDecimal( 0 ) )
							{
								AV115Char6 = " PEC";
							}
							else
							{
								AV115Char6 = StringUtil.Space( 6);
							}
						}
					}
				}
			}
			// A fractional quantity is printed as 8 characters with 3 decimals. A whole quantity
			// gets a space plus 7 integer characters, so the X lands in the same column either
			// way.
			if ( (AV13CRMov4Qtd-NumberUtil.Int((long)(AV13CRMov4Qtd))) != Convert.ToDecimal( 0 ) )
			{
				// AV571CMEmpDec sets the price decimals: 3, 4, or 2 for any other value. E.g. qty
				// 2, decimals 4, price 1.2345 gives " " + "      2" + "X" + "  1.2345".
				if ( AV571CMEmpDec == 3 )
				{
					AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim(AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 3)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV359LocalSaida;
				}
				else if ( AV571CMEmpDec == 4 )
				{
					AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim(AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 4)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV359LocalSaida;
				}
				else
				{
					AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim(AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV13CRMov4Qtd, 8, 3)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 2)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV359LocalSaida;
				}
			}
			else
			{
				if ( AV571CMEmpDec == 3 )
				{
					AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim(AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 3)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV359LocalSaida;
				}
				else if ( AV571CMEmpDec == 4 )
				{
					AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim(AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 4)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV359LocalSaida;
				}
				else
				{
					AV12Cha100 = AV81PosLisCha+"-"+StringUtil.Trim(AV10CEProDes)+StringUtil.Space( (int)(AV35Tam01))+" "+StringUtil.Str( AV13CRMov4Qtd, 7, 0)+"X"+StringUtil.Str( AV19CEProPre1Tab, 8, 2)+"="+StringUtil.Str( AV26TotPro, 10, 2)+AV115Char6+AV359LocalSaida;
				}
			}
			// S562 runs with AV869OpTmp set to "I" only when AV870GravarProdutoTabTemp is "S" and
			// AV871Start is "N".
			if ( ( StringUtil.StrCmp(AV870GravarProdutoTabTemp, "S") == 0 ) && ( StringUtil.StrCmp(AV871Start, "N") == 0 ) )
			{
				AV869OpTmp = "I";
				/* Execute user subroutine: 'TAB_TEMP' */
				S562 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
			}
			// Runs only when AV810ContImpCozBal is "S" and AV462CROrc1OSR is empty.
			if ( ( StringUtil.StrCmp(AV810ContImpCozBal, "S") == 0 ) && ( StringUtil.StrCmp(AV462CROrc1OSR, "") == 0 ) )
			{
				// The index gets the current date-time only while it is empty, so later items keep
				// the first stamp until something else clears it.
				if ( String.IsNullOrEmpty(StringUtil.RTrim( AV872CETm2Idx)) )
				{
					AV872CETm2Idx = context.localUtil.TToC( DateTimeUtil.Now( context), 10, 8, 0, 3, "/", ":", " ");
				}
				AV889CETm2IdxAux = AV872CETm2Idx;
				/* Using cursor W00FZ22 */
				pr_default.execute(20, new Object[] {AV17CMEmpCod, AV9CEProCod});
				while ( (pr_default.getStatus(20) != 101) )
				{
					A579CEProImpLi = W00FZ22_A579CEProImpLi[0];
					A424CEProCod = W00FZ22_A424CEProCod[0];
					n424CEProCod = W00FZ22_n424CEProCod[0];
					A25CMEmpCod = W00FZ22_A25CMEmpCod[0];
					// Turns the formatted position text back into a number for the record.
					AV92NroAux = (long)((NumberUtil.Val( AV81PosLisCha, ".")));
					// E.g. AV70CXCxaCheOut 5 gives Str "  5", trimmed, so "COZBAL5"; zero or
					// negative gives "IMPCOZBAL".
					if ( AV70CXCxaCheOut > 0 )
					{
						AV653CETm2Prg = "COZBAL"+StringUtil.Trim( StringUtil.Str( (decimal)(AV70CXCxaCheOut), 3, 0));
					}
					else
					{
						AV653CETm2Prg = "IMPCOZBAL";
					}
					// Cleared per row so values from an earlier item cannot reach AV662V_CETM2
					// when no call below sets them.
					AV814Mesa = "";
					AV806ACha50 = "";
					AV807BCha50 = "";
					AV808CCha50 = "";
					AV811DCha50 = "";
					AV812ECha50 = "";
					AV813FCha50 = "";
					// For "C" or "B", S10122 runs first, and wcr08a4 is called with code 8 only if
					// AV814Mesa is still blank. For "1" or "2", wcr08a4 gets code 4 with all six
					// text slots. Any other code skips both calls and writes the cleared values.
					if ( StringUtil.StrCmp(A579CEProImpLi, "C") == 0 || StringUtil.StrCmp(A579CEProImpLi, "B") == 0 )
					{
						/* Execute user subroutine: 'MESA50_CHA50' */
						S10122 ();
						if ( returnInSub )
						{
							pr_default.close(20);
							returnInSub = true;
							if (true) return;
						}
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV814Mesa)) )
						{
							args = new Object[] {(short)8, AV9CEProCod, AV10CEProDes, AV814Mesa, "", "", "", "", "", "", AV912Pgmname} ;
							ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 11 ) )
							{
								AV9CEProCod = (long)(args[1]) ;
								AV10CEProDes = (String)(args[2]) ;
								AV814Mesa = (String)(args[3]) ;
								AV912Pgmname = (String)(args[10]) ;
							}
							edtavCeprodes.setValue( AV10CEProDes );
						}
					}
					else if ( StringUtil.StrCmp(A579CEProImpLi, "1") == 0 || StringUtil.StrCmp(A579CEProImpLi, "2") == 0 )
					{
						args = new Object[] {(short)4, AV9CEProCod, AV10CEProDes, AV814Mesa, AV806ACha50, AV807BCha50, AV808CCha50, AV811DCha50, AV812ECha50, AV813FCha50, AV912Pgmname} ;
						ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr08a4", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 11 ) )
						{
							AV9CEProCod = (long)(args[1]) ;
							AV10CEProDes = (String)(args[2]) ;
							AV814Mesa = (String)(args[3]) ;
							AV806ACha50 = (String)(args[4]) ;
							AV807BCha50 = (String)(args[5]) ;
							AV808CCha50 = (String)(args[6]) ;
							AV811DCha50 = (String)(args[7]) ;
							AV812ECha50 = (String)(args[8]) ;
							AV813FCha50 = (String)(args[9]) ;
							AV912Pgmname = (String)(args[10]) ;
						}
						edtavCeprodes.setValue( AV10CEProDes );
					}
					// Slot 0 takes AV814Mesa, slots 1–6 take the six text values, slot 30 today's
					// date and slot 36 the trimmed print code. Slots not assigned here keep their
					// earlier contents.
					AV662V_CETM2[0] = AV814Mesa;
					refreshArray("V_cetm2") ;
					AV662V_CETM2[1] = AV806ACha50;
					refreshArray("V_cetm2") ;
					AV662V_CETM2[2] = AV807BCha50;
					refreshArray("V_cetm2") ;
					AV662V_CETM2[3] = AV808CCha50;
					refreshArray("V_cetm2") ;
					AV662V_CETM2[4] = AV811DCha50;
					refreshArray("V_cetm2") ;
					AV662V_CETM2[5] = AV812ECha50;
					refreshArray("V_cetm2") ;
					AV662V_CETM2[6] = AV813FCha50;
					refreshArray("V_cetm2") ;
					AV662V_CETM2[30] = context.localUtil.DToC( Gx_date, 4, "/");
					refreshArray("V_cetm2") ;
					AV662V_CETM2[36] = StringUtil.Trim( A579CEProImpLi);
					refreshArray("V_cetm2") ;
					// pce21g is called with "I" and 25 positional arguments. Outputs, including
					// the whole AV662V_CETM2 array, are copied back only when exactly 25 elements
					// return.
					args = new Object[] {"I", AV17CMEmpCod, AV18CMFilCod, AV10CEProDes, AV9CEProCod, AV653CETm2Prg, 0, AV13CRMov4Qtd, "", "", AV872CETm2Idx, (short)(0), AV92NroAux, 0m, 0m, 0m, 0m, 0m, 0, 0L, 0L, 0L, 0L, 0L, AV662V_CETM2} ;
					ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce21g", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 25 ) )
					{
						AV17CMEmpCod = (short)(args[1]) ;
						AV18CMFilCod = (short)(args[2]) ;
						AV10CEProDes = (String)(args[3]) ;
						AV9CEProCod = (long)(args[4]) ;
						AV653CETm2Prg = (String)(args[5]) ;
						AV13CRMov4Qtd = (decimal)(args[7]) ;
						AV872CETm2Idx = (String)(args[10]) ;
						AV92NroAux = (long)(args[12]) ;
						AV662V_CETM2 = (String[])(args[24]) ;
					}
					edtavCmempcod.setValue( AV17CMEmpCod );
					edtavCmfilcod.setValue( AV18CMFilCod );
					edtavCeprodes.setValue( AV10CEProDes );
					edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
					if (true) break;
				}
				pr_default.close(20);
			}
			// A positive AV496CRMov4PerAcr is stored in column 3 negated, e.g. 5 gives Str(-5,6,2)
			// = " -5.00", then the sign is restored so the field itself is unchanged. Otherwise
			// column 3 holds AV257CRMov4PerDes at width 12.
			if ( AV496CRMov4PerAcr > Convert.ToDecimal( 0 ) )
			{
				AV496CRMov4PerAcr = (decimal)(AV496CRMov4PerAcr*-1);
				AV684M_Produto[AV83PosVet-1][3] = StringUtil.Str( AV496CRMov4PerAcr, 6, 2);
				refreshArray("M_produto") ;
				AV496CRMov4PerAcr = (decimal)(AV496CRMov4PerAcr*-1);
			}
			else
			{
				AV684M_Produto[AV83PosVet-1][3] = StringUtil.Str( AV257CRMov4PerDes, 12, 2);
				refreshArray("M_produto") ;
			}
			// Each column is written as text and followed by refreshArray so the screen array
			// matches the field.
			AV684M_Produto[AV83PosVet-1][1] = StringUtil.Str( AV313CRMov4VlrCom, 12, 2);
			refreshArray("M_produto") ;
			// Column 2 takes AV359LocalSaida only when it parses to a non-zero number. Otherwise,
			// e.g. for "" or "0", it gets AV18CMFilCod formatted to 3 characters.
			if ( NumberUtil.Val( AV359LocalSaida, ".") != Convert.ToDecimal( 0 ) )
			{
				AV684M_Produto[AV83PosVet-1][2] = AV359LocalSaida;
				refreshArray("M_produto") ;
			}
			else
			{
				AV684M_Produto[AV83PosVet-1][2] = StringUtil.Str( (decimal)(AV18CMFilCod), 3, 0);
				refreshArray("M_produto") ;
			}
			AV684M_Produto[AV83PosVet-1][4] = StringUtil.Str( AV683CRMov4PerImp, 10, 4);
			refreshArray("M_produto") ;
			AV684M_Produto[AV83PosVet-1][7] = StringUtil.Str( AV692CRMov4PeIE, 10, 4);
			refreshArray("M_produto") ;
			AV684M_Produto[AV83PosVet-1][8] = StringUtil.Str( (decimal)(AV709CRMov4DepCod), 3, 0);
			refreshArray("M_produto") ;
			AV684M_Produto[AV83PosVet-1][9] = StringUtil.Trim( AV888CRMov4ProDesCom);
			refreshArray("M_produto") ;
			// Cleared after storing so the next item does not inherit this item's values for
			// columns 8 and 9.
			AV709CRMov4DepCod = 0;
			AV888CRMov4ProDesCom = "";
			// This text is passed to every wcm08h1 prompt below as its fourth argument.
			Gx_msg = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" - "+AV10CEProDes+" VALOR: "+StringUtil.Str( AV19CEProPre1Tab, 12, 4);
			// "1" fills column 5, "2" fills column 6 and "3" does both in turn. Each step calls
			// wcm08h1 with code 98, then S1002, then stores AV681CRMov4Ven_AUX. AV64CRMov2Vend
			// takes that value only when it is empty; in case "3" only the first prompt can set
			// it.
			if ( StringUtil.StrCmp(AV682Informar_Vendedor_Produto, "1") == 0 )
			{
				args = new Object[] {(short)98, "FAVOR INFORMAR O 1° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[3]) ;
					AV912Pgmname = (String)(args[7]) ;
				}
				/* Execute user subroutine: 'LIMPAR_CAMPO' */
				S1002 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV684M_Produto[AV83PosVet-1][5] = AV681CRMov4Ven_AUX;
				refreshArray("M_produto") ;
				if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
				{
					AV64CRMov2Vend = AV681CRMov4Ven_AUX;
				}
			}
			else if ( StringUtil.StrCmp(AV682Informar_Vendedor_Produto, "2") == 0 )
			{
				args = new Object[] {(short)98, "FAVOR INFORMAR O 2° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[3]) ;
					AV912Pgmname = (String)(args[7]) ;
				}
				/* Execute user subroutine: 'LIMPAR_CAMPO' */
				S1002 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV684M_Produto[AV83PosVet-1][6] = AV681CRMov4Ven_AUX;
				refreshArray("M_produto") ;
				if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
				{
					AV64CRMov2Vend = AV681CRMov4Ven_AUX;
				}
			}
			else if ( StringUtil.StrCmp(AV682Informar_Vendedor_Produto, "3") == 0 )
			{
				args = new Object[] {(short)98, "FAVOR INFORMAR O 1° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[3]) ;
					AV912Pgmname = (String)(args[7]) ;
				}
				/* Execute user subroutine: 'LIMPAR_CAMPO' */
				S1002 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV684M_Produto[AV83PosVet-1][5] = AV681CRMov4Ven_AUX;
				refreshArray("M_produto") ;
				if ( StringUtil.StrCmp(AV64CRMov2Vend, "") == 0 )
				{
					AV64CRMov2Vend = AV681CRMov4Ven_AUX;
				}
				args = new Object[] {(short)98, "FAVOR INFORMAR O 2° VENDEDOR", "PARA O PRODUTO", Gx_msg, "", "(HABILITADO PARÂMETRO 57)", "", AV912Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					Gx_msg = (String)(args[3]) ;
					AV912Pgmname = (String)(args[7]) ;
				}
				/* Execute user subroutine: 'LIMPAR_CAMPO' */
				S1002 ();
				if ( returnInSub )
				{
					returnInSub = true;
					if (true) return;
				}
				AV684M_Produto[AV83PosVet-1][6] = AV681CRMov4Ven_AUX;
				refreshArray("M_produto") ;
			}
			// evlavo61a produces the price text AV572CEProPVU1. The second line is padded to 40
			// characters, e.g. "2.000 X 1.50 = 3.00" (19) and "Total = 10.00" (13) get 8 spaces
			// between. At 40 or more combined characters, no space is inserted.
			if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
			{
				AV522MsgTeclado1 = AV10CEProDes;
				args = new Object[] {AV571CMEmpDec, AV19CEProPre1Tab, AV572CEProPVU1} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo61a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV571CMEmpDec = (short)(args[0]) ;
					AV19CEProPre1Tab = (decimal)(args[1]) ;
					AV572CEProPVU1 = (String)(args[2]) ;
				}
				edtavCepropre1tab.setValue( AV19CEProPre1Tab );
				AV523MsgTeclado2 = StringUtil.Trim( StringUtil.Str( AV13CRMov4Qtd, 9, 3))+" X "+StringUtil.Trim( AV572CEProPVU1)+" = "+StringUtil.Trim( StringUtil.Str( AV26TotPro, 12, 2));
				Gx_msg = "Total = "+StringUtil.Trim( StringUtil.Str( AV60CRMov2VlrOrg+AV26TotPro, 12, 2));
				AV132Aux2 = (short)(40-(StringUtil.Len( StringUtil.Trim( AV523MsgTeclado2))+StringUtil.Len( StringUtil.Trim( Gx_msg))));
				if ( AV132Aux2 > 0 )
				{
					AV523MsgTeclado2 = StringUtil.Trim( AV523MsgTeclado2)+StringUtil.Space( (int)(AV132Aux2))+StringUtil.Trim( Gx_msg);
				}
				else
				{
					AV523MsgTeclado2 = StringUtil.Trim( AV523MsgTeclado2)+StringUtil.Trim( Gx_msg);
				}
				args = new Object[] {(short)7, AV522MsgTeclado1, AV523MsgTeclado2} ;
				ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV522MsgTeclado1 = (String)(args[1]) ;
					AV523MsgTeclado2 = (String)(args[2]) ;
				}
			}
			// Starts with "S" when AV545CRMov4IDEPCN is non-zero, otherwise with AV546CEProPCN.
			// Then come the 3-character id, the description padded to 50, the price (12,4),
			// AV255CRMov4VlrDes (12,2), the total (12,2) and AV885CRMov4Regis (10).
			if ( AV545CRMov4IDEPCN != 0 )
			{
				AV574CEPCNDes = AV10CEProDes;
				AV35Tam01 = (short)(50-StringUtil.Len( StringUtil.Trim( AV574CEPCNDes)));
				// At 50 or more trimmed characters the description is appended untrimmed and
				// unpadded, so every later field shifts right.
				if ( AV35Tam01 <= 0 )
				{
					AV547Cha100_2 = "S"+StringUtil.Str( (decimal)(AV545CRMov4IDEPCN), 3, 0)+AV574CEPCNDes+StringUtil.Str( AV587CRMov4PreTabAtoVda, 12, 4)+StringUtil.Str( AV255CRMov4VlrDes, 12, 2)+StringUtil.Str( AV26TotPro, 12, 2)+StringUtil.Str( (decimal)(AV885CRMov4Regis), 10, 0);
				}
				else
				{
					AV547Cha100_2 = "S"+StringUtil.Str( (decimal)(AV545CRMov4IDEPCN), 3, 0)+StringUtil.Trim( AV574CEPCNDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV587CRMov4PreTabAtoVda, 12, 4)+StringUtil.Str( AV255CRMov4VlrDes, 12, 2)+StringUtil.Str( AV26TotPro, 12, 2)+StringUtil.Str( (decimal)(AV885CRMov4Regis), 10, 0);
				}
			}
			else
			{
				AV574CEPCNDes = AV10CEProDes;
				AV35Tam01 = (short)(50-StringUtil.Len( StringUtil.Trim( AV574CEPCNDes)));
				if ( AV35Tam01 <= 0 )
				{
					AV547Cha100_2 = AV546CEProPCN+StringUtil.Str( (decimal)(AV545CRMov4IDEPCN), 3, 0)+AV574CEPCNDes+StringUtil.Str( AV587CRMov4PreTabAtoVda, 12, 4)+StringUtil.Str( AV255CRMov4VlrDes, 12, 2)+StringUtil.Str( AV26TotPro, 12, 2)+StringUtil.Str( (decimal)(AV885CRMov4Regis), 10, 0);
				}
				else
				{
					AV547Cha100_2 = AV546CEProPCN+StringUtil.Str( (decimal)(AV545CRMov4IDEPCN), 3, 0)+StringUtil.Trim( AV574CEPCNDes)+StringUtil.Space( (int)(AV35Tam01))+StringUtil.Str( AV587CRMov4PreTabAtoVda, 12, 4)+StringUtil.Str( AV255CRMov4VlrDes, 12, 2)+StringUtil.Str( AV26TotPro, 12, 2)+StringUtil.Str( (decimal)(AV885CRMov4Regis), 10, 0);
				}
			}
		}
	}

}
}
