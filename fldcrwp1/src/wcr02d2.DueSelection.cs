/*
 * Handles the events of a workpanel that lists records in subfile sf1 and keeps running totals for
 * the records marked through AV43Sel. E11VA62 handles the current record. It filters on
 * A2844CRMov3DtaV, gets per-record values from pcr05c, adds them to the grid totals, and remembers
 * the earliest A2844CRMov3DtaV and a message about it, then loads the line. E12VA62 zeroes the
 * totals. E16VA62 and E19VA62 keep the AV44/AV45/AV52/AV46 totals in step with the marks. E14VA62
 * (Enter) compares the current record with the earliest value kept by E11VA62 and asks for
 * confirmation before calling wcr02e5. The other events check access and open related programs,
 * passing values by position in an args array and reading them back only when the array length is
 * unchanged.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;
using com.genexus.ui;
namespace GeneXus.Programs
{
	public partial class wcr02d2 : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Handles the current record. Its values feed AV19Total, AV20TotJrs, AV51TotDsc and
		/// AV37TotGer, and it tracks the smallest A2844CRMov3DtaV in AV121CRMov3DtaVcto_1, which
		/// E14VA62 reads later.
		/// </summary>
		private void E11VA62( )
		{
			AV43Sel = "";
			// Because && binds tighter than ||, a record passes whenever AV128Tratar_Vencimento is
			// "N". When it is "S", the record passes only if A2844CRMov3DtaV is within
			// AV129DtaIni..AV130DtaFin, both ends included. Any other value lets no record
			// through.
			if ( ( StringUtil.StrCmp(AV128Tratar_Vencimento, "N") == 0 ) || ( StringUtil.StrCmp(AV128Tratar_Vencimento, "S") == 0 ) && ( A2844CRMov3DtaV >= AV129DtaIni ) && ( A2844CRMov3DtaV <= AV130DtaFin ) )
			{
				// The record amount is added before pcr05c runs, so AV19Total already includes
				// this record when AV37TotGer is computed below.
				AV19Total = (decimal)(AV19Total+A2843CRMov3VlAb);
				// pcr05c receives the record keys plus AV39DtaPgt, AV35VlrJrs, AV47VlrDesAux,
				// AV36DiasAtr and AV18UsuNom. Results come back through the same positions in
				// args.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV39DtaPgt, AV35VlrJrs, AV47VlrDesAux, (int)(AV36DiasAtr), AV18UsuNom};
				ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr05c", new Object[] {context, remoteHandle, base.context}, "execute", args);
				// Values are copied back only when args still has 10 entries. Otherwise the
				// variables keep the values they had before the call.
				if ( ( args != null ) && ( args.Length == 10 ) )
				{
					A25CMEmpCod = (short)(args[0]);
					A26CMFilCod = (short)(args[1]);
					A2802CRMovDta = (DateTime)(args[2]);
					A2803CRMovSeq = (int)(args[3]);
					A2877CRMov3Par = (short)(args[4]);
					AV39DtaPgt = (DateTime)(args[5]);
					AV35VlrJrs = (decimal)(args[6]);
					AV47VlrDesAux = (decimal)(args[7]);
					AV36DiasAtr = (int)(args[8]);
					AV18UsuNom = (string)(args[9]);
				}
				// A negative day count returned by pcr05c is clamped to 0.
				if ( AV36DiasAtr < 0 )
				{
					AV36DiasAtr = 0;
				}
				AV43Sel = "";
				// AV35VlrJrs is truncated, not rounded, to two decimals before it is added: 12.349
				// adds 12.34.
				AV20TotJrs = (decimal)(AV20TotJrs+NumberUtil.Trunc( AV35VlrJrs, 2));
				// AV37TotGer is built from the cumulative totals, while only this record's
				// AV47VlrDesAux is subtracted. Example: AV20TotJrs 2.50, AV19Total 100.00 and
				// AV47VlrDesAux 3.00 give 99.50.
				AV37TotGer = (decimal)(AV20TotJrs+AV19Total-AV47VlrDesAux);
				AV50VlrDsc = AV47VlrDesAux;
				AV51TotDsc = (decimal)(AV51TotDsc+AV47VlrDesAux);
				// MinValue marks "nothing seen yet", so the first passing record always sets the
				// minimum. After that, only a strictly earlier A2844CRMov3DtaV replaces it,
				// together with the message built from that record.
				if ( ( AV121CRMov3DtaVcto_1 == DateTime.MinValue ) || ( AV121CRMov3DtaVcto_1 > A2844CRMov3DtaV ) )
				{
					AV121CRMov3DtaVcto_1 = A2844CRMov3DtaV;
					AV123Mensagem1 = "DATA VENDA: " + context.localUtil.DToC( A2802CRMovDta, 4, "/") + " VENCIMENTO: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/") + " PARCELA: " + StringUtil.Str( (decimal)(A2877CRMov3Par), 2, 0);
				}
				// lblLb01 is made visible once any loaded record has A2794CRMov2ComV equal to "O".
				// Nothing here hides it again.
				if ( StringUtil.StrCmp(A2794CRMov2ComV, "O") == 0 )
				{
					lblLb01.setGXVisible(1);
				}
				subSf1.loadCommand();
			}
		}

		protected void closeCursors29( )
		{
			pr_default.close(0);
		}

		/// <summary>
		/// Zeroes the grid totals and the selection totals and pushes each zero to its screen
		/// field, so later accumulation starts from 0.
		/// </summary>
		protected void E12VA62( )
		{
			AV19Total = 0;
			edtavTotal.setValue(AV19Total);
			AV20TotJrs = 0;
			edtavTotjrs.setValue(AV20TotJrs);
			AV51TotDsc = 0;
			edtavTotdsc.setValue(AV51TotDsc);
			AV45BxaVlrJrs = 0;
			edtavBxavlrjrs.setValue(AV45BxaVlrJrs);
			AV52BxaVlrDsc = 0;
			edtavBxavlrdsc.setValue(AV52BxaVlrDsc);
			AV44BxaVlrPar = 0;
			edtavBxavlrpar.setValue(AV44BxaVlrPar);
			AV46BxaVlrTot = 0;
			edtavBxavlrtot.setValue(AV46BxaVlrTot);
		}

		public override void GXEnter( )
		{
			/* Execute user event: Enter */
			E14VA62 ();
			// If returnInSub is set after the Enter routine, the screen is cleaned up, but only
			// when canCleanup allows it.
			if ( returnInSub )
			{
				if ( canCleanup( ) )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void E14VA62( )
		{
			/* Enter Routine */
			eventLevelContext();
			// Confirmation is asked only when the earliest value kept by E11VA62 is earlier than
			// the current record's A2844CRMov3DtaV. If they are equal or the current one is
			// earlier, the code goes straight to AV122Continuar = "S".
			if ( AV121CRMov3DtaVcto_1 < A2844CRMov3DtaV )
			{
				// All 20 slots are cleared first, so no text from an earlier call reaches wcm08h2.
				// refreshArray runs after every write.
				for ( GX_I = 1 ; GX_I <= 20 ; GX_I = (int)(GX_I+1) )
				{
					AV126Mensagens[GX_I-1] = "";
					refreshArray("Mensagens");
				}
				AV126Mensagens[0] = "EXISTE PARCELA COM VENCIMENTO";
				refreshArray("Mensagens");
				AV126Mensagens[1] = "ANTERIOR EM ABERTO, VENCIMENTO DESTA: " + context.localUtil.DToC( A2844CRMov3DtaV, 4, "/");
				refreshArray("Mensagens");
				AV126Mensagens[2] = AV123Mensagem1;
				refreshArray("Mensagens");
				AV126Mensagens[3] = "[SIM] - PROCESSAR             [NÃO] - CANCELAR";
				refreshArray("Mensagens");
				// Slots 15 to 19 carry control values rather than message text. Slot 19 is preset
				// to "N" and read back after the call.
				AV126Mensagens[15] = AV192Pgmname;
				refreshArray("Mensagens");
				AV126Mensagens[16] = "S";
				refreshArray("Mensagens");
				AV126Mensagens[17] = "";
				refreshArray("Mensagens");
				AV126Mensagens[18] = "";
				refreshArray("Mensagens");
				AV126Mensagens[19] = "N";
				refreshArray("Mensagens");
				args = new Object[] {AV126Mensagens};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h2", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 1 ) )
				{
					AV126Mensagens = (string[])(args[0]);
				}
				// Only a returned slot 19 equal to "S" (after Trim) lets processing go on. Any
				// other answer calls wcm08h1 with code 2 and sets AV122Continuar to "N".
				if ( StringUtil.StrCmp(StringUtil.Trim( AV126Mensagens[19]), "S") == 0 )
				{
					AV122Continuar = "S";
				}
				else
				{
					args = new Object[] {(short)(2), "", "", "", "", "", "", AV192Pgmname};
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV192Pgmname = (string)(args[7]);
					}
					((GUIObject)edtavPgmname).setValue(AV192Pgmname);
					AV122Continuar = "N";
				}
			}
			else
			{
				AV122Continuar = "S";
			}
			if ( StringUtil.StrCmp(AV122Continuar, "S") == 0 )
			{
				// wcr02e5 is called with AV26CRMov5Cod taken from A2852CRMov3PrxC and with
				// AV40CRMov3Obs emptied.
				AV26CRMov5Cod = A2852CRMov3PrxC;
				AV40CRMov3Obs = "";
				GXt_char2 = "";
				GXt_char3 = "";
				// Every argument is passed by ref, so wcr02e5 may change the record keys,
				// AV16FilCod, AV24CMEmpNomFa, Gx_date and AV18UsuNom. The code below writes these
				// back to the screen.
				new GeneXus.Programs.wcr02e5(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  AV16FilCod, ref  AV24CMEmpNomFa, ref  A26CMFilCod, ref  A2802CRMovDta, ref  A2803CRMovSeq, ref  A2877CRMov3Par, ref  AV26CRMov5Cod, ref  AV40CRMov3Obs, ref  AV41CRMov5BxaBco, ref  AV42BxaAut, ref  Gx_date, ref  GXt_char2, ref  GXt_char3, ref  AV18UsuNom ) ;
				// Returned keys are written into the current subfile element only when the subfile
				// is not loading. Each write sets subSf1_mustRepaint, so the grid is repainted
				// once at the end instead of after every field.
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
				((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! ((GXSubfileBase)subSf1).isLoading() )
				{
					((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
					subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavToday.setValue(Gx_date);
				((GUIObject)edtavUsunom).setValue(AV18UsuNom);
				// The repaint flag is cleared after use, so a later event does not repaint again
				// without a change.
				if ( subSf1_mustRepaint )
				{
					((GXSubfileBase)subSf1).repaint();
					subSf1_mustRepaint = false;
				}
				GXRefresh();
			}
		}

		/// <summary>
		/// If AV39DtaPgt is before Gx_date, wcm08h1 is called with code 99 and two message lines,
		/// and no refresh happens. Otherwise the screen is refreshed.
		/// </summary>
		protected void E15VA62( )
		{
			eventLevelContext();
			if ( AV39DtaPgt < Gx_date )
			{
				args = new Object[] {(short)(99), "DATA PAGAMENTO ANTERIOR A DATA DE HOJE !!!", "(BAIXA NÃO EFETUADA)", "", "", "", "", AV192Pgmname};
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV192Pgmname = (string)(args[7]);
				}
				((GUIObject)edtavPgmname).setValue(AV192Pgmname);
			}
			else
			{
				GXRefresh();
			}
		}

		protected void E16VA62( )
		{
			eventLevelContext();
			// Runs only when GXCursor reports AV43Sel. The record keys and the AV43Sel value as it
			// was before S122 are saved first.
			if ( GXCursor("AV43Sel") )
			{
				AV158CMEmpCod_Ant = A25CMEmpCod;
				AV159CMFilCod_Ant = A26CMFilCod;
				AV160CRMovDta_Ant = A2802CRMovDta;
				AV161CRMovSeq_Ant = A2803CRMovSeq;
				AV157CRMov3Par_Ant = A2877CRMov3Par;
				AV164Sel_ORG = AV43Sel;
				S122 ();
				if ( returnInSub )
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else if ( StringUtil.StrCmp(AV87Erro, "S") == 0 )
				{
					AV45BxaVlrJrs = 0;
					edtavBxavlrjrs.setValue(AV45BxaVlrJrs);
					AV52BxaVlrDsc = 0;
					edtavBxavlrdsc.setValue(AV52BxaVlrDsc);
					AV44BxaVlrPar = 0;
					edtavBxavlrpar.setValue(AV44BxaVlrPar);
					AV46BxaVlrTot = 0;
					edtavBxavlrtot.setValue(AV46BxaVlrTot);
					java.util.Enumeration lines = ((GXSubfileBase)subSf1).elements();
					while ( lines.hasMoreElements() )
					{
						this.subwcr02d2__sf1 = (subwcr02d2__sf1)(lines.nextElement());
						subfileToVariables29();
						AV43Sel = "";
						variablesToSubfile29();
						subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwcr02d2__sf1));
					}
					// The loop reassigned this.subwcr02d2__sf1 to each line in turn, ending on the
					// last one. eventLevelContext is called again afterwards.
					eventLevelContext();
				}
				else
				{
					// With no error, the choice depends on the AV43Sel value saved before S122.
					// "S" adds this record's truncated AV35VlrJrs, AV50VlrDsc and A2843CRMov3VlAb
					// to the selection totals. Any other value subtracts them.
					if ( StringUtil.StrCmp(AV164Sel_ORG, "S") == 0 )
					{
						if ( StringUtil.StrCmp(AV87Erro, "S") == 0 )
						{
							AV43Sel = "";
						}
						else
						{
							AV45BxaVlrJrs = (decimal)(AV45BxaVlrJrs+NumberUtil.Trunc( AV35VlrJrs, 2));
							edtavBxavlrjrs.setValue(AV45BxaVlrJrs);
							AV52BxaVlrDsc = (decimal)(AV52BxaVlrDsc+AV50VlrDsc);
							edtavBxavlrdsc.setValue(AV52BxaVlrDsc);
							AV44BxaVlrPar = (decimal)(AV44BxaVlrPar+A2843CRMov3VlAb);
							edtavBxavlrpar.setValue(AV44BxaVlrPar);
							// The selection total is interest plus amount minus discount. Example:
							// AV45BxaVlrJrs 1.23, AV44BxaVlrPar 100.00 and AV52BxaVlrDsc 5.00 give
							// 96.23.
							AV46BxaVlrTot = (decimal)(AV45BxaVlrJrs+AV44BxaVlrPar-AV52BxaVlrDsc);
							edtavBxavlrtot.setValue(AV46BxaVlrTot);
						}
					}
					else
					{
						if ( StringUtil.StrCmp(AV87Erro, "S") == 0 )
						{
							AV43Sel = "S";
						}
						else
						{
							// Subtraction happens only while AV46BxaVlrTot is above zero. When it
							// is zero or less, removing a mark leaves the totals unchanged.
							if ( AV46BxaVlrTot > Convert.ToDecimal( 0 ) )
							{
								AV45BxaVlrJrs = (decimal)(AV45BxaVlrJrs-NumberUtil.Trunc( AV35VlrJrs, 2));
								edtavBxavlrjrs.setValue(AV45BxaVlrJrs);
								AV52BxaVlrDsc = (decimal)(AV52BxaVlrDsc-AV50VlrDsc);
								edtavBxavlrdsc.setValue(AV52BxaVlrDsc);
								AV44BxaVlrPar = (decimal)(AV44BxaVlrPar-A2843CRMov3VlAb);
								edtavBxavlrpar.setValue(AV44BxaVlrPar);
								AV46BxaVlrTot = (decimal)(AV45BxaVlrJrs+AV44BxaVlrPar-AV52BxaVlrDsc);
								edtavBxavlrtot.setValue(AV46BxaVlrTot);
							}
						}
					}
				}
			}
		}

		protected void E17VA62( )
		{
			eventLevelContext();
			AV103SGPrgNom = "WCR02D2-01";
			// When AV119CfgAutPrg is "S", S132 does the access check and may end the screen.
			// Otherwise evlavo07a checks access for the program code, and the screen opens only when
			// AV55AcesOk returns "S". E18VA62 and E20VA62 follow the same pattern.
			if ( StringUtil.StrCmp(AV119CfgAutPrg, "S") == 0 )
			{
				// S132 may set returnInSub. In that case the screen is cleaned up when allowed,
				// and the event returns before eventLevelResetContext runs.
				S132 ();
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
				args = new Object[] {AV15Ec, AV103SGPrgNom, AV18UsuNom, AV55AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV103SGPrgNom = (string)(args[1]);
					AV18UsuNom = (string)(args[2]);
					AV55AcesOk = (string)(args[3]);
				}
				((GUIObject)edtavEc).setValue((long)(AV15Ec));
				((GUIObject)edtavUsunom).setValue(AV18UsuNom);
				if ( StringUtil.StrCmp(AV55AcesOk, "S") == 0 )
				{
					// wcr02v1 receives an empty string in position 4. That position is not read
					// back, while all other positions are.
					args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV25CRCliCod, "", AV17V1, AV18UsuNom};
					ClassLoader.Execute("fldcrwp2", "GeneXus.Programs.wcr02v1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV24CMEmpNomFa = (string)(args[2]);
						AV25CRCliCod = (long)(args[3]);
						AV17V1 = (short)(args[5]);
						AV18UsuNom = (string)(args[6]);
					}
					((GUIObject)edtavEc).setValue((long)(AV15Ec));
					((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
					((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
					((GUIObject)edtavCrclicod).setValue(AV25CRCliCod);
					((GUIObject)edtavV1).setValue((long)(AV17V1));
					((GUIObject)edtavUsunom).setValue(AV18UsuNom);
				}
			}
			eventLevelResetContext();
		}

		protected void E18VA62( )
		{
			eventLevelContext();
			AV103SGPrgNom = "WCR02D2-02";
			if ( StringUtil.StrCmp(AV119CfgAutPrg, "S") == 0 )
			{
				S132 ();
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
				args = new Object[] {AV15Ec, AV103SGPrgNom, AV18UsuNom, AV55AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV103SGPrgNom = (string)(args[1]);
					AV18UsuNom = (string)(args[2]);
					AV55AcesOk = (string)(args[3]);
				}
				((GUIObject)edtavEc).setValue((long)(AV15Ec));
				((GUIObject)edtavUsunom).setValue(AV18UsuNom);
				if ( StringUtil.StrCmp(AV55AcesOk, "S") == 0 )
				{
					// pcr06e is passed the literal "N" in position 4. Like the other literal
					// positions, it is skipped when results are copied back.
					args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, AV117CMFilCli, "N", AV25CRCliCod, AV17V1, AV18UsuNom};
					ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr06e", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV15Ec = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						AV24CMEmpNomFa = (string)(args[2]);
						AV117CMFilCli = (short)(args[3]);
						AV25CRCliCod = (long)(args[5]);
						AV17V1 = (short)(args[6]);
						AV18UsuNom = (string)(args[7]);
					}
					((GUIObject)edtavEc).setValue((long)(AV15Ec));
					((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
					((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
					((GUIObject)edtavCrclicod).setValue(AV25CRCliCod);
					((GUIObject)edtavV1).setValue((long)(AV17V1));
					((GUIObject)edtavUsunom).setValue(AV18UsuNom);
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Rebuilds the selection from scratch. The totals are zeroed, then every line with
		/// A2844CRMov3DtaV on or before Gx_date is marked "S" and added, and every later line is
		/// unmarked.
		/// </summary>
		protected void E19VA62( )
		{
			eventLevelContext();
			AV45BxaVlrJrs = 0;
			edtavBxavlrjrs.setValue(AV45BxaVlrJrs);
			AV52BxaVlrDsc = 0;
			edtavBxavlrdsc.setValue(AV52BxaVlrDsc);
			AV44BxaVlrPar = 0;
			edtavBxavlrpar.setValue(AV44BxaVlrPar);
			AV46BxaVlrTot = 0;
			edtavBxavlrtot.setValue(AV46BxaVlrTot);
			java.util.Enumeration lines = ((GXSubfileBase)subSf1).elements();
			while ( lines.hasMoreElements() )
			{
				this.subwcr02d2__sf1 = (subwcr02d2__sf1)(lines.nextElement());
				subfileToVariables29();
				if ( A2844CRMov3DtaV <= Gx_date )
				{
					AV43Sel = "S";
					// Uses the same truncation and the same total formula as E16VA62, so both
					// events produce matching AV46BxaVlrTot values for the same marks.
					AV45BxaVlrJrs = (decimal)(AV45BxaVlrJrs+NumberUtil.Trunc( AV35VlrJrs, 2));
					edtavBxavlrjrs.setValue(AV45BxaVlrJrs);
					AV52BxaVlrDsc = (decimal)(AV52BxaVlrDsc+AV50VlrDsc);
					edtavBxavlrdsc.setValue(AV52BxaVlrDsc);
					AV44BxaVlrPar = (decimal)(AV44BxaVlrPar+A2843CRMov3VlAb);
					edtavBxavlrpar.setValue(AV44BxaVlrPar);
					AV46BxaVlrTot = (decimal)(AV45BxaVlrJrs+AV44BxaVlrPar-AV52BxaVlrDsc);
					edtavBxavlrtot.setValue(AV46BxaVlrTot);
				}
				else
				{
					// Later lines are set to a single space rather than the empty string used
					// elsewhere.
					AV43Sel = " ";
				}
				variablesToSubfile29();
				subSf1.refreshLineValueFEL((GXSubfileElement)(this.subwcr02d2__sf1));
			}
			eventLevelContext();
		}

		protected void E20VA62( )
		{
			eventLevelContext();
			// Unlike E17VA62 and E18VA62, the program code here has no suffix.
			AV103SGPrgNom = "WCR02M2";
			if ( StringUtil.StrCmp(AV119CfgAutPrg, "S") == 0 )
			{
				S132 ();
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
				args = new Object[] {AV15Ec, AV103SGPrgNom, AV18UsuNom, AV55AcesOk};
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]);
					AV103SGPrgNom = (string)(args[1]);
					AV18UsuNom = (string)(args[2]);
					AV55AcesOk = (string)(args[3]);
				}
				((GUIObject)edtavEc).setValue((long)(AV15Ec));
				((GUIObject)edtavUsunom).setValue(AV18UsuNom);
				if ( StringUtil.StrCmp(AV55AcesOk, "S") == 0 )
				{
					// wcr02m2 gets the current record's keys without A2877CRMov3Par, so only
					// CMEmpCod, CMFilCod, CRMovDta and CRMovSeq are written back to the line.
					args = new Object[] {A25CMEmpCod, AV16FilCod, A26CMFilCod, AV24CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV18UsuNom};
					ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02m2", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 7 ) )
					{
						A25CMEmpCod = (short)(args[0]);
						AV16FilCod = (short)(args[1]);
						A26CMFilCod = (short)(args[2]);
						AV24CMEmpNomFa = (string)(args[3]);
						A2802CRMovDta = (DateTime)(args[4]);
						A2803CRMovSeq = (int)(args[5]);
						AV18UsuNom = (string)(args[6]);
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMEmpCod(A25CMEmpCod);
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! ((GXSubfileBase)subSf1).isLoading() )
					{
						((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
						subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
						subSf1_mustRepaint = true;
					}
					((GUIObject)edtavUsunom).setValue(AV18UsuNom);
					if ( subSf1_mustRepaint )
					{
						((GXSubfileBase)subSf1).repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Calls wcr02j3 with no access check, unlike E17VA62, E18VA62 and E20VA62. It writes the
		/// returned keys into the current line and then refreshes the screen.
		/// </summary>
		protected void E21VA62( )
		{
			eventLevelContext();
			args = new Object[] {AV15Ec, AV16FilCod, AV24CMEmpNomFa, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, A2877CRMov3Par, AV18UsuNom};
			ClassLoader.Execute("fldcrwp4", "GeneXus.Programs.wcr02j3", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 8 ) )
			{
				AV15Ec = (short)(args[0]);
				AV16FilCod = (short)(args[1]);
				AV24CMEmpNomFa = (string)(args[2]);
				A26CMFilCod = (short)(args[3]);
				A2802CRMovDta = (DateTime)(args[4]);
				A2803CRMovSeq = (int)(args[5]);
				A2877CRMov3Par = (short)(args[6]);
				AV18UsuNom = (string)(args[7]);
			}
			((GUIObject)edtavEc).setValue((long)(AV15Ec));
			((GUIObject)edtavFilcod).setValue((long)(AV16FilCod));
			((GUIObject)edtavCmempnomfa).setValue(AV24CMEmpNomFa);
			// A25CMEmpCod is not passed to wcr02j3, so only the filial, date, sequence and
			// A2877CRMov3Par fields of the line are updated.
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCMFilCod(A26CMFilCod);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovDta(A2802CRMovDta);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! ((GXSubfileBase)subSf1).isLoading() )
			{
				((subwcr02d2__sf1)((GXSubfileBase)subSf1).getCurrentElement()).setCRMov3Par(A2877CRMov3Par);
				subSf1.refreshLineValue(((GXSubfileBase)subSf1).getSelectedElement());
				subSf1_mustRepaint = true;
			}
			((GUIObject)edtavUsunom).setValue(AV18UsuNom);
			if ( subSf1_mustRepaint )
			{
				((GXSubfileBase)subSf1).repaint();
				subSf1_mustRepaint = false;
			}
			GXRefresh();
		}

	}

}
