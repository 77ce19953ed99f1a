/*
 * Handles four events of a sales work panel: entering the customer's CPF/CNPJ, a price lookup,
 * cycling the receipt print mode, and switching the active price table through S162. External
 * programs are loaded by name through ClassLoader.Execute with an Object[] args array, and their
 * output values are copied back only when the array still has its expected length. The panel
 * fields carry shared state: AV140ImpRecCup holds the print mode, and when it is "F" with a
 * nonzero AV60CRMov2VlrOrg it blocks tax-id entry and a move into fiscal mode. Subroutines signal
 * an early stop through returnInSub, and the events then call cleanup when canCleanup allows.
 */
using System;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Programs;
namespace GeneXus.Programs {
	public partial class wcr50d : GXWorkpanel
	{
		/// <summary>
		/// Tax-id entry event: it runs the wcm08k dialog, then copies its seven values back into
		/// the panel fields and the matching screen controls.
		/// </summary>
		protected void E25VFZ2( )
		{
			this.eventLevelContext();
			// Once fiscal coupon printing has begun ("F" mode with a nonzero original value), the
			// event only shows an error and nothing else runs.
			if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 && AV60CRMov2VlrOrg != (decimal)(0) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal, Não é Permitido Lançar o CPF/CNPJ !!!");
			}
			else
			{
				// With AV521TecladoGertec set to "S", a prompt is first sent to wwap025 with code
				// 7; the two message strings are read back from the args array.
				if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
				{
					AV522MsgTeclado1 = "FAVOR INFORMAR O CPF/CNPJ ";
					AV523MsgTeclado2 = "";
					args = new Object[] {(short)(7), AV522MsgTeclado1, AV523MsgTeclado2} ;
					ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( args != null && args.Length == 3 )
					{
						AV522MsgTeclado1 = (String)(args[1]) ;
						AV523MsgTeclado2 = (String)(args[2]) ;
					}
				}
				// Calls evlavo67a with 3 before the modal dialog and with 2 after it (line 71). The
				// same pair appears in E26VFZ2, so any new exit path between them must keep the
				// closing call.
				args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Every element is in/out, so the dialog can replace the company, branch,
				// customer, CPF, open sale value and user name.
				args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV337CRMov2CPF, AV42VlrVdaAbe, AV228UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08k", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 7 )
				{
					AV17CMEmpCod = (short)(args[0]) ;
					AV18CMFilCod = (short)(args[1]) ;
					AV31CMEmpNomFa = (String)(args[2]) ;
					AV38CRCliCod = (long)(args[3]) ;
					AV337CRMov2CPF = (String)(args[4]) ;
					AV42VlrVdaAbe = (decimal)(args[5]) ;
					AV228UsuNom = (String)(args[6]) ;
				}
				// The returned values are pushed to the screen controls. AV337CRMov2CPF is updated
				// but is not written to any control here.
				edtavCmempcod.setValue( AV17CMEmpCod );
				edtavCmfilcod.setValue( AV18CMFilCod );
				edtavCmempnomfa.setValue( AV31CMEmpNomFa );
				edtavCrclicod.setValue( AV38CRCliCod );
				edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
				edtavUsunom.setValue( AV228UsuNom );
				// Only customer codes above 1 run S172 and get a description label. Codes 0 and 1
				// skip both steps.
				if ( AV38CRCliCod > 1 )
				{
					AV551AceNOM = "S";
					S172 ();
					// If S172 requested a return, the event ends early. The closing evlavo67a call at
					// line 71 is then skipped.
					if ( returnInSub )
					{
						if ( canCleanup() )
						{
							returnInSub = true;
							cleanup();
						}
						return;
					}
					// The label is the code, printed with 14 digits and no decimals and then
					// trimmed, plus a colon and the description. For example, 1234 and "ACME" give
					// "1234:ACME".
					AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
					edtavCrclidesaux.setValue( AV246CRCliDesAux );
				}
				args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// Price lookup event: S612 runs first. wcm08i is called only when S612 does not request a
		/// return and AV37AcesOK is "S".
		/// </summary>
		protected void E26VFZ2( )
		{
			this.eventLevelContext();
			S612 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
			else if ( StringUtil.StrCmp(AV37AcesOK, "S") == 0 )
			{
				args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Only the second element, the auxiliary table price, is read back from wcm08i.
				args = new Object[] {"", AV365CEProPre1TabAux} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08i", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( args != null && args.Length == 2 )
				{
					AV365CEProPre1TabAux = (decimal)(args[1]) ;
				}
				args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
			}
		}

		/// <summary>
		/// Print-mode toggle: AV140ImpRecCup moves among "R", "N" and "F". A mode is chosen when
		/// its matching AV389/AV390/AV391 field is blank after a right trim.
		/// </summary>
		protected void E27VFZ2( )
		{
			this.eventLevelContext();
			// When AV32V1 is positive and the branch has a fiscal printer model, the mode is
			// forced to "F" and no cycling happens.
			if ( AV32V1 > 0 && AV142CMFilModImpFis != 0 )
			{
				AV140ImpRecCup = "F";
				edtavImpreccup.setValue( AV140ImpRecCup );
			}
			else
			{
				if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 && AV60CRMov2VlrOrg != (decimal)(0) )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal !!!");
				}
				else
				{
					// From "R": a blank AV390CMPM1VdaNad gives "N", otherwise a blank
					// AV389CMPM1VdaFis gives "F". If both are filled, the mode stays "R".
					if ( StringUtil.StrCmp(AV140ImpRecCup, "R") == 0 )
					{
						if ( String.IsNullOrEmpty(StringUtil.RTrim( AV390CMPM1VdaNad)) )
						{
							AV140ImpRecCup = "N";
							edtavImpreccup.setValue( AV140ImpRecCup );
						}
						else
						{
							if ( String.IsNullOrEmpty(StringUtil.RTrim( AV389CMPM1VdaFis)) )
							{
								AV140ImpRecCup = "F";
								edtavImpreccup.setValue( AV140ImpRecCup );
							}
						}
					}
					else
					{
						// From "N" with a fiscal model, a zero product value or AV236ImpForCon "S"
						// goes straight to "F". Otherwise, and also without a fiscal model, "R" is
						// tried first and then "F".
						if ( StringUtil.StrCmp(AV140ImpRecCup, "N") == 0 )
						{
							if ( AV142CMFilModImpFis != 0 )
							{
								if ( AV27CRMov2VlrProd == (decimal)(0) || StringUtil.StrCmp(AV236ImpForCon, "S") == 0 )
								{
									AV140ImpRecCup = "F";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
								else
								{
									if ( String.IsNullOrEmpty(StringUtil.RTrim( AV391CMPM1VdaRec)) )
									{
										AV140ImpRecCup = "R";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									else
									{
										if ( String.IsNullOrEmpty(StringUtil.RTrim( AV389CMPM1VdaFis)) )
										{
											AV140ImpRecCup = "F";
											edtavImpreccup.setValue( AV140ImpRecCup );
										}
									}
								}
							}
							else
							{
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV391CMPM1VdaRec)) )
								{
									AV140ImpRecCup = "R";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
								else
								{
									if ( String.IsNullOrEmpty(StringUtil.RTrim( AV389CMPM1VdaFis)) )
									{
										AV140ImpRecCup = "F";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
								}
							}
						}
						else
						{
							// From "F": "R" is tried first, then "N". If neither field is blank,
							// the mode stays "F".
							if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 )
							{
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV391CMPM1VdaRec)) )
								{
									AV140ImpRecCup = "R";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
								else
								{
									if ( String.IsNullOrEmpty(StringUtil.RTrim( AV390CMPM1VdaNad)) )
									{
										AV140ImpRecCup = "N";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
								}
							}
							else
							{
								// Any other value, blank included, goes to "R" when
								// AV391CMPM1VdaRec is blank. Otherwise it goes to "F" or "N"
								// depending on whether the branch has a fiscal model.
								if ( String.IsNullOrEmpty(StringUtil.RTrim( AV391CMPM1VdaRec)) )
								{
									AV140ImpRecCup = "R";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
								else
								{
									if ( AV142CMFilModImpFis != 0 )
									{
										AV140ImpRecCup = "F";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									else
									{
										AV140ImpRecCup = "N";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
								}
							}
						}
					}
					// This check catches any move into "F" while a sale value exists. For example,
					// "N" with AV60CRMov2VlrOrg at 10 reaches "F", shows the error, and ends as
					// "R".
					if ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 && AV60CRMov2VlrOrg != (decimal)(0) )
					{
						com.genexus.GXutil.msg( me(), "* E R R O * Já Foi Iniciado a Impressão de Cupom Fiscal !!!");
						AV140ImpRecCup = "R";
						edtavImpreccup.setValue( AV140ImpRecCup );
					}
				}
			}
			this.eventLevelResetContext();
		}

