/*
 * Field-level validation for a form transaction whose fields live in shared A-prefixed members of
 * the partial class. Each Valid_ method handles one field: it checks the value against related
 * fields and may derive, clear, enable or disable dependent fields, then pushes the changed values
 * to their on-screen controls with setValue. On failure it shows a message, sets AnyError to 1 and
 * moves focus to a control; nothing here clears AnyError. Some methods look up related rows
 * through pr_default cursors keyed by company and branch codes, reading results from the T004P
 * buffers. Several handlers are empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class ttcp01a : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Checks the note date and derives dependent fields from it. The checks do not stop at the
		/// first failure, so one call can show several messages.
		/// </summary>
		protected void Valid_Cpmov2dtan( )
		{
			// DateTime.MinValue stands for an empty date and is accepted; any other date before
			// 1753-01-01 is out of range.
			if ( DateTime.MinValue == A2439CPMov2DtaN || ( A2439CPMov2DtaN >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				GXutil.msg(this.me(), "Campo Data Nota Fiscal Ou da Previsão de Entrega do Pedido fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2DtaN);
				setFocusNext();
			}
			// With no date, the number and series editors are disabled, and the blocks below reset
			// them to 0 and "", so no number or series survives without a date.
			if ( DateTime.MinValue == A2439CPMov2DtaN )
			{
				edtCPMov2NroN.setEnabled(0);
			}
			else
			{
				edtCPMov2NroN.setEnabled(1);
			}
			if ( DateTime.MinValue == A2439CPMov2DtaN )
			{
				edtCPMov2SerN.setEnabled(0);
			}
			else
			{
				edtCPMov2SerN.setEnabled(1);
			}
			if ( DateTime.MinValue == A2439CPMov2DtaN )
			{
				A2436CPMov2NroN = 0 ;
				edtCPMov2NroN.setValue( A2436CPMov2NroN );
			}
			edtCPMov2NroN.setValue( A2436CPMov2NroN );
			if ( DateTime.MinValue == A2439CPMov2DtaN )
			{
				A2438CPMov2SerN = "";
				edtCPMov2SerN.setValue( A2438CPMov2SerN );
			}
			edtCPMov2SerN.setValue( A2438CPMov2SerN );
			// The first-installment due date takes this date only while it is still empty, so a
			// due date already typed is kept; if the note date is also empty, it stays MinValue.
			if ( DateTime.MinValue == A5632CPMov2VctP )
			{
				A5632CPMov2VctP = A2439CPMov2DtaN ;
				edtCPMov2VctP.setValue( A5632CPMov2VctP );
			}
			edtCPMov2VctP.setValue( A5632CPMov2VctP );
			// The check against A681CPMovDta is skipped when AV66PerDtaRet is exactly "S"; the
			// check against Gx_date below has no such exception.
			if ( A2439CPMov2DtaN > A681CPMovDta && StringUtil.StrCmp(AV66PerDtaRet, "S") != 0 )
			{
				GXutil.msg(this.me(), "* E R R O Data Emissão da Nota Está Maior que a data da Entrada !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2DtaN);
				setFocusNext();
			}
			if ( A2439CPMov2DtaN > Gx_date )
			{
				GXutil.msg(this.me(), "* E R R O Data Emissão da Nota Está Maior que a data de Hoje !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2DtaN);
				setFocusNext();
			}
		}

		/// <summary>
		/// Checks the note number against branch rules; every rule compares A2436CPMov2NroN with
		/// zero, so 0 acts as no number.
		/// </summary>
		protected void Valid_Cpmov2nron( )
		{
			// Both branch rules apply only when A1895CMFilAceFi is "9": branch code 1 requires a
			// number and branch code 999 forbids one, while any other branch code passes both.
			if ( ( StringUtil.StrCmp(A1895CMFilAceFi, "9") == 0 ) && ( A2436CPMov2NroN == 0 ) && ( A26CMFilCod == 1 ) )
			{
				GXutil.msg(this.me(), "* E R R O * Obrigatório Informar o N° da Nota !!! Filial Só Aceita Entrada com Nota !!! ");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2NroN);
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(A1895CMFilAceFi, "9") == 0 ) && ( A2436CPMov2NroN != 0 ) && ( A26CMFilCod == 999 ) )
			{
				GXutil.msg(this.me(), "* E R R O * Não é Possível Informar o N° da Nota !!! Filial Não Aceita Entrada com Nota !!! ");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2NroN);
				setFocusNext();
			}
			// Any positive AV16V1 also requires a number, whatever the branch.
			if ( A2436CPMov2NroN == 0 && ( AV16V1 > 0 ) )
			{
				GXutil.msg(this.me(), "* E R R O * Falta Informar Numero Nota !!! ");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2NroN);
				setFocusNext();
			}
			// The CFOP is required only when a number is given and the CFOP editor is visible;
			// focus goes to the number editor rather than the CFOP editor.
			if ( A2445CPMov2NOpC <= 0 && ( A2436CPMov2NroN != 0 ) && edtCPMov2NOpC.getVisible() == 1 )
			{
				GXutil.msg(this.me(), "* E R R O * Obrigatório Informar o CFOP !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2NroN);
				setFocusNext();
			}
		}

		/// <summary>
		/// RTrim makes a series of only spaces count as empty. A series is required only when a
		/// note number is given, which matches Valid_Cpmov2dtan clearing both together.
		/// </summary>
		protected void Valid_Cpmov2sern( )
		{
			if ( ( StringUtil.StrCmp(StringUtil.RTrim( A2438CPMov2SerN), "") == 0 ) && ( A2436CPMov2NroN != 0 ) )
			{
				GXutil.msg(this.me(), "* E R R O * Obrigatório Informar a Série da Nota Fiscal !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2SerN);
				setFocusNext();
			}
		}

		/// <summary>
		/// All three checks apply only when AV63RegimeCompetencia is "S". A non-empty
		/// A9232CPMov2LctA needs A9071CPMov2DtSp set, and A9232CPMov2LctA and A2455CPMov2DspC must
		/// be both set or both empty. For example, code 5 with an empty A9232CPMov2LctA fails the
		/// second check, and code 0 with it set fails the third.
		/// </summary>
		protected void Valid_Cpmov2lcta( )
		{
			if ( ( StringUtil.StrCmp(A9232CPMov2LctA, "") != 0 ) && ( A9071CPMov2DtSp == DateTime.MinValue ) && ( StringUtil.StrCmp(AV63RegimeCompetencia, "S") == 0 ) )
			{
				GXutil.msg(this.me(), "* E R R O * Informado Para Lançar nas Despesas Mas Não Informado a Data da Competência !!! ");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbCPMov2LctA);
				setFocusNext();
			}
			if ( ( A2455CPMov2DspC != 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "") == 0 ) && ( StringUtil.StrCmp(AV63RegimeCompetencia, "S") == 0 ) )
			{
				GXutil.msg(this.me(), "* E R R O * Informado Despesa Mas Lançar Nas Despesas Está Igual a Não !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbCPMov2LctA);
				setFocusNext();
			}
			if ( ( A2455CPMov2DspC == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "") != 0 ) && ( StringUtil.StrCmp(AV63RegimeCompetencia, "S") == 0 ) )
			{
				GXutil.msg(this.me(), "* E R R O * Código da Despesa = 0 e Informado Para Lançar Nas Despesas !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbCPMov2LctA);
				setFocusNext();
			}
		}

		protected void Valid_Cpmov2dtsp( )
		{
		}

		/// <summary>
		/// Any code that is not positive becomes 0 and is marked null before cursor 7 runs with
		/// company, branch, null flag and code. A status of 101 raises an error only when company,
		/// branch and code are all nonzero, so a zero code passes without a match.
		/// </summary>
		protected void Valid_Cpmov2bcoc( )
		{
			if ( !( A2449CPMov2BcoC > 0 ) )
			{
				A2449CPMov2BcoC = 0 ;
				dynCPMov2BcoC.setValue( A2449CPMov2BcoC );
				n2449CPMov2BcoC = false ;
				n2449CPMov2BcoC = true ;
			}
			dynCPMov2BcoC.setValue( A2449CPMov2BcoC );
			pr_default.execute(7, new Object[] {A25CMEmpCod, A26CMFilCod, n2449CPMov2BcoC, A2449CPMov2BcoC});
			if ( (pr_default.getStatus(7) == 101) )
			{
				if ( A25CMEmpCod != 0 && A26CMFilCod != 0 && (0!=A2449CPMov2BcoC) )
				{
					GXutil.msg(this.me(), "Não existe 'CPMov2 Bco Cod'.");
					AnyError = 1;
					setNextFocus((IFocusableControl)dynCPMov2BcoC);
					setFocusNext();
				}
			}
			pr_default.close(7);
			pr_default.close(7);
		}

		/// <summary>
		/// Same lookup pattern with cursor 8, but A2454CPMov2CCuC is passed as entered, with no
		/// normalizing of non-positive values first.
		/// </summary>
		protected void Valid_Cpmov2ccuc( )
		{
			pr_default.execute(8, new Object[] {A25CMEmpCod, A26CMFilCod, n2454CPMov2CCuC, A2454CPMov2CCuC});
			if ( (pr_default.getStatus(8) == 101) )
			{
				if ( A25CMEmpCod != 0 && A26CMFilCod != 0 && (0!=A2454CPMov2CCuC) )
				{
					GXutil.msg(this.me(), "Não existe 'CPMov2 CCUCod'.");
					AnyError = 1;
					setNextFocus((IFocusableControl)dynCPMov2CCuC);
					setFocusNext();
				}
			}
			pr_default.close(8);
			pr_default.close(8);
		}

		/// <summary>
		/// Same normalizing and lookup as Valid_Cpmov2bcoc, with cursor 9 for A2462CPMov2CCrC. It
		/// also copies A2496CPCCrBcoDe and its null flag from the first row of the T004P11 buffers.
		/// </summary>
		protected void Valid_Cpmov2ccrc( )
		{
			if ( !( A2462CPMov2CCrC > 0 ) )
			{
				A2462CPMov2CCrC = 0 ;
				dynCPMov2CCrC.setValue( A2462CPMov2CCrC );
				n2462CPMov2CCrC = false ;
				n2462CPMov2CCrC = true ;
			}
			dynCPMov2CCrC.setValue( A2462CPMov2CCrC );
			pr_default.execute(9, new Object[] {A25CMEmpCod, A26CMFilCod, n2462CPMov2CCrC, A2462CPMov2CCrC});
			if ( (pr_default.getStatus(9) == 101) )
			{
				if ( A25CMEmpCod != 0 && A26CMFilCod != 0 && (0!=A2462CPMov2CCrC) )
				{
					GXutil.msg(this.me(), "Não existe 'CPMov2 CCr Cod'.");
					AnyError = 1;
					setNextFocus((IFocusableControl)dynCPMov2CCrC);
					setFocusNext();
				}
			}
			A2496CPCCrBcoDe = T004P11_A2496CPCCrBcoDe[0] ;
			n2496CPCCrBcoDe = T004P11_n2496CPCCrBcoDe[0] ;
			pr_default.close(9);
			pr_default.close(9);
		}

		/// <summary>
		/// Looks up A2494CPMov2CliC under company A25CMEmpCod with cursor 10. On any status other
		/// than 101, the description and its null flag come from the T004P12 buffers; otherwise the
		/// description becomes "". Neither case raises an error.
		/// </summary>
		protected void Valid_Cpmov2clic( )
		{
			pr_default.execute(10, new Object[] {A25CMEmpCod, A2494CPMov2CliC});
			if ( (pr_default.getStatus(10) != 101) )
			{
				A2493CPMov2CliD = T004P12_A2493CPMov2CliD[0] ;
				n2493CPMov2CliD = T004P12_n2493CPMov2CliD[0] ;
			}
			else
			{
				A2493CPMov2CliD = "";
				edtCPMov2CliD.setValue( A2493CPMov2CliD );
				n2493CPMov2CliD = false ;
			}
			pr_default.close(10);
			edtCPMov2CliD.setValue( A2493CPMov2CliD );
			pr_default.close(10);
		}

		/// <summary>
		/// Derives A2452CPMov2PerD and A2451CPMov2PerA from VlrT against TotF. VlrT 90 and TotF 100
		/// give PerD = 1 - 0.9 = 0.1, a fraction. VlrT 110 and TotF 100 give PerA = (1.1 - 1) * 100
		/// = 10, a percentage. Equal values or a TotF of 0 leave both at 0, and the TotF test keeps
		/// the division from dividing by zero.
		/// </summary>
		protected void Valid_Cpmov2vlrt( )
		{
			if ( A1327CPMov2VlrT < A2500CPMov2TotF && A2500CPMov2TotF != Convert.ToDecimal( 0) )
			{
				A2452CPMov2PerD = (decimal)(1-(A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF))) ;
			}
			else
			{
				if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0) ) || ( A1327CPMov2VlrT > A2500CPMov2TotF ) )
				{
					A2452CPMov2PerD = 0 ;
				}
				else
				{
					A2452CPMov2PerD = 0 ;
				}
			}
			if ( A1327CPMov2VlrT > A2500CPMov2TotF && A2500CPMov2TotF != Convert.ToDecimal( 0) )
			{
				A2451CPMov2PerA = (decimal)(((A1327CPMov2VlrT/ (decimal)(A2500CPMov2TotF))-1)*100) ;
			}
			else
			{
				if ( ( A2500CPMov2TotF == Convert.ToDecimal( 0) ) || ( A1327CPMov2VlrT < A2500CPMov2TotF ) )
				{
					A2451CPMov2PerA = 0 ;
				}
				else
				{
					A2451CPMov2PerA = 0 ;
				}
			}
			// A product value of 0 takes VlrT as its default; a nonzero value is left as typed.
			if ( A2488CPMov2VlrP == Convert.ToDecimal( 0) )
			{
				A2488CPMov2VlrP = A1327CPMov2VlrT ;
				edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
			}
			edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
			// A zero final value is an error, but it is checked after the derivations above, so
			// those values are already set.
			if ( Convert.ToDecimal( 0) == A1327CPMov2VlrT )
			{
				GXutil.msg(this.me(), "* E R R O * Valor  Invalido !!! ");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2VlrT);
				setFocusNext();
			}
			// A zero A2472CPMov2FilD together with a nonzero A2455CPMov2DspC is an error, and
			// focus returns to the value editor.
			if ( A2472CPMov2FilD == 0 && A2455CPMov2DspC != 0 )
			{
				GXutil.msg(this.me(), "* E R R O * Filial de Lançamento da Despesa Inválida !!! Pode Ser que o Nome Fantasia da Filial Esteja Nulo !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2VlrT);
				setFocusNext();
			}
		}

		/// <summary>
		/// The installment count decides A2426CPMov2VlDu. A nonzero count copies VlrT into it when
		/// it is 0 or the mode is "INS", so on insert any typed value is overwritten. A zero count
		/// sets it to 0 and disables its editor.
		/// </summary>
		protected void Valid_Cpmov2nrop( )
		{
			if ( A2448CPMov2NroP != 0 && ( A2426CPMov2VlDu == Convert.ToDecimal( 0) || StringUtil.StrCmp(Gx_mode, "INS") == 0 ) )
			{
				A2426CPMov2VlDu = A1327CPMov2VlrT ;
				edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
			}
			else if ( A2448CPMov2NroP == 0 )
			{
				A2426CPMov2VlDu = 0 ;
				edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
			}
			edtCPMov2VlDu.setValue( A2426CPMov2VlDu );
			if ( A2448CPMov2NroP == 0 )
			{
				edtCPMov2VlDu.setEnabled(0);
			}
			else
			{
				edtCPMov2VlDu.setEnabled(1);
			}
			// A negative count has already taken the nonzero branch above and copied VlrT before
			// this error is raised.
			if ( A2448CPMov2NroP < 0 )
			{
				GXutil.msg(this.me(), "* E R R O * Quantidade de Parcelas Inválida !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2NroP);
				setFocusNext();
			}
		}

		/// <summary>
		/// Uses the same empty-date rule and 1753-01-01 lower bound as the note date.
		/// </summary>
		protected void Valid_Cpmov2vctp( )
		{
			if ( DateTime.MinValue == A5632CPMov2VctP || ( A5632CPMov2VctP >= context.localUtil.YMDToD( 1753, 1, 1)) )
			{
			}
			else
			{
				GXutil.msg(this.me(), "Campo Vencimento da 1° Parcela fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2VctP);
				setFocusNext();
			}
		}

		/// <summary>
		/// Only the first check is an error. The other two show a warning and leave AnyError
		/// unchanged, so a duplicate value that differs from VlrT is reported but not flagged.
		/// </summary>
		protected void Valid_Cpmov2vldu( )
		{
			if ( A2448CPMov2NroP > 0 && A2426CPMov2VlDu <= Convert.ToDecimal( 0) )
			{
				GXutil.msg(this.me(), "* E R R O * Foi Informado Uma Quantidade de Duplicata > 0 E Não Foi Informado o Valor das Duplicatas !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2VlDu);
				setFocusNext();
			}
			if ( A2426CPMov2VlDu > A1327CPMov2VlrT )
			{
				GXutil.msg(this.me(), "* A T E N Ç Ã O * Valor Duplicata é Maior que o Valor da Nota !!!");
			}
			if ( A2426CPMov2VlDu < A1327CPMov2VlrT && A2426CPMov2VlDu != Convert.ToDecimal( 0) )
			{
				GXutil.msg(this.me(), "* A T E N Ç Ã O * Valor Duplicata é Menor que o Valor da Nota !!!");
			}
		}

		/// <summary>
		/// The product value must be positive; zero or negative fails.
		/// </summary>
		protected void Valid_Cpmov2vlrp( )
		{
			if ( A2488CPMov2VlrP <= Convert.ToDecimal( 0) )
			{
				GXutil.msg(this.me(), "* E R R O * Valor Produtos Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2VlrP);
				setFocusNext();
			}
		}

		protected void Valid_Cpmov2vlde( )
		{
		}

		protected void Valid_Cpmov2trtd( )
		{
		}

		/// <summary>
		/// A zero A2483CPMov2IcmS clears and disables A2481CpMov2IcmR. Valid_Cpmov2icmr checks the
		/// pair the other way, requiring IcmR when IcmS is nonzero.
		/// </summary>
		protected void Valid_Cpmov2icms( )
		{
			if ( A2483CPMov2IcmS == Convert.ToDecimal( 0) )
			{
				A2481CpMov2IcmR = 0 ;
				edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
			}
			edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
			if ( A2483CPMov2IcmS == Convert.ToDecimal( 0) )
			{
				edtCpMov2IcmR.setEnabled(0);
			}
			else
			{
				edtCpMov2IcmR.setEnabled(1);
			}
		}

		protected void Valid_Cpmov2icmr( )
		{
			if ( A2481CpMov2IcmR == Convert.ToDecimal( 0) && A2483CPMov2IcmS != Convert.ToDecimal( 0) )
			{
				GXutil.msg(this.me(), "* E R R O * Não Informado o Valor ICMS Substituição !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCpMov2IcmR);
				setFocusNext();
			}
		}

		protected void Valid_Cpmov2vlri( )
		{
		}

		protected void Valid_Cpmov2icmd( )
		{
		}

		protected void Valid_Cpmov2vlds( )
		{
		}

		protected void Valid_Cpmov2trta( )
		{
		}

		protected void Valid_Cpmov2vstf( )
		{
		}

		/// <summary>
		/// Same pairing for A2431CPMov2BCIc and A2430CPMov2VlIc, with Valid_Cpmov2vlic requiring
		/// the value whenever the base is nonzero.
		/// </summary>
		protected void Valid_Cpmov2bcic( )
		{
			if ( A2431CPMov2BCIc == Convert.ToDecimal( 0) )
			{
				A2430CPMov2VlIc = 0 ;
				edtCPMov2VlIc.setValue( A2430CPMov2VlIc );
			}
			edtCPMov2VlIc.setValue( A2430CPMov2VlIc );
			if ( A2431CPMov2BCIc == Convert.ToDecimal( 0) )
			{
				edtCPMov2VlIc.setEnabled(0);
			}
			else
			{
				edtCPMov2VlIc.setEnabled(1);
			}
		}

		protected void Valid_Cpmov2vlic( )
		{
			if ( A2430CPMov2VlIc == Convert.ToDecimal( 0) && A2431CPMov2BCIc != Convert.ToDecimal( 0) )
			{
				GXutil.msg(this.me(), "* E R R O * Não Informado o Valor ICMS !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtCPMov2VlIc);
				setFocusNext();
			}
		}

		/// <summary>
		/// A2474CPMov2VlrD is 0 when TotQ is 0; otherwise it is TCL - VlrT - VlDe + VlrF + FIPI,
		/// for example 1000 - 950 - 20 + 30 + 10 = 70. The result is not pushed to any control
		/// here.
		/// </summary>
		protected void Valid_Cpmov2vlrf( )
		{
			if ( A2425CPMov2TotQ == Convert.ToDecimal( 0) )
			{
				A2474CPMov2VlrD = 0 ;
			}
			else if ( A2425CPMov2TotQ != Convert.ToDecimal( 0) )
			{
				A2474CPMov2VlrD = (decimal)(A2674CPMov2TCL-A1327CPMov2VlrT-A2471CPMov2VlDe+A2470CPMov2VlrF+A2437CPMov2FIPI) ;
			}
			else
			{
				A2474CPMov2VlrD = 0 ;
			}
		}

		protected void Valid_Cpmov2trtf( )
		{
		}

		protected void Valid_Cpmov2vlrs( )
		{
		}

		/// <summary>
		/// Passes fourteen values by ref to pcp20a and then pushes thirteen of them back to their
		/// controls, because the call can change them. GXt_decimal2 is seeded from A2492CPMov2FVlr
		/// and copied back as the new total.
		/// </summary>
		protected void Valid_Cpmov2trts( )
		{
			GXt_decimal2 = A2492CPMov2FVlr ;
			new pcp20a(context, remoteHandle, base.context).execute( ref  A2488CPMov2VlrP, ref  A2481CpMov2IcmR, ref  A9249CPMov2vSTF, ref  A2429CPMov2VlrI, ref  A2490CPMov2TrtA, ref  A2482CPMov2VlDs, ref  A2489CPMov2TrtD, ref  A2471CPMov2VlDe, ref  A2491CPMov2TrtF, ref  A2470CPMov2VlrF, ref  A5823CPMov2TrtS, ref  A5824CPMov2VlrS, ref  A8285CPMov2IcmD, ref  GXt_decimal2) ;
			edtCPMov2VlrP.setValue( A2488CPMov2VlrP );
			edtCpMov2IcmR.setValue( A2481CpMov2IcmR );
			edtCPMov2vSTF.setValue( A9249CPMov2vSTF );
			edtCPMov2VlrI.setValue( A2429CPMov2VlrI );
			chkCPMov2TrtA.setValue( A2490CPMov2TrtA );
			edtCPMov2VlDs.setValue( A2482CPMov2VlDs );
			chkCPMov2TrtD.setValue( A2489CPMov2TrtD );
			edtCPMov2VlDe.setValue( A2471CPMov2VlDe );
			chkCPMov2TrtF.setValue( A2491CPMov2TrtF );
			edtCPMov2VlrF.setValue( A2470CPMov2VlrF );
			chkCPMov2TrtS.setValue( A5823CPMov2TrtS );
			edtCPMov2VlrS.setValue( A5824CPMov2VlrS );
			edtCPMov2IcmD.setValue( A8285CPMov2IcmD );
			A2492CPMov2FVlr = GXt_decimal2 ;
			edtCPMov2FVlr.setValue( A2492CPMov2FVlr );
			edtCPMov2FVlr.setValue( A2492CPMov2FVlr );
			// VlrT 100.00 against a total of 98.50 gives a difference of 1.50. When AV41LctNotDif
			// is not "S", this is an error with focus on chkCPMov2TrtS; when it is "S", the same
			// text is only a warning. Str(value, 12, 2) formats each amount with 2 decimals in 12
			// characters.
			AV36Diferenca = (decimal)(A1327CPMov2VlrT-A2492CPMov2FVlr) ;
			if ( A1327CPMov2VlrT != A2492CPMov2FVlr && StringUtil.StrCmp(AV41LctNotDif, "S") != 0 )
			{
				GXutil.msg(this.me(), "                  * E R R O *"+StringUtil.NewLine( )+"Valor Final Nota : "+StringUtil.Str( A1327CPMov2VlrT, 12, 2)+StringUtil.NewLine( )+"Não Confere com os Valores Lançados :  "+StringUtil.Str( A2492CPMov2FVlr, 12, 2)+StringUtil.NewLine( )+"Diferença : "+StringUtil.Str( AV36Diferenca, 12, 2));
				AnyError = 1;
				setNextFocus((IFocusableControl)chkCPMov2TrtS);
				setFocusNext();
			}
			if ( A1327CPMov2VlrT != A2492CPMov2FVlr && StringUtil.StrCmp(AV41LctNotDif, "S") == 0 )
			{
				GXutil.msg(this.me(), "                  * A T E N Ç Ã O *"+StringUtil.NewLine( )+"Valor Final Nota : "+StringUtil.Str( A1327CPMov2VlrT, 12, 2)+StringUtil.NewLine( )+"Não Confere com os Valores Lançados :  "+StringUtil.Str( A2492CPMov2FVlr, 12, 2)+StringUtil.NewLine( )+"Diferença : "+StringUtil.Str( AV36Diferenca, 12, 2));
			}
		}

		protected void Valid_Cpmov2fvlr( )
		{
		}

		protected void Validv_Filcod( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

		protected void Validv_V1( )
		{
		}

		protected void Validv_Pgmname( )
		{
		}

		/// <summary>
		/// Reloads the grid row first, then copies the current A2455CPMov2DspC into
		/// O2455CPMov2DspC, so the copy holds the value as it stands after the reload.
		/// </summary>
		protected void Validv_Gx_date( )
		{
			reloadGridRow( ) ;
			O2455CPMov2DspC = A2455CPMov2DspC ;
		}

	}
}
