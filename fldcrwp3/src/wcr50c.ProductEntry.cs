/*
 * Handles one Enter press in the sale entry field AV15ProCha and decides what the typed text
 * means: a sale-type or settings command, a delivery toggle, a list-line edit, a quantity, price,
 * division or discount expression, or a product code or description to add. The text first passes
 * permission and format checks. It is then classified through the shared gate AV100OK, with
 * AV329Serquilha and AV437ConPro controlling whether the final lookup-and-add step may run. A new
 * item is written at index AV83PosVet-1 of the parallel arrays AV82VLista, AV107VListaAux and
 * AV541VListaAux2, then the position advances and the sale totals grow. Every subroutine call is
 * followed by a returnInSub test that ends the event at once. An empty entry instead drives a
 * two-press close of the sale.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Metadata;
using GeneXus.Procedure;
using GeneXus.Utils;
namespace GeneXus.Programs {
	public partial class wcr50c : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Takes no arguments and works only on form fields and screen controls. Every exit through
		/// a returnInSub test, or through the supervisor-sale refusals, returns before the repaint
		/// and product-field clearing at the end. Those fields then keep whatever the interrupted
		/// branch left in them. Only a run that falls through to the end always leaves the
		/// description, barcode, code and helper description empty for the next entry.
		/// </summary>
		protected void E15VFY2( )
		{
			eventLevelContext();
			// Each entry starts with the product search allowed. Rejection branches below set it
			// to "N", and the description or reference search near the end runs only while this is
			// still "S".
			AV437ConPro = "S";
			// Defaults to "not a pure number". Only pce60a, further down, can turn it into "S",
			// which makes the whole text the product code and skips the sale-type dispatch.
			AV484Numero = "N";
			// Filled only when the reference search through pce44a returns a non-zero barcode.
			// Clearing it here keeps an earlier entry's reference from carrying over.
			AV509CEProFabAux2 = "";
			// Passed into the product search screen wce02bb and read back from it. Zeroing it
			// keeps a value from a previous search from going back in as input.
			AV486PRMCEProPre1Tab = 0;
			// Parameter 43 restricts the sale types by level. 1 blocks PP; 2 blocks PP and CC; 3
			// blocks CC; 4 blocks C; 5 blocks all three.
			if ( StringUtil.StrCmp(StringUtil.Trim( AV644Permissoes_Tipo_Venda), "") == 0 )
			{
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV644Permissoes_Tipo_Venda), "1") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) )
			{
				// Builds the in/out argument array for the message screen: a short 99, three
				// message lines, blanks, and the program name last. This eight-element layout
				// recurs wherever wcm08h1 is called.
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV908Pgmname};
				// ClassLoader.Execute loads the named class from the given assembly and calls its
				// execute method with the shared args array. Outputs are read back from the same
				// array afterwards, so args must not be reused before the copy-back.
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// The copy-back runs only when the array still has exactly eight elements.
				// Otherwise AV908Pgmname keeps its value and nothing else from the call is read.
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (String)(args[7]);
				}
				// With the text now empty, the non-empty test further down fails and the run takes
				// the empty-Enter path. If products are already in the sale, that path also
				// advances the two-press close counter.
				AV15ProCha = "";
				((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV644Permissoes_Tipo_Venda), "2") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) ) )
			{
				// All comparisons trim the text first, so " PP" or "CC " match the codes as well.
				// Level 2 differs from level 1 only in also catching "CC".
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (String)(args[7]);
				}
				AV15ProCha = "";
				((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV644Permissoes_Tipo_Venda), "3") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) )
			{
				// Level 3 tests only "CC". A "PP" entry under this level falls through to the
				// leading-separator test below and on to normal processing.
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (String)(args[7]);
				}
				AV15ProCha = "";
				((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV644Permissoes_Tipo_Venda), "4") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) )
			{
				// Level 4 matches the single letter "C" exactly, after trimming. "CH", "CC" and
				// "CON" are not caught by this level.
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (String)(args[7]);
				}
				AV15ProCha = "";
				((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
			}
			else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV644Permissoes_Tipo_Venda), "5") == 0 ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) ) )
			{
				// Level 5 joins the PP, CC and C cases of the levels above, so any of the three
				// clears the field with the same two message lines.
				args = new Object[] {(short)(99), "NÃO PERMITIDO ESSE TIPO DE VENDA", "CONFIGURADO NO PARÃMETRO 43 DESSA TELA ", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (String)(args[7]);
				}
				AV15ProCha = "";
				((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
			}
			else if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), ".") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), ",") == 0 ) ) && ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) > 4 ) )
			{
				// This test belongs to the same else-if chain. It is reached only when the
				// permission value is not empty and no level above rejected the entry. An empty
				// permission takes the empty first branch, so this check is skipped entirely. The
				// trimmed length must exceed 4: ".123" has length 4 and passes, while ".1234" has
				// length 5 and is rejected.
				args = new Object[] {(short)(99), "PRODUTO INICIADO COM PONTO OU VIRGULA", "E FOI INFORMADO MAIS DE 3 Nº APÓS O PONTO (OU VIRGULA) !!!", "", "", "", "", AV908Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV908Pgmname = (String)(args[7]);
				}
				// The rejected text is cleared in both the variable and the control, so the screen
				// and later tests agree that nothing was typed.
				AV15ProCha = "";
				((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
			}
			// Typing anything hides the change display from the previous sale and resets the
			// payment values.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
			{
				((com.genexus.ui.GUIObject)edtavTextotroco0).setVisible( 0);
				((com.genexus.ui.GUIObject)edtavTextotroco1).setVisible( 0);
				((com.genexus.ui.GUIObject)edtavTextotroco2).setVisible( 0);
				((com.genexus.ui.GUIObject)edtavTextotroco3).setVisible( 0);
				// Zeroes the helper copies of change, original value and amount paid. This happens
				// for every non-empty entry, command or product, and matches the hiding of the
				// change labels above.
				AV284CRMov2VlrTrcAux = 0;
				AV288CRMov2VlrOrgAux = 0;
				AV285CRMov2VlrEntPagAux = 0;
				// The customer label and its helper field are made visible again for any typed
				// entry. This undoes a hide done elsewhere after the previous sale.
				lblCliente.setGXVisible( 1);
				((com.genexus.ui.GUIObject)edtavCrclidesaux).setVisible( 1);
			}
			// Parses the whole typed text as a code, but every non-empty entry resets it to zero
			// at 111, so this value only survives when the field was left empty.
			AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
			// Tested again rather than merged with the block above, because the checks at the top
			// may have emptied the field. A rejected entry therefore lands in the empty-Enter
			// branch below.
			if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV15ProCha))) )
			{
				// Reset to "N" for every entry. Branches that fully consume the text, such as the
				// discount prefix and the "#"/"##" list edits, set it to "S", and the final
				// lookup-and-add step runs only while it is still "N".
				AV329Serquilha = "N";
				// Holds the raw code text used for the reference search. Branches below fill it
				// with the characters after an operator or prefix, and clearing it here keeps an
				// old reference from being searched.
				AV455CEProFabAux = "";
				AV9CEProCod = 0;
				// Filial type 16: "M" plus a number opens table n as a credit sale, but only if
				// the table exists and the sale has a value.
				if ( AV235CMFilCli == 16 )
				{
					// Reads up to five characters after a leading "M" as the table number, and
					// yields 0 for any other first character. "M12" gives 12. "M" alone or "MX"
					// gives 0, and the entry then goes on as a normal entry.
					AV304CRCliMesCli = (short)(( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "M") == 0 ) ? NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 5), ".") : 0);
					if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "M") == 0 ) && ( AV304CRCliMesCli != 0 ) )
					{
						// Keeps the full table text, for example "M12", as the sale-type helper
						// before the entry field is cleared.
						AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
						// A table entry fixes the sale as status 2 with settlement flag "N" and
						// type "P". The combo box is updated to match.
						AV57CRMov2Sit = 2;
						((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
						AV212TipVdaPrz = "P";
						AV219Baixa = "N";
						AV15ProCha = "";
						((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
						// pcr01i takes company, branch, table number and customer code, and may
						// return all four changed. Only the customer code decides the outcome: 0
						// means the table was not found.
						args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV304CRCliMesCli, AV38CRCliCod};
						ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01i", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 4 ) )
						{
							AV17CMEmpCod = (short)(args[0]);
							AV18CMFilCod = (short)(args[1]);
							AV304CRCliMesCli = (short)(args[2]);
							AV38CRCliCod = (long)(args[3]);
						}
						((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
						if ( AV38CRCliCod == 0 )
						{
							com.genexus.GXutil.msg( me(), "* E R R O * Mesa Não Localizada !!!");
						}
						else
						{
							// A table is only charged when the sale already has an original value.
							// Otherwise the error is shown and no subroutine runs.
							if ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0) )
							{
								com.genexus.GXutil.msg( me(), "* E R R O * Não Existe Valor Para Lançar na Mesa  !!!");
							}
							else
							{
								/* Execute user subroutine: 'S172' */
								S172 ();
								// The subroutine signals an early end through returnInSub. When
								// canCleanup allows, cleanup runs first; in every case the event
								// returns at once and skips the rest of the entry handling. The
								// same test follows every subroutine call in this method.
								if (returnInSub)
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
								/* Execute user subroutine: 'S182' */
								S182 ();
								if (returnInSub)
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
							}
						}
						// Any "M" entry with a non-zero table number ends here with the gate
						// closed, whether or not the table was found. The text has already been
						// cleared, so nothing further treats it as a product.
						AV100OK = "N";
					}
					else
					{
						// For filial type 16, any entry that is not "M" plus a table number opens
						// the gate directly. The special-keyboard star handling below is not
						// applied to this type.
						AV100OK = "S";
					}
				}
				else
				{
					// On the special keyboard, a trailing '*' is removed and the text echoed to
					// the display. The entry then waits for more input.
					if ( StringUtil.StrCmp(AV517TecladoGertec, "S") == 0 )
					{
						// Uses the trimmed length as a 1-based position into the text to find its
						// last character. For "12*" the length is 3, the third character is '*',
						// and the text becomes "12" after the star is cut off.
						AV424Nro2 = (short)(StringUtil.Len( StringUtil.Trim( AV15ProCha)));
						if ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, AV424Nro2, 1), "*") == 0 )
						{
							// A trailing star closes the gate for this press. The shortened text
							// stays in the field, so the operator's next Enter processes it as a
							// normal entry.
							AV100OK = "N";
							AV424Nro2 = (short)(AV424Nro2-1);
							AV15ProCha = StringUtil.Substring( AV15ProCha, 1, AV424Nro2);
							((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
							AV518MsgTeclado1 = "Digitado : ";
							AV519MsgTeclado2 = AV15ProCha;
							// Sends the shortened text to wwap025 with a short 7 and the two
							// message lines. The lines are copied back only when the returned
							// array keeps three elements.
							args = new Object[] {(short)(7), AV518MsgTeclado1, AV519MsgTeclado2};
							ClassLoader.Execute("fldout3", "GeneXus.Programs.wwap025", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV518MsgTeclado1 = (String)(args[1]);
								AV519MsgTeclado2 = (String)(args[2]);
							}
						}
						else
						{
							// No trailing star: the keyboard entry is treated like any other typed
							// text.
							AV100OK = "S";
						}
					}
					else
					{
						AV100OK = "S";
					}
				}
				if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
				{
					// Both flags are per-entry. The gel/alternate-price marker and the typed-price
					// marker must be set again by the branches below on every entry.
					AV238ProGel = "N";
					AV276InfPreVda = "N";
					// Warns that a credit or conditional sale type was chosen without a customer,
					// and resets the type flag so the type must be entered again.
					if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( AV38CRCliCod == 0 ) && ( ( AV57CRMov2Sit == 2 ) || ( AV57CRMov2Sit == 4 ) ) )
					{
						com.genexus.GXutil.msg( me(), "* A T E N Ç Ã * Foi Informado Tipo de Venda a Prazo\\Condicional Mas Não Foi Lançado o Cliente !!! (TCM12C2 - PARÂMETRO: 05)");
						AV249InfTipVda = "N";
					}
					// Matches only the whole trimmed text "RF", "RS" or "RG". Any of these is
					// consumed here, whatever else is configured, and the field is cleared
					// afterwards.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) )
					{
						// RF/RG need a fiscal printer, shown by a model other than 0. RS does not.
						if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RG") == 0 ) ) && ( AV142CMFilModImpFis == 0 ) )
						{
							com.genexus.GXutil.msg( me(), "* E R R O * Este Micro não Possui Emissor de Cupom Fiscal !!!");
						}
						else
						{
							/* Execute user subroutine: 'S192' */
							S192 ();
							if (returnInSub)
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
						}
						// After a receipt command, the field is cleared and the gate closed. The
						// later tests on the trimmed text then all see an empty string and do
						// nothing.
						AV15ProCha = "";
						((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
						AV100OK = "N";
					}
					else
					{
						// When the sale type must come first, only these codes are accepted until
						// a type has been set.
						if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "N") == 0 ) )
						{
							// While a sale type is still required, only the listed codes pass. A
							// product code, quantity expression or delivery code typed first is
							// rejected here, before it can reach the product lookup.
							if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ORC") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS2") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") != 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") != 0 ) )
							{
								com.genexus.GXutil.msg( me(), "Informar Primeiro o Tipo da Venda !!! (TCM12C2 - PARÂMETRO: 05)");
								AV15ProCha = "";
								((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
								AV100OK = "N";
							}
							else
							{
								// These comparisons use the text untrimmed, unlike the list test
								// above. The entry must therefore be exactly "V" or "VD" to take
								// this branch.
								if ( ( StringUtil.StrCmp(AV15ProCha, "V") == 0 ) || ( StringUtil.StrCmp(AV15ProCha, "VD") == 0 ) )
								{
									// A positive AV32V1 forces receipt type "F". Otherwise the
									// branch's cash-sale receipt default AV230CMFilCRTIVis is
									// used. The same rule, with the credit default, applies to "P"
									// and "PP".
									if ( AV32V1 > 0 )
									{
										AV140ImpRecCup = "F";
										((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
									}
									else
									{
										AV140ImpRecCup = AV230CMFilCRTIVis;
										((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
									}
									// Sets cash pricing and its label first. With price tables in
									// use, the next test replaces both with table 1 and its
									// description.
									AV126PreVisPrz = "V";
									lblTippre.setCaption( "V I S T A");
									// Any price-table setting other than a single space switches
									// the label and the price to table 1.
									if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
									{
										lblTippre.setCaption( AV495CMEmpDes1Tab);
										AV126PreVisPrz = "1";
									}
								}
								else
								{
									if ( ( StringUtil.StrCmp(AV15ProCha, "P") == 0 ) || ( StringUtil.StrCmp(AV15ProCha, "PP") == 0 ) )
									{
										// Marks only the plain "P" entry. "PP" also gets credit
										// pricing but leaves AV844VendaP as "N".
										AV844VendaP = (string)(((StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0) ? "S" : "N"));
										if ( AV32V1 > 0 )
										{
											AV140ImpRecCup = "F";
											((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
										}
										else
										{
											// Uses the credit receipt default AV320CMFilCRTICre,
											// where "V" used the cash one.
											AV140ImpRecCup = AV320CMFilCRTICre;
											((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
										}
										// Credit pricing "P" with the credit label, replaced by
										// table 1 when price tables are in use, as in the cash
										// branch.
										AV126PreVisPrz = "P";
										lblTippre.setCaption( AV720DesPrazo);
										if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
										{
											lblTippre.setCaption( AV495CMEmpDes1Tab);
											AV126PreVisPrz = "1";
										}
									}
									else
									{
										// Card sales only choose their receipt type on these
										// fiscal printer models.
										if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) ) && ( ( AV142CMFilModImpFis == 1 ) || ( AV142CMFilModImpFis == 9 ) || ( AV142CMFilModImpFis == 10 ) || ( AV142CMFilModImpFis == 13 ) || ( AV142CMFilModImpFis == 14 ) || ( AV142CMFilModImpFis == 35 ) || ( AV142CMFilModImpFis == 38 ) || ( AV142CMFilModImpFis == 39 ) || ( AV142CMFilModImpFis == 40 ) ) )
										{
											if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
											{
												// Debit is recorded only for "CD". "CC" explicitly
												// resets the flag, so a previous debit choice does
												// not carry over.
												AV596Cartao_Debito = "S";
											}
											else
											{
												AV596Cartao_Debito = "N";
											}
											if ( AV32V1 > 0 )
											{
												AV140ImpRecCup = "F";
												((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
											}
											else
											{
												// Maps the card receipt setting AV594ImpCupVdaCar:
												// "R" gives "R", "N" gives "N", and any other value
												// gives "F". A positive AV32V1 overrides all of
												// these with "F".
												if ( StringUtil.StrCmp(AV594ImpCupVdaCar, "R") == 0 )
												{
													AV140ImpRecCup = "R";
													((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
												}
												else
												{
													if ( StringUtil.StrCmp(AV594ImpCupVdaCar, "N") == 0 )
													{
														AV140ImpRecCup = "N";
														((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
													}
													else
													{
														AV140ImpRecCup = "F";
														((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
													}
												}
											}
											// A card sale may use the credit price, but only
											// before any product has been entered.
											if ( ( StringUtil.StrCmp(AV654Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) ) )
											{
												AV126PreVisPrz = "P";
												lblTippre.setCaption( AV720DesPrazo);
												if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
												{
													lblTippre.setCaption( AV495CMEmpDes1Tab);
													AV126PreVisPrz = "1";
												}
											}
										}
										else
										{
											// "CON" only changes the receipt type when the printer
											// model is 10. On other models it passes through with
											// no receipt change.
											if ( ( StringUtil.StrCmp(AV15ProCha, "CON") == 0 ) && ( AV142CMFilModImpFis == 10 ) )
											{
												AV140ImpRecCup = "R";
												((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
											}
											else
											{
												if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 )
												{
													// An empty QR-screen setting means PIX is not
													// configured. The text is cleared and the gate
													// closed, and a different message screen, wcm08h1g,
													// is used with six elements.
													if ( String.IsNullOrEmpty(StringUtil.RTrim( AV893AbrirTelaQCode)) )
													{
														args = new Object[] {"VENDA PIX NÃO CONFIGURADA", "PARA SER UTILIZADA !!!", "", "", "", AV908Pgmname};
														ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 6 ) )
														{
															AV908Pgmname = (String)(args[5]);
														}
														AV15ProCha = "";
														((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
														AV100OK = "N";
													}
													else
													{
														// Zeroed before the cursor so that "no row" can be
														// detected. The loop reads while the cursor status
														// is not 101 and breaks after the first row, so only
														// the first matching card code is used.
														AV891CodCarPix = 0;
														/* Using cursor W00FY7 */
														pr_default.execute(5, new Object[] {AV17CMEmpCod, AV18CMFilCod});
														while ( (pr_default.getStatus(5) != 101) )
														{
															A3671CRCCrTip = W00FY7_A3671CRCCrTip[0];
															A26CMFilCod = W00FY7_A26CMFilCod[0];
															A25CMEmpCod = W00FY7_A25CMEmpCod[0];
															A3151CRCCrDes = W00FY7_A3151CRCCrDes[0];
															A2773CRCCrCod = W00FY7_A2773CRCCrCod[0];
															AV891CodCarPix = A2773CRCCrCod;
															break;
														}
														// The cursor is closed on both the found and the
														// not-found paths, before the result is tested.
														pr_default.close(5);
														// No PIX card is registered: the entry is refused
														// with instructions to create one.
														if ( AV891CodCarPix == 0 )
														{
															args = new Object[] {"NÃO CADASTRO NENHUM CARTÃO COM O TIPO PIX !!!", "ACESSAR O CADASTRO DE CARTÕES E REALIZAR ESSE CADASTRO", "", "", "", AV908Pgmname};
															ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
															if ( ( args != null ) && ( args.Length == 6 ) )
															{
																AV908Pgmname = (String)(args[5]);
															}
															AV15ProCha = "";
															((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
															AV100OK = "N";
														}
														else
														{
															// With a PIX card present, the receipt type follows
															// the same mapping as card sales.
															if ( AV32V1 > 0 )
															{
																AV140ImpRecCup = "F";
																((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
															}
															else
															{
																if ( StringUtil.StrCmp(AV594ImpCupVdaCar, "R") == 0 )
																{
																	AV140ImpRecCup = "R";
																	((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
																}
																else
																{
																	if ( StringUtil.StrCmp(AV594ImpCupVdaCar, "N") == 0 )
																	{
																		AV140ImpRecCup = "N";
																		((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
																	}
																	else
																	{
																		AV140ImpRecCup = "F";
																		((com.genexus.ui.GUIObject)edtavImpreccup).setValue( AV140ImpRecCup);
																	}
																}
															}
														}
													}
												}
											}
										}
									}
								}
								// Runs after every accepted code, whichever branch above ran. The
								// entry therefore continues with the sale type marked as given and
								// the gate open, including in the PIX branches that emptied the
								// field.
								AV249InfTipVda = "S";
								AV100OK = "S";
							}
						}
						else
						{
							// When the type is not required first, any entry marks the type as
							// given and opens the gate.
							AV249InfTipVda = "S";
							AV100OK = "S";
						}
					}
					// Only the value "S" turns on this default choice. The single-space test used
					// above treats any other non-space value as "use table 1 labels".
					if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV100OK, "S") == 0 )
						{
							// With price tables on, "0" means no choice yet. The sale's table is
							// used, or table 1 by default.
							if ( StringUtil.StrCmp(AV126PreVisPrz, "0") == 0 )
							{
								// Takes the sale's stored table when one is set. Otherwise table 1
								// is used. Either way the gate stays open.
								if ( StringUtil.StrCmp(AV316CRMov2Tab, "") != 0 )
								{
									AV126PreVisPrz = AV316CRMov2Tab;
								}
								else
								{
									AV126PreVisPrz = "1";
								}
								AV100OK = "S";
							}
							else
							{
								AV100OK = "S";
							}
						}
					}
					// Once the sale has a value, the payment type cannot change, except moving a
					// cash sale (status 1) to card.
					if ( ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 ) && ( StringUtil.StrCmp(AV249InfTipVda, "S") == 0 ) && ( AV60CRMov2VlrOrg > Convert.ToDecimal( 0) ) && ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 ) ) && ( StringUtil.StrCmp(AV306Orcamento, "N") == 0 ) )
					{
						// Recomputed here because this block can run on the same press as the type
						// branches above. The value reflects the code now being typed.
						AV844VendaP = (string)(((StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0) ? "S" : "N"));
						// The only change allowed after the sale has a value: CC or CD while the
						// status is 1 switches to card, status 5. Any other listed code is refused
						// below, and the field is cleared.
						if ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) ) && ( AV57CRMov2Sit == 1 ) )
						{
							if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
							{
								AV596Cartao_Debito = "S";
							}
							else
							{
								AV596Cartao_Debito = "N";
							}
							// Status 5 is set before the next test, so that test depends only on
							// the credit-price flag and on no product value being present yet.
							AV57CRMov2Sit = 5;
							((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
							// In this late switch only the credit label is set. The table-1
							// replacement used in the other card branches is not applied here.
							if ( ( StringUtil.StrCmp(AV654Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) ) )
							{
								AV126PreVisPrz = "P";
								lblTippre.setCaption( AV720DesPrazo);
							}
						}
						else
						{
							// Applies to every other listed type while AV306Orcamento is "N" and
							// the sale has a value. The field is cleared and the gate closed.
							com.genexus.GXutil.msg( me(), "* E R R O * Já Foi Digitado Produto, Não é Possível Alterar a Forma de Pagamento !!! ");
							AV15ProCha = "";
							((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
							AV100OK = "N";
						}
					}
					// The delivery codes toggle the delivery label. When every sale is a delivery
					// (AV527TodaVdaEntrega "S"), the flags cannot be switched off. Parameter 21
					// ("F"/"E") forbids future delivery or plain delivery.
					if ( ( ( StringUtil.StrCmp(AV321CMFilComVdaAux, "S") == 0 ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "E") == 0 ) ) || ( ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) ) )
					{
						// An empty delivery restriction allows both plain and future delivery. The
						// label's visibility serves as the on/off state for the "ENTREGA" codes.
						if ( StringUtil.StrCmp(AV786EntAndEntFut, "") == 0 )
						{
							if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
							{
								if ( lblEntrega.getGXVisible() == 1 )
								{
									// When every sale is a delivery, pressing the code while the
									// label is shown leaves everything unchanged, so delivery
									// cannot be turned off.
									if ( StringUtil.StrCmp(AV527TodaVdaEntrega, "S") == 0 )
									{
									}
									else
									{
										// Turning delivery off clears both the delivery and the
										// future-delivery markers before hiding the label.
										AV397CRMov2Ent = "";
										AV606CRMov2EntFut = "";
										lblEntrega.setGXVisible( 0);
									}
								}
								else
								{
									// Turning delivery on sets AV397CRMov2Ent to "N" and shows the
									// plain caption. Only the future codes then add the "S" marker
									// and the future caption.
									AV397CRMov2Ent = "N";
									lblEntrega.setGXVisible( 1);
									lblEntrega.setCaption( " == > ENTREGA <==");
									if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
									{
										AV606CRMov2EntFut = "S";
										lblEntrega.setCaption( "==> ENTREGA FUTURA <==");
									}
								}
							}
							else
							{
								// Reached only for "E" when AV321CMFilComVdaAux is "S". This
								// toggles AV257CRMov2ComVda between "E" and a space, keyed on that
								// field rather than on the label's visibility.
								if ( StringUtil.StrCmp(AV257CRMov2ComVda, "E") == 0 )
								{
									if ( StringUtil.StrCmp(AV527TodaVdaEntrega, "S") == 0 )
									{
									}
									else
									{
										AV257CRMov2ComVda = " ";
										lblEntrega.setGXVisible( 0);
									}
								}
								else
								{
									// Switching "E" on also blanks the future-delivery marker, so
									// the two delivery modes do not stay active together.
									AV257CRMov2ComVda = "E";
									lblEntrega.setGXVisible( 1);
									lblEntrega.setCaption( " == > ENTREGA <==");
									AV606CRMov2EntFut = " ";
								}
							}
						}
						else
						{
							// Restriction "F" refuses only the future codes and still lets
							// "ENTREGA" and "E" toggle as usual.
							if ( StringUtil.StrCmp(AV786EntAndEntFut, "F") == 0 )
							{
								if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
								{
									// This refusal leaves delivery state untouched. The field is
									// still cleared after the whole delivery block.
									args = new Object[] {"NÃO PERMITIDO USAR ENTREGA FUTURA !!!", "PARAMETRO 21 DA TELA DE VENDAS", "(PROGRAMA: WCR50AAUX)", "", "", AV908Pgmname};
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 6 ) )
									{
										AV908Pgmname = (String)(args[5]);
									}
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 )
									{
										if ( lblEntrega.getGXVisible() == 1 )
										{
											if ( StringUtil.StrCmp(AV527TodaVdaEntrega, "S") == 0 )
											{
											}
											else
											{
												AV397CRMov2Ent = "";
												AV606CRMov2EntFut = "";
												lblEntrega.setGXVisible( 0);
											}
										}
										else
										{
											AV397CRMov2Ent = "N";
											lblEntrega.setGXVisible( 1);
											lblEntrega.setCaption( " == > ENTREGA <==");
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV257CRMov2ComVda, "E") == 0 )
										{
											if ( StringUtil.StrCmp(AV527TodaVdaEntrega, "S") == 0 )
											{
											}
											else
											{
												AV257CRMov2ComVda = " ";
												lblEntrega.setGXVisible( 0);
											}
										}
										else
										{
											AV257CRMov2ComVda = "E";
											lblEntrega.setGXVisible( 1);
											lblEntrega.setCaption( " == > ENTREGA <==");
											AV606CRMov2EntFut = " ";
										}
									}
								}
							}
							else
							{
								// Restriction "E" is the mirror case: "ENTREGA" is refused, while
								// "EF", "ENTREGAFUTURA" and "E" still toggle.
								if ( StringUtil.StrCmp(AV786EntAndEntFut, "E") == 0 )
								{
									if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGA") == 0 )
									{
										args = new Object[] {"NÃO PERMITIDO USAR ENTREGA !!!", "PARAMETRO 21 DA TELA DE VENDAS", "(PROGRAMA: WCR50AAUX)", "", "", AV908Pgmname};
										ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 6 ) )
										{
											AV908Pgmname = (String)(args[5]);
										}
									}
									else
									{
										if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
										{
											if ( lblEntrega.getGXVisible() == 1 )
											{
												if ( StringUtil.StrCmp(AV527TodaVdaEntrega, "S") == 0 )
												{
												}
												else
												{
													AV397CRMov2Ent = "";
													AV606CRMov2EntFut = "";
													lblEntrega.setGXVisible( 0);
												}
											}
											else
											{
												AV397CRMov2Ent = "N";
												lblEntrega.setGXVisible( 1);
												lblEntrega.setCaption( " == > ENTREGA <==");
												if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ENTREGAFUTURA") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "EF") == 0 ) )
												{
													AV606CRMov2EntFut = "S";
													lblEntrega.setCaption( "==> ENTREGA FUTURA <==");
												}
											}
										}
										else
										{
											if ( StringUtil.StrCmp(AV257CRMov2ComVda, "E") == 0 )
											{
												if ( StringUtil.StrCmp(AV527TodaVdaEntrega, "S") == 0 )
												{
												}
												else
												{
													AV257CRMov2ComVda = " ";
													lblEntrega.setGXVisible( 0);
												}
											}
											else
											{
												AV257CRMov2ComVda = "E";
												lblEntrega.setGXVisible( 1);
												lblEntrega.setCaption( " == > ENTREGA <==");
												AV606CRMov2EntFut = " ";
											}
										}
									}
								}
							}
						}
						// Every delivery code, whether accepted, refused or a no-op, is consumed
						// here, and the gate is closed so it is never read as a product.
						AV15ProCha = "";
						((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
						AV100OK = "N";
					}
					// "FILIAL" switches branch access from "C" to "F" once.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FILIAL") == 0 ) && ( StringUtil.StrCmp(AV356CMFilAceFilEntSai, "C") == 0 ) )
					{
						// Raises AV811ParmAux and moves branch access from "C" to "F". A second
						// "FILIAL" no longer matches, because the test requires "C".
						AV811ParmAux = "S";
						AV356CMFilAceFilEntSai = "F";
						AV15ProCha = "";
						((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
						AV100OK = "N";
					}
					// From here on the entry is parsed as product input or a sale-type command.
					// This needs both the sale type marked as given and an open gate.
					if ( ( StringUtil.StrCmp(AV249InfTipVda, "S") == 0 ) && ( StringUtil.StrCmp(AV100OK, "S") == 0 ) )
					{
						// An "R"/"V" code followed by a number, with cards enabled, loads the
						// card's vendor into the sale.
						if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "VD") == 0 ) ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) )
						{
							if ( StringUtil.StrCmp(AV793RetDigCom, "S") == 0 )
							{
								// The number after the prefix is cast to short before the last
								// three digits are taken from its 4-column string form.
								AV794Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
								// With the option set, only the last three digits of the typed
								// number are kept. Str pads to 4 right-aligned and Substring(2,3)
								// drops the first column, so 1234 becomes "234" and 57 becomes "
								// 57", which gives 57.
								AV795Char4 = StringUtil.Str( (decimal)(AV794Nro4), 4, 0);
								AV795Char4 = StringUtil.Substring( AV795Char4, 2, 3);
								AV301Nro3 = (short)(NumberUtil.Val( AV795Char4, "."));
							}
							else
							{
								AV301Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
							}
							// Zero-pads the number to three characters, so 7 becomes "007", to
							// match the stored card/OS key.
							AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
							// Passed to S202 through the shared field. The typed "R"/"V" form uses
							// "N", while the short "C" card form further down uses "S".
							AV464ConCarMgn = "N";
							/* Execute user subroutine: 'S202' */
							S202 ();
							if (returnInSub)
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							/* Execute user subroutine: 'S212' */
							S212 ();
							if (returnInSub)
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							// An empty vendor from the lookup leaves the current vendor and its
							// label unchanged.
							if ( StringUtil.StrCmp(AV511CROrc1Ven, "") != 0 )
							{
								AV64CRMov2Vend = AV511CROrc1Ven;
								AV674CRMov2Ven2 = AV673CROrc1Tec;
								// Debug output under the "T" setting.
								if ( StringUtil.StrCmp(AV659Debug, "T") == 0 )
								{
									com.genexus.GXutil.msg( me(), "850 - &CRMov2Ven2: "+AV674CRMov2Ven2+" &CROrc1Tec:"+AV673CROrc1Tec);
								}
								lblTxtvnd.setCaption( AV511CROrc1Ven);
							}
						}
						// Asks for the vendor on the first product when none is set, or whenever
						// "TV" is typed.
						if ( ( String.IsNullOrEmpty(StringUtil.RTrim( AV64CRMov2Vend)) ) && ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "0") != 0 ) && ( StringUtil.StrCmp(AV133CMEmpCRUsaCom, "S") == 0 ) && ( StringUtil.StrCmp(AV516AbrVenIni, "S") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "TV") == 0 ) )
						{
							/* Execute user subroutine: 'S222' */
							S222 ();
							if (returnInSub)
							{
								if ( canCleanup() )
								{
									returnInSub = true;
									cleanup();
								}
								return;
							}
							// Set to "S" just before the vendor choice, so the test further down
							// that it is not "N" always passes inside this block.
							AV725PrimeiroProduto = "S";
							// Resets the Enter counter and clears the vendor label and name, so a
							// failed choice below leaves no vendor shown.
							AV136QtdDigBrc = 0;
							lblTxtvnd.setCaption( "");
							AV64CRMov2Vend = "";
							// Vendor source order: the name typed at sale login when
							// AV315CMEmpLctVndSenVda is "S". Otherwise the logged user when
							// AV591CMFiaLctVen is "N". Otherwise, if per-product vendor entry is
							// off, the pcr13b prompt.
							if ( StringUtil.StrCmp(AV315CMEmpLctVndSenVda, "S") == 0 )
							{
								AV64CRMov2Vend = AV314UsuNomAux;
							}
							else
							{
								if ( StringUtil.StrCmp(AV591CMFiaLctVen, "N") == 0 )
								{
									AV64CRMov2Vend = AV228UsuNom;
								}
								else
								{
									if ( StringUtil.StrCmp(StringUtil.Trim( AV678Informar_Vendedor_Produto), "") == 0 )
									{
										if ( StringUtil.StrCmp(AV725PrimeiroProduto, "N") != 0 )
										{
											// pcr13b receives company, branch, the current (empty)
											// vendor and the user name. The chosen vendor comes
											// back in the third element.
											args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV64CRMov2Vend, AV226CMUsuNom};
											ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr13b", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 4 ) )
											{
												AV17CMEmpCod = (short)(args[0]);
												AV18CMFilCod = (short)(args[1]);
												AV64CRMov2Vend = (String)(args[2]);
												AV226CMUsuNom = (String)(args[3]);
											}
										}
									}
								}
							}
							// The label shows whichever vendor was chosen, including an empty one
							// if the prompt returned nothing.
							lblTxtvnd.setCaption( AV64CRMov2Vend);
						}
						// "TV" is consumed once the vendor prompt has run. Only the field is
						// cleared, and the gate stays open for the later tests, which now see
						// empty text.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "TV") == 0 )
						{
							AV15ProCha = "";
							((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
						}
						else
						{
							// Any typed non-"TV" entry disarms the two-press close, so the next
							// empty Enter only arms it again.
							AV136QtdDigBrc = 0;
							if ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "-") == 0 )
							{
								// Marked non-zero for the removal path, so the code-only fallback
								// near the end, which needs no star position, does not apply.
								AV14PosMul = 1;
								// Item removal needs a negative whole number. "-4" removes item 4,
								// while "-2,5", "-0" or "-" show the example message.
								if ( ( NumberUtil.Val( AV15ProCha, ".") >= Convert.ToDecimal( 0) ) || ( (decimal)(NumberUtil.Int( (long)(NumberUtil.Val( AV15ProCha, ".")))) - NumberUtil.Val( AV15ProCha, ".") != new Decimal(0)) )
								{
									com.genexus.GXutil.msg( me(), "* E R R O * Para Eliminar um Item Digite -4 por Exemplo !!!");
								}
								else
								{
									// Turns the negative entry into the positive item position, so
									// "-4" gives 4.
									AV85PosEliPro = (short)(NumberUtil.Val( AV15ProCha, ".")*-1);
									// A zero result cannot happen after the check above, but the
									// test keeps the removal calls from running with position 0.
									if ( AV85PosEliPro > 0 )
									{
										// Item-cancel settings "I" and "S" both require a
										// supervisor login through S232, with the message prepared
										// in Gx_msg. The outcome is read from AV374OK1 afterwards.
										if ( ( StringUtil.StrCmp(AV373CMFilSenCanIte, "I") == 0 ) || ( StringUtil.StrCmp(AV373CMFilSenCanIte, "S") == 0 ) )
										{
											Gx_msg = "É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 34)";
											/* Execute user subroutine: 'S232' */
											S232 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											// Records which supervisor authorised the removal.
											// This happens before the approval is tested, so it is
											// set even when the login was refused.
											AV587CRHVCUSU = AV372UsrNomAux;
										}
										else
										{
											AV374OK1 = "S";
										}
										if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
										{
											/* Execute user subroutine: 'S242' */
											S242 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											/* Execute user subroutine: 'S156' */
											S156 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
										}
									}
								}
								// The field is cleared whether the removal ran, was refused, or
								// failed the format check.
								AV15ProCha = "";
								((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
							}
							else
							{
								if ( StringUtil.StrCmp(AV860TratarDivisao, "S") == 0 )
								{
									// The '/' position is only refreshed when division handling is
									// on. Otherwise it keeps whatever value it had before.
									AV325PosDiv = (short)(StringUtil.StringSearch( AV15ProCha, "/", 1));
								}
								// StringSearch returns the 1-based position of the first match, or
								// 0 when the character is absent. Only the first '*' and the first
								// '+' are found.
								AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
								AV340PosDes = (short)(StringUtil.StringSearch( AV15ProCha, "+", 1));
								// A '+' beyond the 5th character is not read as a discount, so the
								// percent prefix is at most 4 characters. For example, "10+" is
								// accepted, while "123456+" is treated as a product.
								if ( AV340PosDes > 5 )
								{
									AV340PosDes = 0;
								}
								// Clears quantity, totals, description and price before parsing.
								// Each matching branch below reloads only the values it derives.
								AV13CRMov4Qtd = 0;
								edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
								AV26TotPro = 0;
								edtavTotpro.setValue( AV26TotPro);
								AV213TotCus = 0;
								AV10CEProDes = "";
								((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
								AV19CEProPre1Tab = 0;
								edtavCepropre1tab.setValue( AV19CEProPre1Tab);
								AV319VlrTotDiv = 0;
								// Debug traces under the "P" setting print the operator positions
								// and the code at several steps and do not change state.
								if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
								{
									com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1153 &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+" &PosDiv = "+StringUtil.Str( (decimal)(AV325PosDiv), 2, 0)+" &PosDes: "+StringUtil.Str( (decimal)(AV340PosDes), 2, 0));
								}
								if ( ( AV14PosMul != 0 ) || ( AV325PosDiv != 0 ) || ( AV340PosDes != 0 ) )
								{
									if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
									{
										com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1153 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
									}
									if ( AV14PosMul != 0 )
									{
										// Filial type 22 reads the code after the star only to
										// check it. "2*5" gives code 5 and is refused, while
										// "2*15" gives 15 and is accepted.
										if ( AV235CMFilCli == 22 )
										{
											AV309PosMulAux = (short)(AV14PosMul+1);
											AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, AV309PosMulAux, 18), "."));
											if ( ! ( AV9CEProCod > 10 ) )
											{
												args = new Object[] {(short)(99), "FOI INFORMADO MULTIPLICAÇÃO", "PARA CÓDIGO DE PRODUTO MENOR QUE 10", "(Posto de Gasolina)", "", "", "", AV908Pgmname};
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													AV908Pgmname = (String)(args[7]);
												}
												// Refusal clears code, price, corrected price and
												// reference, and blocks the search. Parsing still
												// continues, now on empty text.
												AV9CEProCod = 0;
												AV19CEProPre1Tab = 0;
												edtavCepropre1tab.setValue( AV19CEProPre1Tab);
												AV157CRMov4VlrUntCor = 0;
												AV437ConPro = "N";
												AV455CEProFabAux = "";
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											}
										}
										if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
										{
											com.genexus.GXutil.msg( me(), "1178 - &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CEProCodBar = "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+" &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+"  &ProCha = "+AV15ProCha);
										}
										// The text before '*' is the quantity. In "3*789" the '*'
										// is at 2, so the quantity text is "3". After +2 at 978
										// the code is read from position 3, giving "789".
										AV14PosMul = (short)(AV14PosMul-1);
										// Takes the characters before the star as the quantity
										// text.
										AV318Char15 = StringUtil.Substring( AV15ProCha, 1, (int)(AV14PosMul));
										// Dots become commas before the quantity parser, so
										// "1.5*..." and "1,5*..." read the same.
										AV318Char15 = StringUtil.StringReplace( AV318Char15, ".", ",");
										if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
										{
											com.genexus.GXutil.msg( me(), "1179 - &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CEProCodBar = "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+" &PosMul = "+StringUtil.Str( (decimal)(AV14PosMul), 2, 0)+"  &ProCha = "+AV15ProCha+" &Char15 = "+AV318Char15);
										}
										// Parses the quantity with evlavo60r, passing 3 as the
										// second argument. The price calls below pass 2. The
										// parsed value returns in the third element.
										args = new Object[] {AV318Char15, (short)(3), AV13CRMov4Qtd};
										ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
										if ( ( args != null ) && ( args.Length == 3 ) )
										{
											AV318Char15 = (String)(args[0]);
											AV13CRMov4Qtd = (decimal)(args[2]);
										}
										edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
										if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
										{
											com.genexus.GXutil.msg( me(), "1180 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
										}
										// Above the blocking limit a supervisor login is required.
										// If it is refused, the entry is cleared.
										if ( ( AV433CMFiAQtdBlq != 0 ) && ( AV13CRMov4Qtd > Convert.ToDecimal( AV433CMFiAQtdBlq) ) )
										{
											Gx_msg = "    * * * * * * *   QUANTIDADE EXCEDEU O PERMITIDO: "+StringUtil.Str( (decimal)(AV433CMFiAQtdBlq), 6, 0)+"   * * * * *"+StringUtil.NewLine()+StringUtil.NewLine()+"É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 27)";
											/* Execute user subroutine: 'S232' */
											S232 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											// A refused supervisor login clears the field and the
											// product values. An approved one keeps the parsed
											// quantity.
											if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV9CEProCod = 0;
												AV19CEProPre1Tab = 0;
												edtavCepropre1tab.setValue( AV19CEProPre1Tab);
												AV157CRMov4VlrUntCor = 0;
												AV437ConPro = "N";
												AV455CEProFabAux = "";
											}
										}
										else
										{
											if ( ( AV13CRMov4Qtd > Convert.ToDecimal( AV434CMFiAQtdMsg) ) && ( AV434CMFiAQtdMsg != 0 ) )
											{
												AV374OK1 = "N";
												// Repeats the confirmation until the operator
												// answers yes.
												while ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
												{
													Gx_msg = "Quantidade Maior que "+StringUtil.Str( (decimal)(AV434CMFiAQtdMsg), 6, 0)+" Unidades, Pressinar SIM para Continuar !!!";
													com.genexus.GXutil.confirm( me(), Gx_msg, false);
													if ( com.genexus.GXutil.Confirmed )
													{
														AV374OK1 = "S";
													}
												}
											}
										}
										if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
										{
											com.genexus.GXutil.msg( me(), "1199 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
										}
										// A quantity of exactly 1 before '*' makes the text after
										// the star a price for generic product 1. For example,
										// "1*12,50" sells product 1 at 12.50.
										if ( AV13CRMov4Qtd == Convert.ToDecimal( 1) )
										{
											// +2 undoes the earlier -1 and steps past the star. In
											// "1*12,50" the star is at 2, so the price text starts
											// at 3. The code is fixed at 1.
											AV14PosMul = (short)(AV14PosMul+2);
											AV9CEProCod = 1;
											AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 15), ".");
											edtavCepropre1tab.setValue( AV19CEProPre1Tab);
										}
										else
										{
											// Advances past the star. The helper position is the
											// second character after it, so in "3*G123" the star
											// is at 2, position 3 is 'G' and the helper reads '1'.
											AV14PosMul = (short)(AV14PosMul+2);
											AV309PosMulAux = (short)(AV14PosMul+1);
											// Takes up to 13 characters after the star, to check
											// for a decimal separator.
											AV164Char20 = StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 13);
											AV342CharAux = StringUtil.Substring( AV15ProCha, (int)(AV309PosMulAux), 1);
											// A separator in the text after the star means a
											// price, not a code, so the generic product 1 is used.
											if ( ( StringUtil.StringSearch( AV164Char20, ",", 1) != 0 ) || ( StringUtil.StringSearch( AV164Char20, ".", 1) != 0 ) )
											{
												// A separator after the star makes the text a price
												// for generic product 1. The price is parsed through
												// evlavo60r with mode 2.
												AV9CEProCod = 1;
												Gx_msg = StringUtil.Trim( StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 15));
												GXt_decimal1 = AV19CEProPre1Tab;
												args = new Object[] {Gx_msg, (short)(2), GXt_decimal1};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													Gx_msg = (String)(args[0]);
													GXt_decimal1 = (decimal)(args[2]);
												}
												AV19CEProPre1Tab = GXt_decimal1;
												edtavCepropre1tab.setValue( AV19CEProPre1Tab);
											}
											else
											{
												// In reference mode the text after the star is
												// stored as a reference and not parsed as a code.
												// The code stays 0, so the description/reference
												// search near the end handles it.
												if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
												{
													AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "*", 1));
													AV309PosMulAux = (short)(AV14PosMul+1);
													AV342CharAux = StringUtil.Substring( AV15ProCha, (int)(AV309PosMulAux), 13);
													AV455CEProFabAux = AV342CharAux;
												}
												else
												{
													// "G" right after the star marks a
													// gel/alternate-price product, and only when the
													// branch is not a pharmacy. The code starts one
													// character later.
													if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 1), "G") == 0 ) && ( ( StringUtil.StrCmp(AV342CharAux, "0") == 0 ) || ( NumberUtil.Val( AV342CharAux, ".") != Convert.ToDecimal( 0) ) ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
													{
														// Marks the item as gel/alternate price. The code is
														// then read from the character after the 'G', so
														// "3*G123" yields code 123.
														AV238ProGel = "S";
														AV14PosMul = (short)(AV14PosMul+1);
														AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 18), "."));
														AV455CEProFabAux = StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 18);
														AV229OutPre = "S";
														// The field is cleared here. The code check further
														// down still opens the gate, because the gel flag is
														// set and the code is non-zero.
														AV15ProCha = "";
														((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
													}
													else
													{
														// Without the 'G' marker, the code and its reference
														// both start right after the star, for example
														// "3*789" gives 789.
														AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 18), "."));
														AV455CEProFabAux = StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 18);
														AV229OutPre = "N";
													}
												}
											}
										}
										if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
										{
											com.genexus.GXutil.msg( me(), "1235 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
										}
									}
									else
									{
										if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
										{
											com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1234 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
										}
										if ( AV325PosDiv != 0 )
										{
											// In reference mode a '/' entry does nothing here. The
											// text passes on unchanged to the checks below.
											if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
											{
											}
											else
											{
												if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
												{
													com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1240 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
												}
												// Splits at the '/'. In "10/2" the slash is at 3, so
												// "10" is parsed as the total AV319VlrTotDiv, and
												// reading resumes at position 4 for code 2.
												AV325PosDiv = (short)(AV325PosDiv-1);
												AV318Char15 = StringUtil.Substring( AV15ProCha, 1, (int)(AV325PosDiv));
												AV318Char15 = StringUtil.StringReplace( AV318Char15, ".", ",");
												GXt_decimal1 = AV319VlrTotDiv;
												args = new Object[] {AV318Char15, (short)(2), GXt_decimal1};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV318Char15 = (String)(args[0]);
													GXt_decimal1 = (decimal)(args[2]);
												}
												AV319VlrTotDiv = GXt_decimal1;
												AV325PosDiv = (short)(AV325PosDiv+2);
												AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV325PosDiv), 18), "."));
												// The text after the slash also becomes the
												// reference, as with the star form.
												AV455CEProFabAux = StringUtil.Substring( AV15ProCha, (int)(AV325PosDiv), 18);
												// Under filial type 22, division is only allowed for
												// codes up to 10. Larger codes clear the entry.
												if ( ( AV9CEProCod > 10 ) && ( AV235CMFilCli == 22 ) )
												{
													com.genexus.GXutil.msg( me(), "* E R R O * Não Permitido Usar a Divisão ( / ) !!!");
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
													AV9CEProCod = 0;
													AV19CEProPre1Tab = 0;
													edtavCepropre1tab.setValue( AV19CEProPre1Tab);
													AV157CRMov4VlrUntCor = 0;
													AV437ConPro = "N";
													AV455CEProFabAux = "";
												}
												AV229OutPre = "N";
											}
										}
										else
										{
											// Splits at the '+'. In "10+" the plus is at 3, so
											// "10" is the percent text. After the +2 step, the
											// position points just past the '+'.
											AV340PosDes = (short)(AV340PosDes-1);
											AV318Char15 = StringUtil.Substring( AV15ProCha, 1, (int)(AV340PosDes));
											AV318Char15 = StringUtil.StringReplace( AV318Char15, ".", ",");
											// The text before '+' is a discount percentage. It
											// applies to the next item entered, not to this entry,
											// which is cleared here.
											AV341CRMov4PerDescAux = NumberUtil.Val( AV318Char15, ",");
											AV340PosDes = (short)(AV340PosDes+2);
											// The discount entry carries no product. The code is
											// zeroed and AV329Serquilha is set "S", so the final
											// add is skipped for this entry.
											AV9CEProCod = 0;
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV229OutPre = "N";
											AV329Serquilha = "S";
											// Records that an item discount is pending for the
											// next product.
											AV441DscIte = "S";
											if ( AV341CRMov4PerDescAux != Convert.ToDecimal( 0) )
											{
												Gx_msg = "Informado Desconto de : "+StringUtil.Str( AV341CRMov4PerDescAux, 6, 2)+" %";
												// Unless AV573InfMsgDsc is "N", the percent is
												// confirmed on the message screen. The returned
												// message text replaces Gx_msg.
												if ( StringUtil.StrCmp(AV573InfMsgDsc, "N") != 0 )
												{
													args = new Object[] {(short)(98), "", Gx_msg, "Esse % Vai Incidir no Próximo Item Informado !!!", "", "", "", AV908Pgmname};
													ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														Gx_msg = (String)(args[2]);
														AV908Pgmname = (String)(args[7]);
													}
												}
											}
										}
									}
								}
								else
								{
									if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
									{
										com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1280 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
									}
									AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, "X", 1));
									AV13CRMov4Qtd = 1;
									edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
									AV26TotPro = 0;
									edtavTotpro.setValue( AV26TotPro);
									AV213TotCus = 0;
									AV10CEProDes = "";
									((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
									AV19CEProPre1Tab = 0;
									edtavCepropre1tab.setValue( AV19CEProPre1Tab);
									AV14PosMul = 0;
									if ( AV14PosMul != 0 )
									{
										AV14PosMul = (short)(AV14PosMul-1);
										AV277PreVdaInf = NumberUtil.Val( StringUtil.Substring( AV15ProCha, 1, (int)(AV14PosMul)), ".");
										if ( AV277PreVdaInf != Convert.ToDecimal( 0) )
										{
											AV276InfPreVda = "S";
										}
										AV14PosMul = (short)(AV14PosMul+2);
										AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 18), "."));
										AV455CEProFabAux = StringUtil.Substring( AV15ProCha, (int)(AV14PosMul), 18);
									}
									else
									{
										// A leading "G" (when not a pharmacy) reads the rest as a
										// product code sold with the alternate price.
										if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "G") == 0 ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
										{
											AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 17), "."));
											AV455CEProFabAux = StringUtil.Substring( AV15ProCha, 2, 17);
											AV342CharAux = StringUtil.Substring( AV15ProCha, 2, 1);
											if ( ( ( StringUtil.StrCmp(AV342CharAux, "0") == 0 ) || ( NumberUtil.Val( AV342CharAux, ".") != Convert.ToDecimal( 0) ) || ( AV9CEProCod != 0 ) ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) )
											{
												AV229OutPre = "S";
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV238ProGel = "S";
											}
										}
										else
										{
											if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 2), "##") == 0 ) )
											{
												// Reads up to four digits after "##" as a 1-based
												// list position.
												AV328PosVetAux = (int)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 3, 4), "."));
												if ( AV328PosVetAux > 0 )
												{
													// "##n" is 1-based. For example, "##3" edits list
													// entry index 2. Values of 0 or less are ignored by
													// the check above.
													AV12Cha100 = AV82VLista[AV328PosVetAux-1];
													// The main list line holds the description in
													// columns 6 to 40.
													AV10CEProDes = StringUtil.Substring( AV12Cha100, 6, 35);
													((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
													AV215Cha100Aux = AV107VListaAux[AV328PosVetAux-1];
													AV894Cha1002Aux = AV541VListaAux2[AV328PosVetAux-1];
													// The aux line is read by fixed columns: code 1-18,
													// unit price 19-30, cost 31-42, quantity 43-51 and
													// discounted price from 72. These must stay in step
													// with the aux line built when an item is added.
													AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 1, 18), "."));
													AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 19, 12), ".");
													edtavCepropre1tab.setValue( AV19CEProPre1Tab);
													AV93CEPro1Cus = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 31, 12), ".");
													AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 43, 9), ".");
													edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
													// This value comes from the main list line, not the
													// aux line, at column 59.
													AV282CRMov4VlrAtoVda = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 59, 12), ".");
													AV273CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV215Cha100Aux, 72, 12), ".");
													edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes);
													// The line total is truncated, not rounded, to 2
													// decimals. For example, 1.5 × 3.99 = 5.985 becomes
													// 5.98.
													AV26TotPro = NumberUtil.Trunc( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
													edtavTotpro.setValue( AV26TotPro);
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
													// The "##" edit consumes the entry, so the final
													// product add is skipped.
													AV329Serquilha = "S";
													// The edit screen opens only for a stored line with
													// a positive quantity and a non-zero code.
													if ( ( AV13CRMov4Qtd > Convert.ToDecimal( 0) ) && ( AV9CEProCod != 0 ) )
													{
														AV36QuantidadeAux = AV13CRMov4Qtd;
														AV390CEProDesAlt = AV10CEProDes;
														AV277PreVdaInf = AV19CEProPre1Tab;
														AV183Nro1 = (short)(NumberUtil.Val( AV126PreVisPrz, "."));
														// wce08b1 receives code, description and quantity,
														// and may return all three changed. The new quantity
														// arrives in AV36QuantidadeAux.
														args = new Object[] {AV9CEProCod, AV10CEProDes, AV36QuantidadeAux};
														ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce08b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 3 ) )
														{
															AV9CEProCod = (long)(args[0]);
															AV10CEProDes = (String)(args[1]);
															AV36QuantidadeAux = (decimal)(args[2]);
														}
														((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
														// An unchanged quantity skips the total rebuild. The
														// screen's description change is still shown.
														if ( AV13CRMov4Qtd != AV36QuantidadeAux )
														{
															// A changed quantity drops any typed-price marker
															// value.
															AV277PreVdaInf = 0;
															// Takes the old line total, read from fixed columns
															// of the main list line, out of the sale total
															// before the quantity changes.
															AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd-NumberUtil.Val( StringUtil.Substring( AV12Cha100, 60, 20), "."));
															edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
															// Removes the item's full stored discount, read from
															// columns 67-78 of the second aux line, before the
															// rescaled share is added back.
															AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc-NumberUtil.Val( StringUtil.Substring( AV894Cha1002Aux, 67, 12), "."));
															edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
															// Rescales the item's stored discount to the new
															// quantity. A discount of 10.00 on 4 units changed
															// to 2 units adds back 10 / 4 × 2 = 5.00 after the
															// full 10.00 was removed at 1199. A quantity of zero
															// here would divide by zero; the check at 1179 only
															// guarantees it was positive before the call.
															AV69CRMov2VlrDesc = (decimal)(AV69CRMov2VlrDesc+NumberUtil.Val( StringUtil.Substring( AV894Cha1002Aux, 67, 12), ".")/ (decimal)(AV13CRMov4Qtd)*AV36QuantidadeAux);
															edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
															// The original sale value is recomputed as products
															// minus discount.
															AV60CRMov2VlrOrg = (decimal)(AV27CRMov2VlrProd-AV69CRMov2VlrDesc);
															edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
															// Same proportional discount as above, kept for
															// S252.
															AV256CRMov4PerDes = NumberUtil.Val( StringUtil.Substring( AV894Cha1002Aux, 67, 12), ".")/ (decimal)(AV13CRMov4Qtd)*AV36QuantidadeAux;
															/* Execute user subroutine: 'S252' */
															S252 ();
															if (returnInSub)
															{
																if ( canCleanup() )
																{
																	returnInSub = true;
																	cleanup();
																}
																return;
															}
															// Removes the old cost using the old quantity, so
															// this must run before the quantity is replaced at
															// 1219.
															AV214CRMov2VlrCPr = (decimal)(AV214CRMov2VlrCPr-AV93CEPro1Cus*AV13CRMov4Qtd);
															edtavCrmov2vlrcpr.setValue( AV214CRMov2VlrCPr);
															// The quantity is replaced only after the old cost
															// has been taken out, so S262 sees the new quantity.
															AV13CRMov4Qtd = AV36QuantidadeAux;
															edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
															/* Execute user subroutine: 'S262' */
															S262 ();
															if (returnInSub)
															{
																if ( canCleanup() )
																{
																	returnInSub = true;
																	cleanup();
																}
																return;
															}
															((com.genexus.ui.GUIObject)edtavCrmov2vlrprod).repaint();
														}
														// Resets the helper quantity to 1 whether or not the
														// quantity changed.
														AV36QuantidadeAux = 1;
													}
												}
											}
											else
											{
												if ( ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "#") == 0 ) )
												{
													// "#n" only reloads the item into the entry fields
													// from the aux line. Unlike "##", it does not touch
													// the totals.
													AV328PosVetAux = (int)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 17), "."));
													if ( AV328PosVetAux > 0 )
													{
														// The same variable first holds the main line, for
														// the description, and is then overwritten with the
														// aux line for the numeric columns.
														AV12Cha100 = AV82VLista[AV328PosVetAux-1];
														AV10CEProDes = StringUtil.Substring( AV12Cha100, 6, 35);
														((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
														AV12Cha100 = AV107VListaAux[AV328PosVetAux-1];
														AV9CEProCod = (long)(NumberUtil.Val( StringUtil.Substring( AV12Cha100, 1, 18), "."));
														AV19CEProPre1Tab = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 19, 12), ".");
														edtavCepropre1tab.setValue( AV19CEProPre1Tab);
														AV13CRMov4Qtd = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 43, 9), ".");
														edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
														AV273CEProPre1TabDes = NumberUtil.Val( StringUtil.Substring( AV12Cha100, 72, 12), ".");
														edtavCepropre1tabdes.setValue( AV273CEProPre1TabDes);
														AV26TotPro = NumberUtil.Trunc( AV13CRMov4Qtd*AV19CEProPre1Tab, 2);
														edtavTotpro.setValue( AV26TotPro);
														AV15ProCha = "";
														((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
														// Like "##", this consumes the entry so that no new
														// item is added.
														AV329Serquilha = "S";
													}
												}
												else
												{
													if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
													{
														com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1362 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
													}
													if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
													{
														// In reference mode commas are not read as values.
														// Position 0 sends the text to the code checks
														// below.
														AV14PosMul = 0;
													}
													else
													{
														// Keeps the text exactly as typed, so it can be
														// restored if the comma turns out not to mark a
														// value.
														AV536ProChaAux = AV15ProCha;
														// Dots become commas so a decimal value typed either
														// way is found by the comma search below.
														AV15ProCha = StringUtil.StringReplace( AV15ProCha, ".", ",");
														((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
														AV14PosMul = (short)(StringUtil.StringSearch( AV15ProCha, ",", 1));
													}
													AV448OK2 = "N";
													if ( AV14PosMul != 0 )
													{
														if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
														{
															com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1374 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
														}
														// A comma only counts as a value entry if there is a
														// positive number before it, or a non-zero number
														// after it. Otherwise 1311 restores the text as
														// typed.
														AV146Nro01 = (long)(AV14PosMul-1);
														if ( AV146Nro01 > 0 )
														{
															if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 1, (int)(AV146Nro01)), ".") > Convert.ToDecimal( 0) )
															{
																AV448OK2 = "S";
															}
															else
															{
																AV146Nro01 = (long)(AV14PosMul+1);
																if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV146Nro01), 18), ".") != Convert.ToDecimal( 0) )
																{
																	AV448OK2 = "S";
																}
															}
														}
														else
														{
															AV146Nro01 = (long)(AV14PosMul+1);
															if ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, (int)(AV146Nro01), 18), ".") != Convert.ToDecimal( 0) )
															{
																AV448OK2 = "S";
															}
														}
														// Not a value after all: restores the original text,
														// undoing the dot-to-comma change, and treats it as
														// a code.
														if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
														{
															AV14PosMul = 0;
															AV15ProCha = AV536ProChaAux;
															((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
														}
													}
													// A confirmed value entry is a product without a
													// code, subject to the generic-product setting
													// below.
													if ( AV14PosMul != 0 )
													{
														// Products without a code: "X" requires a
														// supervisor, "S" forbids them.
														if ( ( StringUtil.StrCmp(AV430CMFIASenPSC, "S") == 0 ) || ( StringUtil.StrCmp(AV430CMFIASenPSC, "X") == 0 ) )
														{
															// Under "X" the supervisor login runs first. Gx_msg
															// is then swapped to the follow-up text, which is
															// shown only if the login was refused.
															if ( StringUtil.StrCmp(AV430CMFIASenPSC, "X") == 0 )
															{
																Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine()+StringUtil.NewLine()+"É Necessário Informar o Usuário SUPERVISOR/GERENTE/GERENCIA !!! (TCM12C2 - PARÂMETRO: 18)";
																/* Execute user subroutine: 'S232' */
																S232 ();
																if (returnInSub)
																{
																	if ( canCleanup() )
																	{
																		returnInSub = true;
																		cleanup();
																	}
																	return;
																}
																Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine()+StringUtil.NewLine()+"Somente SUPERVISOR/GERENTE/GERENCIA Pode Usar Produtos Diversos!!! (TCM12C2 - PARÂMETRO: 18)";
															}
															else
															{
																// Under "S" the refusal is unconditional, and its
																// message is always shown by the test below.
																Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine()+StringUtil.NewLine()+"NÃO É PERMITIDO USAR PRODUTOS DIVERSOS !!! (TCM12C2 - PARÂMETRO: 18)";
																AV374OK1 = "N";
															}
															if ( ( StringUtil.StrCmp(AV430CMFIASenPSC, "X") != 0 ) || ( StringUtil.StrCmp(AV374OK1, "N") == 0 ) )
															{
																com.genexus.GXutil.msg( me(), Gx_msg);
															}
															if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
															{
																AV15ProCha = "";
																((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
																AV9CEProCod = 0;
																AV19CEProPre1Tab = 0;
																edtavCepropre1tab.setValue( AV19CEProPre1Tab);
																AV157CRMov4VlrUntCor = 0;
																AV437ConPro = "N";
															}
														}
														else
														{
															// Any other generic-product setting allows value
															// entries without a login.
															AV374OK1 = "S";
														}
														if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
														{
															if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
															{
																com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1412 &CEProCod = "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
															}
															// With automatic weight, the typed value goes to
															// AV319VlrTotDiv and the generic product 2 is used
															// instead of 1.
															if ( ( StringUtil.StrCmp(AV608Calcular_Peso_Automatico, "S") == 0 ) || ( StringUtil.StrCmp(AV608Calcular_Peso_Automatico, "D") == 0 ) )
															{
																// Automatic weight uses generic product 2 for both
																// code and barcode. The typed text is parsed into
																// AV319VlrTotDiv, and evlavo60r may rewrite the
																// entry field.
																AV25CEProCodBar = 2;
																AV9CEProCod = 2;
																GXt_decimal1 = AV319VlrTotDiv;
																args = new Object[] {AV15ProCha, (short)(2), GXt_decimal1};
																ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
																if ( ( args != null ) && ( args.Length == 3 ) )
																{
																	AV15ProCha = (String)(args[0]);
																	GXt_decimal1 = (decimal)(args[2]);
																}
																((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
																AV319VlrTotDiv = GXt_decimal1;
															}
															else
															{
																AV9CEProCod = 1;
															}
															// The same text, as possibly rewritten above, is
															// parsed again as the unit price. Under automatic
															// weight the typed value thus fills both the total
															// and the price.
															Gx_msg = AV15ProCha;
															GXt_decimal1 = AV19CEProPre1Tab;
															args = new Object[] {Gx_msg, (short)(2), GXt_decimal1};
															ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo60r", new Object[] {context, remoteHandle, base.context}, "execute", args);
															if ( ( args != null ) && ( args.Length == 3 ) )
															{
																Gx_msg = (String)(args[0]);
																GXt_decimal1 = (decimal)(args[2]);
															}
															AV19CEProPre1Tab = GXt_decimal1;
															edtavCepropre1tab.setValue( AV19CEProPre1Tab);
															// Keeps the typed price as the corrected unit price
															// and as the generic product's price, so later steps
															// can reuse it.
															AV157CRMov4VlrUntCor = AV19CEProPre1Tab;
															AV447CEProPre1TabCod1 = AV19CEProPre1Tab;
														}
													}
													else
													{
														// Under "S", typing just 1 (the generic product) is
														// refused as well.
														if ( ( StringUtil.StrCmp(AV430CMFIASenPSC, "S") == 0 ) && ( NumberUtil.Val( AV15ProCha, ".") == Convert.ToDecimal( 1) ) )
														{
															AV374OK1 = "N";
															Gx_msg = "    * * * * * * *   P R O D U T O SEM C Ó D I G O    * * * * * *  *"+StringUtil.NewLine()+StringUtil.NewLine()+"NÃO É PERMITIDO USAR PRODUTOS DIVERSOS !!! (TCM12C2 - PARÂMETRO: 18)";
															com.genexus.GXutil.msg( me(), Gx_msg);
															if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
															{
																AV15ProCha = "";
																((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
																AV9CEProCod = 0;
																AV19CEProPre1Tab = 0;
																edtavCepropre1tab.setValue( AV19CEProPre1Tab);
																AV157CRMov4VlrUntCor = 0;
																AV437ConPro = "N";
															}
														}
														else
														{
															AV374OK1 = "S";
														}
														if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
														{
															// Long numbers starting with '0' (more than 6
															// digits) lose the first character. For example,
															// "07891234567890" is read as "7891234567890".
															if ( ( NumberUtil.Val( AV15ProCha, ".") > Convert.ToDecimal( 999999) ) && ( StringUtil.StrCmp(StringUtil.Substring( AV15ProCha, 1, 1), "0") == 0 ) )
															{
																// Cuts off the leading zero and keeps up to 16
																// characters. The reference keeps the first 14 of
																// those.
																AV15ProCha = StringUtil.Substring( AV15ProCha, 2, 16);
																((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
																AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
																AV455CEProFabAux = StringUtil.Substring( AV15ProCha, 1, 14);
																AV229OutPre = "N";
															}
															else
															{
																// A code is only taken when reformatting the number
																// gives the same length as the text typed. "123"
																// passes, while "12A" or "12,5" do not, and those
																// are left for the description search.
																AV370Cha18A = StringUtil.Str( NumberUtil.Val( AV15ProCha, "."), 18, 0);
																if ( StringUtil.Len( StringUtil.Trim( AV370Cha18A)) == StringUtil.Len( StringUtil.Trim( AV15ProCha)) )
																{
																	// The whole text becomes the code, and its first 16
																	// characters the reference.
																	AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
																	AV455CEProFabAux = StringUtil.Substring( AV15ProCha, 1, 16);
																	AV229OutPre = "N";
																}
															}
														}
													}
												}
											}
										}
										// Runs after every branch of the no-operator path,
										// including "#" and "##", so the quantity field shows 1
										// afterwards.
										AV13CRMov4Qtd = 1;
										edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
									}
								}
								// With card support, "00..." entries skip the numeric check so
								// they reach the card branch at 1605.
								if ( ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "00") == 0 ) )
								{
									AV484Numero = "N";
								}
								else
								{
									// pce60a receives the text and the flag, and may rewrite the
									// text. The flag returned in the second element decides
									// whether the whole text is taken as a numeric code.
									GXt_char2 = AV484Numero;
									args = new Object[] {AV15ProCha, GXt_char2};
									ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce60a", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 2 ) )
									{
										AV15ProCha = (String)(args[0]);
										GXt_char2 = (String)(args[1]);
									}
									((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
									AV484Numero = GXt_char2;
								}
								if ( StringUtil.StrCmp(AV484Numero, "S") == 0 )
								{
									AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
								}
								// A gel code or a numeric entry skips the sale-type dispatch and
								// goes straight to the lookup-and-add step.
								if ( ( ( StringUtil.StrCmp(AV238ProGel, "S") == 0 ) && ( AV9CEProCod != 0 ) ) || ( StringUtil.StrCmp(AV484Numero, "S") == 0 ) )
								{
									AV100OK = "S";
								}
								else
								{
									// This second receipt-command test covers "RF" and "RS" only.
									// "RG" is handled solely by the earlier check.
									if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RS") == 0 ) )
									{
										if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RF") == 0 ) && ( AV142CMFilModImpFis == 0 ) )
										{
											com.genexus.GXutil.msg( me(), "* E R R O * Este Micro não Possui Emissor de Cupom Fiscal !!!");
										}
										else
										{
											/* Execute user subroutine: 'S192' */
											S192 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
										}
										AV15ProCha = "";
										((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
										AV100OK = "N";
									}
									else
									{
										// The gate opens by default. Each sale-type branch below
										// closes it when it consumes the code, and a text matching
										// none of them stays open for the product lookup.
										AV100OK = "S";
										AV837SomenteBB = "N";
										// Terminal model 10 only accepts "BB" as a sale type. Any
										// other sale-type prefix is rejected at 1515.
										if ( AV697CMFilModTelIni == 10 )
										{
											if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "VD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CH") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "F") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "CD") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "BR") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 3), "CON") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 3), "PIX") == 0 ) )
											{
												// Any typed prefix that looks like another sale type
												// marks the entry as "BB only". The test below
												// refuses it unless the text is exactly "BB".
												AV837SomenteBB = "S";
											}
										}
										if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") != 0 ) && ( StringUtil.StrCmp(AV837SomenteBB, "S") == 0 ) )
										{
											AV100OK = "N";
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											args = new Object[] {"TIPO DE VENDA INFORMADA NÃO É BOLETO BANCÁRIO", "APENAS PERMITIDO VENDA BOLETO BANCÁRIO !!!", "", "", "", AV908Pgmname};
											ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 6 ) )
											{
												AV908Pgmname = (String)(args[5]);
											}
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") == 0 ) )
										{
											// "VD" is stored as sale type "V", with the discount
											// flag recorded separately.
											AV250TipVdaAux = (string)(((StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") == 0) ? "V" : StringUtil.Trim( AV15ProCha)));
											AV878VistaDesconto = (string)(((StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "VD") == 0) ? "S" : "N"));
											// Sets status 1 and, when there is no real customer,
											// customer 1 with the cash-sale description.
											AV57CRMov2Sit = 1;
											((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
											// A cash sale without a real customer (code 0 or 1)
											// falls back to customer 1.
											if ( ! (AV38CRCliCod>1) )
											{
												AV38CRCliCod = 1;
												((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
												if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
												{
													com.genexus.GXutil.msg( me(), "FULANO 1198  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
												}
												AV39CRCliDes = "VENDA A VISTA";
												((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
												AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
												((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux);
											}
											// The code is consumed. In type-first mode the field
											// is only cleared. Otherwise S272 runs when the sale
											// already has a value, the same step the empty-Enter
											// close takes for status 1.
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											}
											else
											{
												if ( AV60CRMov2VlrOrg == Convert.ToDecimal( 0) )
												{
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												}
												else
												{
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
													/* Execute user subroutine: 'S272' */
													S272 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "ORC") == 0 )
										{
											// "ORC" sets status 8 and, unless the type must come
											// first, runs S282.
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV57CRMov2Sit = 8;
											((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											}
											else
											{
												/* Execute user subroutine: 'S282' */
												S282 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
											}
										}
										else if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "C") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) ) || ( ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) >= 6 ) && ( NumberUtil.Val( AV15ProCha, ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) && ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 2), "00") == 0 ) && ( StringUtil.StrCmp(AV735Tratar00, "") == 0 ) ) )
										{
											// Branch for six or more characters starting with
											// "00". The trailing number is taken with the "00..."
											// rules; shorter "C" forms use the prefix rules in the
											// else part.
											if ( ( StringUtil.Len( StringUtil.Trim( AV15ProCha)) >= 6 ) && ( NumberUtil.Val( AV15ProCha, ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) )
											{
												if ( StringUtil.StrCmp(AV793RetDigCom, "S") == 0 )
												{
													// Keeps the last four digits before the shared
													// three-digit step. For "00012345" the text after
													// the first character is "0012345", 12345 % 10000 is
													// 2345, and the key becomes "345".
													AV794Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") % 10000);
													AV795Char4 = StringUtil.Str( (decimal)(AV794Nro4), 4, 0);
													AV795Char4 = StringUtil.Substring( AV795Char4, 2, 3);
													AV301Nro3 = (short)(NumberUtil.Val( AV795Char4, "."));
												}
												else
												{
													AV301Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
												}
												// Zero-pads to three characters to build the card
												// key.
												AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
												AV464ConCarMgn = "N";
											}
											else
											{
												if ( StringUtil.StrCmp(AV793RetDigCom, "S") == 0 )
												{
													// Same rule applied to four typed characters:
													// "C1234" gives "1234", then "234"; "C57" gives
													// "0057", then "057".
													AV795Char4 = StringUtil.StringReplace( StringUtil.Str( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 4), "."), 4, 0), " ", "0");
													AV458CROrc1OSR = StringUtil.Substring( AV795Char4, 2, 3);
												}
												else
												{
													// Without the option, up to three digits after the
													// prefix letter are zero-padded, so "C5" gives
													// "005".
													AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 3), "."), 3, 0), " ", "0");
												}
												AV464ConCarMgn = "S";
											}
											/* Execute user subroutine: 'S202' */
											S202 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											// AV448OK2 is read after S202 as "card found". A found
											// card sets status 8 and, unless the type must come
											// first, runs S292.
											if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
											{
												AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV57CRMov2Sit = 8;
												((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
												{
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												}
												else
												{
													/* Execute user subroutine: 'S292' */
													S292 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
											}
											else
											{
												// A card that was not found clears the field and
												// blocks the search. The message quotes the padded
												// key.
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV437ConPro = "N";
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
												{
													com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV458CROrc1OSR)+" !!! (1684)");
												}
											}
										}
										else if ( ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "R") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 ) || ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "VD") == 0 ) ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "") != 0 ) )
										{
											// The typed "R"/"V" prefix repeats the card key build.
											// A found card then goes to S302 for a "V" prefix or
											// to status 8 and S312 for "R".
											if ( StringUtil.StrCmp(AV793RetDigCom, "S") == 0 )
											{
												AV794Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
												AV795Char4 = StringUtil.Str( (decimal)(AV794Nro4), 4, 0);
												AV795Char4 = StringUtil.Substring( AV795Char4, 2, 3);
												AV301Nro3 = (short)(NumberUtil.Val( AV795Char4, "."));
											}
											else
											{
												AV301Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
											}
											AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
											AV464ConCarMgn = "N";
											/* Execute user subroutine: 'S202' */
											S202 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
											{
												AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
												AV100OK = "N";
												if ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "V") == 0 )
												{
													/* Execute user subroutine: 'S302' */
													S302 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
												else
												{
													AV57CRMov2Sit = 8;
													((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
													/* Execute user subroutine: 'S312' */
													S312 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
											}
											else
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV437ConPro = "N";
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
												{
													com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV458CROrc1OSR)+" !!! (1715)");
												}
											}
											// The field is cleared after both the found and the
											// not-found paths.
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Substring( StringUtil.Trim( AV15ProCha), 1, 1), "A") == 0 ) && ( NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), ".") != Convert.ToDecimal( 0) ) && ( StringUtil.StrCmp(AV462CMFiaCM1, "H") == 0 ) )
										{
											if ( StringUtil.StrCmp(AV793RetDigCom, "S") == 0 )
											{
												AV794Nro4 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
												AV795Char4 = StringUtil.Str( (decimal)(AV794Nro4), 4, 0);
												AV795Char4 = StringUtil.Substring( AV795Char4, 2, 3);
												AV301Nro3 = (short)(NumberUtil.Val( AV795Char4, "."));
											}
											else
											{
												AV301Nro3 = (short)(NumberUtil.Val( StringUtil.Substring( AV15ProCha, 2, 10), "."));
											}
											AV458CROrc1OSR = StringUtil.StringReplace( StringUtil.Str( (decimal)(AV301Nro3), 3, 0), " ", "0");
											AV464ConCarMgn = "N";
											/* Execute user subroutine: 'S202' */
											S202 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											if ( StringUtil.StrCmp(AV448OK2, "S") == 0 )
											{
												// pcr77b receives company, branch and the card key,
												// and returns a message in the fifth element. Any
												// message is shown and then cleared.
												args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV458CROrc1OSR, "", Gx_msg};
												ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr77b", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 5 ) )
												{
													AV17CMEmpCod = (short)(args[0]);
													AV18CMFilCod = (short)(args[1]);
													AV458CROrc1OSR = (String)(args[2]);
													Gx_msg = (String)(args[4]);
												}
												if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( Gx_msg))) )
												{
													com.genexus.GXutil.msg( me(), Gx_msg);
													Gx_msg = "";
												}
											}
											else
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV437ConPro = "N";
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV448OK2, "N") == 0 )
												{
													com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O  * Não Localizou o Cartão Magnético : "+StringUtil.Trim( AV458CROrc1OSR)+" !!! (1745)");
												}
											}
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "00") == 0 )
										{
											// "00" alone closes as cash. It is acted on only when
											// the type need not come first and products exist;
											// otherwise it is just consumed.
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											}
											else
											{
												if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0) )
												{
													AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
													AV57CRMov2Sit = 1;
													((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
													// Customer 1 is forced here, unlike the "V" branch,
													// which keeps a real customer above 1.
													AV38CRCliCod = 1;
													((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
													if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
													{
														com.genexus.GXutil.msg( me(), "FULANO 1314  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
													}
													AV39CRCliDes = "VENDA A VISTA";
													((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
													AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
													((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux);
													// Right after customer 1 is set, this blocks closing
													// when parameter 60 forbids customer 1.
													if ( ( StringUtil.StrCmp(AV692Permitir_Codigo_1, "N") == 0 ) && ( AV38CRCliCod <= 1 ) )
													{
														args = new Object[] {(short)(99), "NÃO PERMITIDO VENDER PARA O CLIENTE 1 (VENDA A VISTA)", "HABILITADO PARÂMETRO 60 DA VENDA !!!", "", "", "", "(Linha 1386)", AV908Pgmname};
														ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															AV908Pgmname = (String)(args[7]);
														}
													}
													else
													{
														// When checkout setting AV858CMPM1PerVda is "N", the
														// close is refused. Otherwise S322 runs.
														if ( StringUtil.StrCmp(AV858CMPM1PerVda, "N") == 0 )
														{
															args = new Object[] {"CHECK-OUT CONFIGURADO PARA NÃO REALIZAR VENDA !!!", "", "", "", "", AV908Pgmname};
															ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object[] {context, remoteHandle, base.context}, "execute", args);
															if ( ( args != null ) && ( args.Length == 6 ) )
															{
																AV908Pgmname = (String)(args[5]);
															}
														}
														else
														{
															/* Execute user subroutine: 'S322' */
															S322 ();
															if (returnInSub)
															{
																if ( canCleanup() )
																{
																	returnInSub = true;
																	cleanup();
																}
																return;
															}
														}
													}
												}
											}
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) )
										{
											// The sale-type helper stores the trimmed code. The
											// statuses set below are BB 6, F 11, FP 8, DV 9, and 2
											// for P and PP.
											AV844VendaP = (string)(((StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "P") == 0) ? "S" : "N"));
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 )
											{
												AV57CRMov2Sit = 6;
												((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
											}
											else
											{
												if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 )
												{
													AV57CRMov2Sit = 11;
													((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
												}
												else
												{
													if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 )
													{
														AV57CRMov2Sit = 8;
														((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
													}
													else
													{
														if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 )
														{
															AV57CRMov2Sit = 9;
															((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
															// "DV" also shows the return caption on the delivery
															// label and confirms on the message screen.
															lblEntrega.setCaption( "=> DEVOLUÇÃO <=");
															lblEntrega.setGXVisible( 1);
															args = new Object[] {(short)(98), "", "DEVOLUÇÃO DE PRODUTOS !!!", "", "", "", "", AV908Pgmname};
															ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
															if ( ( args != null ) && ( args.Length == 8 ) )
															{
																AV908Pgmname = (String)(args[7]);
															}
														}
														else
														{
															if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 )
															{
																/* Execute user subroutine: 'S332' */
																S332 ();
																if (returnInSub)
																{
																	if ( canCleanup() )
																	{
																		returnInSub = true;
																		cleanup();
																	}
																	return;
																}
																if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
																{
																	AV57CRMov2Sit = 4;
																	((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
																}
															}
															else
															{
																AV57CRMov2Sit = 2;
																((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
															}
														}
													}
												}
											}
											// Keeps the typed code as the credit type, so the
											// dispatch further down can pick its subroutine.
											AV212TipVdaPrz = StringUtil.Trim( AV15ProCha);
											// These types are flagged for settlement ("S"). P and
											// CON/C are not.
											if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "FP") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DV") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BB") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "F") == 0 ) )
											{
												AV219Baixa = "S";
											}
											else
											{
												AV219Baixa = "N";
											}
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												// In type-first mode, a sale without a real customer
												// has the customer fields reset and the customer
												// screen wcr02e opened, with customer 1 as the
												// start.
												if ( ! (AV38CRCliCod>1) )
												{
													AV39CRCliDes = "CHECAR DADOS DO CLIENTE";
													((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
													AV42VlrVdaAbe = 0;
													edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
													AV43Conceito = "";
													AV40DtaPriAbe = DateTime.MinValue;
													edtavDtapriabe.setValue( AV40DtaPriAbe);
													AV286QtdDiaAtr = 0;
													((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)(AV286QtdDiaAtr));
													AV41DtaUltCom = DateTime.MinValue;
													edtavDtaultcom.setValue( AV41DtaUltCom);
													AV38CRCliCod = 1;
													((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
													if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
													{
														com.genexus.GXutil.msg( me(), "FULANO 1369  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
													}
													// evlavo67a is called with 3 before the screen and
													// with 2 after it. The same pairing surrounds the
													// observation screen and the product search.
													args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
													// Passes a copy of the status, so the screen's
													// returned status does not overwrite AV57CRMov2Sit.
													AV365CRMov2SitAux = AV57CRMov2Sit;
													if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
													{
														com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA: 1539");
													}
													// The customer screen takes 17 arguments. Only the
													// chosen fields are copied back, and only when all
													// 17 are still present.
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV38CRCliCod, AV39CRCliDes, AV278CRDepNom, AV42VlrVdaAbe, AV43Conceito, AV40DtaPriAbe, AV41DtaUltCom, "N", AV427Liberada, AV365CRMov2SitAux, "", "N", AV32V1, AV226CMUsuNom};
													ClassLoader.Execute("fldcrwp1", "GeneXus.Programs.wcr02e", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 17 ) )
													{
														AV17CMEmpCod = (short)(args[0]);
														AV18CMFilCod = (short)(args[1]);
														AV31CMEmpNomFa = (String)(args[2]);
														AV38CRCliCod = (long)(args[3]);
														AV39CRCliDes = (String)(args[4]);
														AV278CRDepNom = (String)(args[5]);
														AV42VlrVdaAbe = (decimal)(args[6]);
														AV43Conceito = (String)(args[7]);
														AV40DtaPriAbe = (DateTime)(args[8]);
														AV41DtaUltCom = (DateTime)(args[9]);
														AV427Liberada = (String)(args[11]);
														AV365CRMov2SitAux = (short)(args[12]);
														AV32V1 = (short)(args[15]);
														AV226CMUsuNom = (String)(args[16]);
													}
													((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
													((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
													edtavVlrvdaabe.setValue( AV42VlrVdaAbe);
													edtavDtapriabe.setValue( AV40DtaPriAbe);
													edtavDtaultcom.setValue( AV41DtaUltCom);
													AV126PreVisPrz = "P";
													lblTippre.setCaption( AV720DesPrazo);
													// Days late, counted from the oldest open date. A
													// future date would be negative, so it is clamped to
													// 0.
													AV286QtdDiaAtr = (short)(( AV40DtaPriAbe == DateTime.MinValue ) ? 0 : DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe));
													((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)(AV286QtdDiaAtr));
													if ( AV286QtdDiaAtr < 0 )
													{
														AV286QtdDiaAtr = 0;
														((com.genexus.ui.GUIObject)edtavQtddiaatr).setValue( (long)(AV286QtdDiaAtr));
													}
													// Rebuilds the "code:description" helper text from
													// whatever customer the screen returned.
													AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":"+AV39CRCliDes;
													((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux);
													args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
													ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
													((com.genexus.ui.GUIObject)edtavCrclides).repaint();
													((com.genexus.ui.GUIObject)edtavCrclidesaux).repaint();
													((com.genexus.ui.GUIObject)edtavCrclicod).repaint();
													((com.genexus.ui.GUIObject)edtavVlrvdaabe).repaint();
													((com.genexus.ui.GUIObject)edtavDtapriabe).repaint();
													((com.genexus.ui.GUIObject)edtavQtddiaatr).repaint();
													((com.genexus.ui.GUIObject)edtavDtaultcom).repaint();
													((com.genexus.ui.GUIObject)edtavCrclilimcre).repaint();
													/* Execute user subroutine: 'S172' */
													S172 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
											}
											else
											{
												// Outside type-first mode, the lateness check runs
												// only when an open order timestamp exists and the
												// status is 2. Other cases skip straight to the
												// dispatch.
												if ( ! (DateTime.MinValue==AV239CROrcDtaHor) && ( AV57CRMov2Sit == 2 ) )
												{
													/* Execute user subroutine: 'S172' */
													S172 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
													AV40DtaPriAbe = DateTime.MinValue;
													edtavDtapriabe.setValue( AV40DtaPriAbe);
													// pcr18a receives company, branch, customer and
													// fixed flags, and returns the oldest open date in
													// the eighth element, which feeds the check below.
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV38CRCliCod, AV502VlrAux, (decimal)(0), (decimal)(0), (decimal)(0), AV40DtaPriAbe, AV41DtaUltCom, "S", (short)(0), Gx_date, "S", ""};
													ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr18a", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 14 ) )
													{
														AV17CMEmpCod = (short)(args[0]);
														AV18CMFilCod = (short)(args[1]);
														AV38CRCliCod = (long)(args[2]);
														AV502VlrAux = (decimal)(args[3]);
														AV40DtaPriAbe = (DateTime)(args[7]);
														AV41DtaUltCom = (DateTime)(args[8]);
														Gx_date = (DateTime)(args[11]);
													}
													((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
													edtavDtapriabe.setValue( AV40DtaPriAbe);
													edtavDtaultcom.setValue( AV41DtaUltCom);
													// Blocks the sale when the lateness exceeds the
													// branch limit. A limit of 0 disables the check, and
													// customer concepts 1 and 9 are exempt.
													if ( ! (DateTime.MinValue==AV40DtaPriAbe) && ( DateTimeUtil.DDiff( Gx_date, AV40DtaPriAbe) > AV876CMFilQtdBloCliAtr ) && ( AV876CMFilQtdBloCliAtr != 0 ) && ( AV601CRCliCon != 1 ) && ( AV601CRCliCon != 9 ) )
													{
														args = new Object[] {(short)(99), "", "VENDA NÃO PERMITIDA", "CLIENTE EM ATRASO!!!", "", "(Informar a Senha do Supervisor)", "", AV908Pgmname};
														ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 8 ) )
														{
															AV908Pgmname = (String)(args[7]);
														}
													}
													else
													{
														// This method only ever sets the flag to "S". After
														// a blocked sale it keeps whatever value it had
														// before.
														AV877AtrasoOk = "S";
													}
												}
												else
												{
													AV877AtrasoOk = "S";
												}
												if ( StringUtil.StrCmp(AV877AtrasoOk, "S") == 0 )
												{
													// Chooses the closing step by type: BB and F use
													// S342, FP uses S352, DV uses S362, and P and PP use
													// S182.
													if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "BB") == 0 )
													{
														/* Execute user subroutine: 'S342' */
														S342 ();
														if (returnInSub)
														{
															if ( canCleanup() )
															{
																returnInSub = true;
																cleanup();
															}
															return;
														}
													}
													else
													{
														if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "FP") == 0 )
														{
															/* Execute user subroutine: 'S352' */
															S352 ();
															if (returnInSub)
															{
																if ( canCleanup() )
																{
																	returnInSub = true;
																	cleanup();
																}
																return;
															}
														}
														else
														{
															if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "DV") == 0 )
															{
																/* Execute user subroutine: 'S362' */
																S362 ();
																if (returnInSub)
																{
																	if ( canCleanup() )
																	{
																		returnInSub = true;
																		cleanup();
																	}
																	return;
																}
															}
															else
															{
																if ( StringUtil.StrCmp(StringUtil.Trim( AV212TipVdaPrz), "F") == 0 )
																{
																	/* Execute user subroutine: 'S342' */
																	S342 ();
																	if (returnInSub)
																	{
																		if ( canCleanup() )
																		{
																			returnInSub = true;
																			cleanup();
																		}
																		return;
																	}
																}
																else
																{
																	/* Execute user subroutine: 'S182' */
																	S182 ();
																	if (returnInSub)
																	{
																		if ( canCleanup() )
																		{
																			returnInSub = true;
																			cleanup();
																		}
																		return;
																	}
																}
															}
														}
													}
												}
											}
											// Every type in this group ends with the gate closed,
											// so the code is never read as a product.
											AV100OK = "N";
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CC") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 ) )
										{
											if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CD") == 0 )
											{
												AV596Cartao_Debito = "S";
											}
											else
											{
												AV596Cartao_Debito = "N";
											}
											// CC and CD are both stored as type "CC" with status
											// 5. Only the debit flag tells them apart.
											AV250TipVdaAux = "CC";
											AV57CRMov2Sit = 5;
											((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV100OK = "N";
											if ( ( StringUtil.StrCmp(AV654Valor_Prazo_Cartao, "S") == 0 ) && ( AV57CRMov2Sit == 5 ) && ( AV27CRMov2VlrProd == Convert.ToDecimal( 0) ) )
											{
												AV126PreVisPrz = "P";
												lblTippre.setCaption( AV720DesPrazo);
												if ( StringUtil.StrCmp(AV265CMFilUsaTabPre, " ") != 0 )
												{
													lblTippre.setCaption( AV495CMEmpDes1Tab);
													AV126PreVisPrz = "1";
												}
											}
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											}
											else
											{
												// With TEF enabled, a card sale is refused unless
												// the receipt type is "F". Otherwise S372 runs.
												if ( ( StringUtil.StrCmp(AV523CMPM1Tef, "S") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) )
												{
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
													AV437ConPro = "N";
													AV100OK = "N";
													args = new Object[] {(short)(99), "", "NÃO PERMITIDO VENDA CARTÃO (TEF)", "NÃO FOI ABERTO O CUPOM FISCAL !!!", "", "", "", AV908Pgmname};
													ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV908Pgmname = (String)(args[7]);
													}
												}
												else
												{
													/* Execute user subroutine: 'S372' */
													S372 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "BR") == 0 )
										{
											// "BR" sets status 10 and, outside type-first mode,
											// runs S382.
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											AV57CRMov2Sit = 10;
											((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											}
											else
											{
												/* Execute user subroutine: 'S382' */
												S382 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "DEF") == 0 )
										{
											// "DEF" sets status 12 and, outside type-first mode,
											// runs S392.
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											AV57CRMov2Sit = 12;
											((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											}
											else
											{
												/* Execute user subroutine: 'S392' */
												S392 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
											}
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "C") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CH") == 0 ) )
										{
											// "C" and "CH" set status 3 and, outside type-first
											// mode, run S402.
											AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
											AV57CRMov2Sit = 3;
											((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV100OK = "N";
											if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											}
											else
											{
												/* Execute user subroutine: 'S402' */
												S402 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "CON") == 0 )
										{
											/* Execute user subroutine: 'S332' */
											S332 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											// "CON" changes the sale only when S332 leaves
											// AV374OK1 as "S". It then sets status 4 and runs
											// S412.
											if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
											{
												AV250TipVdaAux = StringUtil.Trim( AV15ProCha);
												AV57CRMov2Sit = 4;
												((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV100OK = "N";
												if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") == 0 )
												{
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												}
												else
												{
													/* Execute user subroutine: 'S412' */
													S412 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
													AV100OK = "N";
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "M") == 0 )
										{
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											// "M" toggles the labour checkbox between "S" and "N"
											// and closes the gate.
											if ( StringUtil.StrCmp(AV241MaoObr, "S") == 0 )
											{
												AV241MaoObr = "N";
												((com.genexus.ui.GUIObject)chkavMaoobr).setValue( AV241MaoObr);
											}
											else
											{
												AV241MaoObr = "S";
												((com.genexus.ui.GUIObject)chkavMaoobr).setValue( AV241MaoObr);
											}
											AV100OK = "N";
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS2") == 0 ) )
										{
											if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OBS") == 0 )
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV100OK = "N";
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												// The sixth observation field is set to "99" before
												// wwap022 edits the four observation fields by
												// reference.
												AV204CRMov2Obs6 = "99";
												args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
												new GeneXus.Programs.wwap022(context, remoteHandle, base.context).execute( ref  AV48CRMov2Obs1, ref  AV49CRMov2Obs2, ref  AV205CRMov2Obs5, ref  AV204CRMov2Obs6) ;
												args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											}
											else
											{
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV100OK = "N";
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												/* Execute user subroutine: 'S422' */
												S422 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
											}
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "RCON") == 0 )
										{
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV100OK = "N";
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											// "RCON" names the program in AV649CETm2Prg before
											// S432 runs.
											AV649CETm2Prg = "CONDICIONA";
											/* Execute user subroutine: 'S432' */
											S432 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
										}
										else if ( ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS") == 0 ) && ( StringUtil.StrCmp(AV28CMFilFar, "N") == 0 ) || ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "OS1") == 0 ) )
										{
											/* Execute user subroutine: 'S442' */
											S442 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											// After S442, an "OS" entry sets status 1 and gives
											// the sale customer 1 if it has none.
											AV57CRMov2Sit = 1;
											((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
											if ( ! (AV38CRCliCod>0) )
											{
												AV38CRCliCod = 1;
												((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
											}
											if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
											{
												com.genexus.GXutil.msg( me(), "FULANO 1519  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
											}
											AV15ProCha = "";
											((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
											AV100OK = "N";
										}
										else if ( StringUtil.StrCmp(StringUtil.Trim( AV15ProCha), "PIX") == 0 )
										{
											if ( String.IsNullOrEmpty(StringUtil.RTrim( AV893AbrirTelaQCode)) )
											{
												args = new Object[] {"VENDA PIX NÃO CONFIGURADA", "PARA SER UTILIZADA !!!", "", "", "", AV908Pgmname};
												ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 6 ) )
												{
													AV908Pgmname = (String)(args[5]);
												}
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV100OK = "N";
											}
											else
											{
												AV250TipVdaAux = "PIX";
												// A configured PIX sets status 13, then looks up the
												// first PIX card the same way as the earlier PIX
												// check.
												AV57CRMov2Sit = 13;
												((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
												AV15ProCha = "";
												((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												AV100OK = "N";
												AV891CodCarPix = 0;
												/* Using cursor W00FY8 */
												pr_default.execute(6, new Object[] {AV17CMEmpCod, AV18CMFilCod});
												while ( (pr_default.getStatus(6) != 101) )
												{
													A3671CRCCrTip = W00FY8_A3671CRCCrTip[0];
													A26CMFilCod = W00FY8_A26CMFilCod[0];
													A25CMEmpCod = W00FY8_A25CMEmpCod[0];
													A3151CRCCrDes = W00FY8_A3151CRCCrDes[0];
													A2773CRCCrCod = W00FY8_A2773CRCCrCod[0];
													AV891CodCarPix = A2773CRCCrCod;
													break;
												}
												pr_default.close(6);
												if ( AV891CodCarPix == 0 )
												{
													args = new Object[] {"NÃO CADASTRO NENHUM CARTÃO COM O TIPO PIX !!!", "ACESSAR O CADASTRO DE CARTÕES E REALIZAR ESSE CADASTRO", "", "", "", AV908Pgmname};
													ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1g", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 6 ) )
													{
														AV908Pgmname = (String)(args[5]);
													}
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
													AV100OK = "N";
												}
												else
												{
													if ( ! (AV38CRCliCod>0) )
													{
														AV38CRCliCod = 1;
														((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
													}
													if ( String.IsNullOrEmpty(StringUtil.RTrim( AV39CRCliDes)) )
													{
														AV39CRCliDes = "PIX";
														((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
													}
													// The card code is filled from the PIX card only
													// when the sale has none yet.
													if ( ( AV47CRCCRCod == 0 ) && ( AV57CRMov2Sit == 13 ) && ( AV891CodCarPix > 0 ) )
													{
														AV47CRCCRCod = AV891CodCarPix;
													}
													/* Execute user subroutine: 'S452' */
													S452 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
											}
										}
									}
								}
								// The lookup-and-add step needs an open gate and an entry not
								// consumed by a discount or list edit.
								if ( ( StringUtil.StrCmp(AV100OK, "S") == 0 ) && ( StringUtil.StrCmp(AV329Serquilha, "N") == 0 ) )
								{
									// Falls back to reading the whole text as a code when no
									// operator was found and nothing set a code.
									if ( ( AV9CEProCod == 0 ) && ( NumberUtil.Val( AV15ProCha, ".") != Convert.ToDecimal( 0) ) && ( AV14PosMul == 0 ) && ( AV325PosDiv == 0 ) )
									{
										AV9CEProCod = (long)(NumberUtil.Val( AV15ProCha, "."));
									}
									if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
									{
										com.genexus.GXutil.msg( me(), "1834 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
									}
									// No code: the text is treated as a description or reference
									// search, unless a rejection cleared AV437ConPro.
									if ( ( AV9CEProCod <= 0 ) && ( StringUtil.StrCmp(AV437ConPro, "S") == 0 ) )
									{
										AV25CEProCodBar = 0;
										AV29AceCus = "N";
										AV9CEProCod = 0;
										AV281CEProDesAux = AV15ProCha;
										// Parameter 31 requires a supervisor before a search.
										if ( StringUtil.StrCmp(AV438CMFiASCP, "S") == 0 )
										{
											/* Execute user subroutine: 'S232' */
											S232 ();
											if (returnInSub)
											{
												if ( canCleanup() )
												{
													returnInSub = true;
													cleanup();
												}
												return;
											}
											if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
											{
												AV37AcesOK = "N";
												com.genexus.GXutil.msg( me(), "Somente Usuário SUPERVISOR/GERENTE/GERENCIA Pode Usar Essa Opção  !!! (TCM12C2 - PARÂMETRO: 31)");
											}
										}
										else
										{
											AV374OK1 = "S";
										}
										if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
										{
											com.genexus.GXutil.msg( me(), "1595 - "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
										}
										if ( StringUtil.StrCmp(AV374OK1, "S") == 0 )
										{
											args = new Object[] {(short)(3), "", "", "", "", "", "", "", "", "", ""};
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											// AV374OK1 is reused as the "found" flag. It starts at
											// "N" and becomes "S" only when pce44a returns a
											// barcode.
											AV374OK1 = "N";
											// Reference mode first tries pce44a, with the stored
											// reference or else the first 14 characters of the
											// text.
											if ( StringUtil.StrCmp(AV231CMFilPerDigRefTelVda, "P") == 0 )
											{
												if ( StringUtil.StrCmp(AV455CEProFabAux, "") != 0 )
												{
													AV232CEProFab = AV455CEProFabAux;
												}
												else
												{
													AV232CEProFab = StringUtil.Substring( AV281CEProDesAux, 1, 14);
												}
												args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, 0L, AV232CEProFab, 0L, AV25CEProCodBar, AV226CMUsuNom};
												ClassLoader.Execute("fldcepro", "GeneXus.Programs.pce44a", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 8 ) )
												{
													AV17CMEmpCod = (short)(args[0]);
													AV18CMFilCod = (short)(args[1]);
													AV31CMEmpNomFa = (String)(args[2]);
													AV232CEProFab = (String)(args[4]);
													AV25CEProCodBar = (long)(args[6]);
													AV226CMUsuNom = (String)(args[7]);
												}
												if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
												{
													com.genexus.GXutil.msg( me(), "1606 - "+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0));
												}
												if ( AV25CEProCodBar != 0 )
												{
													AV509CEProFabAux2 = AV232CEProFab;
													AV374OK1 = "S";
												}
											}
											if ( StringUtil.StrCmp(AV374OK1, "N") == 0 )
											{
												AV574PesPro = "S";
												// "F10" repeats the last searched description. "F8"
												// runs S462 instead of a search.
												if ( StringUtil.StrCmp(AV281CEProDesAux, "F10") == 0 )
												{
													AV281CEProDesAux = AV560CEProDesUlt;
												}
												else if ( StringUtil.StrCmp(AV281CEProDesAux, "F8") == 0 )
												{
													if ( StringUtil.StrCmp(AV659Debug, "C") == 0 )
													{
														com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA: 1757");
													}
													AV846Clique = "N";
													/* Execute user subroutine: 'S462' */
													S462 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
													AV574PesPro = "N";
													AV15ProCha = "";
													((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
												}
												// An AV801RealCar of "X" skips the search. The flag
												// is reset to empty after this step, either way.
												if ( ( StringUtil.StrCmp(AV574PesPro, "S") == 0 ) && ( StringUtil.StrCmp(AV801RealCar, "X") != 0 ) )
												{
													if ( StringUtil.StrCmp(AV572RecCar, "S") == 0 )
													{
														AV701CROrcDtaHor_Cartao = AV239CROrcDtaHor;
														// Clears the open-order timestamp only for the
														// search call, then restores it at 2704.
														AV239CROrcDtaHor = DateTime.MinValue;
													}
													// The product search screen wce02bb takes 18
													// arguments and returns the chosen code, barcode,
													// description and price data.
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV31CMEmpNomFa, AV9CEProCod, AV281CEProDesAux, AV25CEProCodBar, AV29AceCus, AV266TabPre, AV486PRMCEProPre1Tab, AV469CRMov4QtdCE, "V", AV38CRCliCod, AV56CRCliProPro, AV239CROrcDtaHor, AV569CEPCNDes, AV571CEPCNIDE, AV32V1, AV226CMUsuNom};
													ClassLoader.Execute("fldcewp", "GeneXus.Programs.wce02bb", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 18 ) )
													{
														AV17CMEmpCod = (short)(args[0]);
														AV18CMFilCod = (short)(args[1]);
														AV31CMEmpNomFa = (String)(args[2]);
														AV9CEProCod = (long)(args[3]);
														AV281CEProDesAux = (String)(args[4]);
														AV25CEProCodBar = (long)(args[5]);
														AV29AceCus = (String)(args[6]);
														AV266TabPre = (short)(args[7]);
														AV486PRMCEProPre1Tab = (decimal)(args[8]);
														AV469CRMov4QtdCE = (decimal)(args[9]);
														AV38CRCliCod = (long)(args[11]);
														AV56CRCliProPro = (String)(args[12]);
														AV239CROrcDtaHor = (DateTime)(args[13]);
														AV569CEPCNDes = (String)(args[14]);
														AV571CEPCNIDE = (short)(args[15]);
														AV32V1 = (short)(args[16]);
														AV226CMUsuNom = (String)(args[17]);
													}
													((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
													if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
													{
														com.genexus.GXutil.msg( me(), "1660 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
													}
													// Remembers the description for the "F10" repeat.
													AV560CEProDesUlt = AV281CEProDesAux;
													AV10CEProDes = AV281CEProDesAux;
													((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
													if ( StringUtil.StrCmp(AV572RecCar, "S") == 0 )
													{
														AV239CROrcDtaHor = AV701CROrcDtaHor_Cartao;
													}
												}
												AV801RealCar = "";
												args = new Object[] {(short)(2), "", "", "", "", "", "", "", "", "", ""};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo67a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											}
										}
									}
									else
									{
										// A known code is used directly as the barcode for the
										// load step.
										AV25CEProCodBar = AV9CEProCod;
										if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
										{
											com.genexus.GXutil.msg( me(), "1638 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux);
										}
									}
									if ( StringUtil.StrCmp(AV659Debug, "P") == 0 )
									{
										com.genexus.GXutil.msg( me(), "1640 - "+StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0)+AV281CEProDesAux+" &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
									}
									if ( AV25CEProCodBar != 0 )
									{
										// S472 runs only with a non-zero barcode, and
										// AV36QuantidadeAux is zeroed before it.
										AV36QuantidadeAux = 0;
										/* Execute user subroutine: 'S472' */
										S472 ();
										if (returnInSub)
										{
											if ( canCleanup() )
											{
												returnInSub = true;
												cleanup();
											}
											return;
										}
									}
									// An item is added only when a description was loaded. An
									// empty description skips adding but still clears the field.
									if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV10CEProDes))) )
									{
										if ( ! (String.IsNullOrEmpty(StringUtil.RTrim( AV223CMFilMosFotVda))) )
										{
											// The photo is looked up by barcode first, then by
											// product code, then the default image.
											AV224Foto = StringUtil.Trim( AV223CMFilMosFotVda)+StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0))+".JPG";
											if ( FileUtil.FileExists(AV224Foto) == 1 )
											{
												imgavBitmap.setBitmap( AV224Foto);
												AV915Bitmap_GXI = GXDbFile.PathToUrl( AV224Foto);
											}
											else
											{
												AV224Foto = StringUtil.Trim( AV223CMFilMosFotVda)+StringUtil.Trim( StringUtil.Str( (decimal)(AV9CEProCod), 18, 0))+".JPG";
												if ( FileUtil.FileExists(AV224Foto) == 1 )
												{
													imgavBitmap.setBitmap( AV224Foto);
													AV915Bitmap_GXI = GXDbFile.PathToUrl( AV224Foto);
												}
												else
												{
													// Falls back to a fixed default image path when
													// neither photo file exists.
													imgavBitmap.setBitmap( "c:\\belnovo\\FOTO.jpg");
													AV915Bitmap_GXI = GXDbFile.PathToUrl( "c:\\belnovo\\FOTO.jpg");
												}
											}
										}
										if ( AV13CRMov4Qtd == Convert.ToDecimal( 0) )
										{
											com.genexus.GXutil.msg( me(), "* E R R O * Quantidade Inválida !!! ( WCR50A - 1035) &CRMov4Qtd = "+StringUtil.Str( AV13CRMov4Qtd, 9, 3));
										}
										else
										{
											if ( AV19CEProPre1Tab == Convert.ToDecimal( 0) )
											{
												com.genexus.GXutil.msg( me(), "* E R R O * Valor Unitário Inválido !!! Produto : "+StringUtil.Trim( StringUtil.Str( (decimal)(AV25CEProCodBar), 18, 0))+"-"+StringUtil.Trim( AV10CEProDes)+" ( WCR50A - 831  ) DEBUG: "+AV659Debug);
											}
											else
											{
												// evlavo14g returns whether the current user has the
												// supervisor function, in the third element.
												args = new Object[] {AV17CMEmpCod, AV228UsuNom, AV789CMUsuFunAux};
												ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo14g", new Object[] {context, remoteHandle, base.context}, "execute", args);
												if ( ( args != null ) && ( args.Length == 3 ) )
												{
													AV17CMEmpCod = (short)(args[0]);
													AV228UsuNom = (String)(args[1]);
													AV789CMUsuFunAux = (String)(args[2]);
												}
												// Parameter 10. "N" blocks the SUPERVISOR user, "F"
												// blocks other users with the supervisor function,
												// and "A" blocks both. Each case leaves the event
												// before the item is added.
												if ( StringUtil.StrCmp(AV377CMFilSupVda, "N") == 0 )
												{
													if ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 )
													{
														com.genexus.GXutil.msg( me(), "* E R R O * Usuário SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)");
														// The refusal returns before the final clearing
														// block, so the product fields keep their values.
														AV790PerVdaUsuFunc = "S";
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
												else if ( StringUtil.StrCmp(AV377CMFilSupVda, "F") == 0 )
												{
													if ( ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") != 0 ) && ( StringUtil.StrCmp(AV789CMUsuFunAux, "S") == 0 ) )
													{
														com.genexus.GXutil.msg( me(), "* E R R O * Função SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)");
														AV790PerVdaUsuFunc = "S";
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
												else if ( StringUtil.StrCmp(AV377CMFilSupVda, "A") == 0 )
												{
													if ( ( StringUtil.StrCmp(AV228UsuNom, "SUPERVISOR") == 0 ) || ( StringUtil.StrCmp(AV789CMUsuFunAux, "S") == 0 ) )
													{
														com.genexus.GXutil.msg( me(), "* E R R O * Usuário e\\ou Função SUPERVISOR Não Pode Fazer Venda !!! (TCM12C2 - PARÂMETRO: 10)");
														AV790PerVdaUsuFunc = "S";
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
												// Opening a fiscal receipt: from state "FS", S482
												// runs, the state becomes "FC", and S492 runs. After
												// the item is written, "FC" or "FI" move to "FI" and
												// S502 runs for that item.
												if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) && ( StringUtil.StrCmp(AV140ImpRecCup, "F") == 0 ) && ( StringUtil.StrCmp(AV236ImpForCon, "N") == 0 ) )
												{
													/* Execute user subroutine: 'S482' */
													S482 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
													AV112ImpDirImp = "FC";
													/* Execute user subroutine: 'S492' */
													S492 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
												else
												{
													// For receipt carrier types 17, 49 or 54 with
													// receipt "R" in state "FS", pcr08gn2 rebuilds the
													// sale from the lists. The state then becomes "MC",
													// and after the item "MC"/"MI" lead to S512.
													if ( ( ( AV141CMFilCRTipCarRec == 17 ) || ( AV141CMFilCRTipCarRec == 49 ) || ( AV141CMFilCRTipCarRec == 54 ) ) && ( StringUtil.StrCmp(AV140ImpRecCup, "R") == 0 ) && ( StringUtil.StrCmp(AV112ImpDirImp, "FS") == 0 ) )
													{
														AV289CntRecTxt = "C";
														args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV58CRMovDta, AV59CRMovSeq, AV38CRCliCod, AV83PosVet, AV82VLista, AV107VListaAux, AV39CRCliDes, AV52CRTipDes, AV48CRMov2Obs1, AV49CRMov2Obs2, AV57CRMov2Sit, AV68CRMov2VlAcre, AV69CRMov2VlrDesc, AV46CRMov2VlrEntPag, AV60CRMov2VlrOrg, AV27CRMov2VlrProd, AV65CRMov2VlrTrc, AV289CntRecTxt, AV290Item, AV141CMFilCRTipCarRec, AV226CMUsuNom};
														ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gn2", new Object[] {context, remoteHandle, base.context}, "execute", args);
														if ( ( args != null ) && ( args.Length == 23 ) )
														{
															AV17CMEmpCod = (short)(args[0]);
															AV18CMFilCod = (short)(args[1]);
															AV58CRMovDta = (DateTime)(args[2]);
															AV59CRMovSeq = (int)(args[3]);
															AV38CRCliCod = (long)(args[4]);
															AV83PosVet = (short)(args[5]);
															AV82VLista = (String[])(args[6]);
															AV107VListaAux = (String[])(args[7]);
															AV39CRCliDes = (String)(args[8]);
															AV52CRTipDes = (String)(args[9]);
															AV48CRMov2Obs1 = (String)(args[10]);
															AV49CRMov2Obs2 = (String)(args[11]);
															AV57CRMov2Sit = (short)(args[12]);
															AV68CRMov2VlAcre = (decimal)(args[13]);
															AV69CRMov2VlrDesc = (decimal)(args[14]);
															AV46CRMov2VlrEntPag = (decimal)(args[15]);
															AV60CRMov2VlrOrg = (decimal)(args[16]);
															AV27CRMov2VlrProd = (decimal)(args[17]);
															AV65CRMov2VlrTrc = (decimal)(args[18]);
															AV289CntRecTxt = (String)(args[19]);
															AV290Item = (short)(args[20]);
															AV141CMFilCRTipCarRec = (short)(args[21]);
															AV226CMUsuNom = (String)(args[22]);
														}
														((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
														((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
														((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
														edtavCrmov2vlrdesc.setValue( AV69CRMov2VlrDesc);
														edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
														edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
														if ( StringUtil.StrCmp(AV659Debug, "D") == 0 )
														{
															com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1913 "+StringUtil.Str( AV69CRMov2VlrDesc, 12, 2));
														}
														if ( StringUtil.StrCmp(AV659Debug, "E") == 0 )
														{
															com.genexus.GXutil.msg( me(), AV908Pgmname+" LINHA 1913 "+StringUtil.Str( AV46CRMov2VlrEntPag, 12, 2));
														}
														AV112ImpDirImp = "MC";
													}
												}
												// When AV466CMFiaGrvPro is "S" and there is no open
												// order yet, an order is created with the timestamp
												// taken now.
												if ( ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 ) && ( DateTime.MinValue==AV239CROrcDtaHor ) )
												{
													// Builds the key as "CAIXA:" plus the checkout
													// number zero-padded to 3. For example, checkout 5
													// gives "CAIXA:005".
													AV458CROrc1OSR = "CAIXA:"+StringUtil.StringReplace( StringUtil.Str( (decimal)(AV144CXCxaCheOutAux), 3, 0), " ", "0");
													AV239CROrcDtaHor = DateTimeUtil.Now( context);
													AV511CROrc1Ven = AV64CRMov2Vend;
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV458CROrc1OSR, AV458CROrc1OSR, (decimal)(0), AV458CROrc1OSR, AV511CROrc1Ven};
													// pcr45i receives the same key three times and a
													// zero value. The last copy-back of the key wins.
													ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45i", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 8 ) )
													{
														AV17CMEmpCod = (short)(args[0]);
														AV18CMFilCod = (short)(args[1]);
														AV239CROrcDtaHor = (DateTime)(args[2]);
														AV458CROrc1OSR = (String)(args[3]);
														AV458CROrc1OSR = (String)(args[4]);
														AV458CROrc1OSR = (String)(args[6]);
														AV511CROrc1Ven = (String)(args[7]);
													}
												}
												// Sets the total-rebuild flag and clears AV867Start
												// before S146 runs.
												AV613Refazer_TotPro = "S";
												AV867Start = "N";
												S146 ();
												if (returnInSub) { if ( canCleanup() ) { returnInSub = true; cleanup(); } return; }
												// The slot at the current position takes the line
												// left in AV12Cha100 before that variable is rebuilt
												// below for the aux list. Keep this write ahead of
												// the rebuild.
												AV82VLista[AV83PosVet-1] = AV12Cha100;
												refreshArray("Vlista");
												// The number of decimals for price values follows
												// the company setting (3, 4, otherwise 2). Cost,
												// quantity and percent fields keep fixed formats.
												if ( AV567CMEmpDec == 3 )
												{
													AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 3)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( (decimal)(AV33CEProPrcCo), 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 3)+StringUtil.Str( AV273CEProPre1TabDes, 12, 3)+StringUtil.Str( (decimal)(AV454CRMov4ProCom), 6, 2)+AV507CRMov4Ent+AV521CEProLibCon;
												}
												else if ( AV567CMEmpDec == 4 )
												{
													AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 4)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( (decimal)(AV33CEProPrcCo), 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 4)+StringUtil.Str( AV273CEProPre1TabDes, 12, 4)+StringUtil.Str( (decimal)(AV454CRMov4ProCom), 6, 2)+AV507CRMov4Ent+AV521CEProLibCon;
												}
												else
												{
													AV12Cha100 = StringUtil.Str( (decimal)(AV9CEProCod), 18, 0)+StringUtil.Str( AV19CEProPre1Tab, 12, 2)+StringUtil.Str( AV93CEPro1Cus, 12, 2)+StringUtil.Str( AV13CRMov4Qtd, 9, 3)+AV24CRPtm4Pro+StringUtil.Str( (decimal)(AV33CEProPrcCo), 6, 2)+StringUtil.Str( AV282CRMov4VlrAtoVda, 12, 2)+StringUtil.Str( AV273CEProPre1TabDes, 12, 2)+StringUtil.Str( (decimal)(AV454CRMov4ProCom), 6, 2)+AV507CRMov4Ent+AV521CEProLibCon;
												}
												// Pads the list line so AV419CRMov4TipPre always
												// lands in column 100. For example, a trimmed line
												// of 90 characters gets 100 - 90 - 1 = 9 spaces, and
												// the type character becomes the 100th.
												AV298TamCmp = (short)(100-StringUtil.Len( StringUtil.RTrim( AV12Cha100))-1);
												AV12Cha100 = StringUtil.RTrim( AV12Cha100)+StringUtil.Space( AV298TamCmp)+AV419CRMov4TipPre;
												// All three lists are written at the same index, so
												// the position must not change between these writes.
												// The second aux list takes AV540Cha100_2 as it is.
												AV107VListaAux[AV83PosVet-1] = AV12Cha100;
												refreshArray("Vlistaaux");
												AV541VListaAux2[AV83PosVet-1] = AV540Cha100_2;
												refreshArray("Vlistaaux2");
												if ( ( StringUtil.StrCmp(AV112ImpDirImp, "FC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "FI") == 0 ) )
												{
													AV112ImpDirImp = "FI";
													/* Execute user subroutine: 'S502' */
													S502 ();
													if (returnInSub)
													{
														if ( canCleanup() )
														{
															returnInSub = true;
															cleanup();
														}
														return;
													}
												}
												else
												{
													if ( ( StringUtil.StrCmp(AV112ImpDirImp, "MC") == 0 ) || ( StringUtil.StrCmp(AV112ImpDirImp, "MI") == 0 ) )
													{
														AV112ImpDirImp = "MI";
														/* Execute user subroutine: 'S512' */
														S512 ();
														if (returnInSub)
														{
															if ( canCleanup() )
															{
																returnInSub = true;
																cleanup();
															}
															return;
														}
													}
												}
												// pcr45h writes the item into the open order, with
												// 999999.99 passed as AV722Aux3.
												if ( StringUtil.StrCmp(AV466CMFiaGrvPro, "S") == 0 )
												{
													AV722Aux3 = 999999.99m;
													args = new Object[] {AV17CMEmpCod, AV18CMFilCod, AV239CROrcDtaHor, AV83PosVet, AV9CEProCod, AV10CEProDes, AV13CRMov4Qtd, AV93CEPro1Cus, AV19CEProPre1Tab, AV93CEPro1Cus, AV13CRMov4Qtd, AV722Aux3, (decimal)(0), (decimal)(0)};
													ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr45h", new Object[] {context, remoteHandle, base.context}, "execute", args);
													if ( ( args != null ) && ( args.Length == 14 ) )
													{
														AV17CMEmpCod = (short)(args[0]);
														AV18CMFilCod = (short)(args[1]);
														AV239CROrcDtaHor = (DateTime)(args[2]);
														AV83PosVet = (short)(args[3]);
														AV9CEProCod = (long)(args[4]);
														AV10CEProDes = (String)(args[5]);
														AV13CRMov4Qtd = (decimal)(args[6]);
														AV93CEPro1Cus = (decimal)(args[7]);
														AV19CEProPre1Tab = (decimal)(args[8]);
														AV93CEPro1Cus = (decimal)(args[9]);
														AV13CRMov4Qtd = (decimal)(args[10]);
														AV722Aux3 = (decimal)(args[11]);
													}
													((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
													edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
													edtavCepropre1tab.setValue( AV19CEProPre1Tab);
													edtavCrmov4qtd.setValue( AV13CRMov4Qtd);
												}
												// The position advances only after the item was
												// written at the old position.
												AV83PosVet = (short)(AV83PosVet+1);
												// The message appears once, on the entry that moves
												// the position to exactly the configured value.
												if ( ( AV347CMFilQtdIteMsg == AV83PosVet ) && ( AV347CMFilQtdIteMsg != 0 ) )
												{
													com.genexus.GXutil.msg( me(), "* A T E N Ç Ã O * Quantidade Máxima de Itens Atingida se For Imprimir Nota em Formulário Contínuo !!! (TCM12C2 - PARÂMETRO: 11)");
												}
												// AV26TotPro is added as left by the subroutines
												// above. Products and original value grow by the
												// same line total.
												AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV26TotPro);
												edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
												AV60CRMov2VlrOrg = (decimal)(AV60CRMov2VlrOrg+AV26TotPro);
												edtavCrmov2vlrorg.setValue( AV60CRMov2VlrOrg);
												// The fee is added once on reaching the 10th
												// position. It is zeroed afterwards so it is not
												// added again.
												if ( ( AV83PosVet == 10 ) && ( AV89CRPtm2DspVia != 0 ) )
												{
													AV27CRMov2VlrProd = (decimal)(AV27CRMov2VlrProd+AV89CRPtm2DspVia);
													edtavCrmov2vlrprod.setValue( AV27CRMov2VlrProd);
													AV624CRMov2DspVia = (decimal)(AV89CRPtm2DspVia);
													AV89CRPtm2DspVia = 0;
												}
												/* Execute user subroutine: 'S156' */
												S156 ();
												if (returnInSub)
												{
													if ( canCleanup() )
													{
														returnInSub = true;
														cleanup();
													}
													return;
												}
											}
										}
									}
									// The field is cleared after every processed entry in this
									// branch.
									AV15ProCha = "";
									((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
									// A product tied to a customer switches the sale to credit for
									// that customer.
									if ( AV322CEProCli != 0 )
									{
										AV57CRMov2Sit = 2;
										((com.genexus.ui.GUIObject)cmbavCrmov2sit).setValue( (long)(AV57CRMov2Sit));
										AV212TipVdaPrz = "P";
										AV219Baixa = "N";
										AV38CRCliCod = AV322CEProCli;
										((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
										if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
										{
											com.genexus.GXutil.msg( me(), "FULANO 1693  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
										}
										AV39CRCliDes = AV323CEProCliDes;
										((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
										/* Execute user subroutine: 'S182' */
										S182 ();
										if (returnInSub)
										{
											if ( canCleanup() )
											{
												returnInSub = true;
												cleanup();
											}
											return;
										}
									}
								}
							}
						}
					}
				}
				// Focus returns to the entry field for the next entry.
				setFocus((com.genexus.ui.IFocusableControl)edtavProcha);
			}
			else
			{
				// An empty Enter with products present works in two steps. The first press arms
				// it, and the second press closes the sale.
				if ( AV27CRMov2VlrProd > Convert.ToDecimal( 0) )
				{
					// The first empty press sets the counter to 1. Any typed entry resets it to 0.
					if ( AV136QtdDigBrc == 0 )
					{
						AV136QtdDigBrc = 1;
					}
					else
					{
						if ( AV136QtdDigBrc == 1 )
						{
							// The second press resets the counter and clears the field. In
							// type-first mode S522 closes the sale instead.
							AV136QtdDigBrc = 0;
							AV15ProCha = "";
							((com.genexus.ui.GUIObject)edtavProcha).setValue( AV15ProCha);
							if ( StringUtil.StrCmp(AV248CMFilInfTipVdaAnt, "S") != 0 )
							{
								// Credit sales with a customer close through S182. When a fiscal
								// coupon is open, or the printer model is 98, the S182 step is
								// skipped.
								if ( ( AV57CRMov2Sit == 2 ) && ( AV38CRCliCod != 0 ) )
								{
									// Any credit type other than "PP" becomes "P", with settlement
									// flag "N".
									if ( StringUtil.StrCmp(AV212TipVdaPrz, "PP") != 0 )
									{
										AV212TipVdaPrz = "P";
									}
									AV219Baixa = "N";
									if ( ( StringUtil.StrCmp(AV140ImpRecCup, "F") != 0 ) && ( AV142CMFilModImpFis != 98 ) )
									{
										/* Execute user subroutine: 'S182' */
										S182 ();
										if (returnInSub)
										{
											if ( canCleanup() )
											{
												returnInSub = true;
												cleanup();
											}
											return;
										}
									}
									AV100OK = "N";
								}
								else
								{
									// Status 1 closes through S272, with customer 1 filled in when
									// there is no real customer. Other statuses do nothing on the
									// second press.
									if ( AV57CRMov2Sit == 1 )
									{
										if ( ! (AV38CRCliCod>1) )
										{
											AV38CRCliCod = 1;
											((com.genexus.ui.GUIObject)edtavCrclicod).setValue( AV38CRCliCod);
											if ( StringUtil.StrCmp(AV659Debug, "S") == 0 )
											{
												com.genexus.GXutil.msg( me(), "FULANO 1726  - "+StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0));
											}
											AV39CRCliDes = "VENDA A VISTA";
											((com.genexus.ui.GUIObject)edtavCrclides).setValue( AV39CRCliDes);
											AV246CRCliDesAux = StringUtil.Trim( StringUtil.Str( (decimal)(AV38CRCliCod), 14, 0))+":VENDA A VISTA";
											((com.genexus.ui.GUIObject)edtavCrclidesaux).setValue( AV246CRCliDesAux);
										}
										/* Execute user subroutine: 'S272' */
										S272 ();
										if (returnInSub)
										{
											if ( canCleanup() )
											{
												returnInSub = true;
												cleanup();
											}
											return;
										}
										AV100OK = "N";
									}
								}
							}
							else
							{
								/* Execute user subroutine: 'S522' */
								S522 ();
								if (returnInSub)
								{
									if ( canCleanup() )
									{
										returnInSub = true;
										cleanup();
									}
									return;
								}
							}
						}
					}
				}
			}
			((com.genexus.ui.GUIObject)edtavProcha).repaint();
			((com.genexus.ui.GUIObject)edtavCeprodes).repaint();
			((com.genexus.ui.GUIObject)edtavCepropre1tab).repaint();
			((com.genexus.ui.GUIObject)edtavTotpro).repaint();
			((com.genexus.ui.GUIObject)edtavCrmov4qtd).repaint();
			// This repaint and clearing run only when no early return happened above.
			setFocus((com.genexus.ui.IFocusableControl)edtavProcha);
			((com.genexus.ui.GUIObject)edtavProcha).repaint();
			// Clears the product fields after every entry, so the next entry starts empty.
			AV10CEProDes = "";
			((com.genexus.ui.GUIObject)edtavCeprodes).setValue( AV10CEProDes);
			// The barcode and code are zeroed so the next entry's lookup starts fresh.
			AV25CEProCodBar = 0;
			AV9CEProCod = 0;
			AV390CEProDesAlt = "";
			AV281CEProDesAux = "";
		}
	}
}