		/// <summary>
		/// The price-table switch runs only when AV697Menu00 is not "5".
		/// </summary>
		protected void E28VFZ2( )
		{
			this.eventLevelContext();
			if ( StringUtil.StrCmp(AV697Menu00, "5") != 0 )
			{
				S162 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
				}
			}
		}

		/// <summary>
		/// Switches the active price table, and only when AV38CRCliCod is 0 or 1 (or below). Which
		/// switch it does depends on whether the branch uses price tables.
		/// </summary>
		protected void S162( )
		{
			if ( AV38CRCliCod <= 1 )
			{
				// A branch setting other than a single space selects the numbered tables "1" to
				// "4". A single space selects the cash ("V") / term ("P") toggle further below.
				if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, " ") != 0 )
				{
					// In mode "U", supervisor approval is requested once. This method only ever
					// sets AV453InfSenSup to "S", so later presses skip the prompt. Any other mode
					// grants approval directly.
					if ( StringUtil.StrCmp(AV454AltVlrTabDurVda, "U") == 0 )
					{
						if ( StringUtil.StrCmp(AV453InfSenSup, "S") != 0 )
						{
							args = new Object[] {(short)(99), "SOMENTE SUPERVISOR OU GERENTE", "ESTÁ HABILITADO A ALTERNAR", "TABELA DE PREÇOS !!!", "", "", "", AV912Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// From the wcm08h1 message call, only the program name in the last
							// element is read back.
							if ( args != null && args.Length == 8 )
							{
								AV912Pgmname = (String)(args[7]) ;
							}
							S232 ();
							if (returnInSub) return;
							// After S232 returns, approval is taken from AV377OK1. If S232
							// requests a return, the method stops before this point.
							if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
							{
								AV453InfSenSup = "S";
							}
						}
					}
					else
					{
						AV453InfSenSup = "S";
					}
					// Switching is allowed when there is no sale value yet, when switching during
					// a sale is permitted ("S" or "U"), or when AV56CRCliProPro is "9". Each of
					// these still requires approval.
					if ( AV60CRMov2VlrOrg == 0 || StringUtil.StrCmp(AV454AltVlrTabDurVda, "S") == 0 || StringUtil.StrCmp(AV454AltVlrTabDurVda, "U") == 0 || StringUtil.StrCmp(AV56CRCliProPro, "9") == 0 )
					{
						if ( StringUtil.StrCmp(AV453InfSenSup, "S") != 0 )
						{
							com.genexus.GXutil.msg( me(), "* E R R O * Informar a Senha do SUPERVISOR/GERENTE/GERENCIA Para Alternar Tabelas de Preços !!!");
						}
						else
						{
							if ( StringUtil.StrCmp(AV126PreVisPrz, "0") == 0 )
							{
								lblTippre.setCaption( AV499CMEmpDes1Tab );
								AV126PreVisPrz = "1";
							}
							else if ( StringUtil.StrCmp(AV126PreVisPrz, "1") == 0 )
							{
								lblTippre.setCaption( AV500CMEmpDes2Tab );
								AV126PreVisPrz = "2";
							}
							else if ( StringUtil.StrCmp(AV126PreVisPrz, "2") == 0 )
							{
								lblTippre.setCaption( AV501CMEmpDes3Tab );
								AV126PreVisPrz = "3";
							}
							else if ( StringUtil.StrCmp(AV126PreVisPrz, "3") == 0 )
							{
								// The fourth table is optional. From "3" with an empty fourth
								// description, the cycle wraps to "1", so the order is
								// 0→1→2→3→(4)→1 and "0" is never re-entered.
								if ( StringUtil.StrCmp(AV607CMEmpDes4Tab, "") != 0 )
								{
									lblTippre.setCaption( AV607CMEmpDes4Tab );
									AV126PreVisPrz = "4";
								}
								else
								{
									lblTippre.setCaption( AV499CMEmpDes1Tab );
									AV126PreVisPrz = "1";
								}
							}
							else if ( StringUtil.StrCmp(AV126PreVisPrz, "4") == 0 )
							{
								lblTippre.setCaption( AV499CMEmpDes1Tab );
								AV126PreVisPrz = "1";
							}
						}
					}
					// Any value outside "0" to "4", such as a leftover "V" or "P" from the other
					// mode, is reset to table "1" with its caption.
					if ( StringUtil.StrCmp(AV126PreVisPrz, "0") != 0 && StringUtil.StrCmp(AV126PreVisPrz, "1") != 0 && StringUtil.StrCmp(AV126PreVisPrz, "2") != 0 && StringUtil.StrCmp(AV126PreVisPrz, "3") != 0 && StringUtil.StrCmp(AV126PreVisPrz, "4") != 0 )
					{
						lblTippre.setCaption( AV499CMEmpDes1Tab );
						AV126PreVisPrz = "1";
					}
				}
				else
				{
					// Here AV377OK1 is computed locally: with no sale value or existing approval
					// it becomes "S". Otherwise it depends on AV454AltVlrTabDurVda: "S" allows the
					// switch, "U" prompts and runs S232, and any other value refuses.
					AV377OK1 = "N";
					if ( AV60CRMov2VlrOrg != (decimal)(0) )
					{
						if ( StringUtil.StrCmp(AV453InfSenSup, "S") != 0 )
						{
							if ( StringUtil.StrCmp(AV454AltVlrTabDurVda, "S") == 0 )
							{
								AV377OK1 = "S";
							}
							else if ( StringUtil.StrCmp(AV454AltVlrTabDurVda, "U") == 0 )
							{
								args = new Object[] {(short)(99), "SOMENTE SUPERVISOR OU GERENTE", "ESTÁ HABILITADO A ALTERNAR", "TABELA DE PREÇOS !!!", "", "", "", AV912Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV912Pgmname = (String)(args[7]) ;
								}
								S232 ();
								if (returnInSub) return;
								if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
								{
									AV453InfSenSup = "S";
								}
							}
							else
							{
								AV377OK1 = "N";
								// The refusal message points the user to the branch parameters,
								// and AV377OK1 stays "N".
								args = new Object[] {(short)(99), "", "NÃO ESTÁ HABILITADO A ALTERNAR", "TABELA DE PREÇOS !!!", "(Parãmetros Filial - Pasta Produtos 02)", "", "", AV912Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV912Pgmname = (String)(args[7]) ;
								}
							}
						}
						else
						{
							AV377OK1 = "S";
						}
					}
					else
					{
						AV377OK1 = "S";
					}
					// "V" becomes "P" with the term description as caption. Any other value,
					// including a numbered table, becomes "V" with the cash caption.
					if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV126PreVisPrz, "V") == 0 )
						{
							AV126PreVisPrz = "P";
							lblTippre.setCaption( AV724DesPrazo );
						}
						else
						{
							AV126PreVisPrz = "V";
							lblTippre.setCaption( "V I S T A" );
						}
					}
				}
			}
		}

	}
}
