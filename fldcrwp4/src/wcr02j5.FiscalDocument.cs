/*
 * Decides, for the movement selected in the subfile, whether a fiscal document is emitted or
 * reprinted, and then runs that path. Movements that already carry a number (A2742CRMov2NroC above
 * zero) take a mode-dependent path for mode 97 or 98, each with its own confirmation dialogs.
 * Movements without a number are first checked through a database cursor for products that block
 * printing. Each path that reaches a printing program passes the movement keys in an object array
 * and copies changed values back. It then writes them into the current subfile row and the screen
 * fields. Most of these paths then report a status code to wcm08h1; the unnumbered path ends with
 * a status message instead.
 */
using GeneXus.Application;
using GeneXus.Procedure;
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;

namespace GeneXus.Programs {
	public partial class wcr02j5 : com.genexus.ui.GXWorkpanel {
		/// <summary>
		/// Works on the key attributes of the selected movement (A25CMEmpCod, A26CMFilCod,
		/// A2802CRMovDta, A2803CRMovSeq) and reads the mode from AV143CMFilModImpFisAux.
		/// </summary>
		protected void S222( )
		{
			// A positive number sends the movement to the mode-dependent paths; zero or a negative
			// number falls through to the product check in the final else branch.
			if (A2742CRMov2NroC > 0)
			{
				// Modes other than 97 and 98 have no branch here, so a numbered movement in any
				// other mode is left untouched.
				if ( AV143CMFilModImpFisAux == 97 )
				{
					// Under mode 97, a model of "65" is reprinted through pcr90j. Any other model
					// is issued again through evlavo23a, which also receives the mode and the user
					// name.
					if ( StringUtil.StrCmp(A9937CRMov2ModN, "65") == 0 )
					{
						/* Confirming */
						com.genexus.GXutil.confirm( me(), "Deseja Reimprimir NFCe ?", true) ;
						// GXutil.Confirmed holds the answer to the confirm call just above.
						// Declining only reports code 6 to wcm08h1.
						if ( com.genexus.GXutil.Confirmed )
						{
							// The four keys go in by array because ClassLoader.Execute calls the
							// program by name. Values the program changes come back in the same
							// array slots.
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
							ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr90j", new Object[] {context, remoteHandle, base.context}, "execute", args);
							// The copy-back runs only when the array still has its four slots;
							// otherwise the attributes keep their earlier values.
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
							// Each subfile write is skipped while the subfile is loading. A write
							// that does happen sets subSf1_mustRepaint, so the grid repaints once
							// after all four keys rather than after each one.
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// Clears the null indicator paired with A26CMFilCod, so the code just
							// returned is treated as present rather than null.
							n26CMFilCod = false;
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// Repaints only if at least one write above happened, then resets the
							// flag for the next group of writes.
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// After a reprint, wcm08h1 gets code 17 with the program name in the
							// last of its eight slots; only that slot is read back.
							args = new Object[] {(short)(17), "", "", "", "", "", "", AV357Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV357Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV357Pgmname );
							GXRefresh( ) ;
						}
						else
						{
							// Declining in mode 97 reports code 6 and changes no attribute or
							// subfile value.
							args = new Object[] {(short)(6), "", "", "", "", "", "", AV357Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV357Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV357Pgmname );
						}
					}
					else
					{
						/* Confirming */
						com.genexus.GXutil.confirm( me(), "Deseja Emitir NFCe ?", true) ;
						if ( com.genexus.GXutil.Confirmed )
						{
							// evlavo23a takes seven values: the keys plus AV64FilCod, the mode and
							// the user name. Any of them may change, and all seven are copied back
							// when the array keeps its length.
							args = new Object[] {A25CMEmpCod, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV143CMFilModImpFisAux, AV22UsuNom} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								AV64FilCod = (short)(args[1]) ;
								A26CMFilCod = (short)(args[2]) ;
								A2802CRMovDta = (DateTime)(args[3]) ;
								A2803CRMovSeq = (int)(args[4]) ;
								AV143CMFilModImpFisAux = (short)(args[5]) ;
								AV22UsuNom = (String)(args[6]) ;
							}
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							// AV64FilCod is a screen variable, not a subfile column, so it goes
							// straight to its edit field.
							edtavFilcod.setValue( AV64FilCod );
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							n26CMFilCod = false;
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavUsunom.setValue( AV22UsuNom );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							GXRefresh( ) ;
							// After the refresh, the returned date and sequence are mirrored into
							// AV139CRMovDta1 and AV138CRMovSeq1 and their fields, so the screen
							// shows the values evlavo23a returned.
							AV139CRMovDta1 = A2802CRMovDta;
							edtavCrmovdta1.setValue( AV139CRMovDta1 );
							AV138CRMovSeq1 = A2803CRMovSeq;
							edtavCrmovseq1.setValue( AV138CRMovSeq1 );
							args = new Object[] {(short)(17), "", "", "", "", "", "", AV357Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV357Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV357Pgmname );
						}
						else
						{
							args = new Object[] {(short)(6), "", "", "", "", "", "", AV357Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV357Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV357Pgmname );
						}
					}
				}
				else if ( AV143CMFilModImpFisAux == 98 )
				{
					// Mode 98 splits on A2743CRMov2SerN. A blank or whitespace-only value gives a
					// plain emission prompt. Any other value gives the re-emission warning, which
					// also needs the user check through wcm0a.
					if ( String.IsNullOrEmpty(StringUtil.RTrim( A2743CRMov2SerN)) )
					{
						// All 20 message slots are cleared first so no text from an earlier dialog
						// remains. GX_I counts from 1, hence the index GX_I-1.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV142Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I++;
						}
						AV142Mensagens[0] = "* A T E N Ç Ã O * !!!";
						refreshArray("Mensagens");
						AV142Mensagens[1] = "Emitir Uma NFE da Venda Selecionada ?";
						refreshArray("Mensagens");
						AV142Mensagens[2] = "";
						refreshArray("Mensagens");
						AV142Mensagens[3] = "[SIM] - Imprimir                    [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						// Slots 16 to 19 are not display lines: 16 is set to S and 19 starts at N.
						// After wcm08h2 returns, only slot 19 is read, so a dialog that leaves it
						// untouched counts as a refusal.
						AV142Mensagens[16] = "S";
						refreshArray("Mensagens");
						AV142Mensagens[17] = "";
						refreshArray("Mensagens");
						AV142Mensagens[18] = "";
						refreshArray("Mensagens");
						AV142Mensagens[19] = "N";
						refreshArray("Mensagens");
						// The whole array is passed in and replaced by the array that comes back,
						// and the answer is read from the returned copy.
						args = new Object[] {AV142Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV142Mensagens = (String[])(args[0]) ;
						}
						// The answer is trimmed before the comparison, so a padded value such as S
						// followed by spaces still counts as yes.
						if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
						{
							// Shows a waiting status before evlavo23a runs. The follow-up that
							// copies its results into the subfile and fields is the same as in
							// mode 97.
							base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
							args = new Object[] {A25CMEmpCod, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV143CMFilModImpFisAux, AV22UsuNom} ;
							ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 7 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								AV64FilCod = (short)(args[1]) ;
								A26CMFilCod = (short)(args[2]) ;
								A2802CRMovDta = (DateTime)(args[3]) ;
								A2803CRMovSeq = (int)(args[4]) ;
								AV143CMFilModImpFisAux = (short)(args[5]) ;
								AV22UsuNom = (String)(args[6]) ;
							}
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavFilcod.setValue( AV64FilCod );
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							n26CMFilCod = false;
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if (!subSf1.isLoading())
							{
								((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavUsunom.setValue( AV22UsuNom );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							GXRefresh( ) ;
							AV139CRMovDta1 = A2802CRMovDta;
							edtavCrmovdta1.setValue( AV139CRMovDta1 );
							AV138CRMovSeq1 = A2803CRMovSeq;
							edtavCrmovseq1.setValue( AV138CRMovSeq1 );
							args = new Object[] {(short)(17), "", "", "", "", "", "", AV357Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV357Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV357Pgmname );
						}
						else
						{
							// Refusing the first-emission dialog in mode 98 reports code 2, unlike
							// the code 6 used when a mode 97 confirmation is declined.
							args = new Object[] {(short)(2), "", "", "", "", "", "", AV357Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV357Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV357Pgmname );
						}
					}
					else
					{
						// Uses the same slot layout as the first-emission dialog, but the text
						// warns that the document was already printed and that tax will be charged
						// again.
						GX_I = 1;
						while ( GX_I <= 20 )
						{
							AV142Mensagens[GX_I-1] = "";
							refreshArray("Mensagens");
							GX_I++;
						}
						AV142Mensagens[0] = "* A T E N Ç Ã O * - Cupom Fiscal Ou NFe Já Impressa !!!";
						refreshArray("Mensagens");
						AV142Mensagens[1] = "Deseja Emitir Novamente?";
						refreshArray("Mensagens");
						AV142Mensagens[2] = "Lembrando que o Imposto Vai Ser Cobrado Novamente !!!";
						refreshArray("Mensagens");
						AV142Mensagens[3] = "[SIM] - Imprimir - SUPERVISOR       [NÃO] - CANCELAR";
						refreshArray("Mensagens");
						AV142Mensagens[16] = "S";
						refreshArray("Mensagens");
						AV142Mensagens[17] = "";
						refreshArray("Mensagens");
						AV142Mensagens[18] = "";
						refreshArray("Mensagens");
						AV142Mensagens[19] = "N";
						refreshArray("Mensagens");
						args = new Object[] {AV142Mensagens} ;
						ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 1 ) )
						{
							AV142Mensagens = (String[])(args[0]) ;
						}
						if ( StringUtil.StrCmp(StringUtil.Trim( AV142Mensagens[19]), "S") == 0 )
						{
							// wcm0a fills AV15Ec, AV83UsuNomAux and AV134CMUsuFun. Only
							// AV134CMUsuFun decides what happens next, and AV15Ec is shown in its
							// field.
							args = new Object[] {AV15Ec, AV83UsuNomAux, AV134CMUsuFun} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0a", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 3 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV83UsuNomAux = (String)(args[1]) ;
								AV134CMUsuFun = (String)(args[2]) ;
							}
							edtavEc.setValue( AV15Ec );
							// Only S or G lets the re-emission go ahead. Any other value,
							// including an empty one, reports code 6 to wcm08h1.
							if ( ( StringUtil.StrCmp(AV134CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV134CMUsuFun, "G") == 0 ) )
							{
								AV40Imprimir = "N";
								// A movement whose A2748CRMov2Flag is F and whose A2747CRMov2CodC
								// differs from 1 needs an extra confirmation; any other movement
								// is printed without asking. For example, flag F with code 1 skips
								// the question and sets S directly.
								if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2747CRMov2CodC != 1 ) )
								{
									/* Confirming */
									com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Venda já Fechada Imprimir Documento Fiscal ?", true) ;
									if ( com.genexus.GXutil.Confirmed )
									{
										AV40Imprimir = "S";
									}
								}
								else
								{
									AV40Imprimir = "S";
								}
								// If the extra confirmation is declined, AV40Imprimir stays N and
								// the method returns without calling wcm08h1.
								if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
								{
									base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
									args = new Object[] {A25CMEmpCod, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV143CMFilModImpFisAux, AV22UsuNom} ;
									ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 7 ) )
									{
										A25CMEmpCod = (short)(args[0]) ;
										AV64FilCod = (short)(args[1]) ;
										A26CMFilCod = (short)(args[2]) ;
										A2802CRMovDta = (DateTime)(args[3]) ;
										A2803CRMovSeq = (int)(args[4]) ;
										AV143CMFilModImpFisAux = (short)(args[5]) ;
										AV22UsuNom = (String)(args[6]) ;
									}
									if (!subSf1.isLoading())
									{
										((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavFilcod.setValue( AV64FilCod );
									if (!subSf1.isLoading())
									{
										((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									n26CMFilCod = false;
									if (!subSf1.isLoading())
									{
										((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									if (!subSf1.isLoading())
									{
										((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
										subSf1.refreshLineValue(subSf1.getSelectedElement());
										subSf1_mustRepaint = true;
									}
									edtavUsunom.setValue( AV22UsuNom );
									if ( subSf1_mustRepaint )
									{
										subSf1.repaint();
										subSf1_mustRepaint = false;
									}
									GXRefresh( ) ;
									AV139CRMovDta1 = A2802CRMovDta;
									edtavCrmovdta1.setValue( AV139CRMovDta1 );
									AV138CRMovSeq1 = A2803CRMovSeq;
									edtavCrmovseq1.setValue( AV138CRMovSeq1 );
									args = new Object[] {(short)(17), "", "", "", "", "", "", AV357Pgmname} ;
									ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
									if ( ( args != null ) && ( args.Length == 8 ) )
									{
										AV357Pgmname = (String)(args[7]) ;
									}
									edtavPgmname.setValue( AV357Pgmname );
								}
							}
							else
							{
								// A user check that returns neither S nor G is reported with code
								// 6, the same code used when a confirmation is declined in mode
								// 97.
								args = new Object[] {(short)(6), "", "", "", "", "", "", AV357Pgmname} ;
								ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
								if ( ( args != null ) && ( args.Length == 8 ) )
								{
									AV357Pgmname = (String)(args[7]) ;
								}
								edtavPgmname.setValue( AV357Pgmname );
							}
						}
						else
						{
							// Refusing the re-emission warning itself reports code 2.
							args = new Object[] {(short)(2), "", "", "", "", "", "", AV357Pgmname} ;
							ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV357Pgmname = (String)(args[7]) ;
							}
							edtavPgmname.setValue( AV357Pgmname );
						}
					}
				}
			}
			else
			{
				// Unnumbered movements start with the same flag check as the re-emission path. The
				// product check below can still veto printing after a yes here.
				AV40Imprimir = "N";
				if ( ( StringUtil.StrCmp(A2748CRMov2Flag, "F") == 0 ) && ( A2747CRMov2CodC != 1 ) )
				{
					/* Confirming */
					com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Venda já Fechada Imprimir Cupom Fiscal ?", true) ;
					if ( com.genexus.GXutil.Confirmed )
					{
						AV40Imprimir = "S";
					}
				}
				else
				{
					AV40Imprimir = "S";
				}
				/* Using cursor W00BJ14 */
				pr_default.execute(12, new Object[] {A25CMEmpCod, n26CMFilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq});
				// Status 101 marks the end of the rows. If the cursor yields nothing, AV40Imprimir
				// keeps the value set by the flag check.
				while ( (pr_default.getStatus(12) != 101) )
				{
					A424CEProCod = W00BJ14_A424CEProCod[0];
					A2803CRMovSeq = W00BJ14_A2803CRMovSeq[0];
					A2802CRMovDta = W00BJ14_A2802CRMovDta[0];
					A26CMFilCod = W00BJ14_A26CMFilCod[0];
					n26CMFilCod = W00BJ14_n26CMFilCod[0];
					A25CMEmpCod = W00BJ14_A25CMEmpCod[0];
					A2903CRMov4CusP = W00BJ14_A2903CRMov4CusP[0];
					A564CEProImpNF = W00BJ14_A564CEProImpNF[0];
					A564CEProImpNF = W00BJ14_A564CEProImpNF[0];
					// One row with A564CEProImpNF equal to N vetoes printing for the whole
					// movement, overriding a yes given at the flag confirmation, and stops the
					// scan at once.
					if ( StringUtil.StrCmp(A564CEProImpNF, "N") == 0 )
					{
						AV40Imprimir = "N";
						com.genexus.GXutil.msg( me(), "* E R R O * Não é possivel imprimir o cupom fiscal, Verifique !!!") ;
						break;
					}
					pr_default.readNext(12);
				}
				// The cursor is closed on both exits, after the last row or after the break.
				pr_default.close(12);
				if ( StringUtil.StrCmp(AV40Imprimir, "S") == 0 )
				{
					// When printing is still allowed, the confirmation text depends only on the
					// mode: 97 asks about NFCe, and any other mode asks whether the data are
					// correct.
					if ( AV143CMFilModImpFisAux == 97 )
					{
						/* Confirming */
						com.genexus.GXutil.confirm( me(), "Deseja Emitir NFCe ?", true) ;
					}
					else
					{
						/* Confirming */
						com.genexus.GXutil.confirm( me(), "Os Dados Estao Corretos  ?", true) ;
					}
					// Declining here ends the method silently, since this branch never calls
					// wcm08h1.
					if ( com.genexus.GXutil.Confirmed )
					{
						base.context.msgStatus( "* AGUARDE IMPRIMINDO *");
						args = new Object[] {A25CMEmpCod, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV143CMFilModImpFisAux, AV22UsuNom} ;
						ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 7 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							AV64FilCod = (short)(args[1]) ;
							A26CMFilCod = (short)(args[2]) ;
							A2802CRMovDta = (DateTime)(args[3]) ;
							A2803CRMovSeq = (int)(args[4]) ;
							AV143CMFilModImpFisAux = (short)(args[5]) ;
							AV22UsuNom = (String)(args[6]) ;
						}
						if (!subSf1.isLoading())
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMEmpCod(A25CMEmpCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavFilcod.setValue( AV64FilCod );
						if (!subSf1.isLoading())
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						if (!subSf1.isLoading())
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if (!subSf1.isLoading())
						{
							((subwcr02j5__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV22UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// This path ends with a finished status message. Unlike the numbered
						// paths, it does not refresh the form, copy the date and sequence into
						// AV139CRMovDta1 and AV138CRMovSeq1, or call wcm08h1.
						base.context.msgStatus( "* IMPRESSAO TERMINADA *");
					}
				}
			}
		}

	}
}
