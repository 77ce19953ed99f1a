/*
 * Copies values between the form's controls and the transaction's attribute and variable fields,
 * and checks each field as the user leaves it. VariablesToControls pushes fields to the screen,
 * and ControlsToVariables pulls every control back into its field; both context events run the
 * latter, so event code works on current input. The Valid_ methods share state through AnyError,
 * the focus calls and fields such as A2520CPMov3Chq, A2521CPMov3BcoC and A392CMFilBcoCo.
 * Valid_Cpmov3par reloads the record when a key field changes. Some validators run external
 * programs by class name and copy their results back out of the shared args array.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus;
namespace GeneXus.Programs
{
	public partial class ttcp01d : com.genexus.ui.GXTransaction
	{
		/// <summary>
		/// Integer fields are cast to long to pick the numeric setValue overload; string, date and
		/// decimal fields go in as they are.
		/// </summary>
		public override void VariablesToControls( )
		{
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			edtavUsunom.setValue( AV16UsuNom);
			edtavToday.setValue( Gx_date);
			edtavV1.setValue( (long)(AV44V1));
			edtavEc.setValue( (long)(AV24Ec));
			edtavFilcod.setValue( (long)(AV27FilCod));
			edtavPgmname.setValue( AV66Pgmname);
			edtCPMovDta.setValue( A681CPMovDta);
			edtCPMovSeq.setValue( (long)(A682CPMovSeq));
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN);
			edtCPMov2NroN.setValue( A2436CPMov2NroN);
			edtCPMov2SerN.setValue( A2438CPMov2SerN);
			edtCPMov2Obs.setValue( A2440CPMov2Obs);
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			edtCPMov2DesC.setValue( A2444CPMov2DesC);
			edtCPMov3Par.setValue( (long)(A2532CPMov3Par));
			edtCPMov3Chq.setValue( A2520CPMov3Chq);
			edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
			edtCPMov3DtaV.setValue( A2512CPMov3DtaV);
			edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
			dynCPMov3CCrC.setValue( (long)(A2536CPMov3CCrC));
			edtCPMov3VlrO.setValue( A2509CPMov3VlrO);
			edtCPMov3VlrD.setValue( A2511CPMov3VlrD);
			edtCPMov3DspC.setValue( (long)(A2524CPMov3DspC));
			edtCPMov3DspD.setValue( A2525CPMov3DspD);
			edtCPMov3VlrA.setValue( A2510CPMov3VlrA);
			edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
			edtavVlrtot.setValue( AV17Vlrtot);
			edtCMFilBcoCo.setValue( (long)(A392CMFilBcoCo));
			edtCPMov3CheO.setValue( (long)(A2530CPMov3CheO));
			edtCPMov3DOV.setValue( A2531CPMov3DOV);
			edtCPMov3FilD.setValue( (long)(A2538CPMov3FilD));
			edtCPMov3FilN.setValue( A2537CPMov3FilN);
			edtCPMov3VlrC.setValue( A2539CPMov3VlrC);
			edtavCmusunomaux.setValue( AV41CMUsuNomAux);
			edtCPMov3Obs.setValue( A2514CPMov3Obs);
			edtCPMov3VlrB.setValue( A6924CPMov3VlrB);
			edtCPMov3CCuC.setValue( (long)(A2522CPMov3CCuC));
			edtCPMov3CCuD.setValue( A2523CPMov3CCuD);
			edtCPMov3CCSe.setValue( A2508CPMov3CCSe);
			edtCMFilFilBc.setValue( (long)(A8554CMFilFilBc));
			edtCMFilCod.setValue( (long)(A26CMFilCod));
			edtCPMov2DtSp.setValue( A9071CPMov2DtSp);
			edtCPMov2DspC.setValue( (long)(A2455CPMov2DspC));
			edtCPMov2DspD.setValue( A2456CPMov2DspD);
			cmbCPMov3SaiD.setValue( A2528CPMov3SaiD);
		}

		public override void ControlsToVariables( )
		{
			// Each control is read into its field and then written straight back, so the control
			// shows exactly what the field now holds after conversion.
			AV25CMEmpNomFa = edtavCmempnomfa.getValue();
			edtavCmempnomfa.setValue( AV25CMEmpNomFa);
			AV16UsuNom = edtavUsunom.getValue();
			edtavUsunom.setValue( AV16UsuNom);
			Gx_date = edtavToday.getValue();
			edtavToday.setValue( Gx_date);
			AV44V1 = edtavV1.getValue();
			edtavV1.setValue( (long)(AV44V1));
			AV24Ec = edtavEc.getValue();
			edtavEc.setValue( (long)(AV24Ec));
			AV27FilCod = edtavFilcod.getValue();
			edtavFilcod.setValue( (long)(AV27FilCod));
			AV66Pgmname = edtavPgmname.getValue();
			edtavPgmname.setValue( AV66Pgmname);
			A681CPMovDta = edtCPMovDta.getValue();
			edtCPMovDta.setValue( A681CPMovDta);
			A682CPMovSeq = edtCPMovSeq.getValue();
			edtCPMovSeq.setValue( (long)(A682CPMovSeq));
			A2439CPMov2DtaN = edtCPMov2DtaN.getValue();
			edtCPMov2DtaN.setValue( A2439CPMov2DtaN);
			A2436CPMov2NroN = edtCPMov2NroN.getValue();
			edtCPMov2NroN.setValue( A2436CPMov2NroN);
			A2438CPMov2SerN = edtCPMov2SerN.getValue();
			edtCPMov2SerN.setValue( A2438CPMov2SerN);
			A2440CPMov2Obs = edtCPMov2Obs.getValue();
			edtCPMov2Obs.setValue( A2440CPMov2Obs);
			A2443CPMov2CodC = edtCPMov2CodC.getValue();
			edtCPMov2CodC.setValue( A2443CPMov2CodC);
			A2444CPMov2DesC = edtCPMov2DesC.getValue();
			edtCPMov2DesC.setValue( A2444CPMov2DesC);
			A2532CPMov3Par = edtCPMov3Par.getValue();
			edtCPMov3Par.setValue( (long)(A2532CPMov3Par));
			A2520CPMov3Chq = edtCPMov3Chq.getValue();
			edtCPMov3Chq.setValue( A2520CPMov3Chq);
			A2521CPMov3BcoC = edtCPMov3BcoC.getValue();
			edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
			A2512CPMov3DtaV = edtCPMov3DtaV.getValue();
			edtCPMov3DtaV.setValue( A2512CPMov3DtaV);
			A2513CPMov3DtaP = edtCPMov3DtaP.getValue();
			edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
			A2536CPMov3CCrC = dynCPMov3CCrC.getValue();
			dynCPMov3CCrC.setValue( (long)(A2536CPMov3CCrC));
			// A zero code counts as null: choosing 0 leaves n2536CPMov3CCrC true, and any other
			// code makes it false.
			n2536CPMov3CCrC = false;
			n2536CPMov3CCrC = ((0==A2536CPMov3CCrC) ? true : false);
			A2509CPMov3VlrO = edtCPMov3VlrO.getValue();
			edtCPMov3VlrO.setValue( A2509CPMov3VlrO);
			A2511CPMov3VlrD = edtCPMov3VlrD.getValue();
			edtCPMov3VlrD.setValue( A2511CPMov3VlrD);
			A2524CPMov3DspC = edtCPMov3DspC.getValue();
			edtCPMov3DspC.setValue( (long)(A2524CPMov3DspC));
			A2525CPMov3DspD = edtCPMov3DspD.getValue();
			edtCPMov3DspD.setValue( A2525CPMov3DspD);
			// Unlike the code above, this null flag and the later n-flags are cleared whatever was
			// typed, so these fields count as present even when blank.
			n2525CPMov3DspD = false;
			A2510CPMov3VlrA = edtCPMov3VlrA.getValue();
			edtCPMov3VlrA.setValue( A2510CPMov3VlrA);
			A2534CPMov3DtaL = edtCPMov3DtaL.getValue();
			edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
			AV17Vlrtot = edtavVlrtot.getValue();
			edtavVlrtot.setValue( AV17Vlrtot);
			A392CMFilBcoCo = edtCMFilBcoCo.getValue();
			edtCMFilBcoCo.setValue( (long)(A392CMFilBcoCo));
			A2530CPMov3CheO = edtCPMov3CheO.getValue();
			edtCPMov3CheO.setValue( (long)(A2530CPMov3CheO));
			A2531CPMov3DOV = edtCPMov3DOV.getValue();
			edtCPMov3DOV.setValue( A2531CPMov3DOV);
			A2538CPMov3FilD = edtCPMov3FilD.getValue();
			edtCPMov3FilD.setValue( (long)(A2538CPMov3FilD));
			A2537CPMov3FilN = edtCPMov3FilN.getValue();
			edtCPMov3FilN.setValue( A2537CPMov3FilN);
			n2537CPMov3FilN = false;
			A2539CPMov3VlrC = edtCPMov3VlrC.getValue();
			edtCPMov3VlrC.setValue( A2539CPMov3VlrC);
			AV41CMUsuNomAux = edtavCmusunomaux.getValue();
			edtavCmusunomaux.setValue( AV41CMUsuNomAux);
			A2514CPMov3Obs = edtCPMov3Obs.getValue();
			edtCPMov3Obs.setValue( A2514CPMov3Obs);
			A6924CPMov3VlrB = edtCPMov3VlrB.getValue();
			edtCPMov3VlrB.setValue( A6924CPMov3VlrB);
			A2522CPMov3CCuC = edtCPMov3CCuC.getValue();
			edtCPMov3CCuC.setValue( (long)(A2522CPMov3CCuC));
			A2523CPMov3CCuD = edtCPMov3CCuD.getValue();
			edtCPMov3CCuD.setValue( A2523CPMov3CCuD);
			n2523CPMov3CCuD = false;
			A2508CPMov3CCSe = edtCPMov3CCSe.getValue();
			edtCPMov3CCSe.setValue( A2508CPMov3CCSe);
			A8554CMFilFilBc = edtCMFilFilBc.getValue();
			edtCMFilFilBc.setValue( (long)(A8554CMFilFilBc));
			A26CMFilCod = edtCMFilCod.getValue();
			edtCMFilCod.setValue( (long)(A26CMFilCod));
			A9071CPMov2DtSp = edtCPMov2DtSp.getValue();
			edtCPMov2DtSp.setValue( A9071CPMov2DtSp);
			A2455CPMov2DspC = edtCPMov2DspC.getValue();
			edtCPMov2DspC.setValue( (long)(A2455CPMov2DspC));
			A2456CPMov2DspD = edtCPMov2DspD.getValue();
			edtCPMov2DspD.setValue( A2456CPMov2DspD);
			n2456CPMov2DspD = false;
			A2528CPMov3SaiD = cmbCPMov3SaiD.getValue();
			cmbCPMov3SaiD.setValue( A2528CPMov3SaiD);
		}

		/// <summary>
		/// Only refreshes fields from the controls, so handlers that run next see the values on
		/// screen.
		/// </summary>
		protected void eventNoLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}

		/// <summary>
		/// Empty hooks; there is no grid row or level state to reset here.
		/// </summary>
		protected void eventLevelResetContext( )
		{
		}

		protected void reloadGridRow( )
		{
		}

		/// <summary>
		/// Runs gx04f2w with the company and branch codes, which returns the chosen code through
		/// its out parameter. The code is then shown in the list, marked non-null and given focus
		/// before the caption is reset.
		/// </summary>
		protected void prompt_2536_153( )
		{
			new gx04f2w(context, remoteHandle, base.context).execute( A25CMEmpCod, A26CMFilCod, out A2536CPMov3CCrC);
			dynCPMov3CCrC.setValue( (long)(A2536CPMov3CCrC));
			n2536CPMov3CCrC = false;
			this.setFocus( dynCPMov3CCrC);
			ResetCaption4S0( ) ;
		}

		/// <summary>
		/// These fields need no checks or derived values when the user leaves them.
		/// </summary>
		protected void Valid_Cpmovdta( )
		{
		}

		protected void Valid_Cpmovseq( )
		{
		}

		protected void Valid_Cmfilcod( )
		{
		}

		/// <summary>
		/// The K fields keep the last key that was loaded. A reload runs when any of the four key
		/// parts differs from it, or when geteqAfterKey is 1 because the last attempt failed.
		/// Example: a load fails, so geteqAfterKey becomes 1, and leaving the field again with the
		/// same key still retries the load.
		/// </summary>
		protected void Valid_Cpmov3par( )
		{
			if ( ( A681CPMovDta != K681CPMovDta ) || ( A682CPMovSeq != K682CPMovSeq ) || ( A26CMFilCod != K26CMFilCod ) || ( A2532CPMov3Par != K2532CPMov3Par ) || ( geteqAfterKey == 1 ) )
			{
				// The key is recorded and the record read only when no earlier error is pending.
				// VariablesToControls then shows the loaded values.
				if ( AnyError == 0 )
				{
					K681CPMovDta = A681CPMovDta;
					K682CPMovSeq = A682CPMovSeq;
					K26CMFilCod = A26CMFilCod;
					K2532CPMov3Par = A2532CPMov3Par;
					getEqualNoModal( ) ;
					VariablesToControls( ) ;
				}
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// Any field change cancels a pending confirmation, so the user must confirm again.
			IsConfirmed = 0;
			set_caption( ) ;
		}

		protected void Valid_Cpmov2dspc( )
		{
		}

		protected void Valid_Cpmov2codc( )
		{
		}

		protected void Valid_Cpmov2desc( )
		{
		}

		protected void Valid_Cpmov3dtav( )
		{
		}

		/// <summary>
		/// Keeps the bank consistent with the cheque number. The bank defaults to A2449CPMov2BcoC
		/// only when a cheque is given, no cofre-account bank is set, that default is nonzero and
		/// the bank is still empty.
		/// </summary>
		protected void Valid_Cpmov3chq( )
		{
			if ( ( A2520CPMov3Chq != 0 ) && ( A392CMFilBcoCo == 0 ) && ( A2449CPMov2BcoC != 0 ) && ( A2521CPMov3BcoC == 0 ) )
			{
				A2521CPMov3BcoC = A2449CPMov2BcoC;
				edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
			}
			else
			{
				// With no cheque, any bank other than A392CMFilBcoCo is cleared. Example:
				// A392CMFilBcoCo 5 and bank 3 gives bank 0, while bank 5 is kept.
				if ( ( A2520CPMov3Chq == 0 ) && ( A392CMFilBcoCo != A2521CPMov3BcoC ) )
				{
					A2521CPMov3BcoC = 0;
					edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
				}
			}
			edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
			// When the combo is enabled, there is no cheque and AV46CPMov3SaiDinCxa is "S", the
			// combo is forced to "S".
			if ( ( cmbCPMov3SaiD.getEnabled() == 1 ) && ( A2520CPMov3Chq == 0 ) && ( StringUtil.StrCmp(AV46CPMov3SaiDinCxa, "S") == 0 ) )
			{
				A2528CPMov3SaiD = "S";
				cmbCPMov3SaiD.setValue( A2528CPMov3SaiD);
			}
			cmbCPMov3SaiD.setValue( A2528CPMov3SaiD);
			// The bank field is locked only when there is neither a cheque nor a cofre-account
			// bank.
			if ( ( 0 == A2520CPMov3Chq ) && ( A392CMFilBcoCo == 0 ) )
			{
				edtCPMov3BcoC.setEnabled( 0);
			}
			else
			{
				edtCPMov3BcoC.setEnabled( 1);
			}
			// pcc07a runs for a cheque, or for the nonzero cofre-account bank. It gets company,
			// branch, bank, payment date and the error code, and results are copied back only if
			// the array still holds five entries.
			if ( ( A2520CPMov3Chq != 0 ) || ( ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ) ) )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(short)A2521CPMov3BcoC,(DateTime)A2513CPMov3DtaP,(short)AV20CodErr} ;
				ClassLoader.Execute("fldcc","GeneXus.Programs.pcc07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2521CPMov3BcoC = (short)(args[2]) ;
					A2513CPMov3DtaP = (DateTime)(args[3]) ;
					AV20CodErr = (short)(args[4]) ;
				}
				edtCMFilCod.setValue( (long)(A26CMFilCod));
				edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
				edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
			}
			// A nonzero AV20CodErr blocks the entry only when a cheque number is present;
			// otherwise it is ignored.
			if ( ( AV20CodErr != 0 ) && ( A2520CPMov3Chq != 0 ) )
			{
				GXutil.msg( me(), "* A T E N C A O * Para Prosseguir o Lancamento Alterar Vencimento ");
				AnyError = 1;
				setNextFocus( edtCPMov3Chq);
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// The checks below are independent, and each one that fails sets AnyError and moves focus
		/// to the bank, so several messages can appear in one pass.
		/// </summary>
		protected void Valid_Cpmov3bcoc( )
		{
			if ( ( A2521CPMov3BcoC == 0 ) && ( A2520CPMov3Chq != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Foi Informado o Nº do Cheque Mas Não o Banco !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3BcoC);
				setFocusNext( ) ;
			}
			// Both branches together reject a nonzero bank with no cheque unless it equals
			// A392CMFilBcoCo. Example: with A392CMFilBcoCo 7, bank 7 and no cheque passes, but
			// bank 4 fails.
			if ( ( ( A392CMFilBcoCo == 0 ) && ( A2521CPMov3BcoC != 0 ) && ( A2520CPMov3Chq == 0 ) ) || ( ( A392CMFilBcoCo != A2521CPMov3BcoC ) && ( A2521CPMov3BcoC != 0 ) && ( A2520CPMov3Chq == 0 ) ) )
			{
				GXutil.msg( me(), "* E R R O * É Necessário Informar o Número do Cheque !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3BcoC);
				setFocusNext( ) ;
			}
			// A cheque number may not be given when the bank is the cofre account.
			if ( ( A392CMFilBcoCo != 0 ) && ( A2520CPMov3Chq != 0 ) && ( A392CMFilBcoCo == A2521CPMov3BcoC ) )
			{
				GXutil.msg( me(), "* E R R O * Para Lançar na Conta Cofre Não é Necessário Informar o Número do Cheque !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3BcoC);
				setFocusNext( ) ;
			}
			if ( ( A2520CPMov3Chq != 0 ) && ( A2521CPMov3BcoC == 0 ) && ( StringUtil.StrCmp(A2515CPMov3Flag, "A") == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Foi Informado o Número do Cheque mas Não o Banco !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3BcoC);
				setFocusNext( ) ;
			}
			// pcc05a checks a bank that is not the cofre account and sets AV21BcoOk. Only entries
			// 0 to 4 and 7 are copied back; the literal inputs at 5 and 6 are not read.
			if ( ( A2520CPMov3Chq != 0 ) && ( A2521CPMov3BcoC != 0 ) && ( A2521CPMov3BcoC != A392CMFilBcoCo ) )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV25CMEmpNomFa,(short)A2521CPMov3BcoC,(String)AV21BcoOk,(String)"S",(String)"",(String)AV16UsuNom} ;
				ClassLoader.Execute("fldcc","GeneXus.Programs.pcc05a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV25CMEmpNomFa = (String)(args[2]) ;
					A2521CPMov3BcoC = (short)(args[3]) ;
					AV21BcoOk = (String)(args[4]) ;
					AV16UsuNom = (String)(args[7]) ;
				}
				edtCMFilCod.setValue( (long)(A26CMFilCod));
				edtavCmempnomfa.setValue( AV25CMEmpNomFa);
				edtCPMov3BcoC.setValue( (long)(A2521CPMov3BcoC));
				edtavUsunom.setValue( AV16UsuNom);
			}
			// AV21BcoOk is not reset in this method, so when pcc05a is skipped this check uses the
			// value left by an earlier call.
			if ( ( StringUtil.StrCmp(AV21BcoOk, "N") == 0 ) && ( A2521CPMov3BcoC != A392CMFilBcoCo ) )
			{
				GXutil.msg( me(), "Banco Invalido !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3BcoC);
				setFocusNext( ) ;
			}
			// Using the cofre account also needs its branch, A8554CMFilFilBc, set to a nonzero
			// value.
			if ( ( A2521CPMov3BcoC == A392CMFilBcoCo ) && ( A392CMFilBcoCo != 0 ) && ( A8554CMFilFilBc == 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Não Configurado nos Parâmetros da Filial no Início do Sistema na Aba Caixa 2 a Filial da Conta Cofre !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3BcoC);
				setFocusNext( ) ;
			}
		}

		protected void Valid_Cmfilbcoco( )
		{
		}

		protected void Valid_Cmfilfilbc( )
		{
		}

		/// <summary>
		/// Derives the date A2534CPMov3DtaL from the code A2524CPMov3DspC. A zero code clears the
		/// date. A nonzero code with an empty date and AV59RegimeCompetencia not "S" takes today.
		/// Under "S", a set A9071CPMov2DtSp is copied in.
		/// </summary>
		protected void Valid_Cpmov3obs( )
		{
			if ( A2524CPMov3DspC == 0 )
			{
				A2534CPMov3DtaL = DateTime.MinValue;
				edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
			}
			else
			{
				if ( ( A2524CPMov3DspC != 0 ) && ( DateTime.MinValue == A2534CPMov3DtaL ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") != 0 ) )
				{
					A2534CPMov3DtaL = DateTimeUtil.Today( context);
					edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
				}
				else
				{
					if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
					{
						A2534CPMov3DtaL = A9071CPMov2DtSp;
						edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
					}
				}
			}
			edtCPMov3DtaL.setValue( A2534CPMov3DtaL);
			// These three conditions are the same: the date, code and branch fields are locked
			// when the code is zero or the date comes from A9071CPMov2DtSp under "S".
			if ( ( ( A2524CPMov3DspC != 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
			{
				edtCPMov3DtaL.setEnabled( 0);
			}
			else
			{
				edtCPMov3DtaL.setEnabled( 1);
			}
			if ( ( ( A2524CPMov3DspC != 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
			{
				edtCPMov3DspC.setEnabled( 0);
			}
			else
			{
				edtCPMov3DspC.setEnabled( 1);
			}
			if ( ( ( A2524CPMov3DspC != 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) ) || ( A2524CPMov3DspC == 0 ) )
			{
				edtCPMov3FilD.setEnabled( 0);
			}
			else
			{
				edtCPMov3FilD.setEnabled( 1);
			}
			// The label and the A9071CPMov2DtSp field are only made visible here, never hidden, so
			// they stay shown after the conditions stop holding.
			if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
			{
				lblLctdtacom.setGXVisible( 1);
			}
			if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(AV59RegimeCompetencia, "S") == 0 ) && ( StringUtil.StrCmp(A9232CPMov2LctA, "T") == 0 ) && ( A9071CPMov2DtSp != DateTime.MinValue ) )
			{
				edtCPMov2DtSp.setVisible( 1);
			}
			// AV58CPMov3Obs takes the typed observation, or falls back to the A2444CPMov2DesC
			// description when it is empty.
			if ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 )
			{
				AV58CPMov3Obs = A2514CPMov3Obs;
			}
			else
			{
				if ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 )
				{
					AV58CPMov3Obs = A2444CPMov2DesC;
				}
			}
		}

		/// <summary>
		/// An empty payment date is replaced with today before the range check, which accepts dates
		/// from 1 January 1753.
		/// </summary>
		protected void Valid_Cpmov3dtap( )
		{
			if ( DateTime.MinValue == A2513CPMov3DtaP )
			{
				A2513CPMov3DtaP = DateTimeUtil.Today( context);
				edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
			}
			edtCPMov3DtaP.setValue( A2513CPMov3DtaP);
			if ( ! ( (DateTime.MinValue==A2513CPMov3DtaP) || (A2513CPMov3DtaP >= context.localUtil.YMDToD( 1753, 1, 1)) ) )
			{
				GXutil.msg( me(), "Campo Data Pagamento fora do intervalo");
				AnyError = 1;
				setNextFocus( edtCPMov3DtaP);
				setFocusNext( ) ;
			}
			// With a nonzero code, the text is the first non-empty of A2514CPMov3Obs,
			// A2440CPMov2Obs and A2444CPMov2DesC, cut to 30 characters starting at position 1. The
			// label below uses the same choice.
			if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
			{
				AV30DSMov2Obs = StringUtil.Substring( A2514CPMov3Obs, 1, 30);
			}
			else
			{
				if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
				{
					AV30DSMov2Obs = StringUtil.Substring( A2440CPMov2Obs, 1, 30);
				}
				else
				{
					if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
					{
						AV30DSMov2Obs = StringUtil.Substring( A2444CPMov2DesC, 1, 30);
					}
				}
			}
			if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") != 0 ) )
			{
				lblDdespesa.setCaption( StringUtil.Substring( A2514CPMov3Obs, 1, 30));
			}
			else
			{
				if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") != 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
				{
					lblDdespesa.setCaption( StringUtil.Substring( A2440CPMov2Obs, 1, 30));
				}
				else
				{
					if ( ( A2524CPMov3DspC != 0 ) && ( StringUtil.StrCmp(A2440CPMov2Obs, "") == 0 ) && ( StringUtil.StrCmp(A2514CPMov3Obs, "") == 0 ) )
					{
						lblDdespesa.setCaption( StringUtil.Substring( A2444CPMov2DesC, 1, 30));
					}
				}
			}
			if ( DateTime.MinValue == A2513CPMov3DtaP )
			{
				GXutil.msg( me(), "* E R R O * Data Pagamento Invalida !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3DtaP);
				setFocusNext( ) ;
			}
			// A date more than three days after Gx_date is an error unless AV47LibDtaPgto is "S",
			// in which case only a warning is shown. Example: with Gx_date on the 10th, the 13th
			// passes and the 14th triggers the check.
			if ( ( A2513CPMov3DtaP > DateTimeUtil.DAdd( Gx_date, 3) ) && ( StringUtil.StrCmp(AV47LibDtaPgto, "S") != 0 ) )
			{
				GXutil.msg( me(), "* E R R O * Data Pagamento Maior Data de Hoje + 3 Dias !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3DtaP);
				setFocusNext( ) ;
			}
			if ( ( A2513CPMov3DtaP > DateTimeUtil.DAdd( Gx_date, 3) ) && ( StringUtil.StrCmp(AV47LibDtaPgto, "S") == 0 ) )
			{
				GXutil.msg( me(), "* A T E N Ç Ã O * Data Pagamento Maior Data de Hoje + 3 Dias !!!");
			}
			// An instalment whose flag is "F" is rejected whatever date is entered.
			if ( StringUtil.StrCmp(A2515CPMov3Flag, "F") == 0 )
			{
				GXutil.msg( me(), "* E R R O * Parcela Ja Baixada !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3DtaP);
				setFocusNext( ) ;
			}
		}

		/// <summary>
		/// Both checks apply only while the partial-value field is visible. Example: with
		/// A2509CPMov3VlrO 100, a value of 100 or 0 is rejected and 40 passes.
		/// </summary>
		protected void Valid_Cpmov3vlrb( )
		{
			if ( ( A6924CPMov3VlrB >= A2509CPMov3VlrO ) && ( edtCPMov3VlrB.getVisible() == 1 ) )
			{
				GXutil.msg( me(), "* E R R O * Valor da Baixa Parcial Está Maior ou Igual o Valor da Parcela !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3VlrB);
				setFocusNext( ) ;
			}
			if ( ( A6924CPMov3VlrB == Convert.ToDecimal( 0 )) && ( edtCPMov3VlrB.getVisible() == 1 ) )
			{
				GXutil.msg( me(), "* E R R O * Valor da Baixa Parcial Inválida, Está = 0 !!!");
				AnyError = 1;
				setNextFocus( edtCPMov3VlrB);
				setFocusNext( ) ;
			}
		}

	}

}
