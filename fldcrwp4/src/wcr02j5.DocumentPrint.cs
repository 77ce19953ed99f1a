/*
 * Four event handlers of a work panel run external routines for the movement row in the current
 * line of the subfile subSf1. Each handler opens with eventLevelContext and, on its normal path,
 * closes with eventLevelResetContext. Most routines are reached through ClassLoader.Execute with
 * an args array, and the by-reference slots are copied back only when the array returns with the
 * expected length. Changed key and value fields are then written into the current subfile element
 * unless the subfile is loading. Each such write raises subSf1_mustRepaint, and the grid is
 * repainted once at the end of each branch.
 */
using System;
using System.Drawing.Printing;
using GeneXus.Utils;
using GeneXus.Metadata;
using com.genexus;
using com.genexus.ui;

namespace GeneXus.Programs {
	public partial class wcr02j5 : GXWorkpanel {
		/// <summary>
		/// Chooses the routine by A2746CRMov2Sit. Value 1 runs rimpdup and then pcr07c through the
		/// class loader, and any other value calls wcr02p2 directly with the code "D". In both
		/// branches the returned company, branch, date, sequence and user values go back into the
		/// current subfile line and the screen fields.
		/// </summary>
		protected void E45VBJ2( )
		{
			eventLevelContext();
			if ( A2746CRMov2Sit == 1 )
			{
				// There are twelve slots. The constant 1 at index 6 and "SCR" at index 9 are
				// inputs only and are not read back below. A2802CRMovDta goes in twice, at indices
				// 3 and 7.
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(string)AV54CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(string)AV22UsuNom,(short)1,(DateTime)A2802CRMovDta,(decimal)A2734CRMov2VlrO,"SCR",(short)AV21V1,(string)AV22UsuNom};
				ClassLoader.Execute("fldcmrel", "GeneXus.Programs.rimpdup", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// A null array, or one of another length, leaves every field as it was before the
				// call.
				if ( ( args != null ) && ( args.Length == 12 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					AV54CMEmpNomFa = (string)(args[2]) ;
					A2802CRMovDta = (DateTime)(args[3]) ;
					A2803CRMovSeq = (int)(args[4]) ;
					AV22UsuNom = (string)(args[5]) ;
					// Index 7 is copied after index 3 into the same field, so when the two slots
					// come back different, the value at index 7 wins.
					A2802CRMovDta = (DateTime)(args[7]) ;
					A2734CRMov2VlrO = (decimal)(args[8]) ;
					AV21V1 = (short)(args[10]) ;
					AV22UsuNom = (string)(args[11]) ;
				}
				// Each write into the current element is skipped while subSf1 is loading, and in
				// that case no repaint is requested for that value.
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n26CMFilCod = false;
				edtavCmempnomfa.setValue( AV54CMEmpNomFa );
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2VlrO( A2734CRMov2VlrO );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV21V1));
				edtavUsunom.setValue( AV22UsuNom );
				// Repainting once here, after all values are set, turns every refreshLineValue of
				// the block into a single redraw. It also resets the flag for the next block.
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// The second call of this branch runs with the values rimpdup just returned and
				// passes "DI" and 0L as fixed inputs. Only the first four slots are read back.
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,"DI",0L};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr07c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 6 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n26CMFilCod = false;
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			else
			{
				// wcr02p2 takes its code by ref, so the constant is placed in GXt_char1 first
				// rather than passed as a literal.
				GXt_char1 = "D";
				// This routine is called directly rather than through ClassLoader, so all eight
				// arguments come back by ref with no length check.
				new wcr02p2(context, remoteHandle, base.context ).execute(  ref A25CMEmpCod,  ref A26CMFilCod,  ref AV54CMEmpNomFa,  ref A2802CRMovDta,  ref A2803CRMovSeq,  ref GXt_char1,  ref AV21V1,  ref AV22UsuNom) ;
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n26CMFilCod = false;
				edtavCmempnomfa.setValue( AV54CMEmpNomFa );
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavV1.setValue( (long)(AV21V1));
				edtavUsunom.setValue( AV22UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Asks through wcm08h2 whether to print the slip for the current row, after an access
		/// check. On a yes it chooses among three routines by the row's situation and
		/// AV197CMFilModBolBco.
		/// </summary>
		protected void E46VBJ2( )
		{
			eventLevelContext();
			// The program name is set before the branch so that the access check in the else path
			// receives it.
			AV75SGPrgNom = "TTCR01L1";
			// When AV99CfgAutPrg is "S", only the subroutine S132 runs. The access check, prompt
			// and printing below belong to the else path and are not reached from here.
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				S132 ();
				// If S132 asks to leave, cleanup runs when canCleanup allows it, and the event
				// returns at once, before reaching eventLevelResetContext.
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					return;
				}
			}
			else
			{
				args = new Object[] {(short)AV15Ec,(string)AV75SGPrgNom,(string)AV22UsuNom,(string)AV73AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (string)(args[1]) ;
					AV22UsuNom = (string)(args[2]) ;
					AV73AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec));
				edtavUsunom.setValue( AV22UsuNom );
				// Only an access answer of S from evlavo07a lets the event continue. Any other value
				// ends it without a message.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// Clears all 20 slots of AV142Mensagens. GX_I counts from 1, so the index
					// GX_I-1 runs from 0 to 19, and refreshArray follows each write.
					GX_I = 1;
					while ( GX_I <= 20 )
					{
						AV142Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV142Mensagens[0] = "EMITIR O BOLETO ?";
					refreshArray("Mensagens");
					// The customer code is formatted with no decimals and trimmed, so code 1234
					// with name X gives "CLIENTE: 1234-X".
					AV142Mensagens[1] = "CLIENTE: "+StringUtil.Trim( StringUtil.Str( (decimal)(A2747CRMov2CodC), 14, 0))+"-"+StringUtil.Trim( A1420CRMov2DesC);
					refreshArray("Mensagens");
					// The value is not trimmed, so it keeps the padding of its 12-wide field with
					// two decimals.
					AV142Mensagens[2] = "VALOR: "+StringUtil.Str( A2734CRMov2VlrO, 12, 2);
					refreshArray("Mensagens");
					AV142Mensagens[3] = "[SIM] - Imprimir             [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					// Slots 16 to 19 are set after the text lines. Slot 19 starts as "N", and the
					// prompt's answer is read from that same slot after wcm08h2 returns.
					AV142Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV142Mensagens[17] = "";
					refreshArray("Mensagens");
					AV142Mensagens[18] = "";
					refreshArray("Mensagens");
					AV142Mensagens[19] = "N";
					refreshArray("Mensagens");
					// The whole string array travels as one slot and is replaced only when the
					// call returns exactly one element.
					args = new Object[] {AV142Mensagens};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV142Mensagens = (string[])(args[0]) ;
					}
					// Only a trimmed "S" in slot 19 counts as yes. An unchanged "N", an empty slot
					// or any other text takes the else path.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
					{
						// Situation 1 does not print. Instead wcm08h1 is called with code 99 and a
						// message, and only its last slot, the program name, is read back.
						if ( A2746CRMov2Sit == 1 )
						{
							args = new Object[] {(short)99,"","VENDA A VISTA","NÃO É POSSÍVEL IMPRIMIR BOLETO !!!","","","",AV357Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV357Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue( AV357Pgmname );
						}
						else
						{
							// Example: model 12 uses pcr72 for any situation that reaches here.
							// Model 13 uses pcr72 only with situation 6, so situation 2 with model
							// 13 goes to ttcr01l1.
							if ( ( AV197CMFilModBolBco == 12 ) || ( ( A2746CRMov2Sit == 6 ) && ( AV197CMFilModBolBco == 13 ) ) )
							{
								// The fixed 0 at index 5 is an input only. Slots 0 to 4 and 6 are
								// copied back.
								args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,AV54CMEmpNomFa,(short)0,AV22UsuNom};
								ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr72", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									AV54CMEmpNomFa = (string)(args[4]) ;
									AV22UsuNom = (string)(args[6]) ;
								}
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								n26CMFilCod = false;
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavCmempnomfa.setValue( AV54CMEmpNomFa );
								edtavUsunom.setValue( AV22UsuNom );
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
							else
							{
								// The fixed "N" at index 4 is not read back. ttcr01l1 receives the
								// same keys and user as pcr72 but not the company name.
								args = new Object[] {A25CMEmpCod,A26CMFilCod,A2802CRMovDta,A2803CRMovSeq,"N",AV22UsuNom};
								ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01l1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 6 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									A26CMFilCod = (short)(args[1]) ;
									A2802CRMovDta = (DateTime)(args[2]) ;
									A2803CRMovSeq = (int)(args[3]) ;
									AV22UsuNom = (string)(args[5]) ;
								}
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								n26CMFilCod = false;
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! ( subSf1.isLoading( ) ) )
								{
									((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavUsunom.setValue( AV22UsuNom );
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
							}
						}
					}
					else
					{
						// Declining the prompt calls wcm08h1 with code 2 and empty texts, and
						// again only the program name is read back.
						args = new Object[] {(short)2,"","","","","","",AV357Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV357Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue( AV357Pgmname );
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Shows the receipt model number, then runs pcr08gja for the current row. The keys,
		/// customer code and value it returns are written into the subfile line.
		/// </summary>
		protected void E47VBJ2( )
		{
			eventLevelContext();
			// The integer format is two wide, so model 3 shows as " 3" after the equals sign.
			Gx_msg = "Modelo do Recido = "+StringUtil.Str( (decimal)(AV104CMFilCRTipCarRec), 2, 0);
			GXutil.msg( me(), Gx_msg);
			// Slots 7 to 10 are fixed inputs ("" three times and 0) and are not copied back. The
			// other eight slots are.
			args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(long)A2747CRMov2CodC,(decimal)A2734CRMov2VlrO,(short)AV104CMFilCRTipCarRec,"","","",(short)0,(string)AV22UsuNom};
			ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08gja", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 12 ) )
			{
				A25CMEmpCod = (short)(args[0]) ;
				A26CMFilCod = (short)(args[1]) ;
				A2802CRMovDta = (DateTime)(args[2]) ;
				A2803CRMovSeq = (int)(args[3]) ;
				A2747CRMov2CodC = (long)(args[4]) ;
				A2734CRMov2VlrO = (decimal)(args[5]) ;
				AV104CMFilCRTipCarRec = (short)(args[6]) ;
				AV22UsuNom = (string)(args[11]) ;
			}
			if ( ! ( subSf1.isLoading( ) ) )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ( subSf1.isLoading( ) ) )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			n26CMFilCod = false;
			if ( ! ( subSf1.isLoading( ) ) )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ( subSf1.isLoading( ) ) )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ( subSf1.isLoading( ) ) )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2CodC( A2747CRMov2CodC );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			// Cleared after A2747CRMov2CodC is assigned, in the same way n26CMFilCod is cleared
			// after each assignment of A26CMFilCod.
			n2747CRMov2CodC = false;
			if ( ! ( subSf1.isLoading( ) ) )
			{
				((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMov2VlrO( A2734CRMov2VlrO );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV22UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcr51a for the current row with the form code in AV127CMFilMIFAux. When that code
		/// is zero it refuses with a message instead.
		/// </summary>
		protected void E48VBJ2( )
		{
			eventLevelContext();
			// A zero code ends the event here with an error message and no call.
			if ( AV127CMFilMIFAux == 0 )
			{
				GXutil.msg( me(), "* E R R O * Não Foi Informado o Código do Formulário Contínuo !!!");
			}
			else
			{
				// Unlike the other handlers, this call puts AV15Ec and AV64FilCod in front of the
				// row's branch code and does not pass A25CMEmpCod. The empty string at index 6 is
				// the only slot not read back.
				args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)AV127CMFilMIFAux,"",(string)AV22UsuNom};
				ClassLoader.Execute("fldcrpro3", "GeneXus.Programs.pcr51a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV64FilCod = (short)(args[1]) ;
					A26CMFilCod = (short)(args[2]) ;
					A2802CRMovDta = (DateTime)(args[3]) ;
					A2803CRMovSeq = (int)(args[4]) ;
					AV127CMFilMIFAux = (short)(args[5]) ;
					AV22UsuNom = (string)(args[7]) ;
				}
				// Only branch, date and sequence are written back into the subfile. AV15Ec and
				// AV64FilCod go to their own edit fields.
				edtavEc.setValue( (long)(AV15Ec));
				edtavFilcod.setValue( (long)(AV64FilCod));
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n26CMFilCod = false;
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ( subSf1.isLoading( ) ) )
				{
					((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
			}
			eventLevelResetContext();
		}

	}
}
