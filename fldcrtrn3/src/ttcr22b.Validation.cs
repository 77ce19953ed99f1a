/*
 * Per-field handlers for a form: the context events pull screen values into fields, Valid_Cmtopcod
 * reloads the record when the key changes, and the remaining Valid_ methods check or default
 * single fields. A failed check shows a message, sets AnyError to 1 and moves focus to the
 * offending control. The flag handlers coerce the value to "N" and write it back to its checkbox.
 * Several checks read fields owned by other handlers (ST, PISCO, NFOri, FinNF, VdaSi, E_S), so
 * their result depends on those fields already holding the current input. Many handlers are empty
 * and accept anything.
 */
using System;
using com.genexus;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Windows;
using com.genexus.ui;
using System.Data.SqlTypes;
namespace GeneXus.Programs {
	public partial class ttcr22b : GXTransaction {
		#region Events
		protected void eventNoLevelContext( )
		{
			// Both level-context events refresh the fields from the controls before other handlers
			// read them; the reset event and reloadGridRow do nothing.
			ControlsToVariables( ) ;
		}
		public override void eventLevelContext( )
		{
			ControlsToVariables( ) ;
		}
		protected void eventLevelResetContext( )
		{
		}
		protected void reloadGridRow( )
		{
		}
		#endregion
		#region Validate/Load Keys
		protected void Valid_Cmtopcod( )
		{
			// Reload only when the typed key differs from the last loaded key in K4123CMTOPCod, or
			// when the previous load set geteqAfterKey to 1, so re-entering the same key after a
			// failure retries the load instead of being skipped.
			if ( ( A4123CMTOPCod != K4123CMTOPCod ) || ( geteqAfterKey == 1 ) )
			{
				if ( AnyError == 0 )
				{
					// The key is remembered before the lookup, so a later call with the same value
					// and no pending error does not load again.
					K4123CMTOPCod = A4123CMTOPCod ;
					getEqualNoModal( ) ;
					// If the mode is "INS" after the lookup, the insert defaults are applied
					// before the fields are pushed back to the controls, so the screen shows the
					// defaulted values.
					if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
					{
						StandaloneModalInsert( ) ;
					}
					VariablesToControls( ) ;
				}
				// Success clears the retry flag; any error leaves it at 1 so the next call reloads
				// even if the key is unchanged.
				if ( AnyError == 0 )
				{
					geteqAfterKey = 0;
				}
				else
				{
					geteqAfterKey = 1;
				}
			}
			// These run on every call, including when the key was unchanged and no load happened.
			IsConfirmed = 0;
			set_caption();
		}
		#endregion
		#region Valid Rules
		protected void Valid_Cmtopdes( )
		{
			// RTrim makes a description made only of spaces count as empty, so "   " is rejected
			// the same way as "".
			if ( String.IsNullOrEmpty(StringUtil.RTrim( A4135CMTOPDes)) )
			{
				GXutil.msg( this.me(), "* E R R O * Descrição Inválida !!!");
				AnyError = 1;
				setNextFocus( edtCMTOPDes ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtopfinnf( )
		{
			// Only the four values 1 to 4 pass; for example 0 and 5 both raise the error and move
			// focus to the combo box.
			if ( ( A8004CMTOPFinNF != 1 && A8004CMTOPFinNF != 2 && A8004CMTOPFinNF != 3 && A8004CMTOPFinNF != 4 ) )
			{
				GXutil.msg( this.me(), "Finalidade da NFe deve ser informada entre as opções de 1 à 4 !");
				AnyError = 1;
				setNextFocus( cmbCMTOPFinNF ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtopintes( )
		{
		}
		protected void Valid_Cmtope_s( )
		{
		}
		protected void Valid_Cmtoppisco( )
		{
			// Insert mode with an empty value and Gx_BScreen 0 defaults to "N". Otherwise any
			// value other than "S" or "N", or AV26CMTOPPISCOF equal to "N", forces "N". For
			// example, "S" with AV26CMTOPPISCOF "N" becomes "N". An empty value with Gx_BScreen
			// non-zero also ends as "N" through the second test.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A4208CMTOPPISCO))==0) && (0==Gx_BScreen) )
				{
					A4208CMTOPPISCO = "N";
					chkCMTOPPISCO.setValue( A4208CMTOPPISCO ) ;
				}
				else
				{
					if ( ( ( StringUtil.StrCmp(A4208CMTOPPISCO, "S") != 0 ) && ( StringUtil.StrCmp(A4208CMTOPPISCO, "N") != 0 ) ) || ( StringUtil.StrCmp(AV26CMTOPPISCOF, "N") == 0 ) )
					{
						A4208CMTOPPISCO = "N";
						chkCMTOPPISCO.setValue( A4208CMTOPPISCO ) ;
					}
				}
			}
			else
			{
				// && binds tighter than ||, so this groups exactly as the insert-mode test: (not S
				// and not N) or the override flag is "N".
				if ( ( StringUtil.StrCmp(A4208CMTOPPISCO, "S") != 0 ) && ( StringUtil.StrCmp(A4208CMTOPPISCO, "N") != 0 ) || ( StringUtil.StrCmp(AV26CMTOPPISCOF, "N") == 0 ) )
				{
					A4208CMTOPPISCO = "N";
					chkCMTOPPISCO.setValue( A4208CMTOPPISCO ) ;
				}
			}
			// The checkbox is set again unconditionally, so it mirrors the field even when no
			// branch changed it.
			chkCMTOPPISCO.setValue( A4208CMTOPPISCO ) ;
			return  ;
		}
		protected void Valid_Cmtopfrt( )
		{
		}
		protected void Valid_Cmtopdsp( )
		{
		}
		protected void Valid_Cmtopiss( )
		{
		}
		protected void Valid_Cmtopdsc( )
		{
		}
		protected void Valid_Cmtopvdasi( )
		{
			// The Simples sale option may be "S" only when AV29CMFilPerIcmSimPau equals "OSN"; for
			// any other value, including empty, "S" is rejected.
			if ( StringUtil.StrCmp(AV29CMFilPerIcmSimPau, "OSN") != 0 )
			{
				if ( StringUtil.StrCmp(A4199CMTopVdaSi, "S") == 0 )
				{
					GXutil.msg( this.me(), "* E R R O * Opção Disponível apenas Para Empresa OPTANTE OPTANTE DO SIMPLES NACIONAL !!!");
					AnyError = 1;
					setNextFocus( chkCMTopVdaSi ) ;
					setFocusNext( ) ;
				}
			}
			return  ;
		}
		protected void Valid_Cmtopst( )
		{
			// Same defaulting rule as PISCO, with AV24CMTOPST as the override: when it is "N", ST
			// cannot remain "S".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A4205CMTOPST))==0) && (0==Gx_BScreen) )
				{
					A4205CMTOPST = "N";
					chkCMTOPST.setValue( A4205CMTOPST ) ;
				}
				else
				{
					if ( ( ( StringUtil.StrCmp(A4205CMTOPST, "S") != 0 ) && ( StringUtil.StrCmp(A4205CMTOPST, "N") != 0 ) ) || ( StringUtil.StrCmp(AV24CMTOPST, "N") == 0 ) )
					{
						A4205CMTOPST = "N";
						chkCMTOPST.setValue( A4205CMTOPST ) ;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A4205CMTOPST, "S") != 0 ) && ( StringUtil.StrCmp(A4205CMTOPST, "N") != 0 ) || ( StringUtil.StrCmp(AV24CMTOPST, "N") == 0 ) )
				{
					A4205CMTOPST = "N";
					chkCMTOPST.setValue( A4205CMTOPST ) ;
				}
			}
			chkCMTOPST.setValue( A4205CMTOPST ) ;
			return  ;
		}
		protected void Valid_Cmtopicms( )
		{
			// Rejects ICMS "S" only while VdaSi is "S", so the outcome depends on the VdaSi value
			// held when this runs.
			if ( StringUtil.StrCmp(A4199CMTopVdaSi, "S") == 0 )
			{
				if ( StringUtil.StrCmp(A4212CMTOPICMS, "S") == 0 )
				{
					GXutil.msg( this.me(), "* E R R O * OPTANTE OPTANTE DO SIMPLES NACIONAL e Foi Marcado para Calcular o ICMS !!!");
					AnyError = 1;
					setNextFocus( cmbCMTOPICMS ) ;
					setFocusNext( ) ;
				}
			}
			return  ;
		}
		protected void Valid_Cmtopdifal( )
		{
			// The two blocks below split on IntEs. When IntEs is not "S", a positive differential
			// together with ST = "N" is rejected. When IntEs is "S", a positive differential
			// together with ST = "N" is rejected, and with ST = "S" a negative value is rejected.
			// A zero differential always passes.
			if ( StringUtil.StrCmp(A4211CMTopIntEs, "S") != 0 )
			{
				// Because the two IntEs tests are complementary, exactly one block runs. Here only
				// the positive-with-ST-"N" case fails: IntEs "N", ST "N", value 1.5 fails, while
				// value -1 passes.
				if ( ( StringUtil.StrCmp(A4205CMTOPST, "N") == 0 ) && ( A5447CMTOPDifAl > Convert.ToDecimal(0) ) )
				{
					GXutil.msg( this.me(), "Para utilizar o diferencial de alíquota, marque a opção de substituição tributária !");
					AnyError = 1;
					setNextFocus( edtCMTOPDifAl ) ;
					setFocusNext( ) ;
				}
			}
			if ( StringUtil.StrCmp(A4211CMTopIntEs, "S") == 0 )
			{
				if ( ( StringUtil.StrCmp(A4205CMTOPST, "N") == 0 ) && ( A5447CMTOPDifAl > Convert.ToDecimal(0) ) )
				{
					GXutil.msg( this.me(), "Para utilizar o diferencial de alíquota, marque a opção de substituição tributária !");
					AnyError = 1;
					setNextFocus( edtCMTOPDifAl ) ;
					setFocusNext( ) ;
				}
				// Reached only with IntEs "S"; here ST "S" with -0.5 fails, while ST "S" with any
				// positive value passes.
				if ( StringUtil.StrCmp(A4205CMTOPST, "S") == 0 )
				{
					if ( A5447CMTOPDifAl < Convert.ToDecimal(0) )
					{
						GXutil.msg( this.me(), "O diferencial de alíquota é inválido !");
						AnyError = 1;
						setNextFocus( edtCMTOPDifAl ) ;
						setFocusNext( ) ;
					}
				}
			}
			return  ;
		}
		protected void Valid_Cmtopredbc( )
		{
			// Same defaulting rule as PISCO, with AV22CMTOPRedBC as the override that forces "N".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A4206CMTOPRedBC))==0) && (0==Gx_BScreen) )
				{
					A4206CMTOPRedBC = "N";
					chkCMTOPRedBC.setValue( A4206CMTOPRedBC ) ;
				}
				else
				{
					if ( ( ( StringUtil.StrCmp(A4206CMTOPRedBC, "S") != 0 ) && ( StringUtil.StrCmp(A4206CMTOPRedBC, "N") != 0 ) ) || ( StringUtil.StrCmp(AV22CMTOPRedBC, "N") == 0 ) )
					{
						A4206CMTOPRedBC = "N";
						chkCMTOPRedBC.setValue( A4206CMTOPRedBC ) ;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A4206CMTOPRedBC, "S") != 0 ) && ( StringUtil.StrCmp(A4206CMTOPRedBC, "N") != 0 ) || ( StringUtil.StrCmp(AV22CMTOPRedBC, "N") == 0 ) )
				{
					A4206CMTOPRedBC = "N";
					chkCMTOPRedBC.setValue( A4206CMTOPRedBC ) ;
				}
			}
			chkCMTOPRedBC.setValue( A4206CMTOPRedBC ) ;
			return  ;
		}
		protected void Valid_Cmtopnfori( )
		{
			// Unlike the other flag handlers there is no override variable: "S" and "N" are kept
			// as entered, and only other values, or empty in insert mode, become "N".
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A4275CMTOPNFOri))==0) && (0==Gx_BScreen) )
				{
					A4275CMTOPNFOri = "N";
					chkCMTOPNFOri.setValue( A4275CMTOPNFOri ) ;
				}
				else
				{
					if ( ( StringUtil.StrCmp(A4275CMTOPNFOri, "S") != 0 ) && ( StringUtil.StrCmp(A4275CMTOPNFOri, "N") != 0 ) )
					{
						A4275CMTOPNFOri = "N";
						chkCMTOPNFOri.setValue( A4275CMTOPNFOri ) ;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A4275CMTOPNFOri, "S") != 0 ) && ( StringUtil.StrCmp(A4275CMTOPNFOri, "N") != 0 ) )
				{
					A4275CMTOPNFOri = "N";
					chkCMTOPNFOri.setValue( A4275CMTOPNFOri ) ;
				}
			}
			chkCMTOPNFOri.setValue( A4275CMTOPNFOri ) ;
			return  ;
		}
		protected void Valid_Cmtopcmpic( )
		{
			// Complement-ICMS "S" is accepted only when NFOri is "S", so NFOri must already hold
			// its validated value.
			if ( StringUtil.StrCmp(A4275CMTOPNFOri, "S") != 0 )
			{
				if ( StringUtil.StrCmp(A6856CMTOPCmpIC, "S") == 0 )
				{
					GXutil.msg( this.me(), "Para utilizar Produtos que Complementam ICMS, marcar a opção \"Solicitar NF Original p/ Complemento ICMS\" !");
					AnyError = 1;
					setNextFocus( chkCMTOPCmpIC ) ;
					setFocusNext( ) ;
				}
			}
			return  ;
		}
		protected void Valid_Cmtopipi( )
		{
			// Same defaulting rule as PISCO, with AV25CMTOPIPI as the override.
			if ( StringUtil.StrCmp(Gx_mode, "INS") == 0 )
			{
				if ( (StringUtil.StrCmp("", StringUtil.RTrim( A4210CMTOPIPI))==0) && (0==Gx_BScreen) )
				{
					A4210CMTOPIPI = "N";
					chkCMTOPIPI.setValue( A4210CMTOPIPI ) ;
				}
				else
				{
					if ( ( ( StringUtil.StrCmp(A4210CMTOPIPI, "S") != 0 ) && ( StringUtil.StrCmp(A4210CMTOPIPI, "N") != 0 ) ) || ( StringUtil.StrCmp(AV25CMTOPIPI, "N") == 0 ) )
					{
						A4210CMTOPIPI = "N";
						chkCMTOPIPI.setValue( A4210CMTOPIPI ) ;
					}
				}
			}
			else
			{
				if ( ( StringUtil.StrCmp(A4210CMTOPIPI, "S") != 0 ) && ( StringUtil.StrCmp(A4210CMTOPIPI, "N") != 0 ) || ( StringUtil.StrCmp(AV25CMTOPIPI, "N") == 0 ) )
				{
					A4210CMTOPIPI = "N";
					chkCMTOPIPI.setValue( A4210CMTOPIPI ) ;
				}
			}
			chkCMTOPIPI.setValue( A4210CMTOPIPI ) ;
			return  ;
		}
		protected void Valid_Cmtopupis( )
		{
		}
		protected void Valid_Cmtopcstpi( )
		{
			// Applies only when PISCO is not "S". By precedence the test reads (UPis empty and
			// CSTPi not empty) or UPis "P". So UPis "" with CSTPi "01" fails, UPis "P" fails
			// whatever CSTPi holds, and both empty passes.
			if ( StringUtil.StrCmp(A4208CMTOPPISCO, "S") != 0 )
			{
				if ( ( StringUtil.StrCmp(A7459CMTOPUPis, "") == 0 ) && ( StringUtil.StrCmp(A4276CMTopCSTPi, "") != 0 ) || ( StringUtil.StrCmp(A7459CMTOPUPis, "P") == 0 ) || ( StringUtil.StrCmp(A7459CMTOPUPis, "P") == 0 ) )
				{
					GXutil.msg( this.me(), "Você deve selecionar a opção Calcular Pis/Confis na aba Configurações !");
					AnyError = 1;
					setNextFocus( cmbCMTopCSTPi ) ;
					setFocusNext( ) ;
				}
			}
			return  ;
		}
		/// <summary>
		/// The per-CST PIS, COFINS and CST handlers below are empty, so those fields are not
		/// checked here; the CST fields are checked together in Valid_Cmtopcstse.
		/// </summary>
		protected void Valid_Cmtoppis00( )
		{
		}
		protected void Valid_Cmtoppis10( )
		{
		}
		protected void Valid_Cmtoppis20( )
		{
		}
		protected void Valid_Cmtoppis30( )
		{
		}
		protected void Valid_Cmtoppis40( )
		{
		}
		protected void Valid_Cmtoppis41( )
		{
		}
		protected void Valid_Cmtoppis50( )
		{
		}
		protected void Valid_Cmtoppis51( )
		{
		}
		protected void Valid_Cmtoppis60( )
		{
		}
		protected void Valid_Cmtoppis61( )
		{
		}
		protected void Valid_Cmtoppis70( )
		{
		}
		protected void Valid_Cmtoppis90( )
		{
		}
		protected void Valid_Cmtopucof( )
		{
		}
		protected void Valid_Cmtopcstco( )
		{
			if ( StringUtil.StrCmp(A4208CMTOPPISCO, "S") != 0 )
			{
				// Same rule as the PIS check, using UCof and CSTCo; it is also skipped whenever
				// PISCO is "S".
				if ( ( StringUtil.StrCmp(A7460CMTOPUCof, "") == 0 ) && ( StringUtil.StrCmp(A4277CMTopCSTCo, "") != 0 ) || ( StringUtil.StrCmp(A7460CMTOPUCof, "P") == 0 ) || ( StringUtil.StrCmp(A7460CMTOPUCof, "P") == 0 ) )
				{
					GXutil.msg( this.me(), "Você deve selecionar a opção Calcular Pis/Confis na aba Configurações !");
					AnyError = 1;
					setNextFocus( cmbCMTopCSTCo ) ;
					setFocusNext( ) ;
				}
			}
			return  ;
		}
		protected void Valid_Cmtopcof00( )
		{
		}
		protected void Valid_Cmtopcof10( )
		{
		}
		protected void Valid_Cmtopcof20( )
		{
		}
		protected void Valid_Cmtopcof30( )
		{
		}
		protected void Valid_Cmtopcof40( )
		{
		}
		protected void Valid_Cmtopcof41( )
		{
		}
		protected void Valid_Cmtopcof50( )
		{
		}
		protected void Valid_Cmtopcof51( )
		{
		}
		protected void Valid_Cmtopcof60( )
		{
		}
		protected void Valid_Cmtopcof61( )
		{
		}
		protected void Valid_Cmtopcof70( )
		{
		}
		protected void Valid_Cmtopcof90( )
		{
		}
		protected void Valid_Cmtopcst00( )
		{
		}
		protected void Valid_Cmtopcst10( )
		{
		}
		protected void Valid_Cmtopcst20( )
		{
		}
		protected void Valid_Cmtopcst30( )
		{
		}
		protected void Valid_Cmtopcst40( )
		{
		}
		protected void Valid_Cmtopcst41( )
		{
		}
		protected void Valid_Cmtopcst50( )
		{
		}
		protected void Valid_Cmtopcst51( )
		{
		}
		protected void Valid_Cmtopcst60( )
		{
		}
		protected void Valid_Cmtopcst61( )
		{
		}
		protected void Valid_Cmtopcst70( )
		{
		}
		protected void Valid_Cmtopcst90( )
		{
		}
		protected void Valid_Cmtopcstse( )
		{
			// All thirteen CFOP fields must be at least 1000. Any one below that, including an
			// unset 0, fails. For example, CST41 at 999 with the rest valid still fails. Focus
			// always goes to the CSTSE field, whichever field caused the error.
			if ( (A4246CMTOPCST00 < 1000) || (A4247CMTOPCST10 < 1000) || (A4248CMTOPCST20 < 1000) || (A4249CMTOPCST30 < 1000) || (A4250CMTOPCST40 < 1000) || (A4251CMTOPCST41 < 1000) || (A4252CMTOPCST50 < 1000) || (A4253CMTOPCST51 < 1000) || (A4254CMTOPCST60 < 1000) || (A9817CMTOPCST61 < 1000) || (A4255CMTOPCST70 < 1000) || (A4256CMTOPCST90 < 1000) || (A4215CMTOPCSTSE < 1000) )
			{
				GXutil.msg( this.me(), "* E R R O * Obrigatório Informar o CFOP, Ou CFOP Inválido (Menor que 1000) !!!");
				AnyError = 1;
				setNextFocus( edtCMTOPCSTSE ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop00cso( )
		{
			// By precedence this reads (not one of the ten codes and value > 0) or value < 0. So 0
			// passes as "not informed", -1 fails, 104 fails, and 101 passes.
			if ( ( A4263CMTOP00CSO != 101 ) && ( A4263CMTOP00CSO != 102 ) && ( A4263CMTOP00CSO != 103 ) && ( A4263CMTOP00CSO != 201 ) && ( A4263CMTOP00CSO != 202 ) && ( A4263CMTOP00CSO != 203 ) && ( A4263CMTOP00CSO != 300 ) && ( A4263CMTOP00CSO != 400 ) && ( A4263CMTOP00CSO != 500 ) && ( A4263CMTOP00CSO != 900 ) && A4263CMTOP00CSO > 0 || A4263CMTOP00CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 00 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP00CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop10cso( )
		{
			// Same rule as CST 00, applied to the CST 10 field with its own message and focus.
			if ( ( A4264CMTOP10CSO != 101 ) && ( A4264CMTOP10CSO != 102 ) && ( A4264CMTOP10CSO != 103 ) && ( A4264CMTOP10CSO != 201 ) && ( A4264CMTOP10CSO != 202 ) && ( A4264CMTOP10CSO != 203 ) && ( A4264CMTOP10CSO != 300 ) && ( A4264CMTOP10CSO != 400 ) && ( A4264CMTOP10CSO != 500 ) && ( A4264CMTOP10CSO != 900 ) && A4264CMTOP10CSO > 0 || A4264CMTOP10CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 10 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP10CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop20cso( )
		{
			// Same rule for CST 20: 0 or one of the ten listed codes is accepted.
			if ( ( A4265CMTOP20CSO != 101 ) && ( A4265CMTOP20CSO != 102 ) && ( A4265CMTOP20CSO != 103 ) && ( A4265CMTOP20CSO != 201 ) && ( A4265CMTOP20CSO != 202 ) && ( A4265CMTOP20CSO != 203 ) && ( A4265CMTOP20CSO != 300 ) && ( A4265CMTOP20CSO != 400 ) && ( A4265CMTOP20CSO != 500 ) && ( A4265CMTOP20CSO != 900 ) && A4265CMTOP20CSO > 0 || A4265CMTOP20CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 20 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP20CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop30cso( )
		{
			// Same rule for CST 30.
			if ( ( A4266CMTOP30CSO != 101 ) && ( A4266CMTOP30CSO != 102 ) && ( A4266CMTOP30CSO != 103 ) && ( A4266CMTOP30CSO != 201 ) && ( A4266CMTOP30CSO != 202 ) && ( A4266CMTOP30CSO != 203 ) && ( A4266CMTOP30CSO != 300 ) && ( A4266CMTOP30CSO != 400 ) && ( A4266CMTOP30CSO != 500 ) && ( A4266CMTOP30CSO != 900 ) && A4266CMTOP30CSO > 0 || A4266CMTOP30CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 30 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP30CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop40cso( )
		{
			// Same rule for CST 40.
			if ( ( A4267CMTOP40CSO != 101 ) && ( A4267CMTOP40CSO != 102 ) && ( A4267CMTOP40CSO != 103 ) && ( A4267CMTOP40CSO != 201 ) && ( A4267CMTOP40CSO != 202 ) && ( A4267CMTOP40CSO != 203 ) && ( A4267CMTOP40CSO != 300 ) && ( A4267CMTOP40CSO != 400 ) && ( A4267CMTOP40CSO != 500 ) && ( A4267CMTOP40CSO != 900 ) && A4267CMTOP40CSO > 0 || A4267CMTOP40CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 40 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP40CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop41cso( )
		{
			// Same rule for CST 41.
			if ( ( A4268CMTOP41CSO != 101 ) && ( A4268CMTOP41CSO != 102 ) && ( A4268CMTOP41CSO != 103 ) && ( A4268CMTOP41CSO != 201 ) && ( A4268CMTOP41CSO != 202 ) && ( A4268CMTOP41CSO != 203 ) && ( A4268CMTOP41CSO != 300 ) && ( A4268CMTOP41CSO != 400 ) && ( A4268CMTOP41CSO != 500 ) && ( A4268CMTOP41CSO != 900 ) && A4268CMTOP41CSO > 0 || A4268CMTOP41CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 41 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP41CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop50cso( )
		{
			// Same rule for CST 50.
			if ( ( A4269CMTOP50CSO != 101 ) && ( A4269CMTOP50CSO != 102 ) && ( A4269CMTOP50CSO != 103 ) && ( A4269CMTOP50CSO != 201 ) && ( A4269CMTOP50CSO != 202 ) && ( A4269CMTOP50CSO != 203 ) && ( A4269CMTOP50CSO != 300 ) && ( A4269CMTOP50CSO != 400 ) && ( A4269CMTOP50CSO != 500 ) && ( A4269CMTOP50CSO != 900 ) && A4269CMTOP50CSO > 0 || A4269CMTOP50CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 50 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP50CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop51cso( )
		{
			// Same rule for CST 51.
			if ( ( A4270CMTOP51CSO != 101 ) && ( A4270CMTOP51CSO != 102 ) && ( A4270CMTOP51CSO != 103 ) && ( A4270CMTOP51CSO != 201 ) && ( A4270CMTOP51CSO != 202 ) && ( A4270CMTOP51CSO != 203 ) && ( A4270CMTOP51CSO != 300 ) && ( A4270CMTOP51CSO != 400 ) && ( A4270CMTOP51CSO != 500 ) && ( A4270CMTOP51CSO != 900 ) && A4270CMTOP51CSO > 0 || A4270CMTOP51CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 51 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP51CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop60cso( )
		{
			// Same rule for CST 60.
			if ( ( A4271CMTOP60CSO != 101 ) && ( A4271CMTOP60CSO != 102 ) && ( A4271CMTOP60CSO != 103 ) && ( A4271CMTOP60CSO != 201 ) && ( A4271CMTOP60CSO != 202 ) && ( A4271CMTOP60CSO != 203 ) && ( A4271CMTOP60CSO != 300 ) && ( A4271CMTOP60CSO != 400 ) && ( A4271CMTOP60CSO != 500 ) && ( A4271CMTOP60CSO != 900 ) && A4271CMTOP60CSO > 0 || A4271CMTOP60CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 60 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP60CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop70cso( )
		{
			// Same rule for CST 70.
			if ( ( A4272CMTOP70CSO != 101 ) && ( A4272CMTOP70CSO != 102 ) && ( A4272CMTOP70CSO != 103 ) && ( A4272CMTOP70CSO != 201 ) && ( A4272CMTOP70CSO != 202 ) && ( A4272CMTOP70CSO != 203 ) && ( A4272CMTOP70CSO != 300 ) && ( A4272CMTOP70CSO != 400 ) && ( A4272CMTOP70CSO != 500 ) && ( A4272CMTOP70CSO != 900 ) && A4272CMTOP70CSO > 0 || A4272CMTOP70CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 70 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP70CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtop90cso( )
		{
			// Same rule for CST 90, the last of the ten CSOSN checks.
			if ( ( A4273CMTOP90CSO != 101 ) && ( A4273CMTOP90CSO != 102 ) && ( A4273CMTOP90CSO != 103 ) && ( A4273CMTOP90CSO != 201 ) && ( A4273CMTOP90CSO != 202 ) && ( A4273CMTOP90CSO != 203 ) && ( A4273CMTOP90CSO != 300 ) && ( A4273CMTOP90CSO != 400 ) && ( A4273CMTOP90CSO != 500 ) && ( A4273CMTOP90CSO != 900 ) && A4273CMTOP90CSO > 0 || A4273CMTOP90CSO < 0 )
			{
				GXutil.msg( this.me(), "O CSOSN informado para o CST 90 é inválido !");
				AnyError = 1;
				setNextFocus( edtCMTOP90CSO ) ;
				setFocusNext( ) ;
			}
			return  ;
		}
		protected void Valid_Cmtopindpr( )
		{
		}
		protected void Valid_Cmtopaimob( )
		{
			// With fixed-asset "S", both requirements are checked independently, so FinNF not 3
			// and E_S not "E" together show two messages; each puts focus back on the fixed-asset
			// checkbox.
			if ( StringUtil.StrCmp(A8288CMTOPAImob, "S") == 0 )
			{
				if ( A8004CMTOPFinNF != 3 )
				{
					GXutil.msg( this.me(), "Para Ativo Imobilizado, a Finalidade da Operação deve ser \"3-NFe de Ajuste\" !");
					AnyError = 1;
					setNextFocus( chkCMTOPAImob ) ;
					setFocusNext( ) ;
				}
				if ( StringUtil.StrCmp(A4136CMTOPE_S, "E") != 0 )
				{
					GXutil.msg( this.me(), "Para Ativo Imobilizado, o Tipo Movimento Estoque deve ser \"Entrada !\"");
					AnyError = 1;
					setNextFocus( chkCMTOPAImob ) ;
					setFocusNext( ) ;
				}
			}
			return  ;
		}
		/// <summary>
		/// The user-name and program-name handlers are empty and accept any value.
		/// </summary>
		protected void Validv_Usunom( )
		{
		}
		protected void Validv_Pgmname( )
		{
		}
		#endregion
	}
}
