/*
 * Handles field-level validation and the transfer of control values to variables for the ttds04a
 * transaction form. ControlsToVariables copies the form controls' values into their attributes and
 * variables, and both context events call it first. Most Valid_ methods check one field after
 * entry and run a pr_default cursor where a related row must exist. On failure they show a
 * message, set AnyError to 1 and send focus back to a control. The prompt methods fill key fields
 * from a lookup program, then refresh the caption; AnyError is only ever set to 1 in this code, so
 * one failed check marks the whole pass.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Procedure;
using GeneXus.Programs;
using GeneXus.Utils;
using com.genexus;
using com.genexus.ui;
using GeneXus.Windows;
namespace GeneXus.Programs {
	public partial class ttds04a : GXTransaction
	{
		/// <summary>
		/// Each pair of lines reads a control into its attribute or variable and then writes that
		/// value back, so the control shows the value as converted to the field's type.
		/// </summary>
		public override void ControlsToVariables( )
		{
			AV19CMEmpNomFa = AV19CMEmpNomFa = edtavCmempnomfa.getValue();
			((GUIObject) edtavCmempnomfa).setValue( (String)(AV19CMEmpNomFa) );
			AV17UsuNom = AV17UsuNom = edtavUsunom.getValue();
			((GUIObject) edtavUsunom).setValue( (String)(AV17UsuNom) );
			Gx_date = Gx_date = edtavToday.getValue();
			edtavToday.setValue( (DateTime)(Gx_date) );
			AV24V1 = AV24V1 = edtavV1.getValue();
			((GUIObject) edtavV1).setValue( (long)(AV24V1) );
			AV18Ec = AV18Ec = edtavEc.getValue();
			((GUIObject) edtavEc).setValue( (long)(AV18Ec) );
			AV21FilCod = AV21FilCod = edtavFilcod.getValue();
			((GUIObject) edtavFilcod).setValue( (long)(AV21FilCod) );
			AV39Pgmname = AV39Pgmname = edtavPgmname.getValue();
			((GUIObject) edtavPgmname).setValue( (String)(AV39Pgmname) );
			A382DSDspCod = A382DSDspCod = edtDSDspCod.getValue();
			((GUIObject) edtDSDspCod).setValue( (long)(A382DSDspCod) );
			// A false n-flag marks the attribute as holding a value rather than null, and the
			// n-flags go with the values to cursors.
			n382DSDspCod = false ;
			A399DSDspDes = A399DSDspDes = edtDSDspDes.getValue();
			((GUIObject) edtDSDspDes).setValue( (String)(A399DSDspDes) );
			A401DSGrpCod = A401DSGrpCod = dynDSGrpCod.getValue();
			((GUIObject) dynDSGrpCod).setValue( (long)(A401DSGrpCod) );
			A403DSSgrCod = A403DSSgrCod = edtDSSgrCod.getValue();
			((GUIObject) edtDSSgrCod).setValue( (long)(A403DSSgrCod) );
			// The fixed value and quantity controls are read as decimal, while the code fields are
			// cast to long when written back.
			A4830DSDspVlrFi = A4830DSDspVlrFi = (decimal) (edtDSDspVlrFi.getValue());
			edtDSDspVlrFi.setValue( A4830DSDspVlrFi );
			A4831DSDspQtdFi = A4831DSDspQtdFi = (decimal) (edtDSDspQtdFi.getValue());
			edtDSDspQtdFi.setValue( A4831DSDspQtdFi );
			A400DSDspRecDs = A400DSDspRecDs = cmbDSDspRecDs.getValue();
			((GUIObject) cmbDSDspRecDs).setValue( (String)(A400DSDspRecDs) );
			A404DSSgrDes = A404DSSgrDes = edtDSSgrDes.getValue();
			((GUIObject) edtDSSgrDes).setValue( (String)(A404DSSgrDes) );
			A4832DSDspDiaVc = A4832DSDspDiaVc = edtDSDspDiaVc.getValue();
			((GUIObject) edtDSDspDiaVc).setValue( (long)(A4832DSDspDiaVc) );
			AV16DSDspCod = AV16DSDspCod = edtavDsdspcod.getValue();
			((GUIObject) edtavDsdspcod).setValue( (long)(AV16DSDspCod) );
			A4817DSDspFixVa = A4817DSDspFixVa = cmbDSDspFixVa.getValue();
			((GUIObject) cmbDSDspFixVa).setValue( (String)(A4817DSDspFixVa) );
			A4818DSDspDRE = A4818DSDspDRE = cmbDSDspDRE.getValue();
			((GUIObject) cmbDSDspDRE).setValue( (String)(A4818DSDspDRE) );
			A5810DSCtaNiv01 = A5810DSCtaNiv01 = edtDSCtaNiv01.getValue();
			((GUIObject) edtDSCtaNiv01).setValue( (long)(A5810DSCtaNiv01) );
			n5810DSCtaNiv01 = false ;
			// A zero account level counts as null, so the flag is first cleared and then set from
			// the value; for example A5810DSCtaNiv01 = 0 gives n5810DSCtaNiv01 = true.
			// Valid_Dsctaniv04 passes these flags to cursor T00926.
			n5810DSCtaNiv01 = (bool)(((A5810DSCtaNiv01==0) ? true : false)) ;
			A5811DSCtaNiv02 = A5811DSCtaNiv02 = edtDSCtaNiv02.getValue();
			((GUIObject) edtDSCtaNiv02).setValue( (long)(A5811DSCtaNiv02) );
			n5811DSCtaNiv02 = false ;
			n5811DSCtaNiv02 = (bool)(((A5811DSCtaNiv02==0) ? true : false)) ;
			A5812DSCtaNiv03 = A5812DSCtaNiv03 = edtDSCtaNiv03.getValue();
			((GUIObject) edtDSCtaNiv03).setValue( (long)(A5812DSCtaNiv03) );
			n5812DSCtaNiv03 = false ;
			n5812DSCtaNiv03 = (bool)(((A5812DSCtaNiv03==0) ? true : false)) ;
			A5815DSCtaAceLc = A5815DSCtaAceLc = chkDSCtaAceLc.getValue();
			((GUIObject) chkDSCtaAceLc).setValue( (String)(A5815DSCtaAceLc) );
			A5814DSCtaCla = A5814DSCtaCla = edtDSCtaCla.getValue();
			((GUIObject) edtDSCtaCla).setValue( (long)(A5814DSCtaCla) );
			A5813DSCtaNiv04 = A5813DSCtaNiv04 = edtDSCtaNiv04.getValue();
			((GUIObject) edtDSCtaNiv04).setValue( (long)(A5813DSCtaNiv04) );
			n5813DSCtaNiv04 = false ;
			n5813DSCtaNiv04 = (bool)(((A5813DSCtaNiv04==0) ? true : false)) ;
			A5817DSCtaDes = A5817DSCtaDes = edtDSCtaDes.getValue();
			((GUIObject) edtDSCtaDes).setValue( (String)(A5817DSCtaDes) );
			AV26DSCtaCla = AV26DSCtaCla = edtavDsctacla.getValue();
			((GUIObject) edtavDsctacla).setValue( (long)(AV26DSCtaCla) );
			A5936DSDspSetCo = A5936DSDspSetCo = edtDSDspSetCo.getValue();
			((GUIObject) edtDSDspSetCo).setValue( (String)(A5936DSDspSetCo) );
			A5935DSDspSetDe = A5935DSDspSetDe = edtDSDspSetDe.getValue();
			((GUIObject) edtDSDspSetDe).setValue( (String)(A5935DSDspSetDe) );
			// This flag is cleared even when the text is empty, so an empty sector description is
			// treated as a value, not as null.
			n5935DSDspSetDe = false ;
			A5988DSDspIde = A5988DSDspIde = edtDSDspIde.getValue();
			((GUIObject) edtDSDspIde).setValue( (String)(A5988DSDspIde) );
			A7362DSDspFil = A7362DSDspFil = edtDSDspFil.getValue();
			((GUIObject) edtDSDspFil).setValue( (long)(A7362DSDspFil) );
			A7363DSDspFilNo = A7363DSDspFilNo = edtDSDspFilNo.getValue();
			((GUIObject) edtDSDspFilNo).setValue( (String)(A7363DSDspFilNo) );
			n7363DSDspFilNo = false ;
			A8555DSDspTipDr = A8555DSDspTipDr = cmbDSDspTipDr.getValue();
			((GUIObject) cmbDSDspTipDr).setValue( (String)(A8555DSDspTipDr) );
		}

		/// <summary>
		/// Both context events only resync the variables from the controls, so any later step sees
		/// the values currently typed.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables();
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables();
		}

		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// The lookup returns all four account levels for company A25CMEmpCod straight into the
		/// attributes. Each level is then shown and its null flag cleared, even if the returned
		/// value is zero.
		/// </summary>
		protected void prompt_5810_5811_5812_5813_259( )
		{
			new GeneXus.Programs.gx09g1w(context, remoteHandle, base.context ).execute( A25CMEmpCod, out  A5810DSCtaNiv01, out  A5811DSCtaNiv02, out  A5812DSCtaNiv03, out  A5813DSCtaNiv04) ;
			((GUIObject) edtDSCtaNiv01).setValue( (long)(A5810DSCtaNiv01) );
			n5810DSCtaNiv01 = false ;
			((GUIObject) edtDSCtaNiv02).setValue( (long)(A5811DSCtaNiv02) );
			n5811DSCtaNiv02 = false ;
			((GUIObject) edtDSCtaNiv03).setValue( (long)(A5812DSCtaNiv03) );
			n5812DSCtaNiv03 = false ;
			((GUIObject) edtDSCtaNiv04).setValue( (long)(A5813DSCtaNiv04) );
			n5813DSCtaNiv04 = false ;
			this.setFocus((IFocusableControl) edtDSCtaNiv04);
			ResetCaption920( ) ;
		}

		protected void prompt_403_259( )
		{
			// The group code is passed in, so the lookup returns a subgroup code for the group
			// already chosen.
			new GeneXus.Programs.gx0742w(context, remoteHandle, base.context ).execute( A25CMEmpCod, A401DSGrpCod, out  A403DSSgrCod) ;
			((GUIObject) edtDSSgrCod).setValue( (long)(A403DSSgrCod) );
			this.setFocus((IFocusableControl) edtDSSgrCod);
			// The caption is reset after the prompt fills the field, so the form state matches the
			// new key.
			ResetCaption920( ) ;
		}

		protected void Valid_Dsdspcod( )
		{
			// The lookup runs only when the code differs from the last key read (K382DSDspCod) or
			// when the previous attempt failed and left geteqAfterKey at 1.
			if ( ( ( A382DSDspCod != K382DSDspCod ) ) || ( geteqAfterKey == 1 ) )
			{
				// An earlier error skips the record fetch, but the checks below still run.
				if ( AnyError == 0 )
				{
					K382DSDspCod = A382DSDspCod;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				// A missing code falls back to AV16DSDspCod; for example A382DSDspCod = 0 and
				// AV16DSDspCod = 5 gives 5.
				if ( ( A382DSDspCod <= 0 ) && ( AV16DSDspCod > 0 ) )
				{
					A382DSDspCod = AV16DSDspCod;
					((GUIObject) edtDSDspCod).setValue( (long)(A382DSDspCod) );
					n382DSDspCod = false ;
				}
				((GUIObject) edtDSDspCod).setValue( (long)(A382DSDspCod) );
				// In insert mode a positive AV16DSDspCod must equal the code. For example, code 7
				// with AV16DSDspCod 5 is rejected, while code 5 with 5 passes.
				if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
				{
					if ( ! ( ( AV16DSDspCod == A382DSDspCod ) || ( AV16DSDspCod <= 0 ) ) )
					{
						com.genexus.GXutil.msg( this.me(), "* E R R O * Digite 0 para Cadastrar Nova Despesa !!!" );
						AnyError = 1;
						setNextFocus((IFocusableControl) ((GUIObject) edtDSDspCod) );
						setFocusNext();
					}
				}
				// Both codes at zero leave no usable key, so this case is always an error.
				if ( ( A382DSDspCod == 0 ) && ( AV16DSDspCod == 0 ) )
				{
					com.genexus.GXutil.msg( this.me(), "* E R R O * Código Inválido !!!" );
					AnyError = 1;
					setNextFocus((IFocusableControl) ((GUIObject) edtDSDspCod) );
					setFocusNext();
				}
				// Setting geteqAfterKey to 1 on failure forces the lookup to run again on the next
				// validation, even if the key has not changed.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Confirmation is cleared each time so that a changed key needs a new confirm step.
			IsConfirmed = 0;
			set_caption();
		}

		protected void Validv_Dsdspcod( )
		{
		}

		protected void Valid_Dsdspdes( )
		{
			// Trailing blanks are trimmed first, so a description of only spaces is rejected like
			// an empty one.
			if ( StringUtil.StrCmp(StringUtil.RTrim( A399DSDspDes), "") == 0 )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Descricao Invalida !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) edtDSDspDes) );
				setFocusNext();
			}
		}

		protected void Valid_Dsgrpcod( )
		{
			/* Using cursor T00922 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A401DSGrpCod});
			// Status 101 from the cursor is the no-row case and means that the group does not
			// exist for this company.
			if ( (pr_default.getStatus(0) == 101) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Grupo Nao Cadastrado , Verifique !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) dynDSGrpCod) );
				setFocusNext();
			}
			// The group description is taken from the cursor buffer whether or not a row was
			// found.
			A402DSGrpDes = T00922_A402DSGrpDes[0];
			pr_default.close(0);
			pr_default.close(0);
		}

		protected void Valid_Dssgrcod( )
		{
			/* Using cursor T00923 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
			// The subgroup must exist under both the company and the selected group. When none
			// does, focus goes to the group control.
			if ( (pr_default.getStatus(1) == 101) )
			{
				com.genexus.GXutil.msg( this.me(), "Não existe \'Sub-Grupo de Despesa\'." );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) dynDSGrpCod) );
				setFocusNext();
			}
			// The subgroup description is copied and shown even after a failed lookup.
			A404DSSgrDes = T00923_A404DSSgrDes[0];
			pr_default.close(1);
			((GUIObject) edtDSSgrDes).setValue( (String)(A404DSSgrDes) );
			pr_default.close(1);
		}

		protected void Valid_Dsdsprecds( )
		{
			// Only "R" and "D" are accepted; any other value, including empty, is an error.
			if ( ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Campo Receita ou Despesa fora do intervalo" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) cmbDSDspRecDs) );
				setFocusNext();
			}
		}

		protected void Valid_Dsdspfixva( )
		{
			// A value of "V" disables the due day, fixed value and fixed quantity controls, and
			// any other value enables them again.
			if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
			{
				((GUIObject) edtDSDspDiaVc).setEnabled(0);
			}
			else
			{
				((GUIObject) edtDSDspDiaVc).setEnabled(1);
			}
			if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
			{
				// The due day is also forced to 0 for "V", so a day typed earlier does not remain.
				A4832DSDspDiaVc = 0;
				((GUIObject) edtDSDspDiaVc).setValue( (long)(A4832DSDspDiaVc) );
			}
			((GUIObject) edtDSDspDiaVc).setValue( (long)(A4832DSDspDiaVc) );
			if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
			{
				((GUIObject) edtDSDspVlrFi).setEnabled(0);
			}
			else
			{
				((GUIObject) edtDSDspVlrFi).setEnabled(1);
			}
			if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
			{
				((GUIObject) edtDSDspQtdFi).setEnabled(0);
			}
			else
			{
				((GUIObject) edtDSDspQtdFi).setEnabled(1);
			}
		}

		protected void Valid_Dsdspfil( )
		{
			/* Using cursor T00924 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A7362DSDspFil});
			// A branch code with no row found is not an error: the name is only cleared, and its
			// null flag is set to false.
			if ( (pr_default.getStatus(2) == 101) )
			{
				A7363DSDspFilNo = "";
				((GUIObject) edtDSDspFilNo).setValue( (String)(A7363DSDspFilNo) );
				n7363DSDspFilNo = false ;
			}
			else
			{
				// When a row is found, both the name and its null flag come from the cursor.
				A7363DSDspFilNo = T00924_A7363DSDspFilNo[0];
				n7363DSDspFilNo = T00924_n7363DSDspFilNo[0];
			}
			pr_default.close(2);
			((GUIObject) edtDSDspFilNo).setValue( (String)(A7363DSDspFilNo) );
			pr_default.close(2);
		}

		protected void Valid_Dsdspdiavc( )
		{
			// The due day must be between 0 and 31 unless the kind is "V". For example, 32 with
			// "F" is rejected and 32 with "V" passes.
			if ( ( ( ( A4832DSDspDiaVc < 0 ) ) || ( ( A4832DSDspDiaVc > 31 ) ) ) && ( StringUtil.StrCmp(A4817DSDspFixVa, "V") != 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "Dia de Vencimento da Despesa Inválido !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) edtDSDspDiaVc) );
				setFocusNext();
			}
		}

		protected void Valid_Dsdspsetco( )
		{
			/* Using cursor T00925 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A5936DSDspSetCo});
			// As with the branch, a sector with no row gets an empty description, not an immediate
			// error.
			if ( (pr_default.getStatus(3) == 101) )
			{
				A5935DSDspSetDe = "";
				((GUIObject) edtDSDspSetDe).setValue( (String)(A5935DSDspSetDe) );
				n5935DSDspSetDe = false ;
			}
			else
			{
				A5935DSDspSetDe = T00925_A5935DSDspSetDe[0];
				n5935DSDspSetDe = T00925_n5935DSDspSetDe[0];
			}
			pr_default.close(3);
			((GUIObject) edtDSDspSetDe).setValue( (String)(A5935DSDspSetDe) );
			// The empty description counts as an error only when the sector code is filled in and
			// A5881CMEmpDspSe is "S". With that flag at any other value, any sector code is
			// accepted.
			if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "") != 0 ) && ( StringUtil.StrCmp(A5935DSDspSetDe, "") == 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Setor de Aplicação Inválido !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) edtDSDspSetCo) );
				setFocusNext();
			}
			// The code "X" is refused on its own check, so an "X" with no row can raise both
			// messages.
			if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "X") == 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Setor de Aplicação Não Pode ser = X !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) edtDSDspSetCo) );
				setFocusNext();
			}
			pr_default.close(3);
		}

		protected void Valid_Dsdspsetde( )
		{
		}

		protected void Valid_Dsdsptipdr( )
		{
			// Each rule below is checked on its own, so one value can raise more than one message.
			// Values "1", "2" and "3" are each refused with kind "F" and with "R", and "S" is
			// refused with "R".
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "S") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Não Pode ser Colocado Como Investimento Uma Receita !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) cmbDSDspTipDr) );
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "1") == 0 ) && ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Tipo Despesa no DRE Como Impostos Sobre as Vendas Não Pode Ser Como Despesa Fixa !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) cmbDSDspTipDr) );
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "1") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Tipo Despesa no DRE Como Impostos Sobre as Vendas Não Pode Receita !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) cmbDSDspTipDr) );
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "2") == 0 ) && ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Tipo Despesa no DRE Como Despesas com Vendas Não Pode Ser Como Despesa Fixa !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) cmbDSDspTipDr) );
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "2") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Tipo Despesa no DRE Como Despesas com Vendas Não Pode Receita !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) cmbDSDspTipDr) );
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "3") == 0 ) && ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Tipo Despesa no DRE Como Outras Despesas Variáveis Não Pode Ser Como Despesa Fixa !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) cmbDSDspTipDr) );
				setFocusNext();
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "3") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Tipo Despesa no DRE Como Outras Despesas Variáveis Não Pode Receita !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) cmbDSDspTipDr) );
				setFocusNext();
			}
		}

		protected void Valid_Dsctaniv01( )
		{
		}

		protected void Valid_Dsctaniv02( )
		{
		}

		protected void Valid_Dsctaniv03( )
		{
		}

		protected void Valid_Dsctaniv04( )
		{
			/* Using cursor T00926 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
			// The cursor matches on the company and all four levels together with their null
			// flags.
			if ( (pr_default.getStatus(4) == 101) )
			{
				// The missing-account message appears only when the company and all four levels
				// are non-zero. A partly filled account is left to the description check below.
				if ( ( ( A25CMEmpCod != 0 ) ) && ( ( A5810DSCtaNiv01 != 0 ) ) && ( ( A5811DSCtaNiv02 != 0 ) ) && ( ( A5812DSCtaNiv03 != 0 ) ) && ( ( 0 != A5813DSCtaNiv04 ) ) )
				{
					com.genexus.GXutil.msg( this.me(), "Não existe \'Plano de Contas\'." );
					AnyError = 1;
					setNextFocus((IFocusableControl) ((GUIObject) edtDSCtaNiv01) );
					setFocusNext();
				}
			}
			// The class, posting flag, kind and description are copied from the cursor buffer in
			// either case, and the checks below judge the account by these values.
			A5814DSCtaCla = T00926_A5814DSCtaCla[0];
			A5815DSCtaAceLc = T00926_A5815DSCtaAceLc[0];
			A5816DSCtaRecDs = T00926_A5816DSCtaRecDs[0];
			A5817DSCtaDes = T00926_A5817DSCtaDes[0];
			pr_default.close(4);
			((GUIObject) edtDSCtaCla).setValue( (long)(A5814DSCtaCla) );
			((GUIObject) chkDSCtaAceLc).setValue( (String)(A5815DSCtaAceLc) );
			((GUIObject) edtDSCtaDes).setValue( (String)(A5817DSCtaDes) );
			// A found account whose posting flag is "N" cannot be used, and focus returns to the
			// fourth level.
			if ( ( StringUtil.StrCmp(A5817DSCtaDes, "") != 0 ) && ( StringUtil.StrCmp(A5815DSCtaAceLc, "N") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Conta Contábil Não Aceita Lançamento !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) edtDSCtaNiv04) );
				setFocusNext();
			}
			// Any non-zero level together with an empty description means the account was not
			// found. For example, levels 1, 2, 0, 0 with no match raise this message, though the
			// check above stays silent.
			if ( ( ( ( A5810DSCtaNiv01 != 0 ) ) || ( ( A5811DSCtaNiv02 != 0 ) ) || ( ( A5812DSCtaNiv03 != 0 ) ) || ( ( A5813DSCtaNiv04 != 0 ) ) ) && ( StringUtil.StrCmp(A5817DSCtaDes, "") == 0 ) )
			{
				com.genexus.GXutil.msg( this.me(), "* E R R O * Conta Contábil Não Cadastrada !!!" );
				AnyError = 1;
				setNextFocus((IFocusableControl) ((GUIObject) edtDSCtaNiv04) );
				setFocusNext();
			}
			pr_default.close(4);
		}

		protected void Valid_Dsctades( )
		{
		}

		protected void Valid_Dsctaacelc( )
		{
		}

		protected void Validv_Usunom( )
		{
		}

	}

}
