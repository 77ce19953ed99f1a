/*
 * Builds summary screens for a workpanel that lists receivable installments, and handles its
 * events. S242 totals the per-type counts and values into slot 9 and lays them out in the 30×2
 * string matrix AV107M_CM08H7. S232 instead fills that matrix with one line per run of equal due
 * dates in the subfile. Both hand the matrix and program name to wcm08h7 through the shared args
 * array. S252 counts cursor rows in a type range and flags those whose index differs from
 * AV61CRCliIdx. The E-methods react to user actions; most bracket their work with
 * eventLevelContext.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr02b3 : com.genexus.ui.GXWorkpanel {
		protected short A1014CRTipCod ;
		protected short A9702CRMov3BolA ;
		protected short A3099CRMov3BcoC ;
		protected short A25CMEmpCod ;
		protected short AV26CRTipCodIni ;
		protected short AV25CRTipCodFin ;
		protected short AV46TotPgt ;
		protected short AV62TotSemBol ;
		protected int GX_I ;
		/// <summary>
		/// Per-type counts: slots 0-8 are filled elsewhere, and S242 writes their sum into slot 9,
		/// so the array needs at least ten slots.
		/// </summary>
		protected int[] AV90Qtd_TipBxa ;
		protected int GX_J ;
		/// <summary>
		/// Running count of the current due-date group in S232; it is reset at each date change.
		/// </summary>
		protected int AV96TtzPar ;
		protected long A2841CRMov3CodC ;
		protected long A9703CRMov3BolC ;
		protected decimal A2805CRCliVlrAt ;
		protected decimal A2842CRMov3VlrO ;
		/// <summary>
		/// Running value of the current due-date group in S232; it is paired with AV96TtzPar.
		/// </summary>
		protected decimal AV97TtzVlr ;
		protected decimal AV74VlrSemBol ;
		protected string A9052CRMov3BolD ;
		protected string AV76Senha_Norsatix ;
		/// <summary>
		/// Labels indexed like AV90Qtd_TipBxa; S242 reads only slots 0-3 and 8.
		/// </summary>
		protected string[] AV91Des_Bxa ;
		protected string AV67CMUsuNomAux ;
		/// <summary>
		/// Jagged matrix addressed with 30 rows and 2 columns by S242 and S232; both clear all of
		/// it before filling it.
		/// </summary>
		protected string[][] AV107M_CM08H7 ;
		protected string A502CRCliDes ;
		protected DateTime A2844CRMov3DtaV ;
		protected DateTime AV77CRCliPrxVctSis ;
		protected bool n2805CRCliVlrAt ;
		protected bool n1014CRTipCod ;
		protected string A3216CRCliRazSo ;
		protected subwcr02b3__sf1 subwcr02b3__sf1 ;
		/// <summary>
		/// Lists types 0-3 in rows 1-4 and type 8 in row 5, leaves row 6 blank and puts the totals
		/// in row 7. Types 4-7 count toward the total but get no row of their own.
		/// </summary>
		protected void S242 ( )
		{
			// The total is the sum of slots 0-8. For example, counts {2,0,1,0,0,0,0,0,3} give 6 in
			// slot 9.
			AV90Qtd_TipBxa[9] = (int)(AV90Qtd_TipBxa[0]+AV90Qtd_TipBxa[1]+AV90Qtd_TipBxa[2]+AV90Qtd_TipBxa[3]+AV90Qtd_TipBxa[4]+AV90Qtd_TipBxa[5]+AV90Qtd_TipBxa[6]+AV90Qtd_TipBxa[7]+AV90Qtd_TipBxa[8]);
			refreshArray("Qtd_tipbxa");
			AV89CRMov3VlrOrg_TipBxa[9] = (decimal)(AV89CRMov3VlrOrg_TipBxa[0]+AV89CRMov3VlrOrg_TipBxa[1]+AV89CRMov3VlrOrg_TipBxa[2]+AV89CRMov3VlrOrg_TipBxa[3]+AV89CRMov3VlrOrg_TipBxa[4]+AV89CRMov3VlrOrg_TipBxa[5]+AV89CRMov3VlrOrg_TipBxa[6]+AV89CRMov3VlrOrg_TipBxa[7]+AV89CRMov3VlrOrg_TipBxa[8]);
			refreshArray("Crmov3vlrorg_tipbxa");
			GX_I = 1;
			// The loop counters are 1-based, hence the -1 on each index. Clearing every cell keeps
			// text from an earlier display out of the rows left empty here.
			while ( GX_I <= 30 )
			{
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV107M_CM08H7[GX_I-1][GX_J-1] = "";
					refreshArray("M_cm08h7");
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			AV107M_CM08H7[0][0] = "PARCELAS POR DATA DE VENCIMENTO";
			refreshArray("M_cm08h7");
			AV107M_CM08H7[1][0] = AV91Des_Bxa[0];
			refreshArray("M_cm08h7");
			// Str(n,6,0) pads the count to 6 characters with no decimals; Str(v,12,2) gives the
			// value 12 characters with 2 decimals.
			AV107M_CM08H7[1][1] = "QTD: "+GeneXus.Utils.StringUtil.Str( AV90Qtd_TipBxa[0], 6, 0)+" VALOR: "+GeneXus.Utils.StringUtil.Str( AV89CRMov3VlrOrg_TipBxa[0], 12, 2);
			refreshArray("M_cm08h7");
			AV107M_CM08H7[2][0] = AV91Des_Bxa[1];
			refreshArray("M_cm08h7");
			AV107M_CM08H7[2][1] = "QTD: "+GeneXus.Utils.StringUtil.Str( AV90Qtd_TipBxa[1], 6, 0)+" VALOR: "+GeneXus.Utils.StringUtil.Str( AV89CRMov3VlrOrg_TipBxa[1], 12, 2);
			refreshArray("M_cm08h7");
			AV107M_CM08H7[3][0] = AV91Des_Bxa[2];
			refreshArray("M_cm08h7");
			AV107M_CM08H7[3][1] = "QTD: "+GeneXus.Utils.StringUtil.Str( AV90Qtd_TipBxa[2], 6, 0)+" VALOR: "+GeneXus.Utils.StringUtil.Str( AV89CRMov3VlrOrg_TipBxa[2], 12, 2);
			refreshArray("M_cm08h7");
			AV107M_CM08H7[4][0] = AV91Des_Bxa[3];
			refreshArray("M_cm08h7");
			AV107M_CM08H7[4][1] = "QTD: "+GeneXus.Utils.StringUtil.Str( AV90Qtd_TipBxa[3], 6, 0)+" VALOR: "+GeneXus.Utils.StringUtil.Str( AV89CRMov3VlrOrg_TipBxa[3], 12, 2);
			refreshArray("M_cm08h7");
			AV107M_CM08H7[5][0] = AV91Des_Bxa[8];
			refreshArray("M_cm08h7");
			AV107M_CM08H7[5][1] = "QTD: "+GeneXus.Utils.StringUtil.Str( AV90Qtd_TipBxa[8], 6, 0)+" VALOR: "+GeneXus.Utils.StringUtil.Str( AV89CRMov3VlrOrg_TipBxa[8], 12, 2);
			refreshArray("M_cm08h7");
			AV107M_CM08H7[7][0] = "TOTAIS ========>";
			refreshArray("M_cm08h7");
			AV107M_CM08H7[7][1] = "QTD: "+GeneXus.Utils.StringUtil.Str( AV90Qtd_TipBxa[9], 6, 0)+" VALOR: "+GeneXus.Utils.StringUtil.Str( AV89CRMov3VlrOrg_TipBxa[9], 12, 2);
			refreshArray("M_cm08h7");
			// The callee may replace the arguments; they are copied back only when exactly two
			// come back.
			this.args = new object[] {AV107M_CM08H7,AV127Pgmname};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h7", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV107M_CM08H7 = (string[][])args[0];
				AV127Pgmname = (string)args[1];
			}
			edtavPgmname.setValue(AV127Pgmname);
		}

		/// <summary>
		/// Groups rows by consecutive equal due dates, so the same date split by other dates yields
		/// separate lines.
		/// </summary>
		protected void S232 ( )
		{
			/* 'TOTALIZA_PARCELAS_DTAVCTO' Routine */
			AV96TtzPar = 0;
			AV97TtzVlr = 0;
			Gx_msg = "";
			GX_I = 1;
			while ( GX_I <= 30 )
			{
				GX_J = 1;
				while ( GX_J <= 2 )
				{
					AV107M_CM08H7[GX_I-1][GX_J-1] = "";
					refreshArray("M_cm08h7");
					GX_J = (int)(GX_J+1);
				}
				GX_I = (int)(GX_I+1);
			}
			// Row 1 (index 0) holds the header, so date lines start at row 2 and use only the
			// second column.
			AV108Linha_CM08H7 = 2;
			// MinValue forces the break branch on the first row; totals are still zero then, so
			// nothing is written.
			AV98CRMov3DtaVcto = DateTime.MinValue;
			java.util.Enumeration _I_Class = subSf1.elements();
			while (_I_Class.hasMoreElements())
			{
				subwcr02b3__sf1 = (subwcr02b3__sf1)_I_Class.nextElement();
				subfileToVariables42( ) ;
				if ( ( AV98CRMov3DtaVcto != A2844CRMov3DtaV ) || ( DateTime.MinValue == AV98CRMov3DtaVcto ) )
				{
					// A group whose value sums to zero gets no line, whatever its count.
					if ( AV97TtzVlr != Convert.ToDecimal(0) )
					{
						AV107M_CM08H7[AV108Linha_CM08H7-1][2-1] = "VENCIMENTO: "+context.localUtil.DToC( AV98CRMov3DtaVcto, 4, "/")+" QTD: "+GeneXus.Utils.StringUtil.Str( AV96TtzPar, 6, 0)+" VALOR: "+GeneXus.Utils.StringUtil.Str( AV97TtzVlr, 12, 2);
						refreshArray("M_cm08h7");
						// The line number stops at 30, so once the matrix is full each later group
						// overwrites row 30.
						if ( AV108Linha_CM08H7 < 30 )
						{
							AV108Linha_CM08H7 = (short)(AV108Linha_CM08H7+1);
						}
					}
					AV96TtzPar = 0;
					AV97TtzVlr = 0;
				}
				AV98CRMov3DtaVcto = A2844CRMov3DtaV;
				AV96TtzPar = (int)(AV96TtzPar+1);
				AV97TtzVlr = (decimal)(AV97TtzVlr+A2842CRMov3VlrO);
				// Writes the row's fields back and refreshes that subfile line before the next
				// element is read.
				variablesToSubfile42( ) ;
				subSf1.refreshLineValueFEL(subwcr02b3__sf1);
			}
			eventLevelContext();
			// The last group has no following date change to trigger it, so it is written here.
			if ( ( AV97TtzVlr != Convert.ToDecimal(0) ) && ( AV108Linha_CM08H7 <= 30 ) )
			{
				AV107M_CM08H7[AV108Linha_CM08H7-1][2-1] = "VENCIMENTO: "+context.localUtil.DToC( AV98CRMov3DtaVcto, 4, "/")+" QTD: "+GeneXus.Utils.StringUtil.Str( AV96TtzPar, 6, 0)+" VALOR: "+GeneXus.Utils.StringUtil.Str( AV97TtzVlr, 12, 2);
				refreshArray("M_cm08h7");
				AV108Linha_CM08H7 = (short)(AV108Linha_CM08H7+1);
			}
			AV107M_CM08H7[0][0] = "PARCELAS POR DATA DE VENCIMENTO";
			refreshArray("M_cm08h7");
			this.args = new object[] {AV107M_CM08H7,AV127Pgmname};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h7", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
			if ( ( args != null ) && ( args.Length == 2 ) )
			{
				AV107M_CM08H7 = (string[][])args[0];
				AV127Pgmname = (string)args[1];
			}
			edtavPgmname.setValue(AV127Pgmname);
		}

		/// <summary>
		/// The check runs twice because wcm0d can change the flag through args[5]. Only if it is
		/// still "N" afterwards is the invalid-password message shown.
		/// </summary>
		protected void E47V9W2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV76Senha_Norsatix, "N") == 0 )
			{
				// The fifth argument "T" is passed in but not read back.
				this.args = new object[] {AV15Ec,AV23FilCod,AV67CMUsuNomAux,AV127Pgmname,"T",AV76Senha_Norsatix,AV19UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0d", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)args[0];
					AV23FilCod = (short)args[1];
					AV67CMUsuNomAux = (string)args[2];
					AV127Pgmname = (string)args[3];
					AV76Senha_Norsatix = (string)args[5];
					AV19UsuNom = (string)args[6];
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV23FilCod);
				edtavPgmname.setValue(AV127Pgmname);
				edtavUsunom.setValue(AV19UsuNom);
			}
			if ( StringUtil.StrCmp(AV76Senha_Norsatix, "N") == 0 )
			{
				this.args = new object[] {(short)99,"","SENHA INVÁLIDA !!!","APENAS USUÁRIO MASTER","PODE ACESSAR ESSE PROGRAMA !!!","","",AV127Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV127Pgmname = (string)args[7];
				}
				edtavPgmname.setValue(AV127Pgmname);
			}
			else
			{
				// Any value other than "N" becomes "S", and the type selection controls are
				// enabled.
				AV76Senha_Norsatix = "S";
				cmbavCrtipcod.setEnabled( 1);
				setFocus( cmbavCrtipcod );
				edtavCrtipcod_alternativo.setEnabled( 1);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Copies the current row's value and its *_GRID variables into the editable fields.
		/// </summary>
		protected void E48V9W2( )
		{
			eventLevelContext();
			/* Sf1_Enter Routine */
			AV69CRMov3VlrOrg = A2842CRMov3VlrO;
			edtavCrmov3vlrorg.setValue( AV69CRMov3VlrOrg);
			AV77CRCliPrxVctSis = AV80CRCliPrxVctSis_GRID;
			edtavCrcliprxvctsis.setValue( AV77CRCliPrxVctSis );
			AV78CRCliQtdDiaLib = AV81CRCliQtdDiaLib_GRID;
			edtavCrcliqtddialib.setValue( AV78CRCliQtdDiaLib);
			AV64CRCliQtdPadDiaLib = AV82CRCliQtdPadDiaLib_GRID;
			edtavCrcliqtdpaddialib.setValue( AV64CRCliQtdPadDiaLib);
			AV79CRCliDtaLibUlt = AV83CRCliDtaLibUlt_GRID;
			edtavCrclidtalibult.setValue( AV79CRCliDtaLibUlt);
			refreshArray("Qtd_tipbxa");
			refreshArray("Crmov3vlrorg_tipbxa");
		}

		/// <summary>
		/// A positive code opens wcr02v1 with mode "3". Zero or a negative code shows an error
		/// message instead.
		/// </summary>
		protected void E49V9W2( )
		{
			eventLevelContext();
			if ( A2841CRMov3CodC > 0 )
			{
				this.args = new object[] {AV15Ec,AV23FilCod,AV22CMEmpNomFa,A2841CRMov3CodC,"3",AV18V1,AV19UsuNom};
				GeneXus.Metadata.ClassLoader.Execute("fldcrwp2","GeneXus.Programs.wcr02v1", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)args[0];
					AV23FilCod = (short)args[1];
					AV22CMEmpNomFa = (string)args[2];
					A2841CRMov3CodC = (long)args[3];
					AV18V1 = (short)args[5];
					AV19UsuNom = (string)args[6];
				}
				edtavEc.setValue( AV15Ec);
				edtavFilcod.setValue( AV23FilCod);
				edtavCmempnomfa.setValue( AV22CMEmpNomFa );
				// While the subfile is loading, the current element is not updated with the code
				// returned by the called program.
				if ( ! subSf1.isLoading() )
				{
					((subwcr02b3__sf1)subSf1.getCurrentElement()).setCRMov3CodC(A2841CRMov3CodC);
					subSf1.refreshLineValue( subSf1.getSelectedElement() );
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( AV18V1);
				edtavUsunom.setValue(AV19UsuNom);
				// The flag is cleared after the repaint so the next event does not repaint again.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				this.args = new object[] {"CLIENTE SELECIONADO INVÁLIDO !!!","","","","",AV127Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", this.args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV127Pgmname = (string)args[5];
				}
				edtavPgmname.setValue(AV127Pgmname);
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// AV46TotPgt counts every cursor row. AV62TotSemBol and AV74VlrSemBol count and sum only
		/// the rows whose index differs from AV61CRCliIdx.
		/// </summary>
		protected void S252 ( )
		{
			/* 'TOTALIZA_QTD_SEM_BOLETO' Routine */
			AV46TotPgt = 0;
			edtavTotpgt.setValue( AV46TotPgt);
			AV62TotSemBol = 0;
			edtavTotsembol.setValue( AV62TotSemBol);
			AV74VlrSemBol = 0;
			/* Using cursor W009W6 */
			pr_default.execute(4, new Object[] {AV15Ec, AV26CRTipCodIni, AV25CRTipCodFin});
			while ( (pr_default.getStatus(4) != 101) )
			{
				A2805CRCliVlrAt = W009W6_A2805CRCliVlrAt[0] ;
				n2805CRCliVlrAt = W009W6_n2805CRCliVlrAt[0] ;
				A1014CRTipCod = W009W6_A1014CRTipCod[0] ;
				n1014CRTipCod = W009W6_n1014CRTipCod[0] ;
				A25CMEmpCod = W009W6_A25CMEmpCod[0] ;
				A3259CRCliIdx = W009W6_A3259CRCliIdx[0] ;
				n3259CRCliIdx = W009W6_n3259CRCliIdx[0] ;
				A3216CRCliRazSo = W009W6_A3216CRCliRazSo[0] ;
				A502CRCliDes = W009W6_A502CRCliDes[0] ;
				// Each such row raises its own message, so many mismatches produce many pop-ups.
				if ( StringUtil.StrCmp(A3259CRCliIdx, AV61CRCliIdx) != 0 )
				{
					AV62TotSemBol = (short)(AV62TotSemBol+1);
					edtavTotsembol.setValue( AV62TotSemBol);
					AV74VlrSemBol = (decimal)(AV74VlrSemBol+A2805CRCliVlrAt);
					Gx_msg = "                    * A T E N Ç Ã O *"+GeneXus.Utils.StringUtil.NewLine()+GeneXus.Utils.StringUtil.NewLine()+"CLIENTE          : "+A502CRCliDes+GeneXus.Utils.StringUtil.NewLine()+"RAZÃO            : "+A3216CRCliRazSo+GeneXus.Utils.StringUtil.NewLine()+"DATA INSTALAÇÃO  : "+A3216CRCliRazSo+GeneXus.Utils.StringUtil.NewLine()+"VALOR            : "+GeneXus.Utils.StringUtil.Str( A2805CRCliVlrAt, 12, 2)+GeneXus.Utils.StringUtil.NewLine()+"QTD.  SEM BOLETO : "+GeneXus.Utils.StringUtil.Str( AV62TotSemBol, 4, 0)+GeneXus.Utils.StringUtil.NewLine()+"VALOR SEM BOLETO : "+GeneXus.Utils.StringUtil.Str( AV74VlrSemBol, 12, 2)+GeneXus.Utils.StringUtil.NewLine()+"NÃO LANÇADO BOLETO !!!"+A3259CRCliIdx;
					com.genexus.GXutil.msg( me(), Gx_msg);
				}
				AV46TotPgt = (short)(AV46TotPgt+1);
				edtavTotpgt.setValue( AV46TotPgt);
				pr_default.readNext(4);
			}
			// The cursor is closed after the loop, including when it returned no rows.
			pr_default.close(4);
		}

		protected void E50V9W2( )
		{
			eventLevelContext();
			GXRefresh();
		}

		protected void E51V9W2( )
		{
			eventLevelContext();
			/* 'EventMsgSelec' Routine */
			Gx_msg = "BOLETO"+GeneXus.Utils.StringUtil.Trim( A9052CRMov3BolD)+GeneXus.Utils.StringUtil.NewLine()+"BANCO:"+GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( A3099CRMov3BcoC, 4, 0))+GeneXus.Utils.StringUtil.NewLine()+"AGENCIA"+GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( A9702CRMov3BolA, 4, 0))+GeneXus.Utils.StringUtil.NewLine()+"CEDENDE"+GeneXus.Utils.StringUtil.Trim( GeneXus.Utils.StringUtil.Str( A9703CRMov3BolC, 10, 0));
			com.genexus.GXutil.msg( me(), Gx_msg);
			eventLevelResetContext();
		}

		protected void E52V9W2( )
		{
			eventLevelContext();
			/* Enter Routine */
			if ( canCleanup() )
			{
				// returnInSub is set before cleanup, and nothing happens when canCleanup is false.
				returnInSub = true;
				cleanup();
			}
		}

	}
}
