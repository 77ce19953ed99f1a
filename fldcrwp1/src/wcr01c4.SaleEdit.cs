/*
 * Event handlers of the wcr01c4 work panel act on the sale rows held in the grid subSf1. Most
 * handlers first call eventLevelContext and then run other programs through ClassLoader.Execute,
 * passing an args array of in/out values. Returned values are copied back only when the array
 * comes back with the expected length, and are then pushed into the edit controls. The A-prefixed
 * fields hold the current grid row, and the AV-prefixed fields hold panel state that the handlers
 * share. Grid loops load each row with subfileToVariables02 and write it back with
 * variablesToSubfile02.
 */
using System;
using com.genexus;
using com.genexus.ui;

using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;
namespace GeneXus.Programs
{
	public partial class wcr01c4 : GXWorkpanel
	{
		/// <summary>
		/// On a call where column 2 of the grid has zero width, this handler only reveals that
		/// column (width 30, enabled, visible). On other calls it runs a supervisor check, asks for
		/// confirmation and then moves the selected rows to AV175NovaFilial through pcr01c4.
		/// </summary>
		protected void E122V9B2( )
		{
			eventLevelContext();
			if ( ((GXSubfileBase)subSf1).getColumn(2).getWidth() == 0 )
			{
				((GXSubfileBase)subSf1).getColumn(2).setWidth(30) ;
				((GXSubfileBase)subSf1).getColumn(2).setEnabled(1) ;
				((GXSubfileBase)subSf1).getColumn(2).setGXVisible(1) ;
			}
			else
			{
				// Only slots 1 and 2 are read back from this call; the "N" in slot 0 is input
				// only.
				args = new Object [] {"N",AV70UsrNomAux,Gx_msg} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
				// If the callee replaced or shortened args, this guard fails and AV70UsrNomAux and
				// Gx_msg keep their earlier values.
				if ( ( args != null ) && ( args.Length == 3 ) )
				{
					AV70UsrNomAux = (string)(args[1]) ;
					Gx_msg = (string)(args[2]) ;
				}
				// Processing continues only when wcm0b leaves AV70UsrNomAux exactly equal to
				// "SUPERVISOR"; any other value shows Gx_msg and ends the handler.
				if ( StringUtil.StrCmp(AV70UsrNomAux, "SUPERVISOR") != 0 )
				{
					GXutil.msg( me(), Gx_msg);
				}
				else
				{
					// Clears all 20 slots first, so no earlier prompt text reaches wcm08h2. GX_I
					// runs from 1 to 20, and GX_I-1 maps it to indexes 0 to 19.
					GX_I = 1 ;
					while ( GX_I <= 20 )
					{
						AV123Mensagens[GX_I-1] = "" ;
						refreshArray("Mensagens") ;
						GX_I = (int)(GX_I+1) ;
					}
					// Slots 1 to 4 carry the prompt lines and slots 17 and 20 carry flags. Slot 20
					// starts as "N" and is the slot tested after the call.
					AV123Mensagens[1-1] = "* A T E N Ç Ã O *" ;
					refreshArray("Mensagens") ;
					AV123Mensagens[2-1] = "TROCAR FILIAL DA(S) VENDA(S) SELECIONADA(S)" ;
					refreshArray("Mensagens") ;
					AV123Mensagens[3-1] = "" ;
					refreshArray("Mensagens") ;
					AV123Mensagens[4-1] = "[SIM] - TROCAR      [NÃO] - CANCELAR PROCESSAMENTO" ;
					refreshArray("Mensagens") ;
					AV123Mensagens[17-1] = "S" ;
					refreshArray("Mensagens") ;
					AV123Mensagens[18-1] = "" ;
					refreshArray("Mensagens") ;
					AV123Mensagens[19-1] = "" ;
					refreshArray("Mensagens") ;
					AV123Mensagens[20-1] = "N" ;
					refreshArray("Mensagens") ;
					// The whole array travels as one element and is replaced only when a single
					// element comes back.
					args = new Object [] {AV123Mensagens} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV123Mensagens = (string[])(args[0]) ;
					}
					// The answer is trimmed before the test, so "S " also counts as yes.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV123Mensagens[20-1]), "S") == 0 ) )
					{
						// Slot 3 ("1") is input only; the other four slots are read back and shown
						// in their controls.
						args = new Object [] {AV15Ec,AV16FilCod,AV175NovaFilial,"1",AV20UsuNom} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08kd", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV16FilCod = (short)(args[1]) ;
							AV175NovaFilial = (short)(args[2]) ;
							AV20UsuNom = (string)(args[4]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
						((GUIObject)edtavUsunom).setValue( AV20UsuNom );
						// evlavo04h1 confirms the chosen branch; the rows are changed only when it
						// returns "S" in the third slot.
						args = new Object [] {AV15Ec,AV175NovaFilial,AV78OK} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo04h1", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV15Ec = (short)(args[0]) ;
							AV175NovaFilial = (short)(args[1]) ;
							AV78OK = (string)(args[2]) ;
						}
						((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
						if ( StringUtil.StrCmp(AV78OK, "S") == 0 )
						{
							// Every grid row is loaded and written back with refreshLineValueFEL,
							// but only rows whose AV63Sel is "S" are passed to pcr01c4.
							java.util.Enumeration subSf1Enumerator = ((GXSubfileBase)subSf1).elements();
							while ( subSf1Enumerator.hasMoreElements() )
							{
								subwcr01c4__sf1 = (subwcr01c4__sf1) subSf1Enumerator.nextElement() ;
								subfileToVariables02( ) ;
								if ( StringUtil.StrCmp(AV63Sel, "S") == 0 )
								{
									// The row's A26CMFilCod, A2802CRMovDta and A2803CRMovSeq go in
									// with the target AV175NovaFilial, and all five are read back
									// before the row is written back.
									args = new Object [] {AV15Ec,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV175NovaFilial} ;
									ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr01c4", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
									if ( ( args != null ) && ( args.Length == 5 ) )
									{
										AV15Ec = (short)(args[0]) ;
										A26CMFilCod = (short)(args[1]) ;
										A2802CRMovDta = (DateTime)(args[2]) ;
										A2803CRMovSeq = (int)(args[3]) ;
										AV175NovaFilial = (short)(args[4]) ;
									}
									// The status line shows the row date from DToC with "/" and
									// the sequence padded to 6 characters, so sequence 42 becomes
									// "    42".
									base.context.msgStatus( "Processando Venda: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " " + StringUtil.Str( (decimal)(A2803CRMovSeq), 6, 0) );
								}
								variablesToSubfile02( ) ;
								subSf1.refreshLineValueFEL((GXSubfileElement)subwcr01c4__sf1);
							}
							eventLevelContext();
							// wcm08h1 takes a numeric code (10 here, 2 in the cancel branch), six
							// text slots and AV247Pgmname; only AV247Pgmname in slot 7 is read
							// back.
							args = new Object [] {(short)10,"","","","","","",AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV247Pgmname = (string)(args[7]) ;
							}
							((GUIObject)edtavPgmname).setValue( AV247Pgmname );
							// The whole grid is refreshed once, after all rows have been
							// processed.
							subSf1.refresh();
						}
					}
					else
					{
						args = new Object [] {(short)2,"","","","","","",AV247Pgmname} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV247Pgmname = (string)(args[7]) ;
						}
						((GUIObject)edtavPgmname).setValue( AV247Pgmname );
					}
				}
			}
		}

		/// <summary>
		/// Edits the current sale row through ttcr01c. If AV130SenhaTcha is not "S", wcm0d is
		/// called first to obtain it. The edit runs only when AV130SenhaTcha is "S" after that
		/// call.
		/// </summary>
		protected void E123V9B2( )
		{
			eventLevelContext();
			if ( StringUtil.StrCmp(AV130SenhaTcha, "S") != 0 )
			{
				args = new Object [] {AV15Ec,AV16FilCod,AV70UsrNomAux,AV247Pgmname,"T",AV130SenhaTcha,AV20UsuNom} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0d", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
				if ( ( args != null ) && ( args.Length == 7 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV16FilCod = (short)(args[1]) ;
					AV70UsrNomAux = (string)(args[2]) ;
					AV247Pgmname = (string)(args[3]) ;
					AV130SenhaTcha = (string)(args[5]) ;
					AV20UsuNom = (string)(args[6]) ;
				}
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
				((GUIObject)edtavPgmname).setValue( AV247Pgmname );
				((GUIObject)edtavUsunom).setValue( AV20UsuNom );
			}
			if ( StringUtil.StrCmp(AV130SenhaTcha, "S") == 0 )
			{
				// A zero A2803CRMovSeq means no sale row is positioned, so only the message is
				// shown.
				if ( (0==A2803CRMovSeq) )
				{
					args = new Object [] {(short)99,"FAVOR POSICIONAR SOBRE UMA VENDA !!!","","","","","",AV247Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV247Pgmname = (string)(args[7]) ;
					}
					((GUIObject)edtavPgmname).setValue( AV247Pgmname );
				}
				else
				{
					// AV78OK starts as "N" and is set to "S" at the top of each pass, so the loop
					// runs at least once. It repeats only when the ttcr01c call sets AV78OK back
					// to "N". AV193CMFilCodAux is taken from AV16FilCod once, before the loop, so
					// a value returned by ttcr01c carries into the next pass.
					AV78OK = "N" ;
					AV193CMFilCodAux = AV16FilCod ;
					while ( StringUtil.StrCmp(AV78OK, "N") == 0 )
					{
						AV78OK = "S" ;
						// When AV96CMFilCli is 19 and A2746CRMov2Sit is 6, the edit is refused
						// with a message and the loop ends, because AV78OK stays "S".
						if ( ( AV96CMFilCli == 19 ) && ( A2746CRMov2Sit == 6 ) )
						{
							args = new Object [] {"NÃO PERMITIDO ALTERAR VENDA BOLETO !!!","","","","",AV247Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1h", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 6 ) )
							{
								AV247Pgmname = (string)(args[5]) ;
							}
							((GUIObject)edtavPgmname).setValue( AV247Pgmname );
						}
						else
						{
							AV235Excluir = "N" ;
							// All 12 slots are read back. This first call passes AV193CMFilCodAux,
							// AV130SenhaTcha and AV70UsrNomAux, while the repeat call below passes
							// AV16FilCod, "N" and AV20UsuNom in those positions.
							args = new Object [] {A25CMEmpCod,AV193CMFilCodAux,A26CMFilCod,AV45CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,AV130SenhaTcha,AV235Excluir,AV236Aux_CMUsuNom,AV237Aux_CMUsuFun,AV19V1,AV70UsrNomAux} ;
							ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01c", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
							if ( ( args != null ) && ( args.Length == 12 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								AV193CMFilCodAux = (short)(args[1]) ;
								A26CMFilCod = (short)(args[2]) ;
								AV45CMEmpNomFa = (string)(args[3]) ;
								A2802CRMovDta = (DateTime)(args[4]) ;
								A2803CRMovSeq = (int)(args[5]) ;
								AV130SenhaTcha = (string)(args[6]) ;
								AV235Excluir = (string)(args[7]) ;
								AV236Aux_CMUsuNom = (string)(args[8]) ;
								AV237Aux_CMUsuFun = (string)(args[9]) ;
								AV19V1 = (short)(args[10]) ;
								AV70UsrNomAux = (string)(args[11]) ;
							}
							// Each returned key field is written into the current grid element
							// only while the grid is not loading. subSf1_mustRepaint gathers these
							// writes into a single repaint.
							if ( ! ((GXSubfileBase)subSf1).isLoading() )
							{
								((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
								subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)subSf1).isLoading() )
							{
								((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							((GUIObject)edtavCmempnomfa).setValue( AV45CMEmpNomFa );
							if ( ! ((GXSubfileBase)subSf1).isLoading() )
							{
								((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! ((GXSubfileBase)subSf1).isLoading() )
							{
								((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
								subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
								subSf1_mustRepaint = true;
							}
							((GUIObject)edtavV1).setValue( (long)(AV19V1) );
							// Repaints once for all changed fields, then clears the flag so the
							// next write starts fresh.
							if ( subSf1_mustRepaint )
							{
								((GXSubfileBase)subSf1).repaint();
								subSf1_mustRepaint = false;
							}
							// ttcr01c is called again for as long as it returns "S" in slot 7.
							// Each result is shown in the grid and controls exactly as after the
							// first call.
							while ( StringUtil.StrCmp(AV235Excluir, "S") == 0 )
							{
								args = new Object [] {A25CMEmpCod,AV16FilCod,A26CMFilCod,AV45CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,"N",AV235Excluir,AV236Aux_CMUsuNom,AV237Aux_CMUsuFun,AV19V1,AV20UsuNom} ;
								ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01c", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
								if ( ( args != null ) && ( args.Length == 12 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV16FilCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									AV45CMEmpNomFa = (string)(args[3]) ;
									A2802CRMovDta = (DateTime)(args[4]) ;
									A2803CRMovSeq = (int)(args[5]) ;
									AV235Excluir = (string)(args[7]) ;
									AV236Aux_CMUsuNom = (string)(args[8]) ;
									AV237Aux_CMUsuFun = (string)(args[9]) ;
									AV19V1 = (short)(args[10]) ;
									AV20UsuNom = (string)(args[11]) ;
								}
								if ( ! ((GXSubfileBase)subSf1).isLoading() )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod( A25CMEmpCod );
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
								if ( ! ((GXSubfileBase)subSf1).isLoading() )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod( A26CMFilCod );
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								((GUIObject)edtavCmempnomfa).setValue( AV45CMEmpNomFa );
								if ( ! ((GXSubfileBase)subSf1).isLoading() )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta( A2802CRMovDta );
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ((GXSubfileBase)subSf1).isLoading() )
								{
									((subwcr01c4__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
									subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
									subSf1_mustRepaint = true;
								}
								((GUIObject)edtavV1).setValue( (long)(AV19V1) );
								((GUIObject)edtavUsunom).setValue( AV20UsuNom );
								if ( subSf1_mustRepaint )
								{
									((GXSubfileBase)subSf1).repaint();
									subSf1_mustRepaint = false;
								}
							}
							// "R" repeats the outer loop with AV130SenhaTcha unchanged. "1" also
							// repeats it, but AV130SenhaTcha becomes "S" first, so the next
							// ttcr01c call receives "S".
							if ( ( StringUtil.StrCmp(AV130SenhaTcha, "R") == 0 ) || ( StringUtil.StrCmp(AV130SenhaTcha, "1") == 0 ) )
							{
								AV78OK = "N" ;
								if ( StringUtil.StrCmp(AV130SenhaTcha, "1") == 0 )
								{
									AV130SenhaTcha = "S" ;
								}
							}
						}
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S222 for each grid row and then shows a summary of the sale total, the product
		/// total and their difference.
		/// </summary>
		protected void E124V9B2( )
		{
			eventLevelContext();
			// Both totals are zeroed here and read only after the loop, so every run of this
			// handler starts from zero.
			AV185CRMov2VlrOrg_Tot = 0 ;
			AV186CRMov2VlrProd_Tot = 0 ;
			java.util.Enumeration subSf1Enumerator = ((GXSubfileBase)subSf1).elements();
			while ( subSf1Enumerator.hasMoreElements() )
			{
				subwcr01c4__sf1 = (subwcr01c4__sf1) subSf1Enumerator.nextElement() ;
				subfileToVariables02( ) ;
				// AV73CRMovDta and AV88CRMovSeq are set from the current row before S222 runs.
				AV73CRMovDta = A2802CRMovDta ;
				AV88CRMovSeq = A2803CRMovSeq ;
				/* Execute user subroutine: S222 */
				S222 ();
				// If S222 sets returnInSub, the handler leaves at once: the current row is not
				// written back and no summary is shown. cleanup runs only when canCleanup allows
				// it.
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
				variablesToSubfile02( ) ;
				subSf1.refreshLineValueFEL((GXSubfileElement)subwcr01c4__sf1);
			}
			eventLevelContext();
			// The difference is the sale total minus the product total; for example, 150.00 and
			// 120.50 give 29.50. Each value is formatted by Str as 12 characters with 2 decimals.
			AV81CRMov2VlrProd = (decimal)(AV185CRMov2VlrOrg_Tot-AV186CRMov2VlrProd_Tot) ;
			AV120Mensagem1 = "VALOR VENDA    : " + StringUtil.Str( AV185CRMov2VlrOrg_Tot, 12, 2) ;
			AV121Mensagem2 = "VALOR PRODUTOS : " + StringUtil.Str( AV186CRMov2VlrProd_Tot, 12, 2) ;
			AV108Mensagem3 = "DIFERENÇA      : " + StringUtil.Str( AV81CRMov2VlrProd, 12, 2) ;
			// Code 97 is passed with the three message lines. The lines and AV247Pgmname are read
			// back, and the grid is refreshed after the call.
			args = new Object [] {(short)97,"CONSISTÊNCIA TERMINADA !!!",AV120Mensagem1,AV121Mensagem2,AV108Mensagem3,"","",AV247Pgmname} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV120Mensagem1 = (string)(args[2]) ;
				AV121Mensagem2 = (string)(args[3]) ;
				AV108Mensagem3 = (string)(args[4]) ;
				AV247Pgmname = (string)(args[7]) ;
			}
			((GUIObject)edtavPgmname).setValue( AV247Pgmname );
			subSf1.refresh();
		}

		/// <summary>
		/// Opens wcr02h1 only for "SUPERVISOR", using the same wcm0b check as the reveal-column
		/// handler.
		/// </summary>
		protected void E125V9B2( )
		{
			eventLevelContext();
			args = new Object [] {"N",AV70UsrNomAux,Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object [] {context, remoteHandle, base.context}, "execute", args) ;
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV70UsrNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV70UsrNomAux, "SUPERVISOR") != 0 )
			{
				GXutil.msg( me(), Gx_msg);
			}
			else
			{
				// wcr02h1 is created directly and gets its values by ref, so no args length check
				// is needed. Every value it returns is pushed to its control.
				new wcr02h1(context, remoteHandle, base.context ).execute( ref  AV15Ec, ref  AV16FilCod, ref  AV45CMEmpNomFa, ref  AV17CliCod, ref  AV18CliDes, ref  AV54DtaIni, ref  AV55DtaFin, ref  AV19V1, ref  AV20UsuNom) ;
				((GUIObject)edtavEc).setValue( (long)(AV15Ec) );
				((GUIObject)edtavFilcod).setValue( (long)(AV16FilCod) );
				((GUIObject)edtavCmempnomfa).setValue( AV45CMEmpNomFa );
				((GUIObject)edtavClicod).setValue( AV17CliCod );
				((GUIObject)edtavClides).setValue( AV18CliDes );
				edtavDtaini.setValue( AV54DtaIni );
				edtavDtafin.setValue( AV55DtaFin );
				((GUIObject)edtavV1).setValue( (long)(AV19V1) );
				((GUIObject)edtavUsunom).setValue( AV20UsuNom );
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs S232 and calls cleanup when S232 set returnInSub and canCleanup allows it.
		/// </summary>
		protected void E126V9B2( )
		{
			eventLevelContext();
			/* Execute user subroutine: S232 */
			S232 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		/// <summary>
		/// Same body as E126V9B2; keep the two in step if either changes.
		/// </summary>
		protected void E127V9B2( )
		{
			eventLevelContext();
			/* Execute user subroutine: S232 */
			S232 ();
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
}
