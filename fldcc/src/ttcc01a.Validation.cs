/*
 * Validates and recalculates the fields of the current grid row of a bank-account transaction, and
 * handles its start, load and enter events. Most validators follow one pattern: on bad input they
 * show a message, set AnyError to 1 and cancel the subfile move, so the cursor stays on the
 * invalid line. Other validators recompute derived amounts through pcc04a and pcc14e, write each
 * result back into the current grid element and repaint it. The subGridelement1_mustRepaint flag
 * is shared across these steps, and so are the A-prefixed row fields. Valid_Ccbcoprxse checks its
 * bound against O336CCBcoPrxSe, which Valid_Ccbcosalat records, so that value must be captured
 * before the next-sequence check runs.
 */
using GeneXus.Application;
using GeneXus.Utils;
using System;
using System.Xml.Serialization;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class ttcc01a : GXTransaction
	{
		/// <summary>
		/// Makes the current grid element the working row, or a new empty element when
		/// inValidElement() is false, and then calls subfileToVariables27 with that element in
		/// place.
		/// </summary>
		protected void reloadGridRow( )
		{
			if ( subGridelement1.inValidElement() )
			{
				this.subttcc01a__gridelement1 = (subttcc01a__gridelement1)subGridelement1.getCurrentElement() ;
			}
			else
			{
				this.subttcc01a__gridelement1 = new subttcc01a__gridelement1() ;
			}
			subfileToVariables27( ) ;
		}

		protected void Validv_Pgmname( )
		{
		}

		protected void Valid_Ccbcocod( )
		{
			// Runs when the bank code differs from its key value K340CCBcoCod, or when the
			// previous attempt failed (geteqAfterKey10 == 1). A code that was rejected is
			// therefore checked again even if the user did not change it.
			if ( A340CCBcoCod != K340CCBcoCod || geteqAfterKey10 == 1 )
			{
				// The current balance seeds GXt_decimal1, which pcc04a receives by ref along with
				// company, branch and bank code; whatever comes back becomes the new
				// A6422CCBcoSalAt.
				GXt_decimal1 = A6422CCBcoSalAt ;
				new pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
				// Grid elements are written only when the grid is not loading; the mustRepaint
				// flag then triggers one repaint and is cleared.
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// Assigned only after pcc04a returns, because the temporary is the only channel
				// for its result.
				A6422CCBcoSalAt = GXt_decimal1 ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoSalAt( A6422CCBcoSalAt );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// The zero check runs after the lookup, so a zero code is still sent to pcc04a
				// before it is rejected.
				if ( 0 == A340CCBcoCod )
				{
					GXutil.msg( me(), "* E R R O * Codigo Invalido ");
					AnyError = 1 ;
					// Invalid subfile line
					subGridelement1.cancelSubfileMove();
				}
				// AnyError is not reset in this method, so an error left by an earlier validation
				// also keeps geteqAfterKey10 at 1 and forces a recheck next time.
				if ( AnyError == 0 )
				{
					geteqAfterKey10 = 0 ;
				}
				else
				{
					geteqAfterKey10 = 1 ;
				}
			}
		}

		protected void Valid_Ccbcodes( )
		{
			// Trailing spaces are trimmed before the comparison, so a description made only of
			// spaces is rejected just like an empty one.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A328CCBcoDes), "") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Descricao Invalida ");
				AnyError = 1 ;
				// Invalid subfile line
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Ccbcoflade( )
		{
			// Refuses flag "I" whenever the account balance is not exactly zero, whether it is
			// positive or negative.
			if ( A6422CCBcoSalAt != Convert.ToDecimal(0) && StringUtil.StrCmp(A337CCBcoFlaDe, "I") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Não é Permitido Deixar o Banco Inativo se Tiver Saldo no Conta Corrente !!! ");
				AnyError = 1 ;
				// Invalid subfile line
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Ccbcoprxse( )
		{
			// Accepts only values from the old sequence up to old + 10. For example, with
			// O336CCBcoPrxSe = 50, values 50 to 60 pass, while 49 and 61 are rejected. The sum is
			// computed as long.
			if ( A336CCBcoPrxSe < O336CCBcoPrxSe || A336CCBcoPrxSe > (long)(O336CCBcoPrxSe+10) )
			{
				GXutil.msg( me(), "* E R R O * Não é Possível Voltar a Próxima Sequência de Lançamento ou Adiantar + do que 10 Lançamentos !!!");
				AnyError = 1 ;
				// Invalid subfile line
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Ccbcoanofe( )
		{
		}

		protected void Valid_Ccbcomesfe( )
		{
			// Calls pcc14e four times with selectors 3, 2, 4 and 1, filling debit value, credit
			// value, final balance and initial balance in that order. Each call seeds GXt_decimal1
			// with the field's current value.
			GXt_decimal1 = A5791CCBcoVlrDe ;
			// The month goes through a short temporary by ref and is copied back after every call,
			// so a month changed by one pcc14e call is what the next call receives.
			GXt_int2 = (short)(A5780CCBcoMesFe) ;
			GXt_int3 = 3 ;
			new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
			A5780CCBcoMesFe = (short)(GXt_int2) ;
			// Code and year are also passed by ref, so they are pushed back to the grid element
			// after each call in case pcc14e changed them.
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoAnoFe( A5779CCBcoAnoFe );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			// The debit result is stored only after the repaint for code and year, then pushed to
			// the grid in its own step.
			A5791CCBcoVlrDe = GXt_decimal1 ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoVlrDe( A5791CCBcoVlrDe );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			// Selector 2 fills the credit value, using the month as it stands after the first
			// call.
			GXt_decimal1 = A5790CCBcoVlrCr ;
			GXt_int2 = (short)(A5780CCBcoMesFe) ;
			GXt_int3 = 2 ;
			new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
			A5780CCBcoMesFe = (short)(GXt_int2) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoAnoFe( A5779CCBcoAnoFe );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			A5790CCBcoVlrCr = GXt_decimal1 ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoVlrCr( A5790CCBcoVlrCr );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			// Selector 4 fills the final balance.
			GXt_decimal1 = A5789CCBcoSalFi ;
			GXt_int2 = (short)(A5780CCBcoMesFe) ;
			GXt_int3 = 4 ;
			new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
			A5780CCBcoMesFe = (short)(GXt_int2) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoAnoFe( A5779CCBcoAnoFe );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			A5789CCBcoSalFi = GXt_decimal1 ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoSalFi( A5789CCBcoSalFi );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			// Selector 1 fills the initial balance; this is the last of the four recalculations.
			GXt_decimal1 = A5788CCBcoSalIn ;
			GXt_int2 = (short)(A5780CCBcoMesFe) ;
			GXt_int3 = 1 ;
			new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
			A5780CCBcoMesFe = (short)(GXt_int2) ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoAnoFe( A5779CCBcoAnoFe );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
			A5788CCBcoSalIn = GXt_decimal1 ;
			if ( ! subGridelement1.isLoading() )
			{
				((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoSalIn( A5788CCBcoSalIn );
				subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
				subGridelement1_mustRepaint = true;
			}
			if (subGridelement1_mustRepaint)
			{
				subGridelement1.repaint();
				subGridelement1_mustRepaint = false;
			}
		}

		protected void Valid_Ccbcodtaco( )
		{
			// An unset date (DateTime.MinValue) is allowed. Any other date must fall on or after
			// 1753-01-01 once its time part is reset, so 1700-05-10 is rejected and 1753-01-01
			// 10:30 passes.
			if ( ! (DateTime.MinValue==A334CCBcoDtaCo) && ! ( (DateTimeUtil.ResetTime(A334CCBcoDtaCo) >= context.localUtil.YMDToD( 1753, 1, 1) )) )
			{
				GXutil.msg( me(), "Campo Data Conferiu o Extrato fora do intervalo");
				AnyError = 1 ;
				// Invalid subfile line
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Ccbcoempdt( )
		{
			// Same range rule as the conference date: an unset date passes, and anything before
			// 1753-01-01 is rejected.
			if ( ! (DateTime.MinValue==A329CCBcoEmpDt) && ! ( (DateTimeUtil.ResetTime(A329CCBcoEmpDt) >= context.localUtil.YMDToD( 1753, 1, 1) )) )
			{
				GXutil.msg( me(), "Campo Data Valida para Lancamento fora do intervalo");
				AnyError = 1 ;
				// Invalid subfile line
				subGridelement1.cancelSubfileMove();
			}
		}

		protected void Valid_Ccbcosalat( )
		{
			// Reloads the row first, so the snapshot below is taken from the row now selected.
			reloadGridRow( ) ;
			// Records the current next-sequence value as the baseline for Valid_Ccbcoprxse, in
			// both the form field and the grid element.
			O336CCBcoPrxSe = A336CCBcoPrxSe ;
			((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setOCCBcoPrxSe( O336CCBcoPrxSe );
		}

		protected void validate_on_delete10( )
		{
			// Saves the current mode and switches to "DLT" while the recalculation runs; the saved
			// mode is restored at the end whether or not an error occurred.
			sMode10 = Gx_mode;
			Gx_mode = "DLT";
			// Recalculates only when no error is pending, repeating the pcc04a lookup and the four
			// pcc14e calls of Valid_Ccbcomesfe in the same order.
			if ( AnyError == 0 )
			{
				GXt_decimal1 = A6422CCBcoSalAt ;
				new pcc04a(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  GXt_decimal1) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				// Unlike in the field validators, the balance and the four amounts go only into
				// the A-fields here; only code and year are written to the grid element.
				A6422CCBcoSalAt = GXt_decimal1 ;
				GXt_decimal1 = A5791CCBcoVlrDe ;
				GXt_int2 = (short)(A5780CCBcoMesFe) ;
				GXt_int3 = 3 ;
				new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
				A5780CCBcoMesFe = (short)(GXt_int2) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoAnoFe( A5779CCBcoAnoFe );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A5791CCBcoVlrDe = GXt_decimal1 ;
				GXt_decimal1 = A5790CCBcoVlrCr ;
				GXt_int2 = (short)(A5780CCBcoMesFe) ;
				GXt_int3 = 2 ;
				new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
				A5780CCBcoMesFe = (short)(GXt_int2) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoAnoFe( A5779CCBcoAnoFe );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A5790CCBcoVlrCr = GXt_decimal1 ;
				GXt_decimal1 = A5789CCBcoSalFi ;
				GXt_int2 = (short)(A5780CCBcoMesFe) ;
				GXt_int3 = 4 ;
				new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
				A5780CCBcoMesFe = (short)(GXt_int2) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoAnoFe( A5779CCBcoAnoFe );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A5789CCBcoSalFi = GXt_decimal1 ;
				GXt_decimal1 = A5788CCBcoSalIn ;
				GXt_int2 = (short)(A5780CCBcoMesFe) ;
				GXt_int3 = 1 ;
				new pcc14e(context, remoteHandle, base.context ).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A340CCBcoCod, ref  A5779CCBcoAnoFe, ref  GXt_int2, ref  GXt_int3, ref  GXt_decimal1) ;
				A5780CCBcoMesFe = (short)(GXt_int2) ;
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoAnoFe( A5779CCBcoAnoFe );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
				A5788CCBcoSalIn = GXt_decimal1 ;
			}
			// Restores the mode saved in sMode10, so callers see their original Gx_mode after the
			// delete check.
			Gx_mode = sMode10;
		}

		protected void E11092( )
		{
			/* Start Routine */
			eventNoLevelContext();
			// The form's height and width go to evlavo68a with "C"; the values it returns are
			// applied as top and left.
			AV27ALTURA = this.getHeight();
			AV28LARGURA = this.getWidth();
			args = new Object[] {"C", AV27ALTURA, AV28LARGURA} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo68a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			// Values are read back only if the args array still has exactly three entries;
			// otherwise the form's own size stays in AV27ALTURA and AV28LARGURA.
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV27ALTURA = (long)(args[1]) ;
				AV28LARGURA = (long)(args[2]) ;
			}
			// Repositions the form only when the first returned value is positive.
			if ( AV27ALTURA > 0 )
			{
				this.setTop((int)(AV27ALTURA));
				this.setLeft((int)(AV28LARGURA));
			}
			// Company and branch start from the record's key and may then be replaced by evlavo57a.
			AV18Ec = A25CMEmpCod ;
			edtavEc.setValue( AV18Ec );
			AV19FilCod = A26CMFilCod ;
			edtavFilcod.setValue( AV19FilCod );
			// evlavo57a receives 14 arguments, with positions 6 to 10 fixed. Positions 0 to 5 and
			// 11 to 13 are read back, but only when the array length is still 14.
			args = new Object[] {AV18Ec, AV19FilCod, AV17CMEmpNomFa, Gx_msg, AV29Pgmname, AV32Pgmdesc, "", "", "", "", "", AV23OK, AV20V1, AV16UsuNom} ;
			ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo57a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 14 ) )
			{
				AV18Ec = (short)(args[0]) ;
				AV19FilCod = (short)(args[1]) ;
				AV17CMEmpNomFa = (string)(args[2]) ;
				Gx_msg = (string)(args[3]) ;
				AV29Pgmname = (string)(args[4]) ;
				AV32Pgmdesc = (string)(args[5]) ;
				AV23OK = (string)(args[11]) ;
				AV20V1 = (short)(args[12]) ;
				AV16UsuNom = (string)(args[13]) ;
			}
			// The edit fields are refreshed even when nothing was read back, so they show the
			// values held before the call.
			edtavEc.setValue( AV18Ec );
			edtavFilcod.setValue( AV19FilCod );
			edtavCmempnomfa.setValue( AV17CMEmpNomFa );
			edtavPgmname.setValue( AV29Pgmname );
			edtavV1.setValue( AV20V1 );
			edtavUsunom.setValue( AV16UsuNom );
			// An "N" result closes the form when canCleanup() allows it, and sets returnInSub. Any
			// other result treats Gx_msg as the logo image path and then clears it.
			if ( StringUtil.StrCmp(AV23OK, "N") == 0 )
			{
				if ( this.canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
			}
			else
			{
				imgavLogotipo.setBitmap( Gx_msg);
				AV33Logotipo_GXI = GXDbFile.PathToUrl( Gx_msg);
				Gx_msg = "" ;
			}
		}

		protected void E14092( )
		{
			/* Load Routine */
			eventLevelContext();
			// Only in update mode does ttcc05a refill company, branch, company name, bank code and
			// user name by ref; in other modes the load routine only sets and resets the event
			// context.
			if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
			{
				new ttcc05a(context, remoteHandle, base.context ).execute( ref  AV18Ec, ref  AV19FilCod, ref  AV17CMEmpNomFa, ref  A340CCBcoCod, ref  AV16UsuNom) ;
				edtavEc.setValue( AV18Ec );
				edtavFilcod.setValue( AV19FilCod );
				edtavCmempnomfa.setValue( AV17CMEmpNomFa );
				// The bank code may come back changed from ttcc05a, so it is pushed to the grid
				// element before the repaint.
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoCod( A340CCBcoCod );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV16UsuNom );
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		protected void E16092( )
		{
			/* Enter Routine */
			eventLevelContext();
			// The chooser opens only when the cursor is on the responsible-user field. Otherwise a
			// message asks the user to put the cursor on that column.
			if ( this.GXCursor("A8547CCBcoUsuRe") )
			{
				// wcr01ca receives company, branch, two fixed flags and the current user; company,
				// branch and the chosen user are read back when the array still has five entries.
				args = new Object[] {AV18Ec, AV19FilCod, "S", "X", A8547CCBcoUsuRe} ;
				ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr01ca", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					AV18Ec = (short)(args[0]) ;
					AV19FilCod = (short)(args[1]) ;
					A8547CCBcoUsuRe = (string)(args[4]) ;
				}
				edtavEc.setValue( AV18Ec );
				edtavFilcod.setValue( AV19FilCod );
				// The selected user is written into the current grid element unless the grid is
				// loading.
				if ( ! subGridelement1.isLoading() )
				{
					((subttcc01a__gridelement1)(subGridelement1.getCurrentElement())).setCCBcoUsuRe( A8547CCBcoUsuRe );
					subGridelement1.refreshLineValue(subGridelement1.getSelectedElement());
					subGridelement1_mustRepaint = true;
				}
				if (subGridelement1_mustRepaint)
				{
					subGridelement1.repaint();
					subGridelement1_mustRepaint = false;
				}
			}
			else
			{
				// wcm08h1i shows the two message lines; only the program name at position 5 is
				// read back, and then redisplayed.
				args = new Object[] {"PARA SELECIONAR O VENDEDOR, POSICIONE O CURSOR EM CIMA", "DA COLUNA USUÁRIO RESPONSÁVEL !!!", "", "", "", AV29Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					AV29Pgmname = (string)(args[5]) ;
				}
				edtavPgmname.setValue( AV29Pgmname );
			}
			eventLevelResetContext();
		}
	}
}
