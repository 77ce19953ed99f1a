/*
 * Derives, checks and loads the fields of one record in this transaction screen.
 * OnLoadActions6R185 recomputes the derived amounts, instalment count, first due date and field
 * states when a record is loaded. CheckExtendedTable6R185 repeats the same derivations and adds
 * two cursor lookups, a call to pcr05d and the error checks. getEqualNoModal, GetKey6R185 and
 * getByPrimaryKey look a record up by company and record code and fill the attributes. Lookups go
 * through numbered cursors on pr_default, and each method closes the cursors it opens.
 */
using System;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class ttcr05b : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Recomputes derived values and field states for the record now loaded, without raising
		/// any errors. It uses A3515CRPtm2QtdD as it stands, so for "CCR" the due date depends on
		/// the value already loaded. The order matters: A3521CRPTm2VlrF is settled first because
		/// the markup, discount and percentage fields all derive from it.
		/// </summary>
		protected void OnLoadActions6R185( )
		{
			// A3541CRPtm2Vlr_ becomes the smaller of the open credit and the first instalment, or
			// zero when there is no open credit or the sale type is "CON". For example, credit 50
			// and instalment 80 give 50, while credit 100 and instalment 80 give 80.
			if ( ( AV30VlrCreAbe != Convert.ToDecimal( 0 )) && ( AV30VlrCreAbe < A3531CRPTm2Vlr1 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
			{
				A3541CRPtm2Vlr_ = AV30VlrCreAbe;
				edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
			}
			else if ( ( AV30VlrCreAbe != Convert.ToDecimal( 0 )) && ( AV30VlrCreAbe >= A3531CRPTm2Vlr1 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
			{
				A3541CRPtm2Vlr_ = A3531CRPTm2Vlr1;
				edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
			}
			else if ( ( AV30VlrCreAbe == Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
			{
				A3541CRPtm2Vlr_ = 0;
				edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
			}
			// A positive AV17V1 selects "F" or "S" from AV32UsaImpFis. Any other value of
			// AV32UsaImpFis leaves AV34ImpRec unchanged.
			if ( ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32UsaImpFis, "S") == 0 ) )
			{
				AV34ImpRec = "F";
				cmbavImprec.setValue( AV34ImpRec );
			}
			else if ( ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32UsaImpFis, " ") == 0 ) )
			{
				AV34ImpRec = "S";
				cmbavImprec.setValue( AV34ImpRec );
			}
			// A zero final value defaults to the base value A3485CRPTm2VlrP. Otherwise a nonzero
			// AV29CRPtm2PerA applies that percentage on top, so a base of 200 at 10 gives 200 ×
			// 1.10 = 220. When neither case holds, the existing final value is kept.
			if ( Convert.ToDecimal( 0) == A3521CRPTm2VlrF )
			{
				A3521CRPTm2VlrF = A3485CRPTm2VlrP;
				edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
			}
			else if ( AV29CRPtm2PerA != Convert.ToDecimal( 0) )
			{
				A3521CRPTm2VlrF = A3485CRPTm2VlrP * ((AV29CRPtm2PerA/ (decimal)(100))+1);
				edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
			}
			AV22CRPtm2VlrF = A3521CRPTm2VlrF;
			// The markup is the amount by which the final value exceeds the base, and zero
			// otherwise. Base 200 and final 220 give a markup of 20.
			if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
			{
				A3523CRPTm2VlrA = 0;
				edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
			}
			else if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF )
			{
				A3523CRPTm2VlrA = A3521CRPTm2VlrF - A3485CRPTm2VlrP;
				edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
			}
			// The discount mirrors the markup. Base 200 and final 180 give a discount of 20.
			if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
			{
				A3522CRPTm2VlrD = 0;
				edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
			}
			else if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF )
			{
				A3522CRPTm2VlrD = A3485CRPTm2VlrP - A3521CRPTm2VlrF;
				edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
			}
			// The markup percentage is taken relative to the base, so 20 / 200 × 100 = 10. A zero
			// base keeps the old value rather than dividing by zero.
			if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
			{
				A3524CRPTm2PerA = 0;
				edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
			}
			else if ( ( A3485CRPTm2VlrP < A3521CRPTm2VlrF ) && ( A3485CRPTm2VlrP != Convert.ToDecimal( 0) ) )
			{
				A3524CRPTm2PerA = A3523CRPTm2VlrA / A3485CRPTm2VlrP * 100;
				edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
			}
			// The discount percentage follows the same rule, so a discount of 20 on a base of 200
			// gives 10, and a zero base is skipped.
			if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
			{
				A3525CRPTm2PerD = 0;
				edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
			}
			else if ( ( A3485CRPTm2VlrP > A3521CRPTm2VlrF ) && ( A3485CRPTm2VlrP != Convert.ToDecimal( 0) ) )
			{
				A3525CRPTm2PerD = A3522CRPTm2VlrD / A3485CRPTm2VlrP * 100;
				edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
			}
			// With C# precedence this reads as (count is 0 and type is not "VIS") or type is
			// "CON". So "CON" always forces one instalment, a zero count for any other non-"VIS"
			// type becomes 1, and "VIS" always ends up with 0.
			if ( ( A3526CRPTm2NroP == 0 ) && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ) || ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
			{
				A3526CRPTm2NroP = 1;
				edtCRPTm2NroP.setValue( (long)(A3526CRPTm2NroP) );
			}
			else if ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 )
			{
				A3526CRPTm2NroP = 0;
				edtCRPTm2NroP.setValue( (long)(A3526CRPTm2NroP) );
			}
			if ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 )
			{
				A3519CRPTm2Obs1 = A3536CRPTm2DesC;
				edtCRPTm2Obs1.setValue( A3519CRPTm2Obs1 );
			}
			// The first-instalment value can be edited only when there is more than one instalment
			// and the type is not "VIS". The due-date field can be edited only when the count is
			// nonzero.
			if ( ( A3526CRPTm2NroP == 1 ) || ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) )
			{
				edtCRPTm2Vlr1.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2Vlr1.setEnabled( 1 );
			}
			if ( A3526CRPTm2NroP == 0 )
			{
				edtCRPTm2Vct1.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2Vct1.setEnabled( 1 );
			}
			// The first due date is today plus a number of days. That number comes from
			// A1964CMFilAcrDi for most types, is fixed at 30 for "CON", and comes from
			// A3515CRPtm2QtdD for "CCR". For example, a QtdD of 45 gives today + 45.
			if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") != 0 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
			{
				A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(A1964CMFilAcrDi));
				edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
			}
			else if ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 )
			{
				A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 30);
				edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
			}
			else if ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 )
			{
				A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(A3515CRPtm2QtdD));
				edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
			}
			// The second observation field stays disabled only while both the current and the
			// previous first observation are empty.
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3519CRPTm2Obs1)) && ( StringUtil.StrCmp(O3519CRPTm2Obs1, "") == 0 ) )
			{
				edtCRPTm2Obs2.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2Obs2.setEnabled( 1 );
			}
			AV21NroRec = A3534CRPTm2NroR;
			// For "VIS", a zero discount percentage takes its default from A1581CMEmpDesVd.
			if ( ( Convert.ToDecimal( 0) == AV23CRPtm2PerD ) && ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) )
			{
				AV23CRPtm2PerD = A1581CMEmpDesVd;
				edtavCrptm2perd.setValue( AV23CRPtm2PerD );
			}
		}

		/// <summary>
		/// Validates the record and derives its values. Each failed check pushes a message, sets
		/// AnyError to 1 and sets the next focus. Checking then goes on, so several errors can be
		/// reported in one pass. Warnings are shown through msg and do not set AnyError.
		/// </summary>
		protected void CheckExtendedTable6R185( )
		{
			// Takes the previous first observation from X3519CRPTm2Obs1 before anything else,
			// because the Obs2 enable test near the end compares against it.
			O3519CRPTm2Obs1 = X3519CRPTm2Obs1;
			Gx_BScreen = 1;
			standaloneModal( ) ;
			/* Using cursor T006R2 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A26CMFilCod, A3540CRPtm2CCrC});
			// Looks up the day count for the card from the company, branch and card code. It must
			// run before the due-date step, which uses this value for "CCR". When no row is found,
			// the count is zero.
			if ( (pr_default.getStatus(0) != 101) )
			{
				A3515CRPtm2QtdD = T006R2_A3515CRPtm2QtdD[0];
				n3515CRPtm2QtdD = T006R2_n3515CRPtm2QtdD[0];
			}
			else
			{
				A3515CRPtm2QtdD = 0;
				n3515CRPtm2QtdD = false;
			}
			pr_default.close(0);
			// An empty note number is an error only when AV17V1 is exactly 1.
			if ( (0==A3527CRPTm2NroN) && ( AV17V1 == 1 ) )
			{
				pushError("* E R R O * Falta Informar o Numero da Nota !!!");
				AnyError = 1;
				setNextFocus( edtCRPTm2NroN );
			}
			if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) && ( A3540CRPtm2CCrC <= 0 ) )
			{
				pushError("* E R R O * Favor Informar o Cartão de Crédito ");
				AnyError = 1;
				setNextFocus( dynCRPtm2CCrC );
			}
			// These derivations repeat those in OnLoadActions6R185. The checks below rely on their
			// results, for example the final value being positive.
			if ( ( AV30VlrCreAbe != Convert.ToDecimal( 0 )) && ( AV30VlrCreAbe < A3531CRPTm2Vlr1 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
			{
				A3541CRPtm2Vlr_ = AV30VlrCreAbe;
				edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
			}
			else if ( ( AV30VlrCreAbe != Convert.ToDecimal( 0 )) && ( AV30VlrCreAbe >= A3531CRPTm2Vlr1 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
			{
				A3541CRPtm2Vlr_ = A3531CRPTm2Vlr1;
				edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
			}
			else if ( ( AV30VlrCreAbe == Convert.ToDecimal( 0 )) || ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
			{
				A3541CRPtm2Vlr_ = 0;
				edtCRPtm2Vlr_.setValue( A3541CRPtm2Vlr_ );
			}
			if ( ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32UsaImpFis, "S") == 0 ) )
			{
				AV34ImpRec = "F";
				cmbavImprec.setValue( AV34ImpRec );
			}
			else if ( ( AV17V1 > 0 ) && ( StringUtil.StrCmp(AV32UsaImpFis, " ") == 0 ) )
			{
				AV34ImpRec = "S";
				cmbavImprec.setValue( AV34ImpRec );
			}
			if ( Convert.ToDecimal( 0) == A3521CRPTm2VlrF )
			{
				A3521CRPTm2VlrF = A3485CRPTm2VlrP;
				edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
			}
			else if ( AV29CRPtm2PerA != Convert.ToDecimal( 0) )
			{
				A3521CRPTm2VlrF = A3485CRPTm2VlrP * ((AV29CRPtm2PerA/ (decimal)(100))+1);
				edtCRPTm2VlrF.setValue( A3521CRPTm2VlrF );
			}
			AV22CRPtm2VlrF = A3521CRPTm2VlrF;
			if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
			{
				A3523CRPTm2VlrA = 0;
				edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
			}
			else if ( A3485CRPTm2VlrP < A3521CRPTm2VlrF )
			{
				A3523CRPTm2VlrA = A3521CRPTm2VlrF - A3485CRPTm2VlrP;
				edtCRPTm2VlrA.setValue( A3523CRPTm2VlrA );
			}
			if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
			{
				A3522CRPTm2VlrD = 0;
				edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
			}
			else if ( A3485CRPTm2VlrP > A3521CRPTm2VlrF )
			{
				A3522CRPTm2VlrD = A3485CRPTm2VlrP - A3521CRPTm2VlrF;
				edtCRPTm2VlrD.setValue( A3522CRPTm2VlrD );
			}
			if ( A3485CRPTm2VlrP >= A3521CRPTm2VlrF )
			{
				A3524CRPTm2PerA = 0;
				edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
			}
			else if ( ( A3485CRPTm2VlrP < A3521CRPTm2VlrF ) && ( A3485CRPTm2VlrP != Convert.ToDecimal( 0) ) )
			{
				A3524CRPTm2PerA = A3523CRPTm2VlrA / A3485CRPTm2VlrP * 100;
				edtCRPTm2PerA.setValue( A3524CRPTm2PerA );
			}
			if ( A3485CRPTm2VlrP <= A3521CRPTm2VlrF )
			{
				A3525CRPTm2PerD = 0;
				edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
			}
			else if ( ( A3485CRPTm2VlrP > A3521CRPTm2VlrF ) && ( A3485CRPTm2VlrP != Convert.ToDecimal( 0) ) )
			{
				A3525CRPTm2PerD = A3522CRPTm2VlrD / A3485CRPTm2VlrP * 100;
				edtCRPTm2PerD.setValue( A3525CRPTm2PerD );
			}
			// A value of "N" in AV32UsaImpFis together with a positive AV17V1 is rejected.
			if ( ( StringUtil.StrCmp(AV32UsaImpFis, "N") == 0 ) && ( AV17V1 > 0 ) )
			{
				pushError("* E R R O * Este Micro só pode fazer orçamentos !!!");
				AnyError = 1;
				setNextFocus( edtCRPTm2VlrF );
			}
			if ( A3521CRPTm2VlrF <= Convert.ToDecimal( 0) )
			{
				pushError("* E R R O * Valor Invalido !!!");
				AnyError = 1;
				setNextFocus( edtCRPTm2VlrF );
			}
			// Open credit only raises a warning, and never for "CON".
			if ( ( AV30VlrCreAbe > Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* A T E N Ç Ã O * Cliente com Crédito em Aberto !!!");
			}
			if ( ( A3526CRPTm2NroP == 0 ) && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ) || ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 ) )
			{
				A3526CRPTm2NroP = 1;
				edtCRPTm2NroP.setValue( (long)(A3526CRPTm2NroP) );
			}
			else if ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 )
			{
				A3526CRPTm2NroP = 0;
				edtCRPTm2NroP.setValue( (long)(A3526CRPTm2NroP) );
			}
			if ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 )
			{
				A3519CRPTm2Obs1 = A3536CRPTm2DesC;
				edtCRPTm2Obs1.setValue( A3519CRPTm2Obs1 );
			}
			if ( ( A3526CRPTm2NroP == 1 ) || ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) )
			{
				edtCRPTm2Vlr1.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2Vlr1.setEnabled( 1 );
			}
			if ( A3526CRPTm2NroP == 0 )
			{
				edtCRPTm2Vct1.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2Vct1.setEnabled( 1 );
			}
			if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") != 0 ) && ( StringUtil.StrCmp(AV19TipVda, "CON") != 0 ) )
			{
				A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(A1964CMFilAcrDi));
				edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
			}
			else if ( StringUtil.StrCmp(AV19TipVda, "CON") == 0 )
			{
				A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context), 30);
				edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
			}
			else if ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 )
			{
				A3530CRPTm2Vct1 = DateTimeUtil.DAdd( DateTimeUtil.Today( context), (int)(A3515CRPtm2QtdD));
				edtCRPTm2Vct1.setValue( A3530CRPTm2Vct1 );
			}
			// The instalment checks run after the count has been normalized above. In practice
			// only types other than "VIS" can fail the count check here.
			if ( ( A3526CRPTm2NroP > 1 ) && ( A3531CRPTm2Vlr1 >= A3521CRPTm2VlrF ) )
			{
				pushError("* E R R O * Foi Selecionado + de Uma Parcela mas o Valor da Primeira Parcela já Atinge o Valor Total !!!");
				AnyError = 1;
				setNextFocus( edtCRPTm2VlrF );
			}
			if ( ( A3526CRPTm2NroP <= 0 ) && ( StringUtil.StrCmp(AV19TipVda, "VIS") != 0 ) )
			{
				pushError("* E R R O * Numero de Parcelas Invalido !!!");
				AnyError = 1;
				setNextFocus( edtCRPTm2NroP );
			}
			if ( ( A3531CRPTm2Vlr1 == Convert.ToDecimal( 0) ) && ( A3526CRPTm2NroP != 0 ) )
			{
				pushError("* E R R O * Informar O Valor da 1 Parcela");
				AnyError = 1;
				setNextFocus( edtCRPTm2NroP );
			}
			if ( ( DateTime.MinValue == A3530CRPTm2Vct1 ) && ( A3526CRPTm2NroP != 0 ) )
			{
				pushError("* E R R O * Informar O Vencimento da  1 Parcela");
				AnyError = 1;
				setNextFocus( edtCRPTm2NroP );
			}
			if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) && ( A3526CRPTm2NroP == 1 ) && ( A3530CRPTm2Vct1 == DateTimeUtil.Today( context) ) )
			{
				pushError("* E R R O * Não é Possivel Lançar Uma Venda no Cartão Somente com 1 Parcela com Vencimento para Hoje !!! ");
				AnyError = 1;
				setNextFocus( edtCRPTm2NroP );
			}
			if ( ( StringUtil.StrCmp(AV19TipVda, "CHQ") == 0 ) && ( A3526CRPTm2NroP == 1 ) && ( A3530CRPTm2Vct1 == DateTimeUtil.Today( context) ) )
			{
				pushError("* E R R O * Não é Possivel Lançar Uma Venda no Cheque Pré-Datado com Somente 1 Parcela com Vencimento para Hoje !!! ");
				AnyError = 1;
				setNextFocus( edtCRPTm2NroP );
			}
			// When there are instalments, pcr05d is run by reflection with six arguments. The
			// amounts, count and sale type are read back from the array only when it still holds
			// six entries. Only the checks after this call see the values that come back.
			if ( A3526CRPTm2NroP != 0 )
			{
				args = new Object[] {A3521CRPTm2VlrF, AV30VlrCreAbe, A3531CRPTm2Vlr1, A3526CRPTm2NroP, A1585CMEmpCRArr, AV19TipVda};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05d", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A3521CRPTm2VlrF = (decimal)(args[0]);
					AV30VlrCreAbe = (decimal)(args[1]);
					A3531CRPTm2Vlr1 = (decimal)(args[2]);
					A3526CRPTm2NroP = (short)(args[3]);
					A1585CMEmpCRArr = (String)(args[4]);
					AV19TipVda = (String)(args[5]);
				}
			}
			// A non-empty date earlier than 1753-01-01 is reported as out of range.
			if ( ! ( (DateTime.MinValue==A3529CRPTm2DtaN) ) && ! ( ( A3529CRPTm2DtaN >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo FrPTmDatNf fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRPTm2DtaN );
			}
			if ( ! ( (DateTime.MinValue==A3530CRPTm2Vct1) ) && ! ( ( A3530CRPTm2Vct1 >= context.localUtil.YMDToD( 1753, 1, 1) ) ) )
			{
				pushError("Campo Data Vencimento 1 Parcela fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCRPTm2Vct1 );
			}
			// A first due date earlier than today is rejected. The "CCR" and "CHQ" checks above
			// also reject a single instalment that falls due today.
			if ( A3530CRPTm2Vct1 < DateTimeUtil.Today( context) )
			{
				pushError("* E R R O * Vencimento 1 Parcela Invalido  !!!");
				AnyError = 1;
				setNextFocus( edtCRPTm2Vct1 );
			}
			/* Using cursor T006R3 */
			pr_default.execute(1, new Object[] {A3533CRPTm2NopC});
			// Looks up the operation description from A3533CRPTm2NopC. When no row is found, the
			// description and its field are cleared.
			if ( (pr_default.getStatus(1) != 101) )
			{
				A3548CRPTm2NopD = T006R3_A3548CRPTm2NopD[0];
				n3548CRPTm2NopD = T006R3_n3548CRPTm2NopD[0];
			}
			else
			{
				A3548CRPTm2NopD = "";
				edtCRPTm2NopD.setValue( A3548CRPTm2NopD );
				n3548CRPTm2NopD = false;
			}
			pr_default.close(1);
			// Uses the markup percentage derived above. For example, a base of 100 and a final
			// value of 160 give 60, which triggers the warning.
			if ( A3524CRPTm2PerA > Convert.ToDecimal( 50) )
			{
				com.genexus.GXutil.msg( this.me(), "* A T E N C A O * Acrescimo Maior que 50 %");
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A3519CRPTm2Obs1)) && ( StringUtil.StrCmp(O3519CRPTm2Obs1, "") == 0 ) )
			{
				edtCRPTm2Obs2.setEnabled( 0 );
			}
			else
			{
				edtCRPTm2Obs2.setEnabled( 1 );
			}
			// A "CCR" sale with A3535CRPTm2CodC equal to 1 needs a non-blank first observation.
			if ( ( StringUtil.StrCmp(AV19TipVda, "CCR") == 0 ) && String.IsNullOrEmpty(StringUtil.RTrim( A3519CRPTm2Obs1)) && ( A3535CRPTm2CodC == 1 ) )
			{
				pushError("* E R R O * Favor Informar o nome do cliente na observação");
				AnyError = 1;
				setNextFocus( edtCRPTm2Obs1 );
			}
			AV21NroRec = A3534CRPTm2NroR;
			if ( ( Convert.ToDecimal( 0) == AV23CRPtm2PerD ) && ( StringUtil.StrCmp(AV19TipVda, "VIS") == 0 ) )
			{
				AV23CRPtm2PerD = A1581CMEmpDesVd;
				edtavCrptm2perd.setValue( AV23CRPtm2PerD );
			}
		}

		/// <summary>
		/// Closes the two lookup cursors that CheckExtendedTable6R185 opens.
		/// </summary>
		protected void CloseExtendedTableCursors6R185( )
		{
			pr_default.close(0);
			pr_default.close(1);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound185 to 1 when cursor 8 returns a row for the company and record code, and
		/// to 0 otherwise. It reads no column values.
		/// </summary>
		protected void GetKey6R185( )
		{
			pr_default.execute(8, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(8) != 101) )
			{
				RcdFound185 = 1;
			}
			else
			{
				RcdFound185 = 0;
			}
			pr_default.close(8);
		}

		/// <summary>
		/// Loads the record for the current company and record code into the attributes. A row
		/// counts only when both key columns returned match the requested key.
		/// </summary>
		public override void getByPrimaryKey( )
		{
			/* Using cursor T006R6 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(4) != 101) && ( T006R6_A3510CRPTmCod[0] == A3510CRPTmCod ) && ( T006R6_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM6R185( 87) ;
				RcdFound185 = 1;
				A3519CRPTm2Obs1 = T006R6_A3519CRPTm2Obs1[0];
				A3541CRPtm2Vlr_ = T006R6_A3541CRPtm2Vlr_[0];
				A3544CRPtm2ChqI = T006R6_A3544CRPtm2ChqI[0];
				A3543CRPtm2NroC = T006R6_A3543CRPtm2NroC[0];
				A3542CRPtm2CodB = T006R6_A3542CRPtm2CodB[0];
				A3526CRPTm2NroP = T006R6_A3526CRPTm2NroP[0];
				A3530CRPTm2Vct1 = T006R6_A3530CRPTm2Vct1[0];
				A3521CRPTm2VlrF = T006R6_A3521CRPTm2VlrF[0];
				A3523CRPTm2VlrA = T006R6_A3523CRPTm2VlrA[0];
				A3522CRPTm2VlrD = T006R6_A3522CRPTm2VlrD[0];
				A3524CRPTm2PerA = T006R6_A3524CRPTm2PerA[0];
				A3525CRPTm2PerD = T006R6_A3525CRPTm2PerD[0];
				A3516CRPtm2VlrC = T006R6_A3516CRPtm2VlrC[0];
				A3517CRPtm2VlrV = T006R6_A3517CRPtm2VlrV[0];
				A3518CRPTm2Vend = T006R6_A3518CRPTm2Vend[0];
				A3520CRPTm2Obs2 = T006R6_A3520CRPTm2Obs2[0];
				A3527CRPTm2NroN = T006R6_A3527CRPTm2NroN[0];
				A3528CRPTm2SerN = T006R6_A3528CRPTm2SerN[0];
				A3529CRPTm2DtaN = T006R6_A3529CRPTm2DtaN[0];
				A3531CRPTm2Vlr1 = T006R6_A3531CRPTm2Vlr1[0];
				A3532CRPTm2Nop1 = T006R6_A3532CRPTm2Nop1[0];
				A3533CRPTm2NopC = T006R6_A3533CRPTm2NopC[0];
				A3534CRPTm2NroR = T006R6_A3534CRPTm2NroR[0];
				A3535CRPTm2CodC = T006R6_A3535CRPTm2CodC[0];
				A3536CRPTm2DesC = T006R6_A3536CRPTm2DesC[0];
				A3537CRPtm2CCuC = T006R6_A3537CRPtm2CCuC[0];
				A3538CRPtm2CRMM = T006R6_A3538CRPtm2CRMM[0];
				A3539CRPtm2CUsu = T006R6_A3539CRPtm2CUsu[0];
				A3540CRPtm2CCrC = T006R6_A3540CRPtm2CCrC[0];
				A3545CRPtm2NFiF = T006R6_A3545CRPtm2NFiF[0];
				A3546CRPtm2NFiD = T006R6_A3546CRPtm2NFiD[0];
				A3547CRptm2NFiS = T006R6_A3547CRptm2NFiS[0];
				A3488CRPtm2PrxI = T006R6_A3488CRPtm2PrxI[0];
				A3487CRPtm2DspV = T006R6_A3487CRPtm2DspV[0];
				A26CMFilCod = T006R6_A26CMFilCod[0];
				// Takes the snapshot of the first observation that the Obs2 enable test compares
				// against, and keeps the key in the Z fields.
				O3519CRPTm2Obs1 = A3519CRPTm2Obs1;
				Z25CMEmpCod = A25CMEmpCod;
				Z3510CRPTmCod = A3510CRPTmCod;
				// Switches to display mode for standaloneModal and Load6R185, then restores the
				// caller's mode afterwards.
				sMode185 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load6R185( ) ;
				// A load that raises errors is treated as not found, and the non-key fields are
				// reset.
				if ( AnyError == 1 )
				{
					RcdFound185 = 0;
					InitializeNonKey6R185( ) ;
				}
				Gx_mode = sMode185;
			}
			else
			{
				// When no row is found, the non-key fields are reset and standaloneModal still
				// runs in display mode.
				RcdFound185 = 0;
				InitializeNonKey6R185( ) ;
				sMode185 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode185;
			}
			pr_default.close(4);
		}

		/// <summary>
		/// Picks insert mode when the key does not exist and update mode when it does, then loads
		/// by the key either way.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey6R185( ) ;
			if ( RcdFound185 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		/// <summary>
		/// Starts RcdFound185 at 0 and scans cursor 9 from the current company and record code.
		/// </summary>
		protected void move_next( )
		{
			RcdFound185 = 0;
			/* Using cursor T006R11 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				// Reads forward while the row still carries the current key.
				while ( (pr_default.getStatus(9) != 101) && ( T006R11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006R11_A3510CRPTmCod[0] == A3510CRPTmCod ) )
				{
					pr_default.readNext(9);
				}
				if ( (pr_default.getStatus(9) != 101) && ( T006R11_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006R11_A3510CRPTmCod[0] == A3510CRPTmCod ) )
				{
					RcdFound185 = 1;
				}
			}
			pr_default.close(9);
		}

		/// <summary>
		/// Does the same as move_next on cursor 10. It starts RcdFound185 at 0 and reads on while
		/// the row's key equals the current one.
		/// </summary>
		protected void move_previous( )
		{
			RcdFound185 = 0;
			/* Using cursor T006R12 */
			pr_default.execute(10, new Object[] {A25CMEmpCod, A3510CRPTmCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				while ( (pr_default.getStatus(10) != 101) && ( T006R12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006R12_A3510CRPTmCod[0] == A3510CRPTmCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( T006R12_A25CMEmpCod[0] == A25CMEmpCod ) && ( T006R12_A3510CRPTmCod[0] == A3510CRPTmCod ) )
				{
					RcdFound185 = 1;
				}
			}
			pr_default.close(10);
		}

	}
}
