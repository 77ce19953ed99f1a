/*
 * Validates, navigates and saves rows of a GeneXus transaction keyed by A25CMEmpCod and
 * A382DSDspCod. CheckExtendedTable92259 looks up referenced rows through pr_default cursors and
 * copies their descriptive columns into A fields. For each rule it breaks, it pushes an error,
 * sets AnyError and moves focus, so several errors can pile up in one pass. The btn_ handlers find
 * a key (GetKey92259, move_next/move_previous, scans or a selection prompt), set Gx_mode to INS,
 * UPD or DSP, and load the row through getByPrimaryKey. Z fields keep the values as loaded;
 * btn_enter and btn_delete use them to spot a changed key, and CheckOptimisticConcurrency92259
 * uses them to spot changes made by others.
 */
using GeneXus.Procedure;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Data.NTier;
using com.genexus.ui;
using System;
namespace GeneXus.Programs
{
	public partial class ttds04a : GXTransaction
	{
		/// <summary>
		/// Checks every rule, never returning early; each failure only adds an error and sets
		/// AnyError = 1, so callers must test AnyError afterwards. The five cursors it opens are
		/// closed again here, and also by CloseExtendedTableCursors92259.
		/// </summary>
		protected void CheckExtendedTable92259( )
		{
			// Gx_BScreen is set to 1 before standaloneModal runs, and the program description and
			// name are then refreshed; the name is also shown on the form.
			Gx_BScreen = 1;
			standaloneModal( ) ;
			AV41Pgmdesc = "Cadastro Despesas";
			AV39Pgmname = "TTDS04A";
			((GUIObject)edtavPgmname).setValue(AV39Pgmname);
			/* Using cursor T00922 */
			pr_default.execute(0, new Object[] {A25CMEmpCod, A401DSGrpCod});
			// Status 101 from a cursor is how this code tells that no row matched; here that means
			// the group key has no row.
			if ( (pr_default.getStatus(0) == 101) )
			{
				pushError("* E R R O * Grupo Nao Cadastrado , Verifique !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)dynDSGrpCod);
			}
			A402DSGrpDes = T00922_A402DSGrpDes[0];
			pr_default.close(0);
			/* Using cursor T00923 */
			pr_default.execute(1, new Object[] {A25CMEmpCod, A401DSGrpCod, A403DSSgrCod});
			if ( (pr_default.getStatus(1) == 101) )
			{
				pushError("Não existe 'Sub-Grupo de Despesa'.");
				AnyError = 1;
				setNextFocus((IFocusableControl)dynDSGrpCod);
			}
			A404DSSgrDes = T00923_A404DSSgrDes[0];
			pr_default.close(1);
			/* Using cursor T00926 */
			pr_default.execute(4, new Object[] {A25CMEmpCod, n5810DSCtaNiv01, A5810DSCtaNiv01, n5811DSCtaNiv02, A5811DSCtaNiv02, n5812DSCtaNiv03, A5812DSCtaNiv03, n5813DSCtaNiv04, A5813DSCtaNiv04});
			if ( (pr_default.getStatus(4) == 101) )
			{
				// The missing-account error is raised only when the company and all four levels
				// are nonzero, so a partly entered account is not reported here.
				if ( ! ( (0==A25CMEmpCod) || (0==A5810DSCtaNiv01) || (0==A5811DSCtaNiv02) || (0==A5812DSCtaNiv03) || (0==A5813DSCtaNiv04) ) )
				{
					pushError("Não existe 'Plano de Contas'.");
					AnyError = 1;
					setNextFocus((IFocusableControl)edtDSCtaNiv01);
				}
			}
			A5814DSCtaCla = T00926_A5814DSCtaCla[0];
			A5815DSCtaAceLc = T00926_A5815DSCtaAceLc[0];
			A5816DSCtaRecDs = T00926_A5816DSCtaRecDs[0];
			A5817DSCtaDes = T00926_A5817DSCtaDes[0];
			pr_default.close(4);
			// Catches what the check above skips: if any level is nonzero and the loaded account
			// description is empty, the account counts as not registered. For example, levels
			// 1,0,0,0 with an empty description fail here.
			if ( ( A5810DSCtaNiv01 != 0 || A5811DSCtaNiv02 != 0 || A5812DSCtaNiv03 != 0 || A5813DSCtaNiv04 != 0 ) && ( StringUtil.StrCmp(A5817DSCtaDes, "") == 0 ) )
			{
				pushError("* E R R O * Conta Contábil Não Cadastrada !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSCtaNiv01);
			}
			// Only an account that was found (non-empty description) can be refused for having
			// A5815DSCtaAceLc equal to "N".
			if ( ( StringUtil.StrCmp(A5817DSCtaDes, "") != 0 ) && ( StringUtil.StrCmp(A5815DSCtaAceLc, "N") == 0 ) )
			{
				pushError("* E R R O * Conta Contábil Não Aceita Lançamento !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSCtaDes);
			}
			/* Using cursor T00925 */
			pr_default.execute(3, new Object[] {A25CMEmpCod, A5936DSDspSetCo});
			// An unknown A5936DSDspSetCo is not an error at this point; the description is cleared
			// and marked non-null, and the sector rules near the end decide.
			if ( (pr_default.getStatus(3) == 101) )
			{
				A5935DSDspSetDe = "";
				((GUIObject)edtDSDspSetDe).setValue(A5935DSDspSetDe);
				n5935DSDspSetDe = false;
			}
			else
			{
				A5935DSDspSetDe = T00925_A5935DSDspSetDe[0];
				n5935DSDspSetDe = T00925_n5935DSDspSetDe[0];
			}
			pr_default.close(3);
			/* Using cursor T00924 */
			pr_default.execute(2, new Object[] {A25CMEmpCod, A7362DSDspFil});
			// Same handling for A7362DSDspFil: an unknown value only clears A7363DSDspFilNo on the
			// form.
			if ( (pr_default.getStatus(2) == 101) )
			{
				A7363DSDspFilNo = "";
				((GUIObject)edtDSDspFilNo).setValue(A7363DSDspFilNo);
				n7363DSDspFilNo = false;
			}
			else
			{
				A7363DSDspFilNo = T00924_A7363DSDspFilNo[0];
				n7363DSDspFilNo = T00924_n7363DSDspFilNo[0];
			}
			pr_default.close(2);
			// With no key typed (zero or negative), the code is taken from AV16DSDspCod when that
			// is positive.
			if ( ( A382DSDspCod <= 0 ) && ( AV16DSDspCod > 0 ) )
			{
				A382DSDspCod = AV16DSDspCod;
				((GUIObject)edtDSDspCod).setValue((long)A382DSDspCod);
				n382DSDspCod = false;
			}
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") == 0 ) && ( AV16DSDspCod != A382DSDspCod ) && ( AV16DSDspCod > 0 ) )
			{
				pushError("* E R R O * Digite 0 para Cadastrar Nova Despesa !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSDspCod);
			}
			if ( ( A382DSDspCod == 0 ) && ( AV16DSDspCod == 0 ) )
			{
				pushError("* E R R O * Código Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSDspCod);
			}
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A399DSDspDes)) )
			{
				pushError("* E R R O * Descricao Invalida !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSDspDes);
			}
			// A400DSDspRecDs must be exactly "R" or "D"; the rules below then stop A8555DSDspTipDr
			// values "S", "1", "2" and "3" from being paired with "R".
			if ( ( StringUtil.StrCmp(A400DSDspRecDs, "R") != 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "D") != 0 ) )
			{
				pushError("Campo Receita ou Despesa fora do intervalo");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspRecDs);
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "S") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
			{
				pushError("* E R R O * Não Pode ser Colocado Como Investimento Uma Receita !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspRecDs);
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "1") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
			{
				pushError("* E R R O * Tipo Despesa no DRE Como Impostos Sobre as Vendas Não Pode Receita !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspRecDs);
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "2") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
			{
				pushError("* E R R O * Tipo Despesa no DRE Como Despesas com Vendas Não Pode Receita !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspRecDs);
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "3") == 0 ) && ( StringUtil.StrCmp(A400DSDspRecDs, "R") == 0 ) )
			{
				pushError("* E R R O * Tipo Despesa no DRE Como Outras Despesas Variáveis Não Pode Receita !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspRecDs);
			}
			// When A4817DSDspFixVa is "V", the due-day, fixed-value and quantity fields are
			// disabled and the due day is forced to 0; any other value enables them.
			if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
			{
				((GUIObject)edtDSDspDiaVc).setEnabled(0);
			}
			else
			{
				((GUIObject)edtDSDspDiaVc).setEnabled(1);
			}
			if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
			{
				A4832DSDspDiaVc = 0;
				((GUIObject)edtDSDspDiaVc).setValue((long)A4832DSDspDiaVc);
			}
			if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
			{
				((GUIObject)edtDSDspVlrFi).setEnabled(0);
			}
			else
			{
				((GUIObject)edtDSDspVlrFi).setEnabled(1);
			}
			if ( StringUtil.StrCmp(A4817DSDspFixVa, "V") == 0 )
			{
				((GUIObject)edtDSDspQtdFi).setEnabled(0);
			}
			else
			{
				((GUIObject)edtDSDspQtdFi).setEnabled(1);
			}
			// Types "1", "2" and "3" of A8555DSDspTipDr may not be combined with A4817DSDspFixVa
			// "F".
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "1") == 0 ) && ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) )
			{
				pushError("* E R R O * Tipo Despesa no DRE Como Impostos Sobre as Vendas Não Pode Ser Como Despesa Fixa !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspFixVa);
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "2") == 0 ) && ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) )
			{
				pushError("* E R R O * Tipo Despesa no DRE Como Despesas com Vendas Não Pode Ser Como Despesa Fixa !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspFixVa);
			}
			if ( ( StringUtil.StrCmp(A8555DSDspTipDr, "3") == 0 ) && ( StringUtil.StrCmp(A4817DSDspFixVa, "F") == 0 ) )
			{
				pushError("* E R R O * Tipo Despesa no DRE Como Outras Despesas Variáveis Não Pode Ser Como Despesa Fixa !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspFixVa);
			}
			if ( ( ( A4832DSDspDiaVc < 0 ) || ( A4832DSDspDiaVc > 31 ) ) && ( StringUtil.StrCmp(A4817DSDspFixVa, "V") != 0 ) )
			{
				pushError("Dia de Vencimento da Despesa Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)cmbDSDspFixVa);
			}
			if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "") != 0 ) && ( StringUtil.StrCmp(A5935DSDspSetDe, "") == 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) )
			{
				pushError("* E R R O * Setor de Aplicação Inválido !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSDspSetCo);
			}
			if ( ( StringUtil.StrCmp(A5936DSDspSetCo, "X") == 0 ) && ( StringUtil.StrCmp(A5881CMEmpDspSe, "S") == 0 ) )
			{
				pushError("* E R R O * Setor de Aplicação Não Pode ser = X !!!");
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSDspSetCo);
			}
		}

		/// <summary>
		/// Closes the same cursor indexes (0 to 4) that CheckExtendedTable92259 opens.
		/// </summary>
		protected void CloseExtendedTableCursors92259( )
		{
			pr_default.close(0);
			pr_default.close(1);
			pr_default.close(4);
			pr_default.close(3);
			pr_default.close(2);
		}

		protected void enableDisable( )
		{
		}

		/// <summary>
		/// Sets RcdFound259 to 1 when cursor 9 finds a row for the current company and code, and to
		/// 0 otherwise; no columns are loaded.
		/// </summary>
		protected void GetKey92259( )
		{
			/* Using cursor T009210 */
			pr_default.execute(9, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			if ( (pr_default.getStatus(9) != 101) )
			{
				RcdFound259 = 1;
			}
			else
			{
				RcdFound259 = 0;
			}
			pr_default.close(9);
		}

		public override void getByPrimaryKey( )
		{
			/* Using cursor T00928 */
			pr_default.execute(6, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
			// Besides finding a row, it also needs the returned company to equal A25CMEmpCod
			// before the row counts as found.
			if ( (pr_default.getStatus(6) != 101) && ( T00928_A25CMEmpCod[0] == A25CMEmpCod ) )
			{
				ZM92259( 46) ;
				RcdFound259 = 1;
				A382DSDspCod = T00928_A382DSDspCod[0];
				n382DSDspCod = T00928_n382DSDspCod[0];
				A4829DSDspDtaTr = T00928_A4829DSDspDtaTr[0];
				A4832DSDspDiaVc = T00928_A4832DSDspDiaVc[0];
				A4825DSDspCDta = T00928_A4825DSDspCDta[0];
				A4824DSDspCHor = T00928_A4824DSDspCHor[0];
				A4827DSDspCPrg = T00928_A4827DSDspCPrg[0];
				A4826DSDspCUsu = T00928_A4826DSDspCUsu[0];
				A5988DSDspIde = T00928_A5988DSDspIde[0];
				A399DSDspDes = T00928_A399DSDspDes[0];
				A4817DSDspFixVa = T00928_A4817DSDspFixVa[0];
				A4828DSDspFlaDe = T00928_A4828DSDspFlaDe[0];
				A4830DSDspVlrFi = T00928_A4830DSDspVlrFi[0];
				A4831DSDspQtdFi = T00928_A4831DSDspQtdFi[0];
				A400DSDspRecDs = T00928_A400DSDspRecDs[0];
				A4818DSDspDRE = T00928_A4818DSDspDRE[0];
				A5936DSDspSetCo = T00928_A5936DSDspSetCo[0];
				A7362DSDspFil = T00928_A7362DSDspFil[0];
				A8555DSDspTipDr = T00928_A8555DSDspTipDr[0];
				A401DSGrpCod = T00928_A401DSGrpCod[0];
				A403DSSgrCod = T00928_A403DSSgrCod[0];
				A5810DSCtaNiv01 = T00928_A5810DSCtaNiv01[0];
				n5810DSCtaNiv01 = T00928_n5810DSCtaNiv01[0];
				A5811DSCtaNiv02 = T00928_A5811DSCtaNiv02[0];
				n5811DSCtaNiv02 = T00928_n5811DSCtaNiv02[0];
				A5812DSCtaNiv03 = T00928_A5812DSCtaNiv03[0];
				n5812DSCtaNiv03 = T00928_n5812DSCtaNiv03[0];
				A5813DSCtaNiv04 = T00928_A5813DSCtaNiv04[0];
				n5813DSCtaNiv04 = T00928_n5813DSCtaNiv04[0];
				// The loaded key is kept in Z fields, which btn_enter and btn_delete compare
				// against to see whether the user changed the key after loading.
				Z25CMEmpCod = A25CMEmpCod;
				Z382DSDspCod = A382DSDspCod;
				// standaloneModal and Load92259 run in DSP mode, and the caller's mode is restored
				// afterwards; if Load92259 raises an error, the row is treated as not found and
				// its non-key fields are reset.
				sMode259 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Load92259( ) ;
				if ( AnyError == 1 )
				{
					RcdFound259 = 0;
					InitializeNonKey92259( ) ;
				}
				Gx_mode = sMode259;
			}
			else
			{
				RcdFound259 = 0;
				InitializeNonKey92259( ) ;
				sMode259 = Gx_mode;
				Gx_mode = "DSP";
				standaloneModal( ) ;
				Gx_mode = sMode259;
			}
			// K382DSDspCod records the key as it stands after the load attempt, whether or not a
			// row was found.
			K382DSDspCod = A382DSDspCod;
			pr_default.close(6);
		}

		/// <summary>
		/// Chooses the mode from whether the key exists (INS if absent, UPD if present) before
		/// loading, so getByPrimaryKey restores that mode.
		/// </summary>
		public override void getEqualNoModal( )
		{
			GetKey92259( ) ;
			if ( RcdFound259 == 0 )
			{
				Gx_mode = "INS";
			}
			else
			{
				Gx_mode = "UPD";
			}
			getByPrimaryKey( ) ;
		}

		protected void move_next( )
		{
			RcdFound259 = 0;
			/* Using cursor T009212 */
			pr_default.execute(10, new Object[] {n382DSDspCod, A382DSDspCod, A25CMEmpCod});
			if ( (pr_default.getStatus(10) != 101) )
			{
				// Skips rows below the current code within the same company, then accepts the
				// first row above it. For example, with current 5 and rows 3 then 8, it skips 3
				// and takes 8. A row equal to 5, or a change of company, leaves RcdFound259 at 0.
				while ( (pr_default.getStatus(10) != 101) && ( ( T009212_A382DSDspCod[0] < A382DSDspCod ) ) && ( T009212_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(10);
				}
				if ( (pr_default.getStatus(10) != 101) && ( ( T009212_A382DSDspCod[0] > A382DSDspCod ) ) && ( T009212_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A382DSDspCod = T009212_A382DSDspCod[0];
					n382DSDspCod = T009212_n382DSDspCod[0];
					RcdFound259 = 1;
				}
			}
			pr_default.close(10);
		}

		protected void move_previous( )
		{
			RcdFound259 = 0;
			/* Using cursor T009213 */
			pr_default.execute(11, new Object[] {n382DSDspCod, A382DSDspCod, A25CMEmpCod});
			if ( (pr_default.getStatus(11) != 101) )
			{
				// Mirror of move_next: skips rows above the current code and accepts the first one
				// below it in the same company.
				while ( (pr_default.getStatus(11) != 101) && ( ( T009213_A382DSDspCod[0] > A382DSDspCod ) ) && ( T009213_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					pr_default.readNext(11);
				}
				if ( (pr_default.getStatus(11) != 101) && ( ( T009213_A382DSDspCod[0] < A382DSDspCod ) ) && ( T009213_A25CMEmpCod[0] == A25CMEmpCod ) )
				{
					A382DSDspCod = T009213_A382DSDspCod[0];
					n382DSDspCod = T009213_n382DSDspCod[0];
					RcdFound259 = 1;
				}
			}
			pr_default.close(11);
		}

		public override void btn_enter( )
		{
			// nKeyPressed 1 marks an Enter action; the navigation buttons set it to 2.
			nKeyPressed = 1;
			GetKey92259( ) ;
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				setNextFocus((IFocusableControl)edtDSDspCod);
				Insert92259( ) ;
			}
			else
			{
				if ( RcdFound259 == 1 )
				{
					// Updating a found row is allowed only if the key is the one last loaded;
					// otherwise the key is put back to Z382DSDspCod and the user must load the row
					// first.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
					{
						A382DSDspCod = Z382DSDspCod;
						((GUIObject)edtDSDspCod).setValue((long)A382DSDspCod);
						n382DSDspCod = false;
						pushError(context.GetMessage( "GXM_getbeforeupd", new Object[] {}));
						AnyError = 1;
						setNextFocus((IFocusableControl)edtDSDspCod);
					}
					else
					{
						Gx_mode = "UPD";
						Update92259( ) ;
						setNextFocus((IFocusableControl)edtDSDspCod);
					}
				}
				else
				{
					// If no row exists, a key changed since loading becomes an insert. An
					// unchanged key in UPD mode means the loaded row has disappeared, so a
					// deleted-record error is raised instead.
					if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
					{
						Gx_mode = "INS";
						setNextFocus((IFocusableControl)edtDSDspCod);
						Insert92259( ) ;
					}
					else
					{
						if ( StringUtil.StrCmp(Gx_mode, "UPD") == 0 )
						{
							pushError(context.GetMessage( "GXM_recdeleted", new Object[] {}));
							AnyError = 1;
							setNextFocus((IFocusableControl)edtDSDspCod);
						}
						else
						{
							Gx_mode = "INS";
							setNextFocus((IFocusableControl)edtDSDspCod);
							Insert92259( ) ;
						}
					}
				}
			}
			// handleErrors may run twice, the second time after AfterTrn, and only when
			// sanomodError is 0; AnyError is then reset so the next action starts clean.
			handleErrors( ) ;
			AfterTrn( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			AnyError = 0;
			if (loopOnce) cleanup();
		}

		public override void btn_delete( )
		{
			// Deleting needs the key to match the loaded row (the Z fields), and the user must
			// confirm before delete runs.
			if ( ( A25CMEmpCod != Z25CMEmpCod ) || ( A382DSDspCod != Z382DSDspCod ) )
			{
				A382DSDspCod = Z382DSDspCod;
				((GUIObject)edtDSDspCod).setValue((long)A382DSDspCod);
				n382DSDspCod = false;
				pushError(context.GetMessage( "GXM_getbeforedlt", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSDspCod);
			}
			else
			{
				com.genexus.GXutil.confirm (me() ,context.GetMessage( "GXM_deleinfo", new Object[] {}), true);
				if (com.genexus.GXutil.Confirmed)
				{
					delete( ) ;
					handleErrors( ) ;
					AfterTrn( ) ;
					setNextFocus((IFocusableControl)edtDSDspCod);
				}
			}
			// After a failed delete, the form stays in UPD; after success, getByPrimaryKey
			// re-reads the key, which normally finds no row and clears the non-key fields.
			if ( AnyError != 0 )
			{
				Gx_mode = "UPD";
			}
			else
			{
				getByPrimaryKey( ) ;
			}
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
			CloseOpenCursors();
		}

		public override void btn_get( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			getEqualNoModal( ) ;
			// A missing key only adds a message; getEqualNoModal has already switched to INS mode,
			// so the form is ready for a new entry with that key.
			if ( RcdFound259 == 0 )
			{
				pushError(context.GetMessage( "GXM_keynfound", new Object[] {}));
				AnyError = 1;
				setNextFocus((IFocusableControl)edtDSDspCod);
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_first( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			// ScanStart92259 sets the key fields of the first row; getByPrimaryKey then loads that
			// key after the scan is closed.
			ScanStart92259( ) ;
			if ( RcdFound259 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEnd92259( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_previous( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_previous( ) ;
			if ( RcdFound259 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_next( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			move_next( ) ;
			if ( RcdFound259 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_last( )
		{
			nKeyPressed = 2;
			IsConfirmed = 0;
			ScanStart92259( ) ;
			if ( RcdFound259 == 0 )
			{
				context.msgStatus( context.GetMessage( "GXM_norectobrow", new Object[] {}));
			}
			else
			{
				// Calls ScanNext92259 until RcdFound259 drops to 0, then getByPrimaryKey loads
				// whatever key the scan left in A382DSDspCod.
				while ( RcdFound259 != 0 )
				{
					ScanNext92259( ) ;
				}
				Gx_mode = "UPD";
			}
			setNextFocus((IFocusableControl)edtavCmempnomfa);
			ScanEnd92259( ) ;
			getByPrimaryKey( ) ;
			standaloneNotModal( ) ;
			standaloneModal( ) ;
			if ( sanomodError == 0 )
			{
				handleErrors( ) ;
			}
			setFocusNext();
		}

		public override void btn_select( )
		{
			gx0771w V382DSDspCod;
			 V382DSDspCod = new gx0771w(context, remoteHandle, base.context ) ;
			// The gx0771w prompt is given the company and returns the chosen code straight into
			// A382DSDspCod; getEqualNoModal then sets the mode and loads that row.
			V382DSDspCod.execute(  A25CMEmpCod, out  A382DSDspCod);
			((GUIObject)edtDSDspCod).setValue((long)A382DSDspCod);
			n382DSDspCod = false;
			getEqualNoModal( ) ;
		}

		protected void CheckOptimisticConcurrency92259( )
		{
			// Skipped for inserts. For other modes, cursor 5 re-reads the stored row, and status
			// 103 is reported with the GXM_lock message.
			if ( ( StringUtil.StrCmp(Gx_mode, "INS") != 0 ) )
			{
				/* Using cursor T00927 */
				pr_default.execute(5, new Object[] {A25CMEmpCod, n382DSDspCod, A382DSDspCod});
				if ( (pr_default.getStatus(5) == 103) )
				{
					pushError(context.GetMessage( "GXM_lock", new Object[] {"DSDsp"}));
					AnyError = 1;
					keepFocus();
				}
				else
				{
					Gx_longc = false;
					if ( (pr_default.getStatus(5) == 101) || ( Z4829DSDspDtaTr != T00927_A4829DSDspDtaTr[0] ) || ( Z4832DSDspDiaVc != T00927_A4832DSDspDiaVc[0] ) || ( Z4825DSDspCDta != T00927_A4825DSDspCDta[0] ) || ( StringUtil.StrCmp(Z4824DSDspCHor, T00927_A4824DSDspCHor[0]) != 0 ) || ( StringUtil.StrCmp(Z4827DSDspCPrg, T00927_A4827DSDspCPrg[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( StringUtil.StrCmp(Z4826DSDspCUsu, T00927_A4826DSDspCUsu[0]) != 0 ) || ( StringUtil.StrCmp(Z5988DSDspIde, T00927_A5988DSDspIde[0]) != 0 ) || ( StringUtil.StrCmp(Z399DSDspDes, T00927_A399DSDspDes[0]) != 0 ) || ( StringUtil.StrCmp(Z4817DSDspFixVa, T00927_A4817DSDspFixVa[0]) != 0 ) || ( StringUtil.StrCmp(Z4828DSDspFlaDe, T00927_A4828DSDspFlaDe[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z4830DSDspVlrFi != T00927_A4830DSDspVlrFi[0] ) || ( Z4831DSDspQtdFi != T00927_A4831DSDspQtdFi[0] ) || ( StringUtil.StrCmp(Z400DSDspRecDs, T00927_A400DSDspRecDs[0]) != 0 ) || ( StringUtil.StrCmp(Z4818DSDspDRE, T00927_A4818DSDspDRE[0]) != 0 ) || ( StringUtil.StrCmp(Z5936DSDspSetCo, T00927_A5936DSDspSetCo[0]) != 0 ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z7362DSDspFil != T00927_A7362DSDspFil[0] ) || ( StringUtil.StrCmp(Z8555DSDspTipDr, T00927_A8555DSDspTipDr[0]) != 0 ) || ( Z401DSGrpCod != T00927_A401DSGrpCod[0] ) || ( Z403DSSgrCod != T00927_A403DSSgrCod[0] ) || ( Z5810DSCtaNiv01 != T00927_A5810DSCtaNiv01[0] ) )
					{
						Gx_longc = true;
					}
					if ( Gx_longc || ( Z5811DSCtaNiv02 != T00927_A5811DSCtaNiv02[0] ) || ( Z5812DSCtaNiv03 != T00927_A5812DSCtaNiv03[0] ) || ( Z5813DSCtaNiv04 != T00927_A5813DSCtaNiv04[0] ) )
					{
						pushError(context.GetMessage( "GXM_waschg", new Object[] {"DSDsp"}));
						AnyError = 1;
						keepFocus();
					}
				}
			}
		}
	}
}
