/*
 * Event handlers for a work panel that lists receivable movements in a grid and keeps running
 * totals for the rows chosen for settlement. E13VNT2 sets the panel up when it starts: it places
 * the window, loads session data, reads configuration vectors, and hides the due-date controls
 * unless interest is to be computed. E12VNT2 clears the totals. E11VNT2 then runs once for each
 * loaded row, adding that row's values to the totals. E15VNT2 adjusts the settlement totals when a
 * row's selection changes.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
namespace GeneXus.Programs
{
	public partial class wcr01ch : com.genexus.ui.GXWorkpanel
	{
		protected void E13VNT2( )
		{
			eventNoLevelContext();
			/* Start Routine */
			AV154ALTURA = getHeight( );
			AV155LARGURA = getWidth( );
			// "C" and the current size are sent, and evlavo68a's results replace them. A height of
			// zero or less leaves the window where it is.
			args = new Object[] {"C", AV154ALTURA, AV155LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Each external call writes its results back into args. Outputs are copied only when
			// the array keeps its expected length; otherwise the variables keep their previous
			// values.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV154ALTURA = (long)(args[1]) ;
				AV155LARGURA = (long)(args[2]) ;
			}
			if ( AV154ALTURA > 0 )
			{
				setTop( (int)(AV154ALTURA)) ;
				setLeft( (int)(AV155LARGURA)) ;
			}
			args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, Gx_msg, AV160Pgmname, AV163Pgmdesc, "", "", "", "", "", AV94OK, AV17V1, AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV24CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV160Pgmname = (string)(args[4]) ;
				AV163Pgmdesc = (string)(args[5]) ;
				AV94OK = (string)(args[11]) ;
				AV17V1 = (short)(args[12]) ;
				AV18UsuNom = (string)(args[13]) ;
			}
			edtavEc.setValue( AV15Ec) ;
			edtavFilcod.setValue( AV16FilCod) ;
			edtavCmempnomfa.setValue( AV24CMEmpNomFa) ;
			edtavPgmname.setValue( AV160Pgmname) ;
			edtavV1.setValue( AV17V1) ;
			edtavUsunom.setValue( AV18UsuNom) ;
			// An "N" here ends startup at once, with cleanup, before any grid or configuration
			// work.
			if ( StringUtil.StrCmp(AV94OK, "N") == 0 )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			// Gx_msg is used here to carry the logo path and is cleared after use.
			imgavLogotipo.setBitmap( Gx_msg) ;
			AV164Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg) ;
			Gx_msg = "" ;
			// Slot 49 is set to "XX" before each evlavo07e call, so the same array is reused for both
			// parameter groups ("WCR01CH" here, "COMPRA_CLI" later).
			AV139Vetor[49] = "XX" ;
			refreshArray("Vetor") ;
			args = new Object[] {AV15Ec, AV16FilCod, "WCR01CH", AV139Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV139Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( AV15Ec) ;
			edtavFilcod.setValue( AV16FilCod) ;
			// Fixed vector positions hold settings: 9 and 11 for the "WCR01CH" group, and 29 for a
			// date read with format code 4.
			AV149Juntar_Pgto_Parcial = StringUtil.Trim( AV139Vetor[9]) ;
			AV156CalcJrsAoAbrir = StringUtil.Trim( AV139Vetor[11]) ;
			AV150ResMovDtaPad = context.localUtil.CToD( AV139Vetor[29], 4) ;
			// With either flag set to "S", the start date is set to 60 days before today, so a
			// date of 10 March gives 9 January. Otherwise the due-date label, field and grid
			// column 7 are hidden.
			if ( ( StringUtil.StrCmp(AV123RenDiv, "S") == 0 ) || ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") == 0 ) )
			{
				AV119ResMovDta = DateTimeUtil.DAdd( Gx_date, -60) ;
				edtavResmovdta.setValue( AV119ResMovDta) ;
			}
			else
			{
				lblTxtprevisao.setGXVisible( 0) ;
				lblTxtprevisao1.setGXVisible( 0) ;
				edtavDtavct.setVisible( 0) ;
				AV39DtaVct = Gx_date ;
				edtavDtavct.setValue( AV39DtaVct) ;
				subGridelement1.getColumn(7).setWidth( 0) ;
				subGridelement1.getColumn(7).setGXVisible( 0) ;
			}
			args = new Object[] {AV15Ec, AV16FilCod, AV25CRCliCod} ;
			ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr11k", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV25CRCliCod = (long)(args[2]) ;
			}
			edtavEc.setValue( AV15Ec) ;
			edtavFilcod.setValue( AV16FilCod) ;
			edtavCrclicod.setValue( AV25CRCliCod) ;
			AV22Flag1 = "A" ;
			// The loop reads only the first row of cursor 1 because of the break. If the cursor
			// returns status 101 at once, AV138CMFilPerJntVdaCli keeps its prior value.
			pr_default.execute(1, new Object[] {AV15Ec, AV16FilCod});
			while ( (pr_default.getStatus(1) != 101) )
			{
				A26CMFilCod = W00NT3_A26CMFilCod[0] ;
				A25CMEmpCod = W00NT3_A25CMEmpCod[0] ;
				A1949CMFilPerJn = W00NT3_A1949CMFilPerJn[0] ;
				AV138CMFilPerJntVdaCli = A1949CMFilPerJn ;
				break;
			}
			pr_default.close(1);
			args = new Object[] {AV15Ec, "WCR01CH", AV157CMPrgCmp, AV18UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo39a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV157CMPrgCmp = (string[])(args[2]) ;
				AV18UsuNom = (string)(args[3]) ;
			}
			edtavEc.setValue( AV15Ec) ;
			edtavUsunom.setValue( AV18UsuNom) ;
			// Only the first element of the returned array is checked. An "N" there hides grid
			// column 6.
			if ( StringUtil.StrCmp(AV157CMPrgCmp[0], "N") == 0 )
			{
				subGridelement1.getColumn(6).setGXVisible( 0) ;
			}
			AV39DtaVct = Gx_date ;
			edtavDtavct.setValue( AV39DtaVct) ;
			setFocus( edtavDtavct) ;
			AV41CRMov5BxaBco = "" ;
			// A blank AV48CMEmpBOF sets the "see all" flag to "N" and hides its button. The values
			// "S" and "N" both set it to "S", and any other value leaves it unchanged.
			if ( StringUtil.StrCmp(AV48CMEmpBOF, "S") == 0 )
			{
				AV49VerTodFil = "S" ;
			}
			else if ( StringUtil.StrCmp(AV48CMEmpBOF, "N") == 0 )
			{
				AV49VerTodFil = "S" ;
			}
			else if ( String.IsNullOrEmpty(StringUtil.RTrim( AV48CMEmpBOF)) )
			{
				AV49VerTodFil = "N" ;
				bttBtvertodfil.setGXVisible( 0) ;
			}
			// S112 can set returnInSub, which ends startup before the second vector read.
			S112 ();
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
				return ;
			}
			AV139Vetor[49] = "XX" ;
			refreshArray("Vetor") ;
			args = new Object[] {AV15Ec, AV16FilCod, "COMPRA_CLI", AV139Vetor} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07e", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 4 ) )
			{
				AV15Ec = (short)(args[0]) ;
				AV16FilCod = (short)(args[1]) ;
				AV139Vetor = (string[])(args[3]) ;
			}
			edtavEc.setValue( AV15Ec) ;
			edtavFilcod.setValue( AV16FilCod) ;
			AV122LctDtaVdaJun = AV139Vetor[9] ;
			edtavLctdtavdajun.setValue( AV122LctDtaVdaJun) ;
			// A blank slot 10 leaves the code empty, and a blank slot 12 defaults the display flag
			// to "S". For slot 13, only the value "S" counts as yes.
			if ( StringUtil.StrCmp(AV139Vetor[10], "") == 0 )
			{
				AV121InfCodVdaJun = "" ;
				edtavInfcodvdajun.setValue( AV121InfCodVdaJun) ;
			}
			else
			{
				AV121InfCodVdaJun = AV139Vetor[10] ;
				edtavInfcodvdajun.setValue( AV121InfCodVdaJun) ;
			}
			if ( StringUtil.StrCmp(AV139Vetor[12], "") == 0 )
			{
				AV146MosVdaJun = "S" ;
				edtavMosvdajun.setValue( AV146MosVdaJun) ;
			}
			else
			{
				AV146MosVdaJun = AV139Vetor[12] ;
				edtavMosvdajun.setValue( AV146MosVdaJun) ;
			}
			if ( StringUtil.StrCmp(AV139Vetor[13], "S") == 0 )
			{
				AV147Meses_Diferentes = "S" ;
				edtavMeses_diferentes.setValue( AV147Meses_Diferentes) ;
			}
			else
			{
				AV147Meses_Diferentes = "N" ;
				edtavMeses_diferentes.setValue( AV147Meses_Diferentes) ;
			}
			AV140Selecionar = "S" ;
			AV144CRMov3DtaVcto = Gx_date ;
			edtavCrmov3dtavcto.setValue( AV144CRMov3DtaVcto) ;
		}

		/// <summary>
		/// Builds a new grid element from the current variables and appends it, then restores the
		/// previous element so the one being edited is not replaced.
		/// </summary>
		public void loadToBuffer26( )
		{
			subwcr01ch__gridelement1 oldElement = this.subwcr01ch__gridelement1 ;
			this.subwcr01ch__gridelement1 = new subwcr01ch__gridelement1() ;
			variablesToSubfile26( ) ;
			subGridelement1.addElement( this.subwcr01ch__gridelement1) ;
			this.subwcr01ch__gridelement1 = oldElement ;
		}

		/// <summary>
		/// Runs for each loaded row. It sets the row's selection from AV140Selecionar and adds the
		/// row to both the overall and the selected totals.
		/// </summary>
		private void E11VNT2( )
		{
			AV43Sel = "";
			AV35VlrJrs = 0;
			if ( StringUtil.StrCmp(AV140Selecionar, "S") == 0 )
			{
				AV43Sel = "S";
			}
			else
			{
				AV43Sel = "N";
			}
			if ( ( StringUtil.StrCmp(AV123RenDiv, "S") == 0 ) || ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") == 0 ) )
			{
				// Interest is computed only under the flags checked at startup, with the
				// installment passed as 99. If it is not computed, AV35VlrJrs stays 0 from the
				// reset above, so the row adds no interest.
				AV136CRMov3Par = 99;
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV136CRMov3Par, AV39DtaVct, AV35VlrJrs, AV47VlrDesAux, (int)(AV36DiasAtr), AV18UsuNom} ;
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					AV136CRMov3Par = (short)(args[4]) ;
					AV39DtaVct = (DateTime)(args[5]) ;
					AV35VlrJrs = (decimal)(args[6]) ;
					AV47VlrDesAux = (decimal)(args[7]) ;
					AV36DiasAtr = (int)(args[8]) ;
					AV18UsuNom = (string)(args[9]) ;
				}
			}
			AV20TotJrs = (decimal)(AV20TotJrs+AV35VlrJrs);
			AV19Total = (decimal)(AV19Total+A2755CRMov2VlrA);
			AV37TotGer = AV19Total;
			if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
			{
				AV45BxaVlrJrs = (decimal)(AV45BxaVlrJrs+AV35VlrJrs);
				AV44BxaVlrPar = (decimal)(AV44BxaVlrPar+A2755CRMov2VlrA);
				// The selected total here is installment plus interest, with no discount
				// subtracted, unlike E15VNT2.
				AV46BxaVlrTot = (decimal)(AV44BxaVlrPar+AV45BxaVlrJrs);
			}
			if ( ( StringUtil.StrCmp(AV123RenDiv, "S") != 0 ) && ( StringUtil.StrCmp(AV156CalcJrsAoAbrir, "S") != 0 ) )
			{
				// When interest is off, AV119ResMovDta keeps the earliest movement date among the
				// rows. DateTime.MinValue means no date has been taken yet, so the first row
				// always sets it.
				if ( ( AV119ResMovDta > A2802CRMovDta ) || ( AV119ResMovDta == DateTime.MinValue ) )
				{
					AV119ResMovDta = A2802CRMovDta;
				}
			}
			subGridelement1.loadCommand( );
		}

		/// <summary>
		/// Closes cursor 0; cursor 1 is closed inside E13VNT2.
		/// </summary>
		protected void closeCursors26( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Resets every total and sets the earliest-date tracker to DateTime.MinValue. This must
		/// run before the rows load, or E11VNT2 would add to stale sums and keep an old minimum
		/// date.
		/// </summary>
		protected void E12VNT2( )
		{
			AV19Total = 0 ;
			AV20TotJrs = 0 ;
			edtavTotjrs.setValue( AV20TotJrs) ;
			AV51TotDsc = 0 ;
			edtavTotdsc.setValue( AV51TotDsc) ;
			AV45BxaVlrJrs = 0 ;
			edtavBxavlrjrs.setValue( AV45BxaVlrJrs) ;
			AV52BxaVlrDsc = 0 ;
			edtavBxavlrdsc.setValue( AV52BxaVlrDsc) ;
			AV44BxaVlrPar = 0 ;
			AV46BxaVlrTot = 0 ;
			edtavBxavlrtot.setValue( AV46BxaVlrTot) ;
			AV119ResMovDta = DateTime.MinValue ;
			edtavResmovdta.setValue( AV119ResMovDta) ;
		}

		protected void E14VNT2( )
		{
			eventLevelContext();
			// A date earlier than today only shows a message; any other date refreshes the grid.
			if ( AV39DtaVct < Gx_date )
			{
				com.genexus.GXutil.msg( me(), "Data Venda Maior que a Data de Hoje !!! ");
			}
			else
			{
				GXRefresh( ) ;
			}
		}

		protected void E15VNT2( )
		{
			eventLevelContext();
			// Selecting adds the row's interest, discount and installment, and deselecting
			// subtracts the same amounts, so toggling twice returns to the start. For example,
			// installment 100, interest 5 and discount 2 give a total of 100+5-2=103, and
			// deselecting brings it back to 0.
			if ( StringUtil.StrCmp(AV43Sel, "S") == 0 )
			{
				AV45BxaVlrJrs = (decimal)(AV45BxaVlrJrs+AV35VlrJrs) ;
				edtavBxavlrjrs.setValue( AV45BxaVlrJrs) ;
				AV52BxaVlrDsc = (decimal)(AV52BxaVlrDsc+AV50VlrDsc) ;
				edtavBxavlrdsc.setValue( AV52BxaVlrDsc) ;
				AV44BxaVlrPar = (decimal)(AV44BxaVlrPar+A2755CRMov2VlrA) ;
				AV46BxaVlrTot = (decimal)(AV44BxaVlrPar+AV45BxaVlrJrs-AV52BxaVlrDsc) ;
				edtavBxavlrtot.setValue( AV46BxaVlrTot) ;
			}
			else
			{
				AV45BxaVlrJrs = (decimal)(AV45BxaVlrJrs-AV35VlrJrs) ;
				edtavBxavlrjrs.setValue( AV45BxaVlrJrs) ;
				AV52BxaVlrDsc = (decimal)(AV52BxaVlrDsc-AV50VlrDsc) ;
				edtavBxavlrdsc.setValue( AV52BxaVlrDsc) ;
				AV44BxaVlrPar = (decimal)(AV44BxaVlrPar-A2755CRMov2VlrA) ;
				AV46BxaVlrTot = (decimal)(AV44BxaVlrPar+AV45BxaVlrJrs-AV52BxaVlrDsc) ;
				edtavBxavlrtot.setValue( AV46BxaVlrTot) ;
			}
			eventLevelResetContext();
		}
	}

}
