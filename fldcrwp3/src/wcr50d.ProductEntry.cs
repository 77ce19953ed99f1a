/*
 * Handles one submission of the product-entry field ProCha, turning the typed text into a command,
 * a sale-type choice, a list edit or an item to add. The text first passes a sale-type permission
 * filter and is then split on empty versus non-empty. Non-empty text is classified by prefixes,
 * exact codes and operator characters. Empty text counts toward a two-press close of the sale. All
 * state lives in the class's AV fields and screen controls, which the S… subroutines read and
 * change; after each subroutine the handler returns at once if returnInSub was set. Added items
 * are written into three parallel string lists indexed by PosVet, the running totals grow, and
 * unless a path returns early the handler ends by repainting and clearing the product fields.
 */
using System;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs
{
	public partial class wcr50d : GXWorkpanel
	{
		/// <summary>
		/// Handles what the cashier typed into ProCha. The first character or prefix picks the
		/// path: a sale-type code, a "-n" removal, "qty*code", "total/code", "pct+", "#n" or "##n"
		/// list recall, "G" prefix, a card or budget prefix, or a plain product code. Most paths
		/// end by clearing ProCha, so the next keystroke starts from empty input.
		/// </summary>
		protected void E15VFZ2( )
		{
			eventLevelContext();
			// Per-keystroke defaults. ConPro "S" lets the catalogue search run later. Several
			// branches set it to "N" to suppress that search after rejecting the input.
			AV441ConPro = "S";
			// Numero stays "N" unless pce60a later marks the text as numeric. With "S", the whole
			// text becomes the product code and the sale-type dispatch is skipped.
			AV488Numero = "N";
			// CEProFabAux2 only gets a value when the manufacturer-reference lookup returns a
			// barcode. It is reset here so that a reference matched for an earlier item is not
			// carried into this one.
			AV513CEProFabAux2 = "";
			// PRMCEProPre1Tab is passed into the catalogue search dialog and may come back filled,
			// so it starts every entry at 0.
			AV490PRMCEProPre1Tab = 0;
			// Sale-type permission filter. The value picks which codes are refused: "1" refuses
			// PP, "2" refuses PP and CC, "3" refuses CC, "4" refuses C, and "5" refuses PP, CC and
			// C. A blank value refuses none of them.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "") == 0 )
			{
				/* No code required. */
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "1") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) )
			{
				// The refused code is cleared, so the flow below sees empty input and takes the
				// empty-input branch.
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV912Pgmname};
				// The refusal dialog is called by program name with all its arguments in one
				// array, and its outputs come back in that same array. That is why only slot 7,
				// the program name, is read afterwards. Refusal calls pass 99 as the first slot;
				// the discount notice and the return notice further down pass 98.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
				// The callee may hand back a changed program name. It is copied back only when the
				// array keeps its eight-slot shape.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV912Pgmname = (string)args[7];
				}
				// Both the variable and the field control are cleared, so the screen matches the
				// state. With ProCha now empty, the rest of the handler takes the empty-input
				// path. When items already exist, this refused code therefore also counts as one
				// empty press toward closing the sale.
				AV15ProCha = "";
				edtavProcha.setValue( AV15ProCha );
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "2") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) ) )
			{
				// These permission tests and the leading-separator test below form one else-if
				// chain, so at most one of them runs. With a blank permission value, the first
				// branch (which is empty) ends the chain and the separator-length test is never
				// reached. That test only runs when the value is non-blank and did not refuse the
				// code.
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV912Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV912Pgmname = (string)args[7];
				}
				AV15ProCha = "";
				edtavProcha.setValue( AV15ProCha );
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "3") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) )
			{
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV912Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV912Pgmname = (string)args[7];
				}
				AV15ProCha = "";
				edtavProcha.setValue( AV15ProCha );
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "4") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) )
			{
				// The comparison is on the whole trimmed text, so setting "4" refuses only "C"
				// itself. "CH", "CD" and "CON" are not refused by any of the settings.
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV912Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV912Pgmname = (string)args[7];
				}
				AV15ProCha = "";
				edtavProcha.setValue( AV15ProCha );
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV648Permissoes_Tipo_Venda), "5") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) ) )
			{
				// Setting "5" combines the codes of "2" and "4". A value that none of these
				// branches lists, such as "6", matches nothing and refuses nothing.
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV912Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV912Pgmname = (string)args[7];
				}
				AV15ProCha = "";
				edtavProcha.setValue( AV15ProCha );
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), ".") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), ",") == 0 ) )
			{
				// A leading "." or "," is kept only when at most three digits follow, which means
				// a trimmed length of at most 4. For example ",125" passes, but ",1250" is
				// rejected and cleared.
				if ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) > 4 )
				{
					// The length limit counts the separator itself. ".99" has length 3 and ".999"
					// has length 4, so both pass, but ".9999" has length 5 and is refused. An
					// accepted entry is not reformatted here and continues as typed.
					args = new Object[] {(short)(99), "PRODUTO INICIADO COM PONTO OU VIRGULA", "E FOI INFORMADO MAIS DE 3 Nº APÓS O PONTO (OU VIRGULA) !!!", "", "", "", "", AV912Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV912Pgmname = (string)args[7];
					}
					AV15ProCha = "";
					edtavProcha.setValue( AV15ProCha );
				}
			}
			// Any non-empty entry hides the change-due display and zeroes its working values, so a
			// change figure from the previous sale is not shown against new items.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
			{
				// The four change-due fields are hidden and their working values are zeroed
				// together. The customer label and its description field are made visible again.
				edtavTextotroco0.setVisible( 0 );
				edtavTextotroco1.setVisible( 0 );
				edtavTextotroco2.setVisible( 0 );
				edtavTextotroco3.setVisible( 0 );
				AV285CRMov2VlrTrcAux = 0;
				AV289CRMov2VlrOrgAux = 0;
				AV286CRMov2VlrEntPagAux = 0;
				lblCliente.setGXVisible( 1 );
				edtavCrclidesaux.setVisible( 1 );
			}
			// The code is preloaded from the raw text, but a non-empty entry resets it to 0 below.
			// So this value only survives for empty input.
			AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
			{
				// Serquilha restarts at "N" on every typed entry. The list recall and the discount
				// entry set it to "S", and the product lookup near the end only runs while it is
				// "N".
				AV331Serquilha = "N";
				// FabAux holds the reference or code text that the parsers below cut out of the
				// entry. Clearing it first keeps a reference from the previous entry out of the
				// manufacturer lookup.
				AV459CEProFabAux = "";
				AV9CEProCod = 0;
				// A filial client setting of 16 turns "M<n>" into a table number. The digits run
				// from position 2 for up to 5 characters. "M" alone, or "M0", falls through as
				// ordinary input.
				if ( AV235CMFilCli == 16 )
				{
					// The ternary yields 0 for anything that does not start with "M". The digits
					// are read from the untrimmed text, so a leading space makes the first
					// character a space and the entry is not treated as a table. For example "M07"
					// reads "07" and gives table 7.
					AV305CRCliMesCli = (short)(StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "M")==0 ? NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 5), ".") : 0);
					if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "M") == 0 ) && ( AV305CRCliMesCli != 0 ) )
					{
						// The table path sets situation 2, term type "P" and Baixa "N". These are
						// the same three values set further down when a scanned product is bound
						// to a customer. The full trimmed entry, for example "M12", is kept in
						// TipVdaAux.
						AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
						AV57CRMov2Sit = 2;
						cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
						AV212TipVdaPrz = "P";
						AV219Baixa = "N";
						AV15ProCha = "";
						edtavProcha.setValue( AV15ProCha );
						// The table lookup fills in the customer code. A result of 0 means no
						// table matched.
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV305CRCliMesCli, AV38CRCliCod};
						// pcr01i receives company, filial, table number and the current customer
						// code. All four slots are copied back only when the array still has four
						// entries, and slot 3 holds the customer code that the zero test below
						// reads.
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01i", new Object[] {context, remoteHandle, context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV17CMEmpCod = (short)args[0];
							AV18CMFilCod = (short)args[1];
							AV305CRCliMesCli = (short)args[2];
							AV38CRCliCod = (long)args[3];
						}
						// The three fields are refreshed whether or not a table matched, so a
						// customer code of 0 is shown as well.
						edtavCmempcod.setValue( AV17CMEmpCod );
						edtavCmfilcod.setValue( AV18CMFilCod );
						edtavCrclicod.setValue( AV38CRCliCod );
						if ( AV38CRCliCod == 0 )
						{
							GXutil.msg( me(), "* E R R O * Mesa Não Localizada !!!" );
						}
						else
						{
							// A table can only be charged when the sale already has a value.
							// Otherwise the entry is refused with a message.
							if ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0) )
							{
								GXutil.msg( me(), "* E R R O * Não Existe Valor Para Lançar na Mesa  !!!" );
							}
							else
							{
								S172 ();
								// Every subroutine call in this handler is followed by this check.
								// If the subroutine set returnInSub, cleanup may run and the
								// handler returns at once, so the final repaint, the focus and the
								// clearing of product fields are skipped.
								if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
								S182 ();
								if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
							}
						}
						// The table path always stops further handling of this keystroke, whether
						// it succeeded or not.
						AV100OK = "N";
					}
					else
					{
						// Any entry that is not a valid table reference, including "M" alone and
						// "M0", continues with OK "S" when client setting 16 is active.
						AV100OK = "S";
					}
				}
				else
				{
					// With the Gertec keyboard, a trailing "*" is an echo request. The "*" is
					// stripped and the digits are shown on the keyboard display, and the entry is
					// not processed further.
					if ( StringUtil.StrCmp(AV521TecladoGertec, "S") == 0 )
					{
						// The length is taken from the trimmed text, so the last-character check
						// assumes there is no leading whitespace.
						AV428Nro2 = (short)(StringUtil.Len( StringUtil.Trim( AV15ProCha)));
						// Substring is 1-based, so position Nro2 is the last character of the
						// trimmed text. For example "123*" has length 4, and character 4 is the
						// "*".
						if ( StringUtil.StrCmp( StringUtil.Substring( AV15ProCha, AV428Nro2, 1), "*") == 0 )
						{
							AV100OK = "N";
							AV428Nro2 -= 1;
							// With Nro2 reduced by one, "123*" becomes "123". The shortened text
							// is also written back to the field.
							AV15ProCha = StringUtil.Substring( AV15ProCha, 1, AV428Nro2);
							edtavProcha.setValue( AV15ProCha );
							AV522MsgTeclado1 = "Digitado : ";
							AV523MsgTeclado2 = AV15ProCha;
							// wwap025 receives a fixed first argument and two display lines: the
							// "Digitado : " prefix and the digits just typed. The two lines are
							// copied back only when the array keeps three slots.
							args = new Object[] {(short)(7), AV522MsgTeclado1, AV523MsgTeclado2};
							ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV522MsgTeclado1 = (string)args[1];
								AV523MsgTeclado2 = (string)args[2];
							}
						}
						else
						{
							// An entry without a trailing "*" is processed normally in this
							// keyboard mode.
							AV100OK = "S";
						}
					}
					else
					{
						// With that keyboard mode off, every non-table entry continues to the
						// checks below.
						AV100OK = "S";
					}
				}
				// OK gates all further handling of a non-empty entry. Branches below set it to "N"
				// when they consume the entry, and later blocks test it again, so a branch that
				// consumes text must leave OK "N" to stop the remaining steps.
				if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
				{
					// ProGel and InfPreVda restart at "N" for each entry. Only the "G" parsers
					// further down set ProGel to "S".
					AV238ProGel = "N";
					AV277InfPreVda = "N";
					// Rule: a credit sale (situation 2) or a conditional sale (situation 4) with
					// no customer cancels the "sale type already given" flag. The cashier must
					// then choose the sale type again.
					if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( AV38CRCliCod == 0 ) && ( ( AV57CRMov2Sit == 2 ) || ( AV57CRMov2Sit == 4 ) ) )
					{
						GXutil.msg( me(), "* A T E N Ç Ã * Foi Informado Tipo de Venda a Prazo\\Condicional Mas Não Foi Lançado o Cliente !!! (TCM12C2 - PARÂMETRO: 05)" );
						// Clearing InfTipVda means the sale-type-first check below refuses any
						// product code on this same entry, because that check accepts only listed
						// codes while InfTipVda is "N".
						AV249InfTipVda = "N";
					}
					// RF, RS and RG are reprint or report commands rather than products. RF and RG
					// need a fiscal printer, meaning a model other than 0. RS does not need one.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) )
					{
						// RS is run even without a fiscal printer. RF and RG are refused only when
						// the fiscal model value is 0.
						if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) ) && ( AV142CMFilModImpFis == 0 ) )
						{
							GXutil.msg( me(), "* E R R O * Este Micro não Possui Emissor de Cupom Fiscal !!!" );
						}
						else
						{
							// S192 runs while ProCha still holds the command text; the text is
							// cleared only after S192 returns.
							S192 ();
							if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
						}
						// The command is consumed whether it ran or was refused. OK "N" keeps it
						// from reaching the sale-type and product handling below.
						AV15ProCha = "";
						edtavProcha.setValue( AV15ProCha );
						AV100OK = "N";
					}
					else
					{
						// When the filial requires the sale type first and none has been given,
						// only the listed sale-type codes are accepted. Anything else, including a
						// product code, is refused.
						if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "N") == 0 ) )
						{
							// Only exact trimmed matches pass. While the sale type is still
							// missing, codes outside this list, such as "TV", "RCON", "FILIAL",
							// "ENTREGA" or "E", are refused exactly like product codes.
							if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ORC") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS2") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") != 0 ) )
							{
								GXutil.msg( me(), "Informar Primeiro o Tipo da Venda !!! (TCM12C2 - PARÂMETRO: 05)" );
								AV15ProCha = "";
								edtavProcha.setValue( AV15ProCha );
								AV100OK = "N";
							}
							else
							{
								// For cash codes this block only sets the receipt mode and the
								// price label. The sale situation itself is not changed here.
								if ( ( StringUtil.StrCmp(AV15ProCha, "V") == 0 ) || ( StringUtil.StrCmp(AV15ProCha, "VD") == 0 ) )
								{
									// V1 > 0 forces fiscal receipt mode "F" whatever the filial
									// default for cash or credit sales says.
									if ( AV32V1 > 0 )
									{
										AV140ImpRecCup = "F";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									else
									{
										// Without a V1 value, the filial's cash-sale receipt
										// default CRTIVis decides the receipt mode.
										AV140ImpRecCup = AV230CMFilCRTIVis;
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									// "V" selects cash prices and the label reads "V I S T A". The
									// price-table check right after can override both.
									AV126PreVisPrz = "V";
									lblTippre.setCaption( "V I S T A" );
									// A non-blank price-table setting replaces the cash or term
									// label with table 1. PreVisPrz "1" then means table 1 instead
									// of "V" or "P".
									if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, " ") != 0 )
									{
										lblTippre.setCaption( AV499CMEmpDes1Tab );
										AV126PreVisPrz = "1";
									}
								}
								else if ( ( StringUtil.StrCmp(AV15ProCha, "P") == 0 ) || ( StringUtil.StrCmp(AV15ProCha, "PP") == 0 ) )
								{
									// VendaP records whether the exact code was "P", as opposed to
									// "PP". Later code can tell the two term variants apart.
									AV848VendaP = (String)(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P")==0 ? "S" : "N");
									if ( AV32V1 > 0 )
									{
										AV140ImpRecCup = "F";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									else
									{
										// Term codes use the filial's credit default CRTICre
										// instead, and the label shows the configured term caption
										// DesPrazo.
										AV140ImpRecCup = AV322CMFilCRTICre;
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									AV126PreVisPrz = "P";
									lblTippre.setCaption( AV724DesPrazo );
									if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, " ") != 0 )
									{
										lblTippre.setCaption( AV499CMEmpDes1Tab );
										AV126PreVisPrz = "1";
									}
								}
								else if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) ) && ( ( AV142CMFilModImpFis == 1 ) || ( AV142CMFilModImpFis == 9 ) || ( AV142CMFilModImpFis == 10 ) || ( AV142CMFilModImpFis == 13 ) || ( AV142CMFilModImpFis == 14 ) || ( AV142CMFilModImpFis == 35 ) || ( AV142CMFilModImpFis == 38 ) || ( AV142CMFilModImpFis == 39 ) || ( AV142CMFilModImpFis == 40 ) ) )
								{
									// Only the fiscal models listed in the condition reach this
									// branch. With any other model, CC and CD set nothing here and
									// only mark the sale type as given. CD marks the card as debit
									// and CC as credit; the two later card branches set the same
									// flag again.
									if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
									{
										AV600Cartao_Debito = "S";
									}
									else
									{
										AV600Cartao_Debito = "N";
									}
									// Receipt mode for card codes is chosen in this order: V1
									// above 0 gives "F"; otherwise ImpCupVdaCar "R" or "N" is
									// copied; any other value, blank included, gives "F".
									if ( AV32V1 > 0 )
									{
										AV140ImpRecCup = "F";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									else if ( StringUtil.StrCmp(AV598ImpCupVdaCar, "R") == 0 )
									{
										AV140ImpRecCup = "R";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									else if ( StringUtil.StrCmp(AV598ImpCupVdaCar, "N") == 0 )
									{
										AV140ImpRecCup = "N";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									else
									{
										AV140ImpRecCup = "F";
										edtavImpreccup.setValue( AV140ImpRecCup );
									}
									// With card-as-term pricing switched on, a card sale
									// (situation 5) uses term prices, but only while no product
									// value has been entered yet. Otherwise earlier items would
									// keep cash prices.
									if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) ) )
									{
										AV126PreVisPrz = "P";
										lblTippre.setCaption( AV724DesPrazo );
										if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, " ") != 0 )
										{
											lblTippre.setCaption( AV499CMEmpDes1Tab );
											AV126PreVisPrz = "1";
										}
									}
								}
								else if ( ( StringUtil.StrCmp(AV15ProCha, "CON") == 0 ) && ( AV142CMFilModImpFis == 10 ) )
								{
									// With fiscal model 10, "CON" uses receipt mode "R". With any
									// other model it changes nothing in this block.
									AV140ImpRecCup = "R";
									edtavImpreccup.setValue( AV140ImpRecCup );
								}
								else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 )
								{
									// PIX needs both a QR screen setting and at least one PIX-type
									// card record. The cursor takes the first match only and then
									// breaks.
									if ( String.IsNullOrEmpty(StringUtil.RTrim( AV897AbrirTelaQCode)) )
									{
										// wcm08h1g takes five text slots plus the program name in
										// slot 5, which is the only slot read back.
										args = new Object[] {"VENDA PIX NÃO CONFIGURADA", "PARA SER UTILIZADA !!!", "", "", "", AV912Pgmname};
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV912Pgmname = (string)args[5];
										}
										AV15ProCha = "";
										edtavProcha.setValue( AV15ProCha );
										AV100OK = "N";
									}
									else
									{
										// CodCarPix starts at 0, so after the cursor a value of 0
										// means no PIX-type card row was read.
										AV895CodCarPix = 0;
										/* Using cursor W00FZ7 */
										pr_default.execute(5, new Object[] {AV17CMEmpCod, AV18CMFilCod});
										// Cursor 5 runs with company and filial. The body runs
										// only while the status is not 101, and it breaks after
										// copying one row, so at most one card is read.
										while ( (pr_default.getStatus(5) != 101) )
										{
											A3671CRCCrTip = W00FZ7_A3671CRCCrTip[0];
											A26CMFilCod = W00FZ7_A26CMFilCod[0];
											A25CMEmpCod = W00FZ7_A25CMEmpCod[0];
											A3151CRCCrDes = W00FZ7_A3151CRCCrDes[0];
											A2773CRCCrCod = W00FZ7_A2773CRCCrCod[0];
											AV895CodCarPix = A2773CRCCrCod;
											break;
										}
										// The cursor is closed on both outcomes, right after the
										// single read.
										pr_default.close(5);
										if ( AV895CodCarPix == 0 )
										{
											args = new Object[] {"NÃO CADASTRO NENHUM CARTÃO COM O TIPO PIX !!!", "ACESSAR O CADASTRO DE CARTÕES E REALIZAR ESSE CADASTRO", "", "", "", AV912Pgmname};
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 6 ) )
											{
												AV912Pgmname = (string)args[5];
											}
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV100OK = "N";
										}
										else
										{
											// The receipt mode follows the same order as for the
											// card codes above.
											if ( AV32V1 > 0 )
											{
												AV140ImpRecCup = "F";
												edtavImpreccup.setValue( AV140ImpRecCup );
											}
											else if ( StringUtil.StrCmp(AV598ImpCupVdaCar, "R") == 0 )
											{
												AV140ImpRecCup = "R";
												edtavImpreccup.setValue( AV140ImpRecCup );
											}
											else if ( StringUtil.StrCmp(AV598ImpCupVdaCar, "N") == 0 )
											{
												AV140ImpRecCup = "N";
												edtavImpreccup.setValue( AV140ImpRecCup );
											}
											else
											{
												AV140ImpRecCup = "F";
												edtavImpreccup.setValue( AV140ImpRecCup );
											}
										}
									}
								}
								// Reaching this point marks the sale type as given, even for codes
								// whose specific branch above changed nothing.
								AV249InfTipVda = "S";
								AV100OK = "S";
							}
						}
						else
						{
							// Without the sale-type-first rule, or once a type has been given,
							// every entry is accepted here and marks the sale type as given.
							AV249InfTipVda = "S";
							AV100OK = "S";
						}
					}
					// Only the value "S" applies this replacement. The label checks above test for
					// any non-blank value, so other non-blank values change the label but skip
					// this step.
					if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
						{
							// In price-table mode, a "0" price selector is replaced by the
							// movement's table. If that table is empty, table 1 is used.
							if ( StringUtil.StrCmp(AV126PreVisPrz, "0") == 0 )
							{
								// For example, table "3" on the movement turns selector "0" into
								// "3".
								if ( StringUtil.StrCmp(AV318CRMov2Tab, "") != 0 )
								{
									AV126PreVisPrz = AV318CRMov2Tab;
								}
								else
								{
									AV126PreVisPrz = "1";
								}
								// Both branches leave OK "S"; this block only rewrites the price
								// selector.
								AV100OK = "S";
							}
							else
							{
								AV100OK = "S";
							}
						}
					}
					// Once products have a value, the payment form can no longer change. The one
					// exception is switching a cash sale (situation 1) to card. This only applies
					// while not in budget mode.
					if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "S") == 0 ) && ( AV60CRMov2VlrOrg > Convert.ToDecimal( 0) ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 ) ) && ( StringUtil.StrCmp(AV307Orcamento, "N") == 0 ) )
					{
						// VendaP is recomputed for every listed code on this path, so "PP", "00"
						// and all the other codes set it to "N".
						AV848VendaP = (String)(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P")==0 ? "S" : "N");
						// Only CC or CD typed during a cash sale (situation 1) gets through. Any
						// other listed code, or a card code during another situation, falls to the
						// refusal below.
						if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) ) && ( AV57CRMov2Sit == 1 ) )
						{
							if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
							{
								AV600Cartao_Debito = "S";
							}
							else
							{
								AV600Cartao_Debito = "N";
							}
							// Cash becomes card (situation 5) without clearing items. The term
							// price label only applies when no product value exists yet.
							AV57CRMov2Sit = 5;
							cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
							// Situation was just set to 5, so only the card-as-term switch and a
							// zero product value decide whether the term label applies. Unlike the
							// first card branch, the price-table override is not applied here.
							if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) ) )
							{
								AV126PreVisPrz = "P";
								lblTippre.setCaption( AV724DesPrazo );
							}
						}
						else
						{
							// The code is cleared and OK is set to "N", so the refused payment
							// form cannot reach the sale-type dispatch further down.
							GXutil.msg( me(), "* E R R O * Já Foi Digitado Produto, Não é Possível Alterar a Forma de Pagamento !!! " );
							AV15ProCha = "";
							edtavProcha.setValue( AV15ProCha );
							AV100OK = "N";
						}
					}
					// Operator precedence: && binds tighter than ||. So "E" is a delivery toggle
					// only when the filial flag is "S", while ENTREGA, ENTREGAFUTURA and EF always
					// toggle.
					if ( ( StringUtil.StrCmp(AV323CMFilComVdaAux, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "E") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
					{
						// EntAndEntFut limits delivery kinds. Empty allows both. "F" refuses
						// future delivery. "E" refuses plain ENTREGA.
						if ( StringUtil.StrCmp(AV790EntAndEntFut, "") == 0 )
						{
							// With no restriction, the long codes toggle the delivery flags Ent
							// and EntFut, while plain "E" toggles the separate ComVda flag. The
							// two paths keep state in different fields but share lblEntrega.
							if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
							{
								// For the long codes, the label's visibility is the toggle state.
								// A visible label means delivery is on, and this press turns it
								// off.
								if ( lblEntrega.getGXVisible() == 1 )
								{
									// When every sale is a delivery (TodaVdaEntrega "S"), the
									// label cannot be switched off, so a second toggle does
									// nothing.
									if ( StringUtil.StrCmp(AV532TodaVdaEntrega, "S") == 0 )
									{
										/* No code required. */
									}
									else
									{
										AV400CRMov2Ent = "";
										AV610CRMov2EntFut = "";
										lblEntrega.setGXVisible( 0 );
									}
								}
								else
								{
									// Turning delivery on sets Ent to "N" and shows the plain
									// caption first. EF or ENTREGAFUTURA then replaces the caption
									// and sets EntFut.
									AV400CRMov2Ent = "N";
									lblEntrega.setGXVisible( 1 );
									lblEntrega.setCaption( " == > ENTREGA <==" );
									// Future delivery is a plain delivery with the extra EntFut
									// flag and its own caption. Switching it off clears both flags
									// together.
									if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
									{
										AV610CRMov2EntFut = "S";
										lblEntrega.setCaption( "==> ENTREGA FUTURA <==" );
									}
								}
							}
							else
							{
								// Plain "E" uses ComVda "E" as its state instead of the label's
								// visibility. Switching it on resets EntFut to a single space.
								if ( StringUtil.StrCmp(AV258CRMov2ComVda, "E") == 0 )
								{
									if ( StringUtil.StrCmp(AV532TodaVdaEntrega, "S") == 0 )
									{
										/* No code required. */
									}
									else
									{
										AV258CRMov2ComVda = " ";
										lblEntrega.setGXVisible( 0 );
									}
								}
								else
								{
									AV258CRMov2ComVda = "E";
									lblEntrega.setGXVisible( 1 );
									lblEntrega.setCaption( " == > ENTREGA <==" );
									AV610CRMov2EntFut = " ";
								}
							}
						}
						else
						{
							// Restriction "F" refuses the future-delivery codes with a dialog.
							// Plain ENTREGA and "E" keep working as they do without a restriction.
							if ( StringUtil.StrCmp(AV790EntAndEntFut, "F") == 0 )
							{
								if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
								{
									args = new Object[] {"NÃO PERMITIDO USAR ENTREGA FUTURA !!!", "PARAMETRO 21 DA TELA DE VENDAS", "(PROGRAMA: WCR50AAUX)", "", "", AV912Pgmname};
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV912Pgmname = (string)args[5];
									}
								}
								else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 )
								{
									if ( lblEntrega.getGXVisible() == 1 )
									{
										if ( StringUtil.StrCmp(AV532TodaVdaEntrega, "S") == 0 )
										{
											/* No code required. */
										}
										else
										{
											AV400CRMov2Ent = "";
											AV610CRMov2EntFut = "";
											lblEntrega.setGXVisible( 0 );
										}
									}
									else
									{
										AV400CRMov2Ent = "N";
										lblEntrega.setGXVisible( 1 );
										lblEntrega.setCaption( " == > ENTREGA <==" );
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV258CRMov2ComVda, "E") == 0 )
									{
										if ( StringUtil.StrCmp(AV532TodaVdaEntrega, "S") == 0 )
										{
											/* No code required. */
										}
										else
										{
											AV258CRMov2ComVda = " ";
											lblEntrega.setGXVisible( 0 );
										}
									}
									else
									{
										AV258CRMov2ComVda = "E";
										lblEntrega.setGXVisible( 1 );
										lblEntrega.setCaption( " == > ENTREGA <==" );
										AV610CRMov2EntFut = " ";
									}
								}
							}
							else
							{
								if ( StringUtil.StrCmp(AV790EntAndEntFut, "E") == 0 )
								{
									// Restriction "E" refuses plain ENTREGA. The future-delivery
									// codes and "E" still toggle.
									if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 )
									{
										args = new Object[] {"NÃO PERMITIDO USAR ENTREGA !!!", "PARAMETRO 21 DA TELA DE VENDAS", "(PROGRAMA: WCR50AAUX)", "", "", AV912Pgmname};
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV912Pgmname = (string)args[5];
										}
									}
									else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
									{
										if ( lblEntrega.getGXVisible() == 1 )
										{
											if ( StringUtil.StrCmp(AV532TodaVdaEntrega, "S") == 0 )
											{
												/* No code required. */
											}
											else
											{
												AV400CRMov2Ent = "";
												AV610CRMov2EntFut = "";
												lblEntrega.setGXVisible( 0 );
											}
										}
										else
										{
											AV400CRMov2Ent = "N";
											lblEntrega.setGXVisible( 1 );
											lblEntrega.setCaption( " == > ENTREGA <==" );
											// Inside this branch the entry is already
											// ENTREGAFUTURA or EF, so this test always holds and
											// the future caption and flag are always set.
											if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
											{
												AV610CRMov2EntFut = "S";
												lblEntrega.setCaption( "==> ENTREGA FUTURA <==" );
											}
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV258CRMov2ComVda, "E") == 0 )
										{
											if ( StringUtil.StrCmp(AV532TodaVdaEntrega, "S") == 0 )
											{
												/* No code required. */
											}
											else
											{
												AV258CRMov2ComVda = " ";
												lblEntrega.setGXVisible( 0 );
											}
										}
										else
										{
											AV258CRMov2ComVda = "E";
											lblEntrega.setGXVisible( 1 );
											lblEntrega.setCaption( " == > ENTREGA <==" );
											AV610CRMov2EntFut = " ";
										}
									}
								}
							}
						}
						// Every delivery code is consumed here, refused or not, so it is never
						// looked up as a product.
						AV15ProCha = "";
						edtavProcha.setValue( AV15ProCha );
						AV100OK = "N";
					}
					// "FILIAL" switches filial entry/exit access from "C" to "F" one time. It only
					// works while the setting is "C".
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FILIAL") == 0 ) && ( StringUtil.StrCmp(AV358CMFilAceFilEntSai, "C") == 0 ) )
					{
						// ParmAux records that the switch happened. When the setting is not "C",
						// "FILIAL" is not caught here and continues as ordinary input.
						AV815ParmAux = "S";
						AV358CMFilAceFilEntSai = "F";
						AV15ProCha = "";
						edtavProcha.setValue( AV15ProCha );
						AV100OK = "N";
					}
					// Card and salesperson handling needs the sale type given and the entry still
					// live.
					if ( ( StringUtil.StrCmp(AV249InfTipVda, "S") == 0 ) && ( StringUtil.StrCmp(AV100OK, "S") == 0 ) )
					{
						// With magnetic cards enabled (CM1 not empty), "R", "V" or "VD" followed
						// by a non-zero number loads a saved card or budget. "VD" can never match
						// a one-character substring, so only R and V prefixes apply here.
						if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "VD") == 0 ) ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 ) )
						{
							// RetDigCom "S" drops a leading check digit. For example "R1234" gives
							// 1234; Str(…,4,0) gives "1234"; characters 2 to 4 give "234", so card
							// 234 is used.
							if ( StringUtil.StrCmp(AV797RetDigCom, "S") == 0 )
							{
								AV798Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
								AV799Char4 = StringUtil.Str( (decimal)(AV798Nro4), 4, 0);
								AV799Char4 = StringUtil.Substring( AV799Char4, 2, 3);
								AV302Nro3 = (short)(NumberUtil.Val( AV799Char4, "."));
							}
							else
							{
								// Without check-digit removal, the whole number after the prefix
								// is the card key. For example "V12" gives 12 and then key "012".
								AV302Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
							}
							// The card key is kept as a zero-padded 3-digit string, so 7 becomes
							// "007". A number above 999 will not fit in 3 digits.
							AV462CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV302Nro3), 3, 0), " ", "0");
							// Prefixed card keys set ConCarMgn to "N". Only the short "C" card
							// form in the dispatch further down sets "S".
							AV468ConCarMgn = "N";
							// S202 and S212 run back to back. Unlike the card paths in the
							// dispatch below, this path does not test OK2 after S202.
							S202 ();
							if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
							S212 ();
							if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
							// A salesperson stored on the card replaces the current one, and the
							// technician goes with it.
							if ( StringUtil.StrCmp(AV515CROrc1Ven, "") != 0 )
							{
								// The technician from the card record is taken along with its
								// salesperson, and the salesperson label is updated to match.
								AV64CRMov2Vend = AV515CROrc1Ven;
								AV678CRMov2Ven2 = AV677CROrc1Tec;
								if ( StringUtil.StrCmp(AV663Debug, "T") == 0 )
								{
									// Debug value "T" shows both technician fields in a message.
									GXutil.msg( me(), "850 - &CRMov2Ven2: " + AV678CRMov2Ven2 + " &CROrc1Tec:" + AV677CROrc1Tec );
								}
								lblTxtvnd.setCaption( AV515CROrc1Ven );
							}
						}
						// Precedence again: "TV" always opens salesperson selection. Otherwise
						// selection happens only when there is no salesperson yet, commissions are
						// in use, the entry is not "0", and the screen is set to ask at the start.
						if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV64CRMov2Vend)) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "0") != 0 ) && ( StringUtil.StrCmp(AV133CMEmpCRUsaCom, "S") == 0 ) && ( StringUtil.StrCmp(AV520AbrVenIni, "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "TV") == 0 ) )
						{
							// S222 runs first. The salesperson fields are then cleared and
							// refilled by the rules that follow.
							S222 ();
							if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
							// PrimeiroProduto is set to "S" just before the check below, so that
							// check always passes in this path.
							AV729PrimeiroProduto = "S";
							// Resetting the counter means a salesperson selection never counts
							// toward the two-press close.
							AV136QtdDigBrc = 0;
							lblTxtvnd.setCaption( "" );
							AV64CRMov2Vend = "";
							// Salesperson source, in order: the user who gave the password at sale
							// start, then the logged-in user when the filial does not launch
							// salespeople, then the lookup dialog.
							if ( StringUtil.StrCmp(AV317CMEmpLctVndSenVda, "S") == 0 )
							{
								AV64CRMov2Vend = AV316UsuNomAux;
							}
							else if ( StringUtil.StrCmp(AV595CMFiaLctVen, "N") == 0 )
							{
								AV64CRMov2Vend = AV228UsuNom;
							}
							else if ( StringUtil.StrCmp(StringUtil.Trim( AV682Informar_Vendedor_Produto), "") == 0 )
							{
								if ( StringUtil.StrCmp(AV729PrimeiroProduto, "N") != 0 )
								{
									// pcr13b receives the cleared salesperson and the user name,
									// and its choice comes back in slot 2. When
									// Informar_Vendedor_Produto is non-blank, none of the three
									// sources applies and the salesperson stays empty.
									args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV64CRMov2Vend, AV226CMUsuNom};
									ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr13b", new Object[] {context, remoteHandle, context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 4 ) )
									{
										AV17CMEmpCod = (short)args[0];
										AV18CMFilCod = (short)args[1];
										AV64CRMov2Vend = (string)args[2];
										AV226CMUsuNom = (string)args[3];
									}
									edtavCmempcod.setValue( AV17CMEmpCod );
									edtavCmfilcod.setValue( AV18CMFilCod );
								}
							}
							// The label shows the final salesperson, which is empty if no rule
							// supplied one.
							lblTxtvnd.setCaption( AV64CRMov2Vend );
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "TV") == 0 )
						{
							// "TV" is consumed here. All item handling sits in the else branch, so
							// "TV" never reaches the product lookup.
							AV15ProCha = "";
							edtavProcha.setValue( AV15ProCha );
						}
						else
						{
							// Any other entry on this path clears the close counter, so a later
							// empty press starts counting from zero.
							AV136QtdDigBrc = 0;
							// "-n" removes item n from the list. The text must be a negative whole
							// number. For example "-4" removes item 4, while "-4.5" and "-0" are
							// refused.
							if ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "-") == 0 )
							{
								AV14PosMul = 1;
								if ( (NumberUtil.Val( AV15ProCha, ".")>=Convert.ToDecimal( 0)) || (((decimal)(NumberUtil.Int( (long)(NumberUtil.Val( AV15ProCha, ".")))))-NumberUtil.Val( AV15ProCha, ".")!=Convert.ToDecimal( 0)) )
								{
									GXutil.msg( me(), "* E R R O * Para Eliminar um Item Digite -4 por Exemplo !!!" );
								}
								else
								{
									// For a valid entry Val gives a negative number, and
									// multiplying by -1 yields the item position; for example
									// "-12" gives 12. The test above already ensures a whole
									// number before the cast to short.
									AV85PosEliPro = (short)(NumberUtil.Val( AV15ProCha, ".")*-1);
									if ( AV85PosEliPro > 0 )
									{
										// Item cancellation may need supervisor approval. S232
										// leaves its verdict in OK1. Without approval the removal
										// is skipped, but the entry is still cleared.
										if ( ( StringUtil.StrCmp(AV376CMFilSenCanIte, "I") == 0 ) || ( StringUtil.StrCmp(AV376CMFilSenCanIte, "S") == 0 ) )
										{
											// Gx_msg holds the reason text before S232 runs, as at
											// every other S232 call except the description-search
											// one. The verdict is then read from OK1.
											Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 34)";
											S232 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											// The approving user's name is copied to CRHVCUSU
											// whether or not approval was given.
											AV591CRHVCUSU = AV375UsrNomAux;
										}
										else
										{
											AV377OK1 = "S";
										}
										if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
										{
											// S242 runs before S156. S156 is also run after each
											// new item is added further down.
											S242 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											S156 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
										}
									}
								}
								// The removal entry is cleared whatever happened, including after
								// the format refusal.
								AV15ProCha = "";
								edtavProcha.setValue( AV15ProCha );
							}
							else
							{
								// "/" is only searched for when division is enabled. Otherwise
								// PosDiv keeps its previous value, so the later checks depend on
								// earlier keystrokes.
								if ( StringUtil.StrCmp(AV864TratarDivisao, "S") == 0 )
								{
									AV327PosDiv = (short)(StringUtil.StringSearch( AV15ProCha, "/", 1));
								}
								// StringSearch gives the 1-based position of the first match, or 0
								// when there is none. In "2*3*4" only the first "*" counts.
								AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
								AV342PosDes = (short)(StringUtil.StringSearch( AV15ProCha, "+", 1));
								// A "+" after position 5 is not a discount marker, so it is
								// ignored. For example "10+" gives a 10% discount, but "1234567+"
								// does not.
								if ( AV342PosDes > 5 )
								{
									AV342PosDes = 0;
								}
								// Quantity, total, description and price are cleared before
								// parsing, so partial values from the previous item cannot leak
								// into this one.
								AV13CRMov4Qtd = Convert.ToDecimal( 0);
								edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
								AV26TotPro = Convert.ToDecimal( 0);
								edtavTotpro.setValue( AV26TotPro );
								AV213TotCus = Convert.ToDecimal( 0);
								AV10CEProDes = "";
								edtavCeprodes.setValue( AV10CEProDes );
								AV19CEProPre1Tab = Convert.ToDecimal( 0);
								edtavCepropre1tab.setValue( AV19CEProPre1Tab );
								AV321VlrTotDiv = 0;
								if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
								{
									GXutil.msg( me(), AV912Pgmname+" LINHA 1153 &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+" &PosDiv = "+StringUtil.Str( (decimal)(AV327PosDiv), 2, 0)+" &PosDes: "+StringUtil.Str( (decimal)(AV342PosDes), 2, 0) );
								}
								// "*" takes priority over "/", and "/" over "+". So "2*10/3" is
								// handled only by the quantity branch, with the text after the "*"
								// read as a code.
								if ( ( AV14PosMul != 0 ) || ( AV327PosDiv != 0 ) || ( AV342PosDes != 0 ) )
								{
									if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
									{
										GXutil.msg( me(), AV912Pgmname+" LINHA 1153 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
									}
									if ( AV14PosMul != 0 )
									{
										// At a filial with client setting 22, a code after "*"
										// must be greater than 10. Smaller values are refused and
										// every item field is reset.
										if ( AV235CMFilCli == 22 )
										{
											// PosMulAux points just past the "*". For "5*12" it is
											// 3, and the code read from there is 12.
											AV310PosMulAux = (short)(AV14PosMul+1);
											AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV310PosMulAux, 18), "."));
											if ( ! ( AV9CEProCod > 10 ) )
											{
												args = new Object[] {(short)(99), "FOI INFORMADO MULTIPLICAÇÃO", "PARA CÓDIGO DE PRODUTO MENOR QUE 10", "(Posto de Gasolina)", "", "", "", AV912Pgmname};
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													AV912Pgmname = (string)args[7];
												}
												// A failing code wipes the item fields and sets
												// ConPro "N". Parsing below still runs on the
												// emptied text, but the description search cannot
												// start.
												AV9CEProCod = 0;
												AV19CEProPre1Tab = Convert.ToDecimal( 0);
												edtavCepropre1tab.setValue( AV19CEProPre1Tab );
												AV157CRMov4VlrUntCor = Convert.ToDecimal( 0);
												AV441ConPro = "N";
												AV459CEProFabAux = "";
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
											}
										}
										if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
										{
											GXutil.msg( me(), "1178 - &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CEProCodBar = "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+" &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+"  &ProCha = "+AV15ProCha );
										}
										// "qty*rest": the text before "*" is the quantity. The "."
										// is changed to "," before evlavo60r converts it with 3
										// decimals. For example "2.5*123" gives a quantity of
										// 2.500.
										AV14PosMul -= 1;
										AV320Char15 = StringUtil.Substring( AV15ProCha, 1, AV14PosMul);
										AV320Char15 = StringUtil.StringReplace( AV320Char15, ".", ",");
										if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
										{
											GXutil.msg( me(), "1179 - &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CEProCodBar = "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+" &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+"  &ProCha = "+AV15ProCha+" &Char15 = "+AV320Char15 );
										}
										// evlavo60r receives the text, a decimal count of 3 and
										// the current quantity. The converted quantity comes back
										// in slot 2.
										args = new Object[] {AV320Char15, (short)(3), AV13CRMov4Qtd};
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV320Char15 = (string)args[0];
											AV13CRMov4Qtd = (decimal)args[2];
										}
										edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
										if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
										{
											GXutil.msg( me(), "1180 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV282CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
										}
										// Above the block limit, supervisor approval is required.
										// Above the message limit, the cashier must confirm. A
										// limit of 0 disables either check.
										if ( ( AV437CMFiAQtdBlq != 0 ) && ( AV13CRMov4Qtd > Convert.ToDecimal( AV437CMFiAQtdBlq) ) )
										{
											// The block limit is printed six digits wide in the
											// supervisor message, followed by two line breaks.
											Gx_msg = "    * * * * * * *   QUANTIDADE EXCEDEU O PERMITIDO: "+StringUtil.Str( (decimal)(AV437CMFiAQtdBlq), 6, 0)+"   * * * * *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 27)";
											S232 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											// A refused quantity clears the entry and blocks the
											// description search. The parsed quantity and code
											// stay in place.
											if ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV441ConPro = "N";
											}
										}
										else
										{
											if ( ( AV13CRMov4Qtd > Convert.ToDecimal( AV438CMFiAQtdMsg) ) && ( AV438CMFiAQtdMsg != 0 ) )
											{
												AV377OK1 = "N";
												// This loop repeats until the cashier answers yes.
												// There is no way to decline other than confirming.
												while ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
												{
													Gx_msg = "Quantidade Maior que "+StringUtil.Str( (decimal)(AV438CMFiAQtdMsg), 6, 0)+" Unidades, Pressinar SIM para Continuar !!!";
													GXutil.confirm( me(), Gx_msg, false);
													if ( GXutil.Confirmed )
													{
														AV377OK1 = "S";
													}
												}
											}
										}
										if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
										{
											GXutil.msg( me(), "1199 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV282CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
										}
										// A quantity of exactly 1 turns "1*price" into a code-less
										// item. Code 1 is used, and the text after "*" becomes the
										// unit price.
										if ( AV13CRMov4Qtd == 1 )
										{
											// The arithmetic skips the "*". For "1*9.90" the "*"
											// is at 2, so PosMul became 1, plus 2 gives 3, and the
											// price read from there is 9.90. Up to 15 characters
											// are read.
											AV14PosMul += 2;
											AV9CEProCod = 1;
											AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV14PosMul, 15), ".");
											edtavCepropre1tab.setValue( AV19CEProPre1Tab );
										}
										else
										{
											// For "3*G12" the "*" is at 2, so PosMul becomes 3
											// (the "G") and PosMulAux becomes 4 (the "1"). For
											// "3*789", Char20 is "789".
											AV14PosMul += 2;
											AV310PosMulAux = (short)(AV14PosMul+1);
											// Note that Substring is 1-based here. After +=2,
											// PosMul points just past the "*" (position of "*"
											// minus 1, plus 2). PosMulAux is the character after
											// that, which is the one following a possible "G".
											AV164Char20 = StringUtil.Substring( AV15ProCha, AV14PosMul, 13);
											AV344CharAux = StringUtil.Substring( AV15ProCha, AV310PosMulAux, 1);
											// A "," or "." after "*" marks a price, so this is a
											// code-less item priced by the cashier. With no
											// separator, the text after "*" is a product code.
											if ( (0!=StringUtil.StringSearch( AV164Char20, ",", 1)) || (0!=StringUtil.StringSearch( AV164Char20, ".", 1)) )
											{
												// The price text after "*" is converted with 2
												// decimals through evlavo60r. For example "2*4,50"
												// is taken as quantity 2 with the price read from
												// "4,50".
												AV9CEProCod = 1;
												Gx_msg = StringUtil.Trim( StringUtil.Substring( AV15ProCha, AV14PosMul, 15));
												GXt_decimal1 = AV19CEProPre1Tab;
												args = new Object[] {Gx_msg, (short)(2), GXt_decimal1};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													Gx_msg = (string)args[0];
													GXt_decimal1 = (decimal)args[2];
												}
												AV19CEProPre1Tab = GXt_decimal1;
												edtavCepropre1tab.setValue( AV19CEProPre1Tab );
											}
											else
											{
												if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
												{
													// In reference mode, the text after "*" is kept as a
													// manufacturer reference of up to 13 characters and
													// no code is set. The later lookup therefore finds
													// CEProCod 0 and goes through the reference search.
													AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
													AV310PosMulAux = (short)(AV14PosMul+1);
													AV344CharAux = StringUtil.Substring( AV15ProCha, AV310PosMulAux, 13);
													AV459CEProFabAux = AV344CharAux;
												}
												else
												{
													// "qty*G<code>" selects a bulk product ("G") unless
													// the filial is a pharmacy. The character after "G"
													// must be a digit, or the prefix is not taken as
													// "G".
													if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, AV14PosMul, 1), "G") == 0 ) && ( ( StringUtil.StrCmp(AV344CharAux, "0") == 0 ) || ( NumberUtil.Val( AV344CharAux, ".") != Convert.ToDecimal( 0) ) ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
													{
														// For "2*G123", PosMul moves from the "G" at 3 to 4,
														// and code 123 is read. The entry is then cleared,
														// so pce60a later sees empty text.
														AV238ProGel = "S";
														AV14PosMul += 1;
														AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV14PosMul, 18), "."));
														AV459CEProFabAux = StringUtil.Substring( AV15ProCha, AV14PosMul, 18);
														AV229OutPre = "S";
														AV15ProCha = "";
														edtavProcha.setValue( AV15ProCha );
													}
													else
													{
														// Without "G", for example "2*123", the code starts
														// right after "*", and the same text is kept as the
														// reference.
														AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV14PosMul, 18), "."));
														AV459CEProFabAux = StringUtil.Substring( AV15ProCha, AV14PosMul, 18);
														AV229OutPre = "N";
													}
												}
											}
										}
										if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
										{
											GXutil.msg( me(), "1235 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV282CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
										{
											GXutil.msg( me(), AV912Pgmname+" LINHA 1234 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
										}
										// Reached only when there is no "*". In reference mode a
										// "/" entry does nothing here and continues to the lookup
										// with its raw text.
										if ( AV327PosDiv != 0 )
										{
											if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
											{
												/* No code required. */
											}
											else
											{
												if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
												{
													GXutil.msg( me(), AV912Pgmname+" LINHA 1240 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
												}
												// "total/code" splits a total amount over the
												// product. The text before "/" is converted with 2
												// decimals into VlrTotDiv, and the text after "/" is
												// the product code.
												AV327PosDiv -= 1;
												// For "10.00/123" the "/" is at 6, so PosDiv 5 cuts
												// "10.00", which becomes "10,00" before evlavo60r
												// converts it. PosDiv then moves to 7 and code 123
												// is read.
												AV320Char15 = StringUtil.Substring( AV15ProCha, 1, AV327PosDiv);
												AV320Char15 = StringUtil.StringReplace( AV320Char15, ".", ",");
												GXt_decimal1 = AV321VlrTotDiv;
												args = new Object[] {AV320Char15, (short)(2), GXt_decimal1};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV320Char15 = (string)args[0];
													GXt_decimal1 = (decimal)args[2];
												}
												AV321VlrTotDiv = GXt_decimal1;
												AV327PosDiv += 2;
												AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV327PosDiv, 18), "."));
												AV459CEProFabAux = StringUtil.Substring( AV15ProCha, AV327PosDiv, 18);
												// Division is refused at filials with client setting
												// 22 when the code is greater than 10. In that case
												// every item field is reset.
												if ( AV9CEProCod > 10 )
												{
													if ( AV235CMFilCli == 22 )
													{
														GXutil.msg( me(), "* E R R O * Não Permitido Usar a Divisão ( / ) !!!" );
														AV15ProCha = "";
														edtavProcha.setValue( AV15ProCha );
														AV9CEProCod = 0;
														AV19CEProPre1Tab = Convert.ToDecimal( 0);
														edtavCepropre1tab.setValue( AV19CEProPre1Tab );
														AV157CRMov4VlrUntCor = Convert.ToDecimal( 0);
														AV441ConPro = "N";
														AV459CEProFabAux = "";
													}
												}
												// OutPre "N" is set even after a refusal, and the
												// converted total stays in VlrTotDiv.
												AV229OutPre = "N";
											}
										}
										else
										{
											// "pct+" stores a discount percentage for the next
											// item. For example "10+" gives 10.00. The entry
											// itself adds no item.
											AV342PosDes -= 1;
											// "+" entries are reached only when there is no "*" or
											// "/". The text before "+" is read with "," as the
											// decimal separator after "." is replaced, so "7.5+"
											// gives 7.50.
											AV320Char15 = StringUtil.Substring( AV15ProCha, 1, AV342PosDes);
											AV320Char15 = StringUtil.StringReplace( AV320Char15, ".", ",");
											AV343CRMov4PerDescAux = NumberUtil.Val( AV320Char15, ",");
											AV342PosDes += 2;
											AV9CEProCod = 0;
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV229OutPre = "N";
											// Serquilha "S" keeps the product lookup from running
											// on this entry, and DscIte "S" flags the item
											// discount.
											AV331Serquilha = "S";
											AV445DscIte = "S";
											// A zero percentage, such as "0+", is stored without
											// any notice.
											if ( AV343CRMov4PerDescAux != Convert.ToDecimal( 0) )
											{
												Gx_msg = "Informado Desconto de : "+StringUtil.Str( AV343CRMov4PerDescAux, 6, 2)+" %";
												// InfMsgDsc "N" turns the notice off; any other
												// value shows it.
												if ( StringUtil.StrCmp(AV577InfMsgDsc, "N") != 0 )
												{
													args = new Object[] {(short)(98), "", Gx_msg, "Esse % Vai Incidir no Próximo Item Informado !!!", "", "", "", AV912Pgmname};
													ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														Gx_msg = (string)args[2];
														AV912Pgmname = (string)args[7];
													}
												}
											}
										}
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
									{
										GXutil.msg( me(), AV912Pgmname+" LINHA 1280 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
									}
									// Without an operator, the quantity defaults to 1.
									AV13CRMov4Qtd = 1;
									edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
									// These resets repeat the ones done just before the operator
									// test and have the same effect.
									AV26TotPro = Convert.ToDecimal( 0);
									edtavTotpro.setValue( AV26TotPro );
									AV213TotCus = Convert.ToDecimal( 0);
									AV10CEProDes = "";
									edtavCeprodes.setValue( AV10CEProDes );
									AV19CEProPre1Tab = Convert.ToDecimal( 0);
									edtavCepropre1tab.setValue( AV19CEProPre1Tab );
									// PosMul 0 means "no separator" for both the price detection
									// and the final lookup. The price detection below may set it
									// again.
									AV14PosMul = 0;
									// A leading "G" outside pharmacies means a bulk product whose
									// code follows. OutPre "S" means the price comes from
									// elsewhere.
									if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "G") == 0 ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
									{
										// "G123" gives code 123 and keeps "123" as the reference
										// text.
										AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 17), "."));
										AV459CEProFabAux = StringUtil.Substring( AV15ProCha, 2, 17);
										AV344CharAux = StringUtil.Substring( AV15ProCha, 2, 1);
										// If this test fails, for example for "GX", the entry is
										// left intact with ProGel still "N". It then continues as
										// text through pce60a and the dispatch.
										if ( ( ( StringUtil.StrCmp(AV344CharAux, "0") == 0 ) || ( NumberUtil.Val( AV344CharAux, ".") != Convert.ToDecimal( 0) ) || ( AV9CEProCod != 0 ) ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
										{
											AV229OutPre = "S";
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV238ProGel = "S";
										}
									}
									else
									{
										// "##n" reloads list item n for editing. Two characters
										// from position 3 are read, so n can be 1 to 99. The same
										// index is read from all three parallel lists.
										if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 2), "##") == 0 ) )
										{
											// Substring reads up to four characters after "##", so
											// "##12" gives 12. If Val reads 0, nothing is
											// recalled.
											AV330PosVetAux = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 3, 4), "."));
											if ( AV330PosVetAux > 0 )
											{
												// The index is not checked against the list size. An
												// n beyond the filled entries reads whatever that
												// slot holds.
												AV12Cha100 = AV82VLista[AV330PosVetAux-1];
												// The display row holds the description in columns 6
												// to 40.
												AV10CEProDes = StringUtil.Substring( AV12Cha100, 6, 35);
												edtavCeprodes.setValue( AV10CEProDes );
												// The aux row supplies code, price, cost, quantity
												// and table price. The second aux row supplies the
												// discount that is used when the quantity is edited.
												AV215Cha100Aux = AV107VListaAux[AV330PosVetAux-1];
												AV898Cha1002Aux = AV544VListaAux2[AV330PosVetAux-1];
												AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), "."));
												AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 19, 12), ".");
												edtavCepropre1tab.setValue( AV19CEProPre1Tab );
												AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 31, 12), ".");
												AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 43, 9), ".");
												edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
												// The field offsets follow the layout used to build
												// the row further down: code 1–18, price 19–30, cost
												// 31–42, quantity 43–51, table-discount price 72–83.
												AV283CRMov4VlrAtoVda = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 59, 12), ".");
												AV274CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 72, 12), ".");
												edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
												// The item total is truncated, not rounded. For
												// example 3 × 1.335 = 4.005 gives 4.00.
												AV26TotPro = NumberUtil.Trunc( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
												edtavTotpro.setValue( AV26TotPro );
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												// Serquilha "S" keeps the recalled item from being
												// looked up again as a product.
												AV331Serquilha = "S";
												if ( ( AV13CRMov4Qtd > Convert.ToDecimal( 0) ) && ( AV9CEProCod != 0 ) )
												{
													// The old quantity stays in CRMov4Qtd so that the
													// editor's answer in QuantidadeAux can be compared
													// with it. PreVdaInf keeps the recalled price.
													AV36QuantidadeAux = AV13CRMov4Qtd;
													AV393CEProDesAlt = AV10CEProDes;
													AV278PreVdaInf = AV19CEProPre1Tab;
													AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
													// wce08b1 receives code, description and quantity,
													// and may change each of them.
													args = new Object[] {AV9CEProCod, AV10CEProDes, AV36QuantidadeAux};
													ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08b1", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 3 ) )
													{
														AV9CEProCod = (long)args[0];
														AV10CEProDes = (string)args[1];
														AV36QuantidadeAux = (decimal)args[2];
													}
													edtavCeprodes.setValue( AV10CEProDes );
													// When the editor changes the quantity, the product
													// value and the discount are backed out at the old
													// quantity and re-added at the new one. The discount
													// is scaled as old discount ÷ old qty × new qty.
													if ( AV13CRMov4Qtd != AV36QuantidadeAux )
													{
														// PreVdaInf is zeroed once the quantity has changed.
														AV278PreVdaInf = Convert.ToDecimal( 0);
														// The product value is backed out by the number
														// stored at columns 60 to 79 of the display row.
														AV27CRMov2VlrProd -= NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), ".");
														edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
														AV69CRMov2VlrDesc -= NumberUtil.Val( StringUtil.Substring( AV898Cha1002Aux, 67, 12), ".");
														edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
														// For example, a stored discount of 3.00 on quantity
														// 2 edited to 5 gives 3.00 ÷ 2 × 5 = 7.50 added
														// back. The old quantity cannot be 0 here, because
														// editing requires it to be above 0.
														AV69CRMov2VlrDesc += NumberUtil.Val( StringUtil.Substring( AV898Cha1002Aux, 67, 12), ".")/ (decimal) (AV13CRMov4Qtd) * (decimal) (AV36QuantidadeAux);
														edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
														// VlrOrg is rebuilt as product value minus discount,
														// rather than adjusted step by step.
														AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
														edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
														// The new quantity is written back only after S252
														// has run and the cost has been reduced at the old
														// quantity, so that step sees the old value.
														AV257CRMov4PerDes = NumberUtil.Val( StringUtil.Substring( AV898Cha1002Aux, 67, 12), ".")/ (decimal) (AV13CRMov4Qtd) * (decimal) (AV36QuantidadeAux);
														S252 ();
														if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
														// Cost is removed at the old quantity before the new
														// quantity is written. For example, unit cost 2.00 ×
														// 3 removes 6.00.
														AV214CRMov2VlrCPr -= AV93CEPro1Cus*AV13CRMov4Qtd;
														edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr );
														AV13CRMov4Qtd = AV36QuantidadeAux;
														edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
														// S262 runs with the new quantity in place. The
														// repaint that follows shows the product value
														// updated above.
														S262 ();
														if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
														edtavCrmov2vlrprod.repaint();
													}
													// QuantidadeAux returns to 1 after the edit, whether
													// or not the quantity changed.
													AV36QuantidadeAux = 1;
												}
											}
										}
										else
										{
											// "#n" recalls item n the same way but does not edit
											// it. Its index field can be up to 17 characters wide,
											// and it is not range-checked either.
											if ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "#") == 0 )
											{
												// For "#3", Val reads "3" and slot 3 (index 2) is
												// used. If Val reads 0, nothing is recalled.
												AV330PosVetAux = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 17), "."));
												if ( AV330PosVetAux > 0 )
												{
													AV12Cha100 = AV82VLista[AV330PosVetAux-1];
													AV10CEProDes = StringUtil.Substring( AV12Cha100, 6, 35);
													edtavCeprodes.setValue( AV10CEProDes );
													// Cha100 is reused, so from here it holds the aux
													// row, not the display row.
													AV12Cha100 = AV107VListaAux[AV330PosVetAux-1];
													AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
													AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 19, 12), ".");
													edtavCepropre1tab.setValue( AV19CEProPre1Tab );
													AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
													edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
													AV274CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 72, 12), ".");
													edtavCepropre1tabdes.setValue( AV274CEProPre1TabDes );
													// The total is truncated in the same way as the "##"
													// total.
													AV26TotPro = NumberUtil.Trunc( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
													edtavTotpro.setValue( AV26TotPro );
													AV15ProCha = "";
													edtavProcha.setValue( AV15ProCha );
													// The recalled item is only shown. Serquilha "S"
													// skips the lookup and no item is added.
													AV331Serquilha = "S";
												}
											}
											else
											{
												if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
												{
													GXutil.msg( me(), AV912Pgmname+" LINHA 1362 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
												}
												if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
												{
													// In reference mode there is no price detection, and
													// "," or "." stays part of the reference.
													AV14PosMul = 0;
												}
												else
												{
													// The untouched text is saved before "." becomes
													// ",", so it can be put back if the separator turns
													// out not to mark a price.
													AV541ProChaAux = AV15ProCha;
													// A "," or "." in a plain entry makes it a price for
													// a code-less item. The text is saved first so it
													// can be restored if no number is found on either
													// side.
													AV15ProCha = StringUtil.StringReplace( AV15ProCha, ".", ",");
													edtavProcha.setValue( AV15ProCha );
													AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, ",", 1));
												}
												// OK2 "S" will mean that the separator marks a
												// price.
												AV452OK2 = "N";
												if ( AV14PosMul != 0 )
												{
													if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
													{
														GXutil.msg( me(), AV912Pgmname+" LINHA 1374 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
													}
													// The separator counts as a price marker only if
													// some digits on one side are non-zero. For example
													// ",50" and "1,5" count, but ",0" does not, and ",0"
													// is then restored as a code.
													AV146Nro01 = (long)(AV14PosMul-1);
													if ( AV146Nro01 > 0 )
													{
														if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 1, (int)(AV146Nro01)), ".") > Convert.ToDecimal( 0) )
														{
															AV452OK2 = "S";
														}
														else
														{
															AV146Nro01 = (long)(AV14PosMul+1);
															if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV146Nro01), 18), ".") != Convert.ToDecimal( 0) )
															{
																AV452OK2 = "S";
															}
														}
													}
													else
													{
														AV146Nro01 = (long)(AV14PosMul+1);
														if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV146Nro01), 18), ".") != Convert.ToDecimal( 0) )
														{
															AV452OK2 = "S";
														}
													}
													if ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
													{
														// Restoring the saved text also brings back any "."
														// that was replaced.
														AV14PosMul = 0;
														AV15ProCha = AV541ProChaAux;
														edtavProcha.setValue( AV15ProCha );
													}
												}
												if ( AV14PosMul != 0 )
												{
													// Code-less items are controlled by setting PSC. "X"
													// asks for a supervisor, "S" forbids them outright,
													// and any other value allows them.
													if ( ( StringUtil.StrCmp(AV434CMFIASenPSC, "S") == 0 ) || ( StringUtil.StrCmp(AV434CMFIASenPSC, "X") == 0 ) )
													{
														if ( StringUtil.StrCmp(AV434CMFIASenPSC, "X") == 0 )
														{
															Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 18)";
															// After S232 the message switches to the restriction
															// text, which is shown only when OK1 came back "N".
															S232 ();
															if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
															Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"Somente SUPERVISOR/GERENTE/GERENCIA Pode Usar Produtos Diversos!!! (TCM12C2 - PARÂMETRO: 18)";
														}
														else
														{
															Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"NÃO É PERMITIDO USAR PRODUTOS DIVERSOS !!! (TCM12C2 - PARÂMETRO: 18)";
															// With PSC "S" the outcome is fixed as refused,
															// without asking anyone.
															AV377OK1 = "N";
														}
														if ( ( StringUtil.StrCmp(AV434CMFIASenPSC, "X") != 0 ) || ( StringUtil.StrCmp(AV377OK1, "N") == 0 ) )
														{
															GXutil.msg( me(), Gx_msg);
														}
														// A refusal wipes code and price and sets ConPro
														// "N", so no description search runs on the price
														// text.
														if ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
														{
															AV15ProCha = "";
															edtavProcha.setValue( AV15ProCha );
															AV9CEProCod = 0;
															AV19CEProPre1Tab = Convert.ToDecimal( 0);
															edtavCepropre1tab.setValue( AV19CEProPre1Tab );
															AV157CRMov4VlrUntCor = Convert.ToDecimal( 0);
															AV441ConPro = "N";
														}
													}
													else
													{
														AV377OK1 = "S";
													}
													if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
													{
														if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
														{
															GXutil.msg( me(), AV912Pgmname+" LINHA 1412 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
														}
														// With automatic weight, code 2 is used and evlavo60r
														// converts the text into a divided total. Otherwise
														// code 1 is used. In both cases the same text is
														// then converted as the unit price.
														if ( ( StringUtil.StrCmp(AV612Calcular_Peso_Automatico, "S") == 0 ) || ( StringUtil.StrCmp(AV612Calcular_Peso_Automatico, "D") == 0 ) )
														{
															// Barcode and code are both set to 2. evlavo60r
															// converts the price text into VlrTotDiv and may
															// rewrite ProCha through slot 0.
															AV25CEProCodBar = 2;
															AV9CEProCod = 2;
															GXt_decimal1 = AV321VlrTotDiv;
															args = new Object[] {AV15ProCha, (short)(2), GXt_decimal1};
															ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, context}, "execute", args);
															if ( ( args != null ) && ( args.Length == 3 ) )
															{
																AV15ProCha = (string)args[0];
																GXt_decimal1 = (decimal)args[2];
															}
															edtavProcha.setValue( AV15ProCha );
															AV321VlrTotDiv = GXt_decimal1;
														}
														else
														{
															// Only the code is set here. Because it is non-zero,
															// the lookup later copies it into the barcode.
															AV9CEProCod = 1;
														}
														// The price is converted from ProCha, which now uses
														// "," as the separator; "4.50" was typed but "4,50"
														// is converted.
														Gx_msg = AV15ProCha;
														GXt_decimal1 = AV19CEProPre1Tab;
														args = new Object[] {Gx_msg, (short)(2), GXt_decimal1};
														ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 3 ) )
														{
															Gx_msg = (string)args[0];
															GXt_decimal1 = (decimal)args[2];
														}
														AV19CEProPre1Tab = GXt_decimal1;
														edtavCepropre1tab.setValue( AV19CEProPre1Tab );
														// The typed price is also kept as the corrected unit
														// value and as the code-1 price.
														AV157CRMov4VlrUntCor = AV19CEProPre1Tab;
														AV451CEProPre1TabCod1 = AV19CEProPre1Tab;
													}
												}
												else
												{
													// With PSC "S", typing exactly "1", which is the
													// code-less product code, is also forbidden.
													if ( ( StringUtil.StrCmp(AV434CMFIASenPSC, "S") == 0 ) && ( NumberUtil.Val( AV15ProCha, ".") == Convert.ToDecimal( 1) ) )
													{
														// Val of "1", "01" or "001" is 1, so each of these
														// is refused as well.
														AV377OK1 = "N";
														Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine( )+StringUtil.NewLine( )+"NÃO É PERMITIDO USAR PRODUTOS DIVERSOS !!! (TCM12C2 - PARÂMETRO: 18)";
														GXutil.msg( me(), Gx_msg);
														if ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
														{
															AV15ProCha = "";
															edtavProcha.setValue( AV15ProCha );
															AV9CEProCod = 0;
															AV19CEProPre1Tab = Convert.ToDecimal( 0);
															edtavCepropre1tab.setValue( AV19CEProPre1Tab );
															AV157CRMov4VlrUntCor = Convert.ToDecimal( 0);
															AV441ConPro = "N";
														}
													}
													else
													{
														AV377OK1 = "S";
													}
													if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
													{
														// A leading zero on a code larger than 999999 is
														// dropped, for example "07891234567" becomes
														// "7891234567". The manufacturer reference keeps 14
														// characters.
														if ( ( NumberUtil.Val( AV15ProCha, ".") > Convert.ToDecimal( 999999) ) && ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "0") == 0 ) )
														{
															AV15ProCha = StringUtil.Substring( AV15ProCha, 2, 16);
															edtavProcha.setValue( AV15ProCha );
															AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
															// After the zero is dropped, up to 14 characters are
															// kept as the reference, while the code is read from
															// up to 16.
															AV459CEProFabAux = StringUtil.Substring( AV15ProCha, 1, 14);
															AV229OutPre = "N";
														}
														else
														{
															// This round-trip check accepts the entry as a
															// numeric code only when it is all digits. For
															// example "123" maps back to "123", but "12A" gives
															// "12" and the lengths differ.
															AV373Cha18A = StringUtil.Str( NumberUtil.Val( AV15ProCha, "."), 18, 0);
															// Str pads the number to 18 characters, and Trim
															// removes the padding before the lengths are
															// compared. When the lengths differ nothing is set
															// here: the code stays 0 and the text can go to the
															// description search.
															if ( StringUtil.Len( StringUtil.Trim( AV373Cha18A)) == StringUtil.Len( StringUtil.Trim( AV15ProCha)) )
															{
																AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
																AV459CEProFabAux = StringUtil.Substring( AV15ProCha, 1, 16);
																AV229OutPre = "N";
															}
														}
													}
												}
											}
										}
									}
									// This runs after every operator-free path, including "#" and
									// "##". So a quantity read back from the list is replaced by 1
									// here, while the total computed from it stays as it was.
									AV13CRMov4Qtd = 1;
									edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
								}
								// With magnetic cards on, "00" prefixes are card numbers and skip
								// pce60a. Otherwise pce60a decides whether the text is a numeric
								// code and may rewrite it.
								if ( ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "00") == 0 ) )
								{
									// With card mode on, "00" entries keep Numero "N" and skip
									// pce60a, so they reach the card dispatch as text.
									AV488Numero = "N";
								}
								else
								{
									// pce60a receives the text and the flag. It may return a
									// rewritten text in slot 0 and sets Numero through slot 1.
									GXt_char2 = AV488Numero;
									args = new Object[] {AV15ProCha, GXt_char2};
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce60a", new Object[] {context, remoteHandle, context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV15ProCha = (string)args[0];
										GXt_char2 = (string)args[1];
									}
									edtavProcha.setValue( AV15ProCha );
									AV488Numero = GXt_char2;
								}
								if ( StringUtil.StrCmp(AV488Numero, "S") == 0 )
								{
									// With Numero "S", the whole text becomes the code, replacing
									// any code set by the parsers above.
									AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
								}
								// A bulk item with a code, or any text that pce60a marks as
								// numeric, goes straight to lookup, so the sale-type dispatch
								// below is skipped.
								if ( ( ( StringUtil.StrCmp(AV238ProGel, "S") == 0 ) && ( AV9CEProCod != 0 ) ) || ( StringUtil.StrCmp(AV488Numero, "S") == 0 ) )
								{
									// Numeric and bulk entries skip the sale-type dispatch and go
									// straight to the lookup test.
									AV100OK = "S";
								}
								else
								{
									if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RS") == 0 ) )
									{
										if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) && ( AV142CMFilModImpFis == 0 ) )
										{
											GXutil.msg( me(), "* E R R O * Este Micro não Possui Emissor de Cupom Fiscal !!!" );
										}
										else
										{
											S192 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
										}
										AV15ProCha = "";
										edtavProcha.setValue( AV15ProCha );
										AV100OK = "N";
									}
									else
									{
										AV100OK = "S";
										// SomenteBB restarts at "N", so only start-screen model 10
										// can set it.
										AV841SomenteBB = "N";
										// Start-screen model 10 accepts only boleto ("BB"). Every
										// other sale-type prefix is refused there.
										if ( AV701CMFilModTelIni == 10 )
										{
											if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "VD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "BR") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 3), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 3), "PIX") == 0 ) )
											{
												// These are prefix tests, so any text starting with
												// "C", "V" or "F" counts. That includes "CON", "VD"
												// and "FP", and also a description such as "CAFE"
												// that pce60a did not mark as numeric.
												AV841SomenteBB = "S";
											}
										}
										if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") != 0 ) && ( StringUtil.StrCmp(AV841SomenteBB, "S") == 0 ) )
										{
											AV100OK = "N";
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											args = new Object[] {"TIPO DE VENDA INFORMADA NÃO É BOLETO BANCÁRIO", "APENAS PERMITIDO VENDA BOLETO BANCÁRIO !!!", "", "", "", AV912Pgmname};
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 6 ) )
											{
												AV912Pgmname = (string)args[5];
											}
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") == 0 ) )
										{
											// "VD" is stored as "V" with VistaDesconto "S"; plain
											// "V" leaves VistaDesconto "N".
											AV250TipVdaAux = (string)(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD")==0 ? "V" : StringUtil.Trim( AV15ProCha));
											AV882VistaDesconto = (String)(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD")==0 ? "S" : "N");
											// Here cash codes set situation 1, unlike the first
											// sale-type block, which only set the receipt mode.
											AV57CRMov2Sit = 1;
											cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											// Cash sale with no real customer: the generic
											// customer 1 "VENDA A VISTA" is used. Any customer
											// code above 1 is kept.
											if ( ! ( AV38CRCliCod > 1 ) )
											{
												AV38CRCliCod = 1;
												edtavCrclicod.setValue( AV38CRCliCod );
												if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
												{
													GXutil.msg( me(), "FULANO 1198  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
												}
												AV39CRCliDes = "VENDA A VISTA";
												edtavCrclides.setValue( AV39CRCliDes );
												AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
												edtavCrclidesaux.setValue( AV246CRCliDesAux );
											}
											// The code is consumed on every branch below.
											AV100OK = "N";
											// When the sale type is given first, the code only
											// sets the type. Otherwise, if items exist, it closes
											// the sale at once through S272.
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
											}
											else
											{
												if ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0) )
												{
													AV15ProCha = "";
													edtavProcha.setValue( AV15ProCha );
												}
												else
												{
													AV15ProCha = "";
													edtavProcha.setValue( AV15ProCha );
													S272 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ORC") == 0 )
										{
											// "ORC" sets situation 8, and S282 runs unless the
											// sale type must be given first.
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV57CRMov2Sit = 8;
											cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
											}
											else
											{
												S282 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											}
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "C") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 ) || ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) >= 6 ) && ( NumberUtil.Val( AV15ProCha, ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "00") == 0 ) && ( StringUtil.StrCmp(AV739Tratar00, "") == 0 ) )
										{
											// Entries of six or more characters whose whole text
											// reads as a non-zero number take this branch with
											// ConCarMgn "N"; this covers every "00" entry admitted
											// above. Shorter "C" entries such as "C123" take the
											// else branch and get ConCarMgn "S".
											if ( ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) >= 6 ) && ( NumberUtil.Val( AV15ProCha, ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 ) )
											{
												if ( StringUtil.StrCmp(AV797RetDigCom, "S") == 0 )
												{
													// For example "0012345": the characters from
													// position 2 give "012345", 12345 % 10000 = 2345,
													// Str gives "2345", and characters 2 to 4 give key
													// "345".
													AV798Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") % 10000);
													AV799Char4 = StringUtil.Str( (decimal)(AV798Nro4), 4, 0);
													AV799Char4 = StringUtil.Substring( AV799Char4, 2, 3);
													AV302Nro3 = (short)(NumberUtil.Val( AV799Char4, "."));
												}
												else
												{
													// Without check-digit removal, the number after the
													// first character is used whole.
													AV302Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
												}
												AV462CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV302Nro3), 3, 0), " ", "0");
												AV468ConCarMgn = "N";
											}
											else
											{
												if ( StringUtil.StrCmp(AV797RetDigCom, "S") == 0 )
												{
													// For "00…" cards, 4 digits are read and padded.
													// With a check digit, the last 3 are kept; otherwise
													// the first 3 digits are used.
													AV799Char4 = StringUtil.StringReplace( StringUtil.Str( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 4), "."), 4, 0), " ", "0");
													// For "C123" with the check digit, "123" from
													// position 2 becomes "0123", and characters 2 to 4
													// keep "123". Without it, three characters, "123",
													// are read directly.
													AV462CROrc1OSR = StringUtil.Substring( AV799Char4, 2, 3);
												}
												else
												{
													AV462CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 3), "."), 3, 0), " ", "0");
												}
												AV468ConCarMgn = "S";
											}
											// The branches below read OK2 right after S202 to tell
											// a found card from a missing one.
											S202 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											if ( StringUtil.StrCmp(AV452OK2, "S") == 0 )
											{
												AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												// A card found this way sets situation 8, and S292
												// runs unless the sale type must be given first.
												AV57CRMov2Sit = 8;
												cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
												{
													AV15ProCha = "";
													edtavProcha.setValue( AV15ProCha );
												}
												else
												{
													S292 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
											}
											else
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV441ConPro = "N";
												AV100OK = "N";
												// The message is shown only when OK2 is exactly "N".
												// Any other value besides "S" clears the entry
												// without a message.
												if ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
												{
													GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV462CROrc1OSR)+" !!! (1684)" );
												}
											}
										}
										else if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "VD") == 0 ) ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV466CMFiaCM1, "") != 0 ) )
										{
											if ( StringUtil.StrCmp(AV797RetDigCom, "S") == 0 )
											{
												AV798Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
												AV799Char4 = StringUtil.Str( (decimal)(AV798Nro4), 4, 0);
												AV799Char4 = StringUtil.Substring( AV799Char4, 2, 3);
												AV302Nro3 = (short)(NumberUtil.Val( AV799Char4, "."));
											}
											else
											{
												AV302Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
											}
											AV462CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV302Nro3), 3, 0), " ", "0");
											AV468ConCarMgn = "N";
											S202 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											if ( StringUtil.StrCmp(AV452OK2, "S") == 0 )
											{
												AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
												AV100OK = "N";
												// A card key starting with "V" loads it as a cash
												// sale. Anything else (R) becomes situation 8
												// through S312.
												if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 )
												{
													S302 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
												else
												{
													AV57CRMov2Sit = 8;
													cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
													S312 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
											}
											else
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV441ConPro = "N";
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
												{
													GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV462CROrc1OSR)+" !!! (1715)" );
												}
											}
											// The entry is cleared again after either outcome, so
											// the card text never reaches the lookup.
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "A") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV466CMFiaCM1, "H") == 0 ) )
										{
											if ( StringUtil.StrCmp(AV797RetDigCom, "S") == 0 )
											{
												AV798Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
												AV799Char4 = StringUtil.Str( (decimal)(AV798Nro4), 4, 0);
												AV799Char4 = StringUtil.Substring( AV799Char4, 2, 3);
												AV302Nro3 = (short)(NumberUtil.Val( AV799Char4, "."));
											}
											else
											{
												AV302Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
											}
											AV462CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV302Nro3), 3, 0), " ", "0");
											AV468ConCarMgn = "N";
											S202 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											if ( StringUtil.StrCmp(AV452OK2, "S") == 0 )
											{
												// "A<n>" only applies when card mode is "H". pcr77b
												// may return a message, which is shown and then
												// cleared.
												args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV462CROrc1OSR, "", Gx_msg};
												// pcr77b receives company, filial, key, an empty
												// text and Gx_msg. Only slots 0, 1, 2 and 4 are read
												// back.
												ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr77b", new Object[] {context, remoteHandle, context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 5 ) )
												{
													AV17CMEmpCod = (short)args[0];
													AV18CMFilCod = (short)args[1];
													AV462CROrc1OSR = (string)args[2];
													Gx_msg = (string)args[4];
												}
												edtavCmempcod.setValue( AV17CMEmpCod );
												edtavCmfilcod.setValue( AV18CMFilCod );
												if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg))) )
												{
													GXutil.msg( me(), Gx_msg);
													Gx_msg = "";
												}
											}
											else
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV441ConPro = "N";
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV452OK2, "N") == 0 )
												{
													GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV462CROrc1OSR)+" !!! (1745)" );
												}
											}
											// The text is cleared on both outcomes. When the card
											// was found, OK is not set to "N" on this path, so the
											// lookup block below still runs on the empty text.
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") == 0 )
										{
											// "00" is consumed and OK becomes "N". With the
											// sale-type-first rule it does nothing more.
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
											}
											else
											{
												// "00" closes a cash sale only when items exist.
												// Customer 1 may be refused by setting 60, and the
												// checkout may be barred from selling altogether.
												if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0) )
												{
													AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
													AV57CRMov2Sit = 1;
													cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
													// Unlike "V", this path always sets customer 1 and
													// "VENDA A VISTA", even when a customer above 1 was
													// chosen.
													AV38CRCliCod = 1;
													edtavCrclicod.setValue( AV38CRCliCod );
													if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
													{
														GXutil.msg( me(), "FULANO 1314  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
													}
													AV39CRCliDes = "VENDA A VISTA";
													edtavCrclides.setValue( AV39CRCliDes );
													AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
													edtavCrclidesaux.setValue( AV246CRCliDesAux );
													if ( ( StringUtil.StrCmp(AV696Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
													{
														// The customer was just set to 1, so when
														// Permitir_Codigo_1 is "N" this refusal always fires
														// and the sale is not closed.
														args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 1386)", AV912Pgmname};
														ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															AV912Pgmname = (string)args[7];
														}
													}
													else
													{
														if ( StringUtil.StrCmp(AV862CMPM1PerVda, "N") == 0 )
														{
															args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV912Pgmname};
															ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, context}, "execute", args);
															if ( ( args != null ) && ( args.Length == 6 ) )
															{
																AV912Pgmname = (string)args[5];
															}
														}
														else
														{
															// S322 runs only when neither the customer-1 rule
															// nor the checkout's no-sale setting refuses.
															S322 ();
															if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
														}
													}
												}
											}
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) )
										{
											// For these codes VendaP is "S" only for "P".
											AV848VendaP = (String)(StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P")==0 ? "S" : "N");
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 )
											{
												AV57CRMov2Sit = 6;
												cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											}
											else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 )
											{
												AV57CRMov2Sit = 11;
												cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											}
											else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 )
											{
												AV57CRMov2Sit = 8;
												cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											}
											else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 )
											{
												AV57CRMov2Sit = 9;
												cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
												// "DV" shows the return caption on the delivery
												// label and a notice dialog.
												lblEntrega.setCaption( "=> DEVOLUÇÃO <=" );
												lblEntrega.setGXVisible( 1 );
												args = new Object[] {(short)(98), "", "DEVOLUÇÃO DE PRODUTOS !!!", "", "", "", "", AV912Pgmname};
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													AV912Pgmname = (string)args[7];
												}
											}
											else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 )
											{
												S332 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
												{
													AV57CRMov2Sit = 4;
													cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
												}
											}
											else
											{
												// "P" and "PP" reach this final branch and set
												// situation 2.
												AV57CRMov2Sit = 2;
												cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											}
											// The trimmed code is kept in TipVdaPrz, and the
											// closing dispatch below picks its subroutine from it.
											AV212TipVdaPrz = StringUtil.Trim( AV15ProCha);
											// Baixa "S" is set for every code except plain "P".
											if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) )
											{
												AV219Baixa = "S";
											}
											else
											{
												AV219Baixa = "N";
											}
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												// Customer data is reset and the customer dialog
												// opens with the screen locked (evlavo67a 3) and then
												// unlocked (evlavo67a 2), so nothing else takes input
												// meanwhile.
												if ( ! ( AV38CRCliCod > 1 ) )
												{
													// This runs only when no customer above 1 is set; a
													// chosen customer is kept and the dialog is skipped.
													// Until the dialog returns, a placeholder
													// description and cleared credit figures are shown.
													AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
													edtavCrclides.setValue( AV39CRCliDes );
													AV42VlrVdaAbe = Convert.ToDecimal( 0);
													edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
													AV43Conceito = "";
													AV40DtaPriAbe = DateTime.MinValue;
													edtavDtapriabe.setValue( AV40DtaPriAbe );
													AV287QtdDiaAtr = 0;
													edtavQtddiaatr.setValue( AV287QtdDiaAtr );
													AV41DtaUltCom = DateTime.MinValue;
													edtavDtaultcom.setValue( AV41DtaUltCom );
													AV38CRCliCod = 1;
													edtavCrclicod.setValue( AV38CRCliCod );
													if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
													{
														GXutil.msg( me(), "FULANO 1369  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
													}
													args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
													// SitAux carries the current situation into wcr02e
													// and may come back changed. The screen situation is
													// not updated from it here.
													AV368CRMov2SitAux = AV57CRMov2Sit;
													if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
													{
														GXutil.msg( me(), AV912Pgmname+" LINHA: 1539" );
													}
													// wcr02e receives 17 slots. The constant inputs in
													// slots 10, 13 and 14 are not read back.
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV279CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV431Liberada, AV368CRMov2SitAux, "", "N", AV32V1, AV226CMUsuNom};
													ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 17 ) )
													{
														AV17CMEmpCod = (short)args[0];
														AV18CMFilCod = (short)args[1];
														AV31CMEmpNomFa = (string)args[2];
														AV38CRCliCod = (long)args[3];
														AV39CRCliDes = (string)args[4];
														AV279CRDepNom = (string)args[5];
														AV42VlrVdaAbe = (decimal)args[6];
														AV43Conceito = (string)args[7];
														AV40DtaPriAbe = (DateTime)args[8];
														AV41DtaUltCom = (DateTime)args[9];
														AV431Liberada = (string)args[11];
														AV368CRMov2SitAux = (short)args[12];
														AV32V1 = (short)args[15];
														AV226CMUsuNom = (string)args[16];
													}
													edtavCmempcod.setValue( AV17CMEmpCod );
													edtavCmfilcod.setValue( AV18CMFilCod );
													edtavCmempnomfa.setValue( AV31CMEmpNomFa );
													edtavCrclicod.setValue( AV38CRCliCod );
													edtavCrclides.setValue( AV39CRCliDes );
													edtavVlrvdaabe.setValue( AV42VlrVdaAbe );
													edtavDtapriabe.setValue( AV40DtaPriAbe );
													edtavDtaultcom.setValue( AV41DtaUltCom );
													// Choosing a customer here always switches the sale
													// to term prices.
													AV126PreVisPrz = "P";
													lblTippre.setCaption( AV724DesPrazo );
													// Days overdue are counted from the oldest open
													// date. A future date gives a negative value, which
													// is clamped to 0.
													AV287QtdDiaAtr = (short)((AV40DtaPriAbe == DateTime.MinValue) ? 0 : DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe));
													edtavQtddiaatr.setValue( AV287QtdDiaAtr );
													if ( AV287QtdDiaAtr < 0 )
													{
														AV287QtdDiaAtr = 0;
														edtavQtddiaatr.setValue( AV287QtdDiaAtr );
													}
													// The aux text joins code and name; for example code
													// 123 gives "123:" followed by the name.
													AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
													edtavCrclidesaux.setValue( AV246CRCliDesAux );
													args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
													edtavCrclides.repaint();
													edtavCrclidesaux.repaint();
													edtavCrclicod.repaint();
													edtavVlrvdaabe.repaint();
													edtavDtapriabe.repaint();
													edtavQtddiaatr.repaint();
													edtavDtaultcom.repaint();
													edtavCrclilimcre.repaint();
													// S172 runs only after the customer fields have been
													// filled and repainted.
													S172 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
											}
											else
											{
												// A term sale loaded from a budget recalculates the
												// customer's open debt. More days overdue than the
												// filial limit blocks the sale, except for customer
												// ratings 1 and 9. A limit of 0 disables the check.
												if ( ! ( AV239CROrcDtaHor == DateTime.MinValue ) && ( AV57CRMov2Sit == 2 ) )
												{
													// S172 runs first here too. The open-debt figures
													// are then fetched fresh, with the first open date
													// cleared before the call.
													S172 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													AV40DtaPriAbe = DateTime.MinValue;
													edtavDtapriabe.setValue( AV40DtaPriAbe );
													// pcr18a receives the current date in slot 11. It
													// returns the first open date in slot 7 and the last
													// purchase date in slot 8. The three zero amounts
													// are not read back.
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV506VlrAux, Convert.ToDecimal(0), Convert.ToDecimal(0), Convert.ToDecimal(0), AV40DtaPriAbe, AV41DtaUltCom, "S", (short)(0), Gx_date, "S", ""};
													ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 14 ) )
													{
														AV17CMEmpCod = (short)args[0];
														AV18CMFilCod = (short)args[1];
														AV38CRCliCod = (long)args[2];
														AV506VlrAux = (decimal)args[3];
														AV40DtaPriAbe = (DateTime)args[7];
														AV41DtaUltCom = (DateTime)args[8];
														Gx_date = (DateTime)args[11];
													}
													edtavCmempcod.setValue( AV17CMEmpCod );
													edtavCmfilcod.setValue( AV18CMFilCod );
													edtavCrclicod.setValue( AV38CRCliCod );
													edtavDtapriabe.setValue( AV40DtaPriAbe );
													edtavDtaultcom.setValue( AV41DtaUltCom );
													// On the block path AtrasoOk is set to "N", so the
													// closing steps do not run.
													if ( ( ! ( AV40DtaPriAbe == DateTime.MinValue ) ) && ( DateTimeUtil.DDiff(Gx_date,AV40DtaPriAbe) > AV880CMFilQtdBloCliAtr ) && ( AV880CMFilQtdBloCliAtr != 0 ) && ( AV605CRCliCon != 1 ) && ( AV605CRCliCon != 9 ) )
													{
														// For example, a first open date 40 days ago with a
														// limit of 30 blocks the sale for ratings other than
														// 1 and 9. With 25 days, AtrasoOk becomes "S".
														AV881AtrasoOk = "N";
														args = new Object[] {(short)(99), "", "VENDA NÃO PERMITIDA", "CLIENTE EM ATRASO!!!", "", "(Informar a Senha do Supervisor)", "", AV912Pgmname};
														ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															AV912Pgmname = (string)args[7];
														}
													}
													else
													{
														AV881AtrasoOk = "S";
													}
												}
												else
												{
													AV881AtrasoOk = "S";
												}
												if ( StringUtil.StrCmp(AV881AtrasoOk, "S") == 0 )
												{
													// "BB" and "F" share S342, "FP" uses S352, "DV" uses
													// S362, and "P" or "PP" go to S182.
													if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "BB") == 0 )
													{
														S342 ();
														if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													}
													else if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "FP") == 0 )
													{
														S352 ();
														if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													}
													else if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "DV") == 0 )
													{
														S362 ();
														if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													}
													else if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "F") == 0 )
													{
														S342 ();
														if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													}
													else
													{
														S182 ();
														if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													}
												}
											}
											// The code is consumed whatever the result, including
											// a block for overdue debt.
											AV100OK = "N";
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) )
										{
											if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
											{
												AV600Cartao_Debito = "S";
											}
											else
											{
												AV600Cartao_Debito = "N";
											}
											// Both CC and CD are recorded as "CC"; the debit
											// choice is kept only in Cartao_Debito.
											AV250TipVdaAux = "CC";
											AV57CRMov2Sit = 5;
											cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV100OK = "N";
											// Card sales switch to term pricing only while no
											// product value exists, which is the same rule as the
											// first card branch.
											if ( ( StringUtil.StrCmp(AV658Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) ) )
											{
												AV126PreVisPrz = "P";
												lblTippre.setCaption( AV724DesPrazo );
												if ( StringUtil.StrCmp(AV266CMFilUsaTabPre, " ") != 0 )
												{
													lblTippre.setCaption( AV499CMEmpDes1Tab );
													AV126PreVisPrz = "1";
												}
											}
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
											}
											else
											{
												// When TEF is enabled, a card sale is only allowed
												// with a fiscal receipt open.
												if ( ( StringUtil.StrCmp(AV527CMPM1Tef, "S") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) )
												{
													// The refusal clears the entry and sets ConPro "N",
													// so the card code cannot start a product search.
													AV15ProCha = "";
													edtavProcha.setValue( AV15ProCha );
													AV441ConPro = "N";
													AV100OK = "N";
													args = new Object[] {(short)(99), "", "NÃO PERMITIDO VENDA CARTÃO (TEF)", "NÃO FOI ABERTO O CUPOM FISCAL !!!", "", "", "", AV912Pgmname};
													ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV912Pgmname = (string)args[7];
													}
												}
												else
												{
													// S372 runs when CMPM1Tef is not "S" or when the
													// receipt mode is already "F".
													S372 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") == 0 )
										{
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											// "BR" sets situation 10, and S382 runs unless the
											// sale type must be given first.
											AV57CRMov2Sit = 10;
											cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
											}
											else
											{
												S382 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") == 0 )
										{
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											// "DEF" sets situation 12, with S392 as its closing
											// step.
											AV57CRMov2Sit = 12;
											cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
											}
											else
											{
												S392 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											}
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") == 0 ) )
										{
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											// "C" and "CH" share situation 3 and S402.
											AV57CRMov2Sit = 3;
											cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
											}
											else
											{
												S402 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 )
										{
											// S332 gives its verdict in OK1. When it is not "S",
											// nothing here changes: ProCha keeps "CON", OK stays
											// "S", and the lookup block below runs with that text.
											S332 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
											{
												AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
												AV57CRMov2Sit = 4;
												cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
												{
													AV15ProCha = "";
													edtavProcha.setValue( AV15ProCha );
												}
												else
												{
													S412 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													AV100OK = "N";
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") == 0 )
										{
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											// "M" toggles the required-labour checkbox. It adds no
											// item.
											if ( StringUtil.StrCmp(AV241MaoObr, "S") == 0 )
											{
												AV241MaoObr = "N";
												chkavMaoobr.setValue( AV241MaoObr );
											}
											else
											{
												AV241MaoObr = "S";
												chkavMaoobr.setValue( AV241MaoObr );
											}
											AV100OK = "N";
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS2") == 0 ) )
										{
											if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") == 0 )
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV100OK = "N";
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												// Obs6 is set to "99" before wwap022, which receives
												// the four observation fields by reference. The call
												// is wrapped in evlavo67a calls with 3 and 2, as for
												// the customer dialog above.
												AV204CRMov2Obs6 = "99";
												args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
												new wwap022(context, remoteHandle, base.context ).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
												args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
											}
											else
											{
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV100OK = "N";
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												// "OBS2" hands over to S422 instead of the
												// observation dialog.
												S422 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RCON") == 0 )
										{
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV100OK = "N";
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											// CETm2Prg is set to "CONDICIONA" right before S432.
											AV653CETm2Prg = "CONDICIONA";
											S432 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") == 0 ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") == 0 ) )
										{
											// By operator precedence, "OS" counts only outside
											// pharmacies, while "OS1" always counts. After S442
											// the sale becomes situation 1, and customer 1 fills
											// in only a zero customer.
											S442 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											AV57CRMov2Sit = 1;
											cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
											if ( ! ( AV38CRCliCod > 0 ) )
											{
												AV38CRCliCod = 1;
												edtavCrclicod.setValue( AV38CRCliCod );
											}
											if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
											{
												GXutil.msg( me(), "FULANO 1519  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
											}
											AV15ProCha = "";
											edtavProcha.setValue( AV15ProCha );
											AV100OK = "N";
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 )
										{
											if ( String.IsNullOrEmpty(StringUtil.RTrim( AV897AbrirTelaQCode)) )
											{
												args = new Object[] {"VENDA PIX NÃO CONFIGURADA", "PARA SER UTILIZADA !!!", "", "", "", AV912Pgmname};
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 6 ) )
												{
													AV912Pgmname = (string)args[5];
												}
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV100OK = "N";
											}
											else
											{
												AV250TipVdaAux = "PIX";
												// Situation 13 and TipVdaAux "PIX" are set before
												// the card check, so they stay set even when no PIX
												// card exists and the entry is refused.
												AV57CRMov2Sit = 13;
												cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
												AV15ProCha = "";
												edtavProcha.setValue( AV15ProCha );
												AV100OK = "N";
												AV895CodCarPix = 0;
												/* Using cursor W00FZ8 */
												pr_default.execute(6, new Object[] {AV17CMEmpCod, AV18CMFilCod});
												// Cursor 6 reads the same columns as cursor 5 in the
												// first sale-type block, and it also keeps only the
												// first row.
												while ( (pr_default.getStatus(6) != 101) )
												{
													A3671CRCCrTip = W00FZ8_A3671CRCCrTip[0];
													A26CMFilCod = W00FZ8_A26CMFilCod[0];
													A25CMEmpCod = W00FZ8_A25CMEmpCod[0];
													A3151CRCCrDes = W00FZ8_A3151CRCCrDes[0];
													A2773CRCCrCod = W00FZ8_A2773CRCCrCod[0];
													AV895CodCarPix = A2773CRCCrCod;
													break;
												}
												pr_default.close(6);
												if ( AV895CodCarPix == 0 )
												{
													args = new Object[] {"NÃO CADASTRO NENHUM CARTÃO COM O TIPO PIX !!!", "ACESSAR O CADASTRO DE CARTÕES E REALIZAR ESSE CADASTRO", "", "", "", AV912Pgmname};
													ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 6 ) )
													{
														AV912Pgmname = (string)args[5];
													}
													AV15ProCha = "";
													edtavProcha.setValue( AV15ProCha );
													AV100OK = "N";
												}
												else
												{
													// A missing customer becomes 1, and an empty
													// customer description becomes "PIX".
													if ( ! ( AV38CRCliCod > 0 ) )
													{
														AV38CRCliCod = 1;
														edtavCrclicod.setValue( AV38CRCliCod );
													}
													if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39CRCliDes)) )
													{
														AV39CRCliDes = "PIX";
														edtavCrclides.setValue( AV39CRCliDes );
													}
													// The PIX card becomes the movement's card only when
													// none is set yet.
													if ( ( AV47CRCCRCod == 0 ) && ( AV57CRMov2Sit == 13 ) && ( AV895CodCarPix > 0 ) )
													{
														AV47CRCCRCod = AV895CodCarPix;
													}
													// S452 runs only after a PIX card has been found.
													S452 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
											}
										}
									}
								}
								// Lookup only runs when the entry is still live (OK "S") and has
								// not already been consumed by a list recall or discount
								// (Serquilha "N").
								if ( ( StringUtil.StrCmp(AV100OK, "S") == 0 ) && ( StringUtil.StrCmp(AV331Serquilha, "N") == 0 ) )
								{
									// The text is used as a code only when no operator was found
									// and no parser set a code. An example is a plain number that
									// pce60a did not flag.
									if ( ( AV9CEProCod == 0 ) && ( NumberUtil.Val( AV15ProCha, ".") != Convert.ToDecimal( 0) ) && ( AV14PosMul == 0 ) && ( AV327PosDiv == 0 ) )
									{
										AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
									}
									if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
									{
										GXutil.msg( me(), "1834 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV282CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
									}
									// A non-numeric entry is a description search. Setting 31 may
									// require a supervisor for this. The screen is locked while
									// the lookup runs.
									if ( ( AV9CEProCod <= 0 ) && ( StringUtil.StrCmp(AV441ConPro, "S") == 0 ) )
									{
										// Barcode, cost-access flag and code are reset, and the
										// raw text becomes the search text.
										AV25CEProCodBar = 0;
										AV29AceCus = "N";
										AV9CEProCod = 0;
										AV282CEProDesAux = AV15ProCha;
										// With SCP "S", S232 decides. A refusal also sets AcesOK
										// "N" and shows the setting-31 message.
										if ( StringUtil.StrCmp(AV442CMFiASCP, "S") == 0 )
										{
											S232 ();
											if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											if ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
											{
												AV37AcesOK = "N";
												GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! (TCM12C2 - PARÂMETRO: 31)" );
											}
										}
										else
										{
											AV377OK1 = "S";
										}
										if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
										{
											GXutil.msg( me(), "1595 - "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0) );
										}
										if ( StringUtil.StrCmp(AV377OK1, "S") == 0 )
										{
											// The search runs only after approval. This evlavo67a
											// call with 3 is paired with the call with 2 at the
											// end of the block.
											args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
											// OK1 is reused from here on: "N" means no product has
											// been found yet, and a reference hit sets it to "S"
											// so the description search is skipped.
											AV377OK1 = "N";
											// With reference entry "P", a manufacturer reference
											// is tried first. A hit gives a barcode, and the
											// description search is skipped.
											if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
											{
												// A reference cut out by the "*" parser is
												// preferred. Otherwise the first 14 characters of
												// the typed text are used.
												if ( StringUtil.StrCmp(AV459CEProFabAux, "") != 0 )
												{
													AV232CEProFab = AV459CEProFabAux;
												}
												else
												{
													AV232CEProFab = StringUtil.Substring( AV282CEProDesAux, 1, 14);
												}
												// pce44a takes the reference in slot 4 and returns
												// the barcode in slot 6. A barcode of 0 means no
												// match.
												args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, 0L, AV232CEProFab, 0L, AV25CEProCodBar, AV226CMUsuNom};
												ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44a", new Object[] {context, remoteHandle, context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													AV17CMEmpCod = (short)args[0];
													AV18CMFilCod = (short)args[1];
													AV31CMEmpNomFa = (string)args[2];
													AV232CEProFab = (string)args[4];
													AV25CEProCodBar = (long)args[6];
													AV226CMUsuNom = (string)args[7];
												}
												edtavCmempcod.setValue( AV17CMEmpCod );
												edtavCmfilcod.setValue( AV18CMFilCod );
												edtavCmempnomfa.setValue( AV31CMEmpNomFa );
												if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
												{
													GXutil.msg( me(), "1606 - "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0) );
												}
												if ( AV25CEProCodBar != 0 )
												{
													// The matched reference is kept in FabAux2.
													AV513CEProFabAux2 = AV232CEProFab;
													AV377OK1 = "S";
												}
											}
											if ( StringUtil.StrCmp(AV377OK1, "N") == 0 )
											{
												// PesPro "S" allows the search dialog. Only "F8"
												// turns it off.
												AV578PesPro = "S";
												// "F10" repeats the last searched description. "F8"
												// opens a different search (S462) and stops the
												// product search.
												if ( StringUtil.StrCmp(AV282CEProDesAux, "F10") == 0 )
												{
													AV282CEProDesAux = AV564CEProDesUlt;
												}
												else if ( StringUtil.StrCmp(AV282CEProDesAux, "F8") == 0 )
												{
													if ( StringUtil.StrCmp(AV663Debug, "C") == 0 )
													{
														GXutil.msg( me(), AV912Pgmname+" LINHA: 1757" );
													}
													AV850Clique = "N";
													S462 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													// After S462 the entry is cleared, so no product is
													// added from "F8".
													AV578PesPro = "N";
													AV15ProCha = "";
													edtavProcha.setValue( AV15ProCha );
												}
												// RealCar "X" skips the dialog for this one entry,
												// and RealCar is cleared right after either way.
												if ( ( StringUtil.StrCmp(AV578PesPro, "S") == 0 ) && ( StringUtil.StrCmp(AV805RealCar, "X") != 0 ) )
												{
													// When recovering a card, the budget date is hidden
													// during the search and restored afterwards, so that
													// the search does not filter by it.
													if ( StringUtil.StrCmp(AV576RecCar, "S") == 0 )
													{
														AV705CROrcDtaHor_Cartao = AV239CROrcDtaHor;
														AV239CROrcDtaHor = DateTime.MinValue;
													}
													// wce02bb receives 18 slots, including the search
													// text, barcode, price-table data, customer and
													// budget date. The chosen product comes back in
													// slots 3 and 5. Slot 10, "V", is not read back.
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, AV282CEProDesAux, AV25CEProCodBar, AV29AceCus, AV267TabPre, AV490PRMCEProPre1Tab, AV473CRMov4QtdCE, "V", AV38CRCliCod, AV56CRCliProPro, AV239CROrcDtaHor, AV574CEPCNDes, AV575CEPCNIDE, AV32V1, AV226CMUsuNom};
													ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bb", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 18 ) )
													{
														AV17CMEmpCod = (short)args[0];
														AV18CMFilCod = (short)args[1];
														AV31CMEmpNomFa = (string)args[2];
														AV9CEProCod = (long)args[3];
														AV282CEProDesAux = (string)args[4];
														AV25CEProCodBar = (long)args[5];
														AV29AceCus = (string)args[6];
														AV267TabPre = (short)args[7];
														AV490PRMCEProPre1Tab = (decimal)args[8];
														AV473CRMov4QtdCE = (decimal)args[9];
														AV38CRCliCod = (long)args[11];
														AV56CRCliProPro = (string)args[12];
														AV239CROrcDtaHor = (DateTime)args[13];
														AV574CEPCNDes = (string)args[14];
														AV575CEPCNIDE = (short)args[15];
														AV32V1 = (short)args[16];
														AV226CMUsuNom = (string)args[17];
													}
													edtavCmempcod.setValue( AV17CMEmpCod );
													edtavCmfilcod.setValue( AV18CMFilCod );
													edtavCmempnomfa.setValue( AV31CMEmpNomFa );
													edtavCrclicod.setValue( AV38CRCliCod );
													if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
													{
														GXutil.msg( me(), "1660 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV282CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
													}
													// The chosen description is kept for the next "F10".
													AV564CEProDesUlt = AV282CEProDesAux;
													AV10CEProDes = AV282CEProDesAux;
													edtavCeprodes.setValue( AV10CEProDes );
													if ( StringUtil.StrCmp(AV576RecCar, "S") == 0 )
													{
														AV239CROrcDtaHor = AV705CROrcDtaHor_Cartao;
													}
												}
												AV805RealCar = "";
												args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, context}, "execute", args);
											}
										}
									}
									else
									{
										// A known code is used directly as the barcode, and every
										// search is skipped.
										AV25CEProCodBar = AV9CEProCod;
										if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
										{
											GXutil.msg( me(), "1638 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV282CEProDesAux );
										}
									}
									if ( StringUtil.StrCmp(AV663Debug, "P") == 0 )
									{
										GXutil.msg( me(), "1640 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV282CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
									}
									if ( AV25CEProCodBar != 0 )
									{
										// A barcode triggers item loading (S472) with
										// QuantidadeAux reset, so an old value is not carried into
										// it.
										AV36QuantidadeAux = 0;
										// After S472, the checks below read the description,
										// quantity and price it leaves behind.
										S472 ();
										if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
									}
									// An empty description, which is what remains when neither
									// path filled it, adds nothing.
									if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CEProDes))) )
									{
										if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223CMFilMosFotVda))) )
										{
											// The product photo is looked up first as
											// <folder><barcode>.JPG and then as
											// <folder><code>.JPG. A fixed default image is used
											// when neither file exists.
											AV224Foto = StringUtil.Trim( AV223CMFilMosFotVda)+StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0))+".JPG";
											if ( FileUtil.FileExists(AV224Foto) == 1 )
											{
												imgavBitmap.setBitmap(AV224Foto);
												AV919Bitmap_GXI = GXDbFile.PathToUrl( AV224Foto);
											}
											else
											{
												// The fallback file name uses the internal code
												// instead of the barcode.
												AV224Foto = StringUtil.Trim( AV223CMFilMosFotVda)+StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0))+".JPG";
												if ( FileUtil.FileExists(AV224Foto) == 1 )
												{
													imgavBitmap.setBitmap(AV224Foto);
													AV919Bitmap_GXI = GXDbFile.PathToUrl( AV224Foto);
												}
												else
												{
													imgavBitmap.setBitmap("c:\\belnovo\\FOTO.jpg");
													AV919Bitmap_GXI = GXDbFile.PathToUrl( "c:\\belnovo\\FOTO.jpg");
												}
											}
										}
										// An item is only recorded with a non-zero quantity and a
										// non-zero unit price. Each failure is reported and
										// nothing is added.
										if ( AV13CRMov4Qtd == Convert.ToDecimal( 0) )
										{
											GXutil.msg( me(), "* E R R O * Quantidade Inválida !!! ( WCR50A - 1035) &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3) );
										}
										else
										{
											if ( AV19CEProPre1Tab == Convert.ToDecimal( 0) )
											{
												GXutil.msg( me(), "* E R R O * Valor Unitário Inválido !!! Produto : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0))+"-"+StringUtil.Trim( AV10CEProDes)+" ( WCR50A - 831  ) DEBUG: "+AV663Debug );
											}
											else
											{
												// evlavo14g returns, in slot 2, the user-role flag
												// that the setting-10 checks below compare with "S".
												args = new Object[] {AV17CMEmpCod, AV228UsuNom, AV793CMUsuFunAux};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV17CMEmpCod = (short)args[0];
													AV228UsuNom = (string)args[1];
													AV793CMUsuFunAux = (string)args[2];
												}
												edtavCmempcod.setValue( AV17CMEmpCod );
												edtavUsunom.setValue( AV228UsuNom );
												// Setting 10 decides who may not sell. "N" blocks
												// the user named SUPERVISOR, "F" blocks other users
												// whose role is supervisor, and "A" blocks both. Any
												// block ends the handler at once.
												if ( StringUtil.StrCmp(AV380CMFilSupVda, "N") == 0 )
												{
													if ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 )
													{
														GXutil.msg( me(), "* E R R O * Usuário SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)" );
														// PerVdaUsuFunc "S" marks the block. The return
														// skips the final repaint and the clearing of ProCha
														// and the product fields.
														AV794PerVdaUsuFunc = "S";
														if ( canCleanup() ) { returnInSub = true; cleanup(); }
														return;
													}
												}
												else if ( StringUtil.StrCmp(AV380CMFilSupVda, "F") == 0 )
												{
													if ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") != 0 )
													{
														if ( StringUtil.StrCmp(AV793CMUsuFunAux, "S") == 0 )
														{
															GXutil.msg( me(), "* E R R O * Função SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)" );
															AV794PerVdaUsuFunc = "S";
															if ( canCleanup() ) { returnInSub = true; cleanup(); }
															return;
														}
													}
												}
												else if ( StringUtil.StrCmp(AV380CMFilSupVda, "A") == 0 )
												{
													if ( ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV793CMUsuFunAux, "S") == 0 ) )
													{
														GXutil.msg( me(), "* E R R O * Usuário e\\ou Função SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)" );
														AV794PerVdaUsuFunc = "S";
														if ( canCleanup() ) { returnInSub = true; cleanup(); }
														return;
													}
												}
												// The first fiscal item opens the fiscal receipt
												// (S482), switches the mode to "FC", and then runs
												// S492. Later items go to "FI" below.
												if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( StringUtil.StrCmp(AV236ImpForCon, "N") == 0 ) )
												{
													// S482, the switch to "FC" and S492 run in that
													// order, so S492 runs with the mode already set to
													// "FC".
													S482 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
													AV112ImpDirImp = "FC";
													S492 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
												else if ( ( ( AV141CMFilCRTipCarRec == 17 ) || ( AV141CMFilCRTipCarRec == 49 ) || ( AV141CMFilCRTipCarRec == 54 ) ) && ( StringUtil.StrCmp(AV140ImpRecCup, "R") == 0 ) && ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) )
												{
													// CntRecTxt "C" is passed to pcr08gn2 along with the
													// lists, totals and customer. All 23 slots are read
													// back, including both list arrays.
													AV290CntRecTxt = "C";
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV290CntRecTxt, AV291Item, AV141CMFilCRTipCarRec, AV226CMUsuNom};
													ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 23 ) )
													{
														AV17CMEmpCod = (short)args[0];
														AV18CMFilCod = (short)args[1];
														AV58CRMovDta = (DateTime)args[2];
														AV59CRMovSeq = (int)args[3];
														AV38CRCliCod = (long)args[4];
														AV83PosVet = (short)args[5];
														// The list arrays are replaced by the ones returned,
														// so any change pcr08gn2 makes is kept in the rows
														// written below.
														AV82VLista = (string[])args[6];
														AV107VListaAux = (string[])args[7];
														AV39CRCliDes = (string)args[8];
														AV52CRTipDes = (string)args[9];
														AV48CRMov2Obs1 = (string)args[10];
														AV49CRMov2Obs2 = (string)args[11];
														AV57CRMov2Sit = (short)args[12];
														AV68CRMov2VlAcre = (decimal)args[13];
														AV69CRMov2VlrDesc = (decimal)args[14];
														AV46CRMov2VlrEntPag = (decimal)args[15];
														AV60CRMov2VlrOrg = (decimal)args[16];
														AV27CRMov2VlrProd = (decimal)args[17];
														AV65CRMov2VlrTrc = (decimal)args[18];
														AV290CntRecTxt = (string)args[19];
														AV291Item = (short)args[20];
														AV141CMFilCRTipCarRec = (short)args[21];
														AV226CMUsuNom = (string)args[22];
													}
													edtavCmempcod.setValue( AV17CMEmpCod );
													edtavCmfilcod.setValue( AV18CMFilCod );
													edtavCrclicod.setValue( AV38CRCliCod );
													edtavCrclides.setValue( AV39CRCliDes );
													cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
													edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc );
													edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
													edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
													if ( StringUtil.StrCmp(AV663Debug, "D") == 0 )
													{
														GXutil.msg( me(), AV912Pgmname+" LINHA 1913 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2) );
													}
													if ( StringUtil.StrCmp(AV663Debug, "E") == 0 )
													{
														GXutil.msg( me(), AV912Pgmname+" LINHA 1913 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2) );
													}
													// "MC" makes later items go through the "MI"
													// printing branch below.
													AV112ImpDirImp = "MC";
												}
												// When products are saved to a budget, the first
												// item creates the budget header, stamped with the
												// current time and keyed as "CAIXA:" plus the
												// 3-digit checkout number.
												if ( ( StringUtil.StrCmp(AV470CMFiaGrvPro, "S") == 0 ) && ( AV239CROrcDtaHor == DateTime.MinValue ) )
												{
													// For checkout 7, Str gives "  7" and the spaces
													// become zeros, so the key is "CAIXA:007". The same
													// text is sent in three slots.
													AV462CROrc1OSR = "CAIXA:"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0), " ", "0");
													// Once the date is stamped, this header branch does
													// not run again for the same budget, because its
													// test requires an empty date.
													AV239CROrcDtaHor = DateTimeUtil.Now( context );
													AV515CROrc1Ven = AV64CRMov2Vend;
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV462CROrc1OSR, AV462CROrc1OSR, Convert.ToDecimal(0), AV462CROrc1OSR, AV515CROrc1Ven};
													ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45i", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV17CMEmpCod = (short)args[0];
														AV18CMFilCod = (short)args[1];
														AV239CROrcDtaHor = (DateTime)args[2];
														AV462CROrc1OSR = (string)args[3];
														AV462CROrc1OSR = (string)args[4];
														AV462CROrc1OSR = (string)args[6];
														AV515CROrc1Ven = (string)args[7];
													}
													edtavCmempcod.setValue( AV17CMEmpCod );
													edtavCmfilcod.setValue( AV18CMFilCod );
												}
												// Refazer_TotPro "S" and Start "N" are set right
												// before S146. The display row written next is
												// whatever Cha100 holds after S146.
												AV617Refazer_TotPro = "S";
												AV871Start = "N";
												S146 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												// The display row goes into the current slot. PosVet
												// is 1-based and is only advanced after all three
												// lists are written.
												AV82VLista[AV83PosVet-1] = AV12Cha100;
												refreshArray("Vlista");
												// The price precision follows the company's decimal
												// setting (3, 4, or otherwise 2). Any change to
												// widths or order here must match the offsets read
												// by "#"/"##".
												if ( AV571CMEmpDec == 3 )
												{
													// Row layout: code 18, price 12, cost 12, quantity
													// 9, then CRPtm4Pro, a 6-wide value, two 12-wide
													// prices, CRMov4ProCom 6 and the two flag texts.
													// Only the price decimals differ between the three
													// variants.
													AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 3)+StringUtil.Str( AV274CEProPre1TabDes, 12, 3)+StringUtil.Str( AV458CRMov4ProCom, 6, 2)+AV511CRMov4Ent+AV525CEProLibCon;
												}
												else if ( AV571CMEmpDec == 4 )
												{
													AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 4)+StringUtil.Str( AV274CEProPre1TabDes, 12, 4)+StringUtil.Str( AV458CRMov4ProCom, 6, 2)+AV511CRMov4Ent+AV525CEProLibCon;
												}
												else
												{
													AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( AV33CEProPrcCo, 6, 2)+StringUtil.Str( AV283CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV274CEProPre1TabDes, 12, 2)+StringUtil.Str( AV458CRMov4ProCom, 6, 2)+AV511CRMov4Ent+AV525CEProLibCon;
												}
												// The row is padded so that the price type sits in
												// column 100. For example, a 90-character body gets
												// 9 spaces (100−90−1), and the type character lands
												// at position 100.
												AV299TamCmp = (short)(100-StringUtil.Len( StringUtil.RTrim( AV12Cha100))-1);
												AV12Cha100 = StringUtil.RTrim( AV12Cha100)+StringUtil.Space( (int)(AV299TamCmp))+AV423CRMov4TipPre;
												// The aux row goes into the same slot as the display
												// row, so one index reads both.
												AV107VListaAux[AV83PosVet-1] = AV12Cha100;
												refreshArray("Vlistaaux");
												// The second aux row stores Cha100_2 as it was built
												// before this point.
												AV544VListaAux2[AV83PosVet-1] = AV547Cha100_2;
												refreshArray("Vlistaaux2");
												// Items after the first are printed as they are
												// added: "FC"/"FI" on the fiscal printer and
												// "MC"/"MI" on the continuous form.
												if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 ) )
												{
													AV112ImpDirImp = "FI";
													S502 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
												else if ( ( StringUtil.StrCmp(AV112ImpDirImp, "MC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "MI") == 0 ) )
												{
													AV112ImpDirImp = "MI";
													S512 ();
													if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												}
												if ( StringUtil.StrCmp(AV470CMFiaGrvPro, "S") == 0 )
												{
													// The item is also saved to the budget, passing
													// 999999.99 as a value ceiling.
													AV726Aux3 = 999999.99m;
													// pcr45h receives the item number PosVet before it
													// is advanced, so the first item is saved as 1. Cost
													// and quantity each go into two slots.
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV83PosVet, AV9CEProCod, AV10CEProDes, AV13CRMov4Qtd, AV93CEPro1Cus, AV19CEProPre1Tab, AV93CEPro1Cus, AV13CRMov4Qtd, AV726Aux3, Convert.ToDecimal(0), Convert.ToDecimal(0)};
													ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45h", new Object[] {context, remoteHandle, context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 14 ) )
													{
														AV17CMEmpCod = (short)args[0];
														AV18CMFilCod = (short)args[1];
														AV239CROrcDtaHor = (DateTime)args[2];
														AV83PosVet = (short)args[3];
														AV9CEProCod = (long)args[4];
														AV10CEProDes = (string)args[5];
														AV13CRMov4Qtd = (decimal)args[6];
														AV93CEPro1Cus = (decimal)args[7];
														AV19CEProPre1Tab = (decimal)args[8];
														AV93CEPro1Cus = (decimal)args[9];
														AV13CRMov4Qtd = (decimal)args[10];
														AV726Aux3 = (decimal)args[11];
													}
													edtavCmempcod.setValue( AV17CMEmpCod );
													edtavCmfilcod.setValue( AV18CMFilCod );
													edtavCeprodes.setValue( AV10CEProDes );
													edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
													edtavCepropre1tab.setValue( AV19CEProPre1Tab );
													edtavCrmov4qtd.setValue( AV13CRMov4Qtd );
												}
												AV83PosVet = (short)(AV83PosVet+1);
												// PosVet is one past the last stored item, so a
												// limit of 20 shows the warning right after the 19th
												// item and not again after the 20th.
												if ( ( AV349CMFilQtdIteMsg == AV83PosVet ) && ( AV349CMFilQtdIteMsg != 0 ) )
												{
													GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)" );
												}
												// Both the product value and the sale value grow by
												// the item total TotPro.
												AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
												edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
												AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
												edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg );
												// A trip expense is added once, when the tenth item
												// is reached. It is then zeroed so it is not added
												// again.
												if ( ( AV83PosVet == 10 ) && ( AV89CRPtm2DspVia != 0 ) )
												{
													// PosVet is already advanced, so it equals 10 right
													// after the ninth item. The expense goes into
													// VlrProd but not into VlrOrg.
													AV27CRMov2VlrProd += (decimal)(AV89CRPtm2DspVia);
													edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd );
													AV628CRMov2DspVia = (decimal)(AV89CRPtm2DspVia);
													AV89CRPtm2DspVia = 0;
												}
												// S156 runs after each added item, as it does after
												// each removal.
												S156 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
											}
										}
									}
									// The entry is cleared after the lookup whether or not an item
									// was added.
									AV15ProCha = "";
									edtavProcha.setValue( AV15ProCha );
									// A product bound to a customer turns the sale into a term
									// sale for that customer and continues at once through S182.
									if ( AV324CEProCli != 0 )
									{
										AV57CRMov2Sit = 2;
										cmbavCrmov2sit.setValue( (long)(AV57CRMov2Sit) );
										AV212TipVdaPrz = "P";
										AV219Baixa = "N";
										// The bound customer, with its description, replaces any
										// customer already on the sale.
										AV38CRCliCod = AV324CEProCli;
										edtavCrclicod.setValue( AV38CRCliCod );
										if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
										{
											GXutil.msg( me(), "FULANO 1693  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
										}
										AV39CRCliDes = AV325CEProCliDes;
										edtavCrclides.setValue( AV39CRCliDes );
										S182 ();
										if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
									}
								}
							}
						}
					}
				}
				// Focus returns to the input field on every non-empty path, including refusals.
				setFocus(edtavProcha);
			}
			else
			{
				// Empty Enter twice, with items present, closes the sale. The first press arms the
				// counter and the second one acts. Any typed entry resets the counter to 0.
				if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0) )
				{
					if ( AV136QtdDigBrc == 0 )
					{
						// The first empty press with items present only arms the counter.
						AV136QtdDigBrc = 1;
					}
					else
					{
						if ( AV136QtdDigBrc == 1 )
						{
							AV136QtdDigBrc = 0;
							AV15ProCha = "";
							edtavProcha.setValue( AV15ProCha );
							// Without the sale-type-first rule, closing depends on the situation.
							// Term sales with a customer and cash sales are handled; any other
							// situation does nothing on this press.
							if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") != 0 )
							{
								// Closing a term sale skips S182 when receipt mode is "F" or the
								// fiscal model is 98. OK becomes "N" either way.
								if ( ( AV57CRMov2Sit == 2 ) && ( AV38CRCliCod != 0 ) )
								{
									if ( StringUtil.StrCmp(AV212TipVdaPrz, "PP") != 0 )
									{
										// "PP" is kept, and any other term type becomes "P".
										AV212TipVdaPrz = "P";
									}
									AV219Baixa = "N";
									if ( ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) && ( AV142CMFilModImpFis != 98 ) )
									{
										S182 ();
										if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
									}
									AV100OK = "N";
								}
								else
								{
									if ( AV57CRMov2Sit == 1 )
									{
										// A cash sale without a customer above 1 closes under
										// customer 1, while a chosen customer above 1 is kept.
										if ( ! ( AV38CRCliCod > 1 ) )
										{
											AV38CRCliCod = 1;
											edtavCrclicod.setValue( AV38CRCliCod );
											if ( StringUtil.StrCmp(AV663Debug, "S") == 0 )
											{
												GXutil.msg( me(), "FULANO 1726  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0) );
											}
											AV39CRCliDes = "VENDA A VISTA";
											edtavCrclides.setValue( AV39CRCliDes );
											AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
											edtavCrclidesaux.setValue( AV246CRCliDesAux );
										}
										S272 ();
										if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
										AV100OK = "N";
									}
								}
							}
							else
							{
								// With the sale-type-first rule on, closing goes through S522
								// whatever the situation.
								S522 ();
								if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
							}
						}
					}
				}
			}
			// The repaints and focus run after every path that did not return early, including
			// empty input.
			edtavProcha.repaint();
			edtavCeprodes.repaint();
			edtavCepropre1tab.repaint();
			edtavTotpro.repaint();
			edtavCrmov4qtd.repaint();
			setFocus(edtavProcha);
			edtavProcha.repaint();
			// Product fields are cleared after every keystroke, so the next entry starts a fresh
			// lookup. This includes fields that the lookup above just filled.
			AV10CEProDes = "";
			edtavCeprodes.setValue( AV10CEProDes );
			AV25CEProCodBar = 0;
			AV9CEProCod = 0;
			AV393CEProDesAlt = "";
			AV282CEProDesAux = "";
		}
	}
}
