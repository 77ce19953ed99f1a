/*
 * Handles field validation and screen events for a transaction with a header and a grid of item
 * lines (subSf1). The Valid_ methods recompute a line's derived totals from its quantity and unit
 * values and write them back to the current grid row. They then shift the matching header totals
 * by the difference between the new line value and the O-prefixed snapshot that Valid_Crorc2tip1
 * stores. validate_on_delete213 recalculates the same totals under DLT mode and then restores the
 * mode. E11H62 prepares the form by calling external programs through ClassLoader.Execute and
 * reading their results back from the shared args array, and E13H62 deletes the selected product
 * after a confirmation and an authority check.
 */
using System;
using GeneXus.Data;
using Microsoft.Win32;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.XML;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class ttcr19e1 : GXTransaction
	{
		/// <summary>
		/// Recomputes the line discount total as quantity times VlrD and folds the change into the
		/// header discount total. The header arithmetic subtracts the O values last stored by
		/// Valid_Crorc2tip1, so it depends on that snapshot matching the row being edited.
		/// </summary>
		protected void Valid_Crorc2vlrd( )
		{
			A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
			// The row element is written and marked for repaint only when the grid is not loading;
			// during a load only the repaint check below runs.
			if ( ! ( subSf1.isLoading() ) )
			{
				( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setCROrc2TotD( A3821CROrc2TotD );
				subSf1.refreshLineValue( subSf1.getSelectedElement() );
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
				edtCROrc1TotD.setValue( A3797CROrc1TotD );
			}
			// Set again whatever the mode, so a mode other than INS, UPD or DLT still shows the
			// current header value.
			edtCROrc1TotD.setValue( A3797CROrc1TotD );
		}

		/// <summary>
		/// Empty, so validating this column or the next recomputes nothing.
		/// </summary>
		protected void Valid_Crorc2totd( )
		{
		}

		protected void Valid_Crorc2totp( )
		{
		}

		/// <summary>
		/// Recomputes the line price total and then each header value that depends on it: the
		/// header price total, VlrF, Tot_ and the line discount percentage. It ends by rejecting a
		/// discount that is not below the price.
		/// </summary>
		protected void Valid_Crorc2pret( )
		{
			A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT);
			if ( ! ( subSf1.isLoading() ) )
			{
				( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setCROrc2TotT( A8957CROrc2TotT );
				subSf1.refreshLineValue( subSf1.getSelectedElement() );
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT);
				edtCROrc1TotT.setValue( A8956CROrc1TotT );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT);
				edtCROrc1TotT.setValue( A8956CROrc1TotT );
			}
			else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
			{
				A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT);
				edtCROrc1TotT.setValue( A8956CROrc1TotT );
			}
			edtCROrc1TotT.setValue( A8956CROrc1TotT );
			// VlrF is the header price total plus VlrA minus the header discount total. For
			// example, 200 + 10 - 30 = 180.
			A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD);
			edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
			edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
			// Tot_ is TotP minus VlrF, floored at zero. TotP 250 with VlrF 180 gives 70, while
			// TotP 150 gives 0.
			if ( A3790CROrc1TotP-A3926CROrc1VlrF > Convert.ToDecimal(0) )
			{
				A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF);
			}
			else if ( A3790CROrc1TotP-A3926CROrc1VlrF <= Convert.ToDecimal(0) )
			{
				A5566CROrc1Tot_ = (decimal)(0);
			}
			else
			{
				A5566CROrc1Tot_ = (decimal)(0);
			}
			// The percentage is VlrD divided by PreT times 100, so 5 over 20 gives 25. A zero on
			// either side gives 0, so no division by zero is attempted.
			if ( A3820CROrc2VlrD != Convert.ToDecimal( 0 ) && A5615CROrc2PreT != Convert.ToDecimal( 0 ) )
			{
				A3811CROrc2PrcD = (decimal)(A3820CROrc2VlrD/ (decimal)(A5615CROrc2PreT)*new decimal(100));
			}
			else if ( A3820CROrc2VlrD == Convert.ToDecimal( 0 ) || A5615CROrc2PreT == Convert.ToDecimal( 0 ) )
			{
				A3811CROrc2PrcD = (decimal)(0);
			}
			if ( ! ( subSf1.isLoading() ) )
			{
				( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setCROrc2PrcD( A3811CROrc2PrcD );
				subSf1.refreshLineValue( subSf1.getSelectedElement() );
				subSf1_mustRepaint = true ;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false ;
			}
			// Checked after every value above is stored, so the computed totals stay in place even
			// when the grid move is cancelled. When both values are zero this comparison also
			// holds, and the error is raised.
			if ( A3820CROrc2VlrD >= A5615CROrc2PreT )
			{
				com.genexus.GXutil.msg( me() , "* E R R O * Desconto Informado é Maior ou Igual que o Preço Venda !!!") ;
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
		}

		/// <summary>
		/// Reloads the current row and copies each current value into its O counterpart. For line
		/// values the copy also goes onto the row element, so each row keeps its own baseline.
		/// These O values are what the Valid_ methods and validate_on_delete213 subtract when they
		/// adjust header totals.
		/// </summary>
		protected void Valid_Crorc2tip1( )
		{
			reloadGridRow();
			O3801CROrc1Ite = A3801CROrc1Ite;
			O3821CROrc2TotD = A3821CROrc2TotD;
			( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setOCROrc2TotD( O3821CROrc2TotD );
			O3797CROrc1TotD = A3797CROrc1TotD;
			O8957CROrc2TotT = A8957CROrc2TotT;
			( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setOCROrc2TotT( O8957CROrc2TotT );
			O8956CROrc1TotT = A8956CROrc1TotT;
			O3815CROrc2TotP = A3815CROrc2TotP;
			( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setOCROrc2TotP( O3815CROrc2TotP );
			O3790CROrc1TotP = A3790CROrc1TotP;
			O3813CROrc2TotC = A3813CROrc2TotC;
			( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setOCROrc2TotC( O3813CROrc2TotC );
			O3789CROrc1TotC = A3789CROrc1TotC;
			O3810CROrc2Qtd = A3810CROrc2Qtd;
			( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setOCROrc2Qtd( O3810CROrc2Qtd );
			O3793CROrc1Qtd = A3793CROrc1Qtd;
			O5566CROrc1Tot_ = A5566CROrc1Tot_;
			O3926CROrc1VlrF = A3926CROrc1VlrF;
		}

		/// <summary>
		/// Saves Gx_mode, forces DLT for the recalculation and restores the saved mode at the end,
		/// so the caller's mode is unchanged afterwards. With DLT in force, each header total drops
		/// by the line's O value; for example, header quantity 12 with an old line quantity of 3
		/// becomes 9. None of this runs when AnyError is already set.
		/// </summary>
		protected void validate_on_delete213( )
		{
			sMode213 = Gx_mode;
			Gx_mode = "DLT";
			if ( AnyError == 0 )
			{
				/* Using cursor T00H63 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A3828CROrc2ProC});
				// Cursor 1 is read by company and product code. When its status is 101, OrgP and
				// ProE get 0 and Y instead, and their n flags are cleared.
				if ( (pr_default.getStatus(1) != 101) )
				{
					A3818CROrc2OrgP = T00H63_A3818CROrc2OrgP[0] ;
					n3818CROrc2OrgP = T00H63_n3818CROrc2OrgP[0] ;
					A3819CROrc2ProE = T00H63_A3819CROrc2ProE[0] ;
					n3819CROrc2ProE = T00H63_n3819CROrc2ProE[0] ;
				}
				else
				{
					A3819CROrc2ProE = "Y" ;
					n3819CROrc2ProE = false ;
					A3818CROrc2OrgP = 0 ;
					n3818CROrc2OrgP = false ;
				}
				// Closed before any total is touched, whichever branch ran.
				pr_default.close(1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd);
					edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd+A3810CROrc2Qtd-O3810CROrc2Qtd);
					edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3793CROrc1Qtd = (decimal)(O3793CROrc1Qtd-O3810CROrc2Qtd);
					edtCROrc1Qtd.setValue( A3793CROrc1Qtd );
				}
				// Each line total is quantity times one unit value (Pre1, VlrD, PreT or Pro1). It
				// is recomputed before the header total that subtracts the matching O value.
				A3815CROrc2TotP = (decimal)(A3810CROrc2Qtd*A3814CROrc2Pre1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP+A3815CROrc2TotP-O3815CROrc2TotP);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3790CROrc1TotP = (decimal)(O3790CROrc1TotP-O3815CROrc2TotP);
				}
				A3821CROrc2TotD = (decimal)(A3810CROrc2Qtd*A3820CROrc2VlrD);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD);
					edtCROrc1TotD.setValue( A3797CROrc1TotD );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD+A3821CROrc2TotD-O3821CROrc2TotD);
					edtCROrc1TotD.setValue( A3797CROrc1TotD );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3797CROrc1TotD = (decimal)(O3797CROrc1TotD-O3821CROrc2TotD);
					edtCROrc1TotD.setValue( A3797CROrc1TotD );
				}
				A8957CROrc2TotT = (decimal)(A3810CROrc2Qtd*A5615CROrc2PreT);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT);
					edtCROrc1TotT.setValue( A8956CROrc1TotT );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A8956CROrc1TotT = (decimal)(O8956CROrc1TotT+A8957CROrc2TotT-O8957CROrc2TotT);
					edtCROrc1TotT.setValue( A8956CROrc1TotT );
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A8956CROrc1TotT = (decimal)(O8956CROrc1TotT-O8957CROrc2TotT);
					edtCROrc1TotT.setValue( A8956CROrc1TotT );
				}
				// Same VlrF and Tot_ formulas as in Valid_Crorc2pret, here applied to the header
				// totals just recalculated.
				A3926CROrc1VlrF = (decimal)(A8956CROrc1TotT+A8412CROrc1VlrA-A3797CROrc1TotD);
				edtCROrc1VlrF.setValue( A3926CROrc1VlrF );
				if ( A3790CROrc1TotP-A3926CROrc1VlrF > Convert.ToDecimal(0) )
				{
					A5566CROrc1Tot_ = (decimal)(A3790CROrc1TotP-A3926CROrc1VlrF);
				}
				else if ( A3790CROrc1TotP-A3926CROrc1VlrF <= Convert.ToDecimal(0) )
				{
					A5566CROrc1Tot_ = (decimal)(0);
				}
				else
				{
					A5566CROrc1Tot_ = (decimal)(0);
				}
				A3813CROrc2TotC = (decimal)(A3810CROrc2Qtd*A3812CROrc2Pro1);
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC+A3813CROrc2TotC-O3813CROrc2TotC);
				}
				else if ( StringUtil.StrCmp(Gx_mode, "DLT") == 0 )
				{
					A3789CROrc1TotC = (decimal)(O3789CROrc1TotC-O3813CROrc2TotC);
				}
			}
			Gx_mode = sMode213 ;
		}

		/// <summary>
		/// Sets up the form: it positions the window, loads company, user and parameter data from
		/// external programs, and enables or hides grid columns from the returned values. Every
		/// external call follows one pattern. Inputs are packed into args and the program runs;
		/// outputs are copied back only when args is non-null and has the expected length, and
		/// otherwise the earlier values are kept.
		/// </summary>
		protected void E11H62( )
		{
			eventNoLevelContext();
			AV8ALTURA = this.getHeight();
			AV61LARGURA = this.getWidth();
			args = new Object[] {(String)"C", (long)AV8ALTURA, (long)AV61LARGURA} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo68a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 3 )
			{
				AV8ALTURA = (long)(Convert.ToInt64(args[1])) ;
				AV61LARGURA = (long)(Convert.ToInt64(args[2])) ;
			}
			// A returned height of zero or less leaves the window where it is; otherwise the
			// returned height and width become top and left.
			if ( AV8ALTURA > 0 )
			{
				this.setTop((int)(AV8ALTURA));
				this.setLeft((int)(AV61LARGURA));
			}
			AV74Retornar = "N";
			AV56Ec = A25CMEmpCod;
			edtavEc.setValue( AV56Ec );
			AV58FilCod = A26CMFilCod;
			edtavFilcod.setValue( AV58FilCod );
			AV54Data = Gx_date;
			AV29Cont = 0;
			// Positions 6 to 10 go out as empty strings and are never read back; only positions 0
			// to 5 and 11 to 13 are copied out.
			args = new Object[] {(short)AV56Ec,(short)AV58FilCod,AV19CMEmpNomFa,Gx_msg,AV99Pgmname,AV101Pgmdesc,"","","","","",AV67OK,AV86V1,AV82UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo57a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 14 )
			{
				AV56Ec = (short)(Convert.ToInt16(args[0])) ;
				AV58FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV19CMEmpNomFa = (String)(Convert.ToString(args[2])) ;
				Gx_msg = (String)(Convert.ToString(args[3])) ;
				AV99Pgmname = (String)(Convert.ToString(args[4])) ;
				AV101Pgmdesc = (String)(Convert.ToString(args[5])) ;
				AV67OK = (String)(Convert.ToString(args[11])) ;
				AV86V1 = (short)(Convert.ToInt16(args[12])) ;
				AV82UsuNom = (String)(Convert.ToString(args[13])) ;
			}
			edtavEc.setValue( AV56Ec );
			edtavFilcod.setValue( AV58FilCod );
			edtavCmempnomfa.setValue( AV19CMEmpNomFa );
			edtavPgmname.setValue( AV99Pgmname );
			edtavV1.setValue( AV86V1 );
			edtavUsunom.setValue( AV82UsuNom );
			// An OK of N ends the event here, running cleanup only when canCleanup allows it; the
			// logo and every later step are skipped.
			if ( StringUtil.StrCmp(AV67OK, "N") == 0 )
			{
				if (canCleanup())
				{
					returnInSub = true;
					cleanup();
				}
				return  ;
			}
			// Gx_msg holds the logo path returned by evlavo57a. It is turned into a URL for
			// AV102Logotipo_GXI and then cleared, since E13H62 reuses it for confirmation text.
			imgavLogotipo.setBitmap( Gx_msg );
			AV102Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
			Gx_msg = "";
			// Element 49 is set before each evlavo07e call and the array is refreshed so that the
			// callee receives it.
			AV87Vetor[49] = "XX";
			this.refreshArray("Vetor");
			args = new Object[] {(short)AV56Ec,(short)AV58FilCod,(String)"TTCR19E",(String[])AV87Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV56Ec = (short)(Convert.ToInt16(args[0])) ;
				AV58FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV87Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV56Ec );
			edtavFilcod.setValue( AV58FilCod );
			// Element 9 has to be read now, because the second evlavo07e call below refills the same
			// array.
			AV76SenExcProd = AV87Vetor[9];
			// Loads the parameters for WCR50AAUX into AV25CMPrgCmp. Element 22 then sets
			// AV30ContImpCozBal in reverse: N gives S, and anything else gives N.
			args = new Object[] {(short)AV56Ec,(String)"WCR50AAUX",(String[])AV25CMPrgCmp,(String)"BUSCARPRM"} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV56Ec = (short)(Convert.ToInt16(args[0])) ;
				AV25CMPrgCmp = (String[])(args[2]) ;
			}
			edtavEc.setValue( AV56Ec );
			if ( StringUtil.StrCmp(AV25CMPrgCmp[22], "N") == 0 )
			{
				AV30ContImpCozBal = "S";
			}
			else
			{
				AV30ContImpCozBal = "N";
			}
			// Column 2 is disabled and hidden, column 10 is only disabled, and columns 11 to 18
			// are only hidden.
			subSf1.getColumn(2).setEnabled(0);
			subSf1.getColumn(2).setGXVisible(0);
			subSf1.getColumn(10).setEnabled(0);
			subSf1.getColumn(11).setGXVisible(0);
			subSf1.getColumn(12).setGXVisible(0);
			subSf1.getColumn(13).setGXVisible(0);
			subSf1.getColumn(14).setGXVisible(0);
			subSf1.getColumn(15).setGXVisible(0);
			subSf1.getColumn(16).setGXVisible(0);
			subSf1.getColumn(17).setGXVisible(0);
			subSf1.getColumn(18).setGXVisible(0);
			AV87Vetor[49] = "XX";
			this.refreshArray("Vetor");
			args = new Object[] {(short)AV56Ec,(short)AV58FilCod,(String)"ORÇAMENTO",(String[])AV87Vetor} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07e", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV56Ec = (short)(Convert.ToInt16(args[0])) ;
				AV58FilCod = (short)(Convert.ToInt16(args[1])) ;
				AV87Vetor = (String[])(args[3]) ;
			}
			edtavEc.setValue( AV56Ec );
			edtavFilcod.setValue( AV58FilCod );
			// These are read from the array filled by the second evlavo07e call, not the first.
			AV78SenMudPre = AV87Vetor[9];
			// Element 5 is parsed as a number with a dot as the decimal separator.
			AV68PrcAcr = NumberUtil.Val( AV87Vetor[5], ".");
			AV9CalAcrAut = AV87Vetor[58];
			// SenMudPre values S and G each select a message kept in AV89Msg01; any other value
			// leaves it empty.
			if ( StringUtil.StrCmp(AV78SenMudPre, "S") == 0 )
			{
				AV89Msg01 = "SOMENTE SUPERVISOR POR DIMINUIR O PREÇO DE VENDA !!!";
			}
			else if ( StringUtil.StrCmp(AV78SenMudPre, "G") == 0 )
			{
				AV89Msg01 = "SOMENTE SUPERVISOR\\GERENTE POR DIMINUIR O PREÇO DE VENDA !!!";
			}
			else
			{
				AV89Msg01 = "";
			}
			// When CalAcrAut is S, pcr45s1 runs for the current company, branch and DtaHo, and the
			// DtaHo it returns is shown.
			if ( StringUtil.StrCmp(AV9CalAcrAut, "S") == 0 )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,A3566CROrcDtaHo,(String)"S"} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro3","GeneXus.Programs.pcr45s1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
					A26CMFilCod = (short)(Convert.ToInt16(args[1])) ;
					A3566CROrcDtaHo = (DateTime)(Convert.ToDateTime(args[2])) ;
				}
				edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
			}
			// Reloads AV25CMPrgCmp for TCR19A along with the user name, replacing the WCR50AAUX
			// parameters read earlier.
			args = new Object[] {(short)A25CMEmpCod,(String)"TCR19A",(String[])AV25CMPrgCmp,(String)AV82UsuNom} ;
			GeneXus.Metadata.ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo39a", new Object[] {context,remoteHandle,base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
				AV25CMPrgCmp = (String[])(args[2]) ;
				AV82UsuNom = (String)(Convert.ToString(args[3])) ;
			}
			edtavUsunom.setValue( AV82UsuNom );
			subSf1.getColumn(10).setEnabled(0);
			// Any element-1 value other than a single space disables column 5.
			if ( StringUtil.StrCmp(AV25CMPrgCmp[1], " ") != 0 )
			{
				subSf1.getColumn(5).setEnabled(0);
			}
			edtCROrc1CliC.setEnabled(0);
			if ( StringUtil.StrCmp(AV74Retornar, "S") == 0 )
			{
				subSf1.refresh();
				this.setFocus(subSf1);
			}
		}

		/// <summary>
		/// Asks the user to confirm deleting the selected product, shown by its code and
		/// description. After confirmation, wcm0a returns a user name and a function. Only
		/// SUPERVISOR or function S lets pcr06l run with the row keys; the item and product codes
		/// it returns are then written to the row, and getEqualNoModal is called. For any other
		/// user, wcm08h1a shows a two-line notice and pcr06l is not called.
		/// </summary>
		protected void E13H62( )
		{
			eventLevelContext();
			// The product code is formatted with 18 digits and no decimals, then trimmed before
			// the description is appended.
			Gx_msg = "Excluir Produto: "+StringUtil.Trim( StringUtil.Str( (decimal)(A3828CROrc2ProC), 18, 0))+" - "+StringUtil.Trim( A3809CROrc2ProD);
			com.genexus.GXutil.confirm( me() , Gx_msg, true) ;
			if ( com.genexus.GXutil.Confirmed )
			{
				args = new Object[] {(short)AV56Ec,AV83UsuNomAux,AV27CMUsuFun} ;
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
				if ( args != null && args.Length == 3 )
				{
					AV56Ec = (short)(Convert.ToInt16(args[0])) ;
					AV83UsuNomAux = (String)(Convert.ToString(args[1])) ;
					AV27CMUsuFun = (String)(Convert.ToString(args[2])) ;
				}
				edtavEc.setValue( AV56Ec );
				if ( ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV27CMUsuFun, "S") == 0 ) )
				{
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,A3566CROrcDtaHo,(short)A3827CROrc2Ite,(long)A3828CROrc2ProC} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr06l", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 5 )
					{
						A25CMEmpCod = (short)(Convert.ToInt16(args[0])) ;
						A26CMFilCod = (short)(Convert.ToInt16(args[1])) ;
						A3566CROrcDtaHo = (DateTime)(Convert.ToDateTime(args[2])) ;
						A3827CROrc2Ite = (short)(Convert.ToInt16(args[3])) ;
						A3828CROrc2ProC = (long)(Convert.ToInt64(args[4])) ;
					}
					edtCROrcDtaHo.setValue( A3566CROrcDtaHo );
					if ( ! ( subSf1.isLoading() ) )
					{
						( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setCROrc2Ite( A3827CROrc2Ite );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true ;
					}
					if ( ! ( subSf1.isLoading() ) )
					{
						( (subttcr19e1__sf1)(subSf1.getCurrentElement()) ).setCROrc2ProC( A3828CROrc2ProC );
						subSf1.refreshLineValue( subSf1.getSelectedElement() );
						subSf1_mustRepaint = true ;
					}
					// Both row updates above share this single repaint, which then clears the
					// flag.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
					getEqualNoModal( ) ;
				}
				else
				{
					args = new Object[] {(String)"APENAS SUPERVISOR\\GERENTE TEM AUTORIDADE",(String)"PARA DELETAR PRODUTO DO CARTÃO MAGNÉTICO !!!",(String)""} ;
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1a", new Object[] {context,remoteHandle,base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
					}
				}
			}
		}

		/// <summary>
		/// Runs E27H62 on exit and then checks returnInSub, which E11H62 sets before its cleanup.
		/// </summary>
		public override void GXExit( )
		{
			E27H62();
			if (returnInSub) {
				if (canCleanup())
				{
					returnInSub = true;
				}
				return;
			}
		}
	}
}
