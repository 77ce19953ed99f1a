/*
 * Prints the sale selected in the sf1 grid and handles a few other screen events of the wcr02j5j
 * workpanel. S132 branches on A2742CRMov2NroC and AV37CMFilModImpFisAux. It asks the user through
 * the wcm08h2 dialog or GXutil.confirm, and on approval runs evlavo23a with the sale's keys. The
 * returned keys are then written back into the current grid row and edit fields, with a single
 * repaint. S142 and S112 show or hide the marking column and its buttons, E20V1F52 closes the
 * panel when cleanup is allowed, and E21V1F52 passes cleared arrays to wmodelo4 and shows what it
 * returns.
 */
using System;
using GeneXus.Application;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr02j5j : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Chooses how to print the selected sale. A positive A2742CRMov2NroC sends it to the
		/// already-printed path, otherwise to a first fiscal receipt. Every path that prints calls
		/// evlavo23a with the same seven arguments.
		/// </summary>
		protected void S132( )
		{
			// Only a positive value reaches the dialog-based branches. Zero or a negative value
			// goes to the final else branch, which checks each product of the sale before
			// printing.
			if ( ( A2742CRMov2NroC > 0 ) )
			{
				// When AV37CMFilModImpFisAux is exactly 98, the user is asked about an NFE and no
				// supervisor step follows. Any other value uses the already-printed dialog and
				// needs a wcm0a check before printing.
				if ( ( AV37CMFilModImpFisAux == 98 ) )
				{
					// All 20 slots of AV145Mensagens are blanked first, so no text from an earlier
					// dialog survives in the slots not set below.
					GX_I = 1;
					while ( ( GX_I <= 20 ) )
					{
						AV145Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					// Slots 0 to 3 hold the dialog's text lines. Slot 19 is preset to N, so
					// printing is skipped unless wcm08h2 writes S there.
					AV145Mensagens[0] = "* A T E N Ç Ã O * !!!";
					refreshArray("Mensagens");
					AV145Mensagens[1] = "Emitir Uma NFE da Venda Selecionada ?";
					refreshArray("Mensagens");
					AV145Mensagens[2] = "";
					refreshArray("Mensagens");
					AV145Mensagens[3] = "[SIM] - Imprimir                    [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV145Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV145Mensagens[17] = "";
					refreshArray("Mensagens");
					AV145Mensagens[18] = "";
					refreshArray("Mensagens");
					AV145Mensagens[19] = "N";
					refreshArray("Mensagens");
					// The array is the only argument. It is copied back only when exactly one
					// element returns; otherwise the local array keeps N in slot 19 and nothing
					// prints.
					args = new Object[] {AV145Mensagens};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV145Mensagens = (string[])(args[0]) ;
					}
					// Trim lets an answer such as "S " count as yes. Any other value, including an
					// empty string, goes to the else branch.
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV145Mensagens[19]), "S") == 0 ) )
					{
						base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
						// The waiting status is shown before the call, so it stays visible while
						// evlavo23a runs.
						args = new Object[] {A25CMEmpCod, AV121FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV37CMFilModImpFisAux, AV210UsuNom};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						// evlavo23a can change the keys and user name through its arguments. They are
						// copied back only when all seven come back, and the grid row and fields
						// are then refreshed from them.
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV121FilCod = (short)(args[1]) ;
							A26CMFilCod = (short)(args[2]) ;
							A2802CRMovDta = (DateTime)(args[3]) ;
							A2803CRMovSeq = (int)(args[4]) ;
							AV37CMFilModImpFisAux = (short)(args[5]) ;
							AV210UsuNom = (string)(args[6]) ;
						}
						// Each key is written to the current grid element, but the line refreshed
						// is the selected element. All four updates are skipped while the grid is
						// still loading, and the shared flag lets them end in one repaint.
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						// AV121FilCod and AV210UsuNom are not written to the grid; they go to the
						// edtavFilcod and edtavUsunom fields only.
						edtavFilcod.setValue(AV121FilCod);
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue(AV210UsuNom);
						// The grid is repainted only if at least one block above ran. The flag is
						// then cleared so a later update starts from false.
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						GXRefresh();
						// The date and sequence used for the print are kept in AV86CRMovDta1 and
						// AV90CRMovSeq1.
						AV86CRMovDta1 = A2802CRMovDta;
						AV90CRMovSeq1 = A2803CRMovSeq;
						// wcm08h1 gets a numeric code, six empty strings and the program name.
						// Only the eighth argument is read back and shown in edtavPgmname.
						args = new Object[] {(short)17, "", "", "", "", "", "", AV265Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV265Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV265Pgmname);
					}
					else
					{
						// A non-S answer sends code 2 to wcm08h1 instead of printing.
						args = new Object[] {(short)2, "", "", "", "", "", "", AV265Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV265Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV265Pgmname);
					}
				}
				else
				{
					// This is the same dialog setup as the NFE branch. The text warns that the
					// receipt was already printed and that the tax will be charged again.
					GX_I = 1;
					while ( ( GX_I <= 20 ) )
					{
						AV145Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
						GX_I = (int)(GX_I+1);
					}
					AV145Mensagens[0] = "* A T E N Ç Ã O * - Cupom Fiscal Já Impresso !!!";
					refreshArray("Mensagens");
					AV145Mensagens[1] = "Deseja Imprimir Outro Cupom ?";
					refreshArray("Mensagens");
					AV145Mensagens[2] = "Lembrando que o Imposto Vai Ser Cobrado Novamente !!!";
					refreshArray("Mensagens");
					AV145Mensagens[3] = "[SIM] - Imprimir - SUPERVISOR       [NÃO] - CANCELAR";
					refreshArray("Mensagens");
					AV145Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV145Mensagens[17] = "";
					refreshArray("Mensagens");
					AV145Mensagens[18] = "";
					refreshArray("Mensagens");
					AV145Mensagens[19] = "N";
					refreshArray("Mensagens");
					args = new Object[] {AV145Mensagens};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 1 ) )
					{
						AV145Mensagens = (string[])(args[0]) ;
					}
					if ( ( StringUtil.StrCmp(StringUtil.Trim( AV145Mensagens[19]), "S") == 0 ) )
					{
						// wcm0a returns three values, and only AV45CMUsuFun equal to S or G lets
						// printing go on. Any other value leads to code 6.
						args = new Object[] {AV116Ec, AV211UsuNomAux, AV45CMUsuFun};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 3 ) )
						{
							AV116Ec = (short)(args[0]) ;
							AV211UsuNomAux = (string)(args[1]) ;
							AV45CMUsuFun = (string)(args[2]) ;
						}
						edtavEc.setValue(AV116Ec);
						if ( ( StringUtil.StrCmp(AV45CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV45CMUsuFun, "G") == 0 ) )
						{
							// AV129Imprimir starts at N. A sale whose A2748CRMov2Flag is F and
							// whose A2747CRMov2CodC is not 1 needs one more confirmation; every
							// other sale is approved at once. Example: flag F with code 1 skips
							// the prompt, and flag F with code 3 prints only if the user confirms.
							AV129Imprimir = "N";
							if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2747CRMov2CodC != 1 ) )
							{
								com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Venda já Fechada Imprimir Documento Fiscal ?", true);
								if ( com.genexus.GXutil.Confirmed )
								{
									AV129Imprimir = "S";
								}
							}
							else
							{
								AV129Imprimir = "S";
							}
							if ( ( StringUtil.StrCmp(AV129Imprimir, "S") == 0 ) )
							{
								base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
								// This is the same print call, write-back and wcm08h1 code 17 as
								// the NFE branch. It runs only after the wcm0a check and the
								// closed-sale check both pass.
								args = new Object[] {A25CMEmpCod, AV121FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV37CMFilModImpFisAux, AV210UsuNom};
								ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 7 ) )
								{
									A25CMEmpCod = (short)(args[0]) ;
									AV121FilCod = (short)(args[1]) ;
									A26CMFilCod = (short)(args[2]) ;
									A2802CRMovDta = (DateTime)(args[3]) ;
									A2803CRMovSeq = (int)(args[4]) ;
									AV37CMFilModImpFisAux = (short)(args[5]) ;
									AV210UsuNom = (string)(args[6]) ;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavFilcod.setValue(AV121FilCod);
								if ( ! subSf1.isLoading() )
								{
									((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								if ( ! subSf1.isLoading() )
								{
									((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
									subSf1.refreshLineValue(subSf1.getSelectedElement());
									subSf1_mustRepaint = true;
								}
								edtavUsunom.setValue(AV210UsuNom);
								if ( subSf1_mustRepaint )
								{
									subSf1.repaint();
									subSf1_mustRepaint = false;
								}
								GXRefresh();
								AV86CRMovDta1 = A2802CRMovDta;
								AV90CRMovSeq1 = A2803CRMovSeq;
								args = new Object[] {(short)17, "", "", "", "", "", "", AV265Pgmname};
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV265Pgmname = (string)(args[7]) ;
								}
								edtavPgmname.setValue(AV265Pgmname);
							}
						}
						else
						{
							// A user function other than S or G prints nothing and reports code 6.
							args = new Object[] {(short)6, "", "", "", "", "", "", AV265Pgmname};
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV265Pgmname = (string)(args[7]) ;
							}
							edtavPgmname.setValue(AV265Pgmname);
						}
					}
					else
					{
						// Declining the already-printed dialog reports code 2, the same as in the
						// NFE branch.
						args = new Object[] {(short)2, "", "", "", "", "", "", AV265Pgmname};
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 8 ) )
						{
							AV265Pgmname = (string)(args[7]) ;
						}
						edtavPgmname.setValue(AV265Pgmname);
					}
				}
			}
			else
			{
				// For a first print, the closed-sale confirmation sets the starting value of
				// AV129Imprimir before the product check runs. A declined prompt leaves N, and the
				// scan below can then only keep it N.
				AV129Imprimir = "N";
				if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2747CRMov2CodC != 1 ) )
				{
					com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Venda já Fechada Imprimir Cupom Fiscal ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						AV129Imprimir = "S";
					}
				}
				else
				{
					AV129Imprimir = "S";
				}
				/* Using cursor W01F53 */
				pr_default.execute(1, new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Cursor 1 is filtered by the four sale keys and read until status 101. Each row
				// overwrites the key fields and A564CEProImpNF. The first row whose A564CEProImpNF
				// is N sets AV129Imprimir to N, shows an error and stops the scan. If no rows come
				// back, the value set above stands.
				while ( (pr_default.getStatus(1) != 101) )
				{
					A424CEProCod = W01F53_A424CEProCod[0];
					A2803CRMovSeq = W01F53_A2803CRMovSeq[0];
					A2802CRMovDta = W01F53_A2802CRMovDta[0];
					A26CMFilCod = W01F53_A26CMFilCod[0];
					A25CMEmpCod = W01F53_A25CMEmpCod[0];
					A2903CRMov4CusP = W01F53_A2903CRMov4CusP[0];
					A564CEProImpNF = W01F53_A564CEProImpNF[0];
					A564CEProImpNF = W01F53_A564CEProImpNF[0];
					if ( ( StringUtil.StrCmp(A564CEProImpNF, "N") == 0 ) )
					{
						AV129Imprimir = "N";
						com.genexus.GXutil.msg( me(), "* E R R O * Não é possivel imprimir o cupom fiscal, Verifique !!!");
						break;
					}
					pr_default.readNext(1);
				}
				// The cursor is closed whether the loop ran out of rows or stopped at a blocked
				// product.
				pr_default.close(1);
				if ( ( StringUtil.StrCmp(AV129Imprimir, "S") == 0 ) )
				{
					// Even with AV129Imprimir at S, one more confirmation is needed. Declining it
					// leaves the sale unprinted and shows no message.
					com.genexus.GXutil.confirm( me(), "Os Dados Estao Corretos ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
						// The keys passed here are the ones last assigned from a cursor row, if
						// any row was read.
						args = new Object[] {A25CMEmpCod, AV121FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV37CMFilModImpFisAux, AV210UsuNom};
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV121FilCod = (short)(args[1]) ;
							A26CMFilCod = (short)(args[2]) ;
							A2802CRMovDta = (DateTime)(args[3]) ;
							A2803CRMovSeq = (int)(args[4]) ;
							AV37CMFilModImpFisAux = (short)(args[5]) ;
							AV210UsuNom = (string)(args[6]) ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavFilcod.setValue(AV121FilCod);
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCRMovDta(A2802CRMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5j__sf1)(subSf1.getCurrentElement())).setCRMovSeq(A2803CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue(AV210UsuNom);
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// This path ends with a completion status message. It makes no wcm08h1
						// call, does not run GXRefresh, and does not update AV86CRMovDta1 or
						// AV90CRMovSeq1.
						base.context.msgStatus( "* IMPRESSAO TERMINADA *");
					}
				}
			}
		}

		/// <summary>
		/// Makes column 0 of the sf1 grid visible and editable and shows both mark buttons. S112
		/// reverses exactly these four settings.
		/// </summary>
		protected void S142( )
		{
			/* 'DISPLAYMARK' Routine */
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setGXVisible(1);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setEnabled(1);
			bttBtnmarcar.setGXVisible(1);
			bttBtndesmarcar.setGXVisible(1);
		}

		/// <summary>
		/// Hides and disables column 0 and hides both mark buttons, the reverse of S142.
		/// </summary>
		protected void S112( )
		{
			/* 'HIDEMARCAR' Routine */
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setGXVisible(0);
			((com.genexus.ui.GXSubfileBase)subSf1).getColumn(0).setEnabled(0);
			bttBtnmarcar.setGXVisible(0);
			bttBtndesmarcar.setGXVisible(0);
		}

		protected void E20V1F52( )
		{
			/* Ent_Terminar_Routine Routine */
			eventLevelContext();
			// The panel is closed only when canCleanup allows it. returnInSub is set before
			// cleanup runs.
			if ( canCleanup() )
			{
				returnInSub = true;
				cleanup();
			}
		}

		protected void E21V1F52( )
		{
			eventLevelContext();
			// Both 100-slot arrays are blanked so wmodelo4 gets no leftover entries. Each array
			// must have at least 100 elements for these loops to stay in range.
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV171Programa_Autoridade[GX_I-1] = "";
				refreshArray("Programa_autoridade");
				GX_I = (int)(GX_I+1);
			}
			GX_I = 1;
			while ( ( GX_I <= 100 ) )
			{
				AV214V_Eventos[GX_I-1] = "";
				refreshArray("V_eventos");
				GX_I = (int)(GX_I+1);
			}
			AV214V_Eventos[0] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[1] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[2] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[3] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[4] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[5] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[6] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[7] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[8] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[9] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[10] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[11] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[12] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[13] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[14] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[15] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[16] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[17] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[18] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[19] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[20] = "";
			refreshArray("V_eventos");
			AV214V_Eventos[21] = "";
			refreshArray("V_eventos");
			// wmodelo4 gets nine values, the two arrays among them, and may change any of them.
			// They are copied back only when exactly nine return; otherwise every variable keeps
			// its value from before the call.
			args = new Object[] {AV116Ec, AV121FilCod, AV29CMEmpNomFa, AV214V_Eventos, AV171Programa_Autoridade, AV265Pgmname, AV119Evento_Retorno, AV217V1, AV210UsuNom};
			ClassLoader.Execute("fldout4", "GeneXus.Programs.wmodelo4", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 9 ) )
			{
				AV116Ec = (short)(args[0]) ;
				AV121FilCod = (short)(args[1]) ;
				AV29CMEmpNomFa = (string)(args[2]) ;
				AV214V_Eventos = (string[])(args[3]) ;
				AV171Programa_Autoridade = (string[])(args[4]) ;
				AV265Pgmname = (string)(args[5]) ;
				AV119Evento_Retorno = (short)(args[6]) ;
				AV217V1 = (short)(args[7]) ;
				AV210UsuNom = (string)(args[8]) ;
			}
			// Six of the returned values are shown in edit fields. The two arrays and
			// AV119Evento_Retorno are kept only in variables.
			edtavEc.setValue(AV116Ec);
			edtavFilcod.setValue(AV121FilCod);
			edtavCmempnomfa.setValue(AV29CMEmpNomFa);
			edtavPgmname.setValue(AV265Pgmname);
			edtavV1.setValue(AV217V1);
			edtavUsunom.setValue(AV210UsuNom);
			// The event context opened at the start of the handler is reset only after all fields
			// have been updated.
			eventLevelResetContext();
		}
	}

}
