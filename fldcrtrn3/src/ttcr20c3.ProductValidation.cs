/*
 * Field-level validation handlers for the subfile rows of the ttcr20c3 transaction. Each reacts to
 * one row field, reads or computes dependent values, writes them into the current subfile line and
 * repaints the grid. Valid_Ceprocod looks up the product through cursor 0 of pr_default and fills
 * the product attributes. Valid_Cenfpprode and Valid_Cenfpqtd then use those attributes and the
 * quantities to set description, prices and tax codes. State is shared through the class's A/AV
 * fields, AnyError and subSf1_mustRepaint, and errors are reported by a message, AnyError = 1 and
 * cancelSubfileMove.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcr20c3 : GXTransaction
	{
		/// <summary>
		/// Looks up the product by company and product code; when none is found, wce02m2 is called,
		/// which can return a different product code by ref, and the lookup runs again before the
		/// row is filled from the cursor buffers.
		/// </summary>
		protected void Valid_Ceprocod( )
		{
			/* Using cursor T00GI2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
			// Status 101 from the cursor means no row matched.
			if ( (pr_default.getStatus(0) == 101) )
			{
				// The product code is passed by ref, so whatever wce02m2 returns replaces the
				// typed code for the second lookup; branch, company name and user name also come
				// back from this call.
				new GeneXus.Programs.wce02m2(context ).execute( ref  A25CMEmpCod, ref  AV36FilCod, ref  AV24CMEmpNomFa, ref  A424CEProCod, 0, ref  AV51UsuNom) ;
				edtavFilcod.setValue( (long)(AV36FilCod) );
				edtavCmempnomfa.setValue( AV24CMEmpNomFa );
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV51UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				/* Using cursor T00GI2 */
				pr_default.execute(0, new Object[] {A25CMEmpCod, A424CEProCod});
				// Still no row after the selection call, so the row is rejected with an error.
				if ( (pr_default.getStatus(0) == 101) )
				{
					GXutil.msg( me(), "Não existe 'Produtos'.");
					AnyError = 1;
					subSf1.cancelSubfileMove();
				}
			}
			// Element 0 of each cursor buffer holds the matched product's column.
			A514CEProDes = T00GI2_A514CEProDes[0];
			A517CEProDesCo = T00GI2_A517CEProDesCo[0];
			A606CEProCST = T00GI2_A606CEProCST[0];
			A821CEProNCM = T00GI2_A821CEProNCM[0];
			A822CEProOrg = T00GI2_A822CEProOrg[0];
			A571CEProSitTr = T00GI2_A571CEProSitTr[0];
			A566CEProPerAl = T00GI2_A566CEProPerAl[0];
			A554CEProPre1T = T00GI2_A554CEProPre1T[0];
			A745CEProUnd = T00GI2_A745CEProUnd[0];
			pr_default.close(0);
			// Each value reaches the current subfile line only while the grid is not loading; the
			// repaint flag collects these writes so one repaint follows them all.
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProDes( A514CEProDes );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProDesCo( A517CEProDesCo );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProCST( A606CEProCST );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProNCM( A821CEProNCM );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProOrg( A822CEProOrg );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProSitTr( A571CEProSitTr );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProPerAl( A566CEProPerAl );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProPre1T( A554CEProPre1T );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProUnd( A745CEProUnd );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Defaults the row's unit only in insert mode, with a blank unit after right-trim and
			// Gx_BScreen at 0; e.g. a blank unit with product unit "UN" becomes "UN", while a unit
			// already entered is kept.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 && string.IsNullOrEmpty(StringUtil.RTrim( A4150CENFPUnd)) && ( Gx_BScreen == 0 ) )
			{
				A4150CENFPUnd = A745CEProUnd;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPUnd( A4150CENFPUnd );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// GXt_decimal1 carries the current value into pcr20m by ref; the result is stored back
			// into A9908CENFPIRpIR only after the product code, which pcr20m may also change, is
			// rewritten.
			GXt_decimal1 = A9908CENFPIRpIR;
			new GeneXus.Programs.pcr20m(context ).execute( ref  A25CMEmpCod, 0, ref  A511CRCliCod, ref  A424CEProCod, ref  GXt_decimal1) ;
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			A9908CENFPIRpIR = GXt_decimal1;
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPIRpIR( A9908CENFPIRpIR );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			pr_default.close(0);
		}

		/// <summary>
		/// When the product code or item differs from the saved key values, or an earlier call left
		/// geteqAfterKey222 at 1, the flag records whether an error is pending (0 if AnyError is 0,
		/// else 1), so a pending error makes the next call enter this branch even with an unchanged
		/// key.
		/// </summary>
		protected void Valid_Cenfpite( )
		{
			if ( ( A424CEProCod != K424CEProCod ) || ( A4217CENFPIte != K4217CENFPIte ) || ( geteqAfterKey222 == 1 ) )
			{
				if ( AnyError == 0 )
				{
					geteqAfterKey222 = 0;
				}
				else
				{
					geteqAfterKey222 = 1;
				}
			}
		}

		/// <summary>
		/// Fills the row description only when it is blank: with AV37ImpDesPro non-empty the
		/// complementary description A517CEProDesCo is preferred, falling back to A514CEProDes when
		/// that is empty; with AV37ImpDesPro empty A514CEProDes is used. A description already
		/// typed is never overwritten.
		/// </summary>
		protected void Valid_Cenfpprode( )
		{
			if ( string.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(A517CEProDesCo, "") != 0 ) && ( StringUtil.StrCmp(AV37ImpDesPro, "") != 0 ) )
			{
				A4156CENFPProDe = A517CEProDesCo;
			}
			else if ( string.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(A517CEProDesCo, "") == 0 ) && ( StringUtil.StrCmp(AV37ImpDesPro, "") != 0 ) )
			{
				A4156CENFPProDe = A514CEProDes;
			}
			else if ( string.IsNullOrEmpty(StringUtil.RTrim( A4156CENFPProDe)) && ( StringUtil.StrCmp(AV37ImpDesPro, "") == 0 ) )
			{
				A4156CENFPProDe = A514CEProDes;
			}
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPProDe( A4156CENFPProDe );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
		}

		/// <summary>
		/// Has no body; the rules for both quantities are checked in Valid_Cenfpqtd.
		/// </summary>
		protected void Valid_Cenfpqtdau( )
		{
		}

		/// <summary>
		/// Derives A4145CENFPPQA from the quantity, fills unit price and tax codes when they are
		/// unset, and rejects invalid quantity combinations.
		/// </summary>
		protected void Valid_Cenfpqtd( )
		{
			// GXt_char2 is seeded with the current value and receives pce56a's result by ref,
			// computed from company and quantity.
			GXt_char2 = A4145CENFPPQA;
			new GeneXus.Programs.pce56a(context ).execute( ref  A25CMEmpCod, ref  A4144CENFPQtd, ref  GXt_char2) ;
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPQtd( A4144CENFPQtd );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			A4145CENFPPQA = GXt_char2;
			if ( ! subSf1.isLoading() )
			{
				((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPPQA( A4145CENFPPQA );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			// Price is looked up only in insert mode, for a positive quantity and a zero unit
			// price, so a price the user entered is not replaced; pcr51d8 also returns
			// A5408CENFPPrePr and A5407CENFPTabPr by ref.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( A4144CENFPQtd > Convert.ToDecimal(0) ) && ( A4146CENFPVlrUn == Convert.ToDecimal(0) ) )
			{
				new GeneXus.Programs.pcr51d8(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4134CENFCSeq, ref  A424CEProCod, ref  A4146CENFPVlrUn, ref  A5408CENFPPrePr, ref  A5407CENFPTabPr) ;
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPVlrUn( A4146CENFPVlrUn );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			// Error when both quantities sum to zero or less, the item number is whole (3 passes
			// the test, 3.5 does not, so 3.5 skips the error) and A6856CMTOPCmpIC is not "S"; e.g.
			// quantities 0 and 0 on item 3 fail.
			if ( ( A4144CENFPQtd + (decimal)(A4163CENFPQtdAu) <= Convert.ToDecimal(0) )  && ( A4217CENFPIte == Convert.ToDecimal( NumberUtil.Int( (long)(A4217CENFPIte) ) ) )  && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade Inválida !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// With A6856CMTOPCmpIC equal to "S" the opposite holds: any positive total, e.g. 0 and
			// 1, is an error.
			if ( ( A4144CENFPQtd + (decimal)(A4163CENFPQtdAu) > Convert.ToDecimal(0) ) && ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Quantidade deve ser zero para complemento de ICMS !");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// Only one of the two quantities may be non-zero; e.g. 2 and 1 is rejected. These
			// three checks are independent, so one row can raise more than one message.
			if ( ( A4144CENFPQtd != Convert.ToDecimal( 0 )) && ( A4163CENFPQtdAu != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Não é Possível Lançar as 2 Quantidades !!!");
				AnyError = 1;
				subSf1.cancelSubfileMove();
			}
			// A CFOP of 0 is treated as unset; pce16r then returns CFOP, the two rates, tax
			// situation and CSOSN by ref, and a non-zero CFOP leaves all of them untouched.
			if ( A4177CENFPCFOP == 0 )
			{
				new GeneXus.Programs.pce16r(context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A4134CENFCSeq, ref  A424CEProCod, ref  A4177CENFPCFOP, ref  A4148CENFPPrcIc, ref  A4159CENFPPrcIP, ref  A4149CENFPSitTr, ref  A4194CENFPCSOSN) ;
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCEProCod( A424CEProCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPCFOP( A4177CENFPCFOP );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPPrcIc( A4148CENFPPrcIc );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPPrcIP( A4159CENFPPrcIP );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPSitTr( A4149CENFPSitTr );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subttcr20c3__sf1)((subttcr20c3__sf1)subSf1.getCurrentElement())).setCENFPCSOSN( A4194CENFPCSOSN );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				// One repaint covers the six line writes above.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
		}
	}

}
