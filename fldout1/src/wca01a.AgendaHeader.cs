using System;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wca01a : com.genexus.ui.GXWorkpanel {
		protected void E39VTH2()
		{
			eventLevelContext();
			// The first press only reveals the selection column and the two marking buttons;
			// deletion is attempted on a later press, once column 0 is visible.
			if ( subSf1.getColumn(0).getGXVisible() == 0 ) {
				subSf1.getColumn(0).setGXVisible(1);
				bttBtn_mar.setGXVisible(1);
				bttBtn_des.setGXVisible(1);
			} else {
				AV24OK = "N";
				// First pass: AV24OK ends as "S" if at least one row has AV101Sel = "S", otherwise
				// it stays "N".
				java.util.Enumeration i = subSf1.elements();
				while( i.hasMoreElements())
				{
				// subwca01a__sf1 is a shared field, so subfileToVariables83 and
				// variablesToSubfile83 both act on the row just taken from the enumeration.
				subwca01a__sf1 = (subwca01a__sf1)i.nextElement();
				subfileToVariables83();
					if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
					{
						AV24OK = "S";
					}
				variablesToSubfile83();
				subSf1.refreshLineValueFEL(subwca01a__sf1);
				}
				eventLevelContext();
				// Captured before the second pass can reset AV24OK, so the code can later tell
				// "nothing selected" apart from "selected, but blocked".
				bool anySelected = ( StringUtil.StrCmp(AV24OK, "S") == 0 );
				if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
				{
					// Second pass: any selected row whose A1738CMAgeFlg is "D" turns AV24OK back
					// to "N", which blocks the whole deletion, not just that row.
					java.util.Enumeration j = subSf1.elements();
					while( j.hasMoreElements())
					{
					subwca01a__sf1 = (subwca01a__sf1)j.nextElement();
					subfileToVariables83();
						if ( StringUtil.StrCmp(AV101Sel, "S") == 0 && StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
						{
							AV24OK = "N";
						}
					variablesToSubfile83();
					subSf1.refreshLineValueFEL(subwca01a__sf1);
					}
					eventLevelContext();
				}
				else
				{
					args = new object[] {"NENHUM ATENDIMENTO SELECIONADO !!!","","","","",AV216Pgmname};
					// ClassLoader.Execute runs the named program and updates args in place, which
					// is why AV216Pgmname is read back from position 5 after the call.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
					AV216Pgmname = (string)(args[5]);
					edtavPgmname.setValue( AV216Pgmname );
				}
				if ( StringUtil.StrCmp(AV24OK, "S") == 0 )
				{
					// Clears all 20 slots (indices 0 to 19) so that no text from an earlier prompt
					// carries over into this dialog.
					for (GX_I=1 ; (GX_I<=20) ; GX_I = (int)(GX_I+1))
					{
						AV28Mensagens[GX_I-1] = "";
						refreshArray("Mensagens");
					}
					AV28Mensagens[0] = "* A T E N Ç Ã O *";
					refreshArray("Mensagens");
					AV28Mensagens[1] = "Exclur Atendimento(s) Selecionado(s) ?";
					refreshArray("Mensagens");
					AV28Mensagens[2] = "SOMENTE SUPERVISOR\\GERENTE";
					refreshArray("Mensagens");
					AV28Mensagens[3] = "[SIM] - EXCLUIR      [NÃO] - NÃO EXCLUIR";
					refreshArray("Mensagens");
					// Slots 16 and 19 are preset to "S"; slot 19 is the one read back after the
					// dialog returns.
					AV28Mensagens[16] = "S";
					refreshArray("Mensagens");
					AV28Mensagens[17] = "";
					refreshArray("Mensagens");
					AV28Mensagens[18] = "";
					refreshArray("Mensagens");
					AV28Mensagens[19] = "S";
					refreshArray("Mensagens");
					args = new object[] {AV28Mensagens};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h2", new Object[] {context,remoteHandle,base.context}, "execute", args);
					AV28Mensagens = (string[])(args[0]);
					// Only a returned "S" in slot 19, after trimming, continues on to the user
					// check; any other value ends the event with no further message.
					if ( StringUtil.StrCmp(StringUtil.Trim( AV28Mensagens[19]), "S") == 0 )
					{
						// wcm0a returns a user function code in AV78CMUsuFun; only "S" or "G" lets
						// the deletion loop run.
						args = new object[] {AV15Ec,AV103CMUsuAux,AV78CMUsuFun};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						AV15Ec = (short)(args[0]);
						AV103CMUsuAux = (string)(args[1]);
						AV78CMUsuFun = (string)(args[2]);
						edtavEc.setValue( AV15Ec );
						if ( ( StringUtil.StrCmp(AV78CMUsuFun, "S") == 0 ) || ( StringUtil.StrCmp(AV78CMUsuFun, "G") == 0 ) )
						{
							java.util.Enumeration k = subSf1.elements();
							while( k.hasMoreElements())
							{
							subwca01a__sf1 = (subwca01a__sf1)k.nextElement();
							subfileToVariables83();
								if ( StringUtil.StrCmp(AV101Sel, "S") == 0 )
								{
									// The literal is passed through GXt_char8 because a ref
									// argument needs a variable; pca11r runs once for each
									// selected row, using that row's key fields.
									GXt_char8 = "2";
									new pca11r(context, remoteHandle, base.context).execute( ref  A25CMEmpCod, ref  A26CMFilCod, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  AV17DatIni, ref  AV18DatFim, ref  GXt_char8, ref  AV20UsuNom );
								}
							variablesToSubfile83();
							subSf1.refreshLineValueFEL(subwca01a__sf1);
							}
							eventLevelContext();
							// After the loop, the selection column and marking buttons are hidden
							// again, so the next press starts over at the reveal step.
							args = new object[] {"",AV216Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1e", new Object[] {context,remoteHandle,base.context}, "execute", args);
							AV216Pgmname = (string)(args[1]);
							edtavPgmname.setValue( AV216Pgmname );
							subSf1.getColumn(0).setGXVisible(0);
							bttBtn_mar.setGXVisible(0);
							bttBtn_des.setGXVisible(0);
							this.GXRefresh();
						}
						else
						{
							// Shown when the returned function code is neither "S" nor "G"; no row
							// is changed in this case.
							args = new object[] {"USUÁRIO INFORMADO NÃO É SUPERVISOR/GERENTE","","","","",AV216Pgmname};
							GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
							AV216Pgmname = (string)(args[5]);
							edtavPgmname.setValue( AV216Pgmname );
						}
					}
				}
				else if ( anySelected )
				{
					args = new object[] {"SELECIONADO ATENDIMENTO FINALIZADO !!!","NÃO É POSSÍVEL EXCLUIR ATENDIMENTO !!!","","","",AV216Pgmname};
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1h", new Object[] {context,remoteHandle,base.context}, "execute", args);
					AV216Pgmname = (string)(args[5]);
					edtavPgmname.setValue( AV216Pgmname );
				}
			}
		}

		protected void E40VTH2( )
		{
			eventLevelContext();
			AV154AuxCMAgeUsu = "USUARIO EXEMPLO";
			AV152CMAgeDtaAux = context.localUtil.CToD( "01/01/1990", 4);
			// ResetDate keeps only the time part, so the value carries the time of day and not a
			// date.
			AV153CMAgeHraAux = DateTimeUtil.ResetDate(context.localUtil.CToT( "08:00", 4));
			GXt_int5 = 0;
			GXt_char8 = "1";
			// pca02m fills AV20UsuNom, which is then shown and also passed on to wca01w.
			new pca02m(context, remoteHandle, base.context).execute( ref  AV154AuxCMAgeUsu, ref  AV152CMAgeDtaAux, ref  AV153CMAgeHraAux, ref  GXt_int5, ref  GXt_char8, ref  AV20UsuNom );
			edtavUsunom.setValue( AV20UsuNom );
			// The fixed values 501 and 3 go through temporaries because wca01w takes every
			// argument by ref.
			GXt_int4 = 501;
			GXt_decimal10 = 3;
			new wca01w(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  AV16FilCod, ref  GXt_int4, ref  AV21CMEmpNomFa, ref  AV154AuxCMAgeUsu, ref  AV152CMAgeDtaAux, ref  AV153CMAgeHraAux, ref  GXt_decimal10, ref  AV19V1, ref  AV20UsuNom );
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			edtavCmempnomfa.setValue( AV21CMEmpNomFa );
			edtavV1.setValue( AV19V1 );
			edtavUsunom.setValue( AV20UsuNom );
			// Unlike the other handlers, this one closes its event context with
			// eventLevelResetContext.
			eventLevelResetContext();
		}

		/// <summary>
		/// Acts on the row already loaded into the A* variables; it needs either a client code
		/// above 0 or a non-blank client description, and otherwise shows a "no patient" message.
		/// </summary>
		protected void S182( )
		{
			// Both parts are needed: a row with code 0 but a description still counts as having a
			// patient.
			if ( ( A7556CMAgeCliCo > 0 ) || ! String.IsNullOrEmpty(StringUtil.RTrim( A7557CMAgeCliDe)) )
			{
				if ( StringUtil.StrCmp(A1738CMAgeFlg, "D") == 0 )
				{
					AV39Mensagem1 = "O paciente " + StringUtil.Trim( A7557CMAgeCliDe);
					AV40Mensagem2 = "já foi ATENDIDO !";
					args = new object[] {(short)(99),AV39Mensagem1,AV40Mensagem2,"","","","",AV216Pgmname};
					// The first argument, 99, goes through the same message program as the other
					// branches; only the second and third texts and the program name are read
					// back.
					GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
					AV39Mensagem1 = (string)(args[1]);
					AV40Mensagem2 = (string)(args[2]);
					AV216Pgmname = (string)(args[7]);
					edtavPgmname.setValue( AV216Pgmname );
				}
				else
				{
					// Only flag "O" goes on to further processing; any flag other than "D" or "O"
					// gets the "did not attend" message.
					if ( StringUtil.StrCmp(A1738CMAgeFlg, "O") == 0 )
					{
						AV155CMAgeObs4 = "";
						// wcm0a is called here with an empty third argument, and AV155CMAgeObs4
						// comes back holding the entered text.
						args = new object[] {AV15Ec,AV155CMAgeObs4,""};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0a", new Object[] {context,remoteHandle,base.context}, "execute", args);
						AV15Ec = (short)(args[0]);
						AV155CMAgeObs4 = (string)(args[1]);
						edtavEc.setValue( AV15Ec );
						// An empty answer cancels; pca01c is called only when some text was
						// returned.
						if ( StringUtil.StrCmp(AV155CMAgeObs4, "") != 0 )
						{
							// DateTime.MinValue is the empty-date value, and the zeroed
							// temporaries fill by-ref slots that pca01c needs but this caller does
							// not use.
							AV201DtaNull = DateTime.MinValue;
							GXt_char8 = "D";
							GXt_int9 = 0;
							GXt_char7 = "";
							GXt_int5 = 0;
							GXt_int4 = 0;
							GXt_char6 = "";
							GXt_char3 = "";
							new pca01c(context, remoteHandle, base.context).execute( ref  AV15Ec, ref  A26CMFilCod, ref  AV21CMEmpNomFa, ref  A7550CMAgeUsu, ref  A1739CMAgeDta, ref  A1740CMAgeHra, ref  A1738CMAgeFlg, ref  A7615CMAgeFlgD, ref  GXt_char8, ref  AV36CMAgeDataC, ref  AV37CMAgeHoraC, ref  GXt_int9, ref  GXt_char7, ref  GXt_int5, ref  GXt_int4, ref  GXt_char6, ref  GXt_char3, ref  AV155CMAgeObs4, ref  AV201DtaNull, ref  AV19V1, ref  AV20UsuNom );
							edtavEc.setValue( AV15Ec );
							// While the subfile is loading, the current element is not updated;
							// each setter call marks a repaint, and the repaint happens once at
							// the end.
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavCmempnomfa.setValue( AV21CMEmpNomFa );
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlg( A1738CMAgeFlg );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlgD( A7615CMAgeFlgD );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( AV19V1 );
							edtavUsunom.setValue( AV20UsuNom );
							// A single repaint covers every field changed above, and the flag is
							// cleared for the next event.
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
						}
					}
					else
					{
						AV39Mensagem1 = "O paciente " + StringUtil.Trim( A7557CMAgeCliDe);
						AV40Mensagem2 = "NÃO COMPARECEU !";
						args = new object[] {(short)(99),AV39Mensagem1,AV40Mensagem2,"","","","",AV216Pgmname};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
						AV39Mensagem1 = (string)(args[1]);
						AV40Mensagem2 = (string)(args[2]);
						AV216Pgmname = (string)(args[7]);
						edtavPgmname.setValue( AV216Pgmname );
					}
				}
			}
			else
			{
				args = new object[] {(short)(99),"Este horário não possui paciente !","","","","","",AV216Pgmname};
				GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context,remoteHandle,base.context}, "execute", args);
				AV216Pgmname = (string)(args[7]);
				edtavPgmname.setValue( AV216Pgmname );
			}
		}

		protected void E41VTH2( )
		{
			eventLevelContext();
			// The program name is set before the checks so that S202 or S212 can read it.
			AV130CMPrgNom = "WCM08K10";
			if ( StringUtil.StrCmp(AV129CfgAutPrg, "S") == 0 )
			{
				// When AV129CfgAutPrg is "S", only S202 runs and this handler does nothing more.
				S202 ();
				if ( returnInSub )
				{
					// Common early-exit pattern: when a subroutine asks to return, cleanup runs if
					// it is allowed and the handler exits.
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				S212 ();
				if ( returnInSub )
				{
					if ( canCleanup() )
					{
						returnInSub = true;
						this.cleanup();
					}
					if (true) return;
				}
				// AV131AcesOk is read only after S212 has run, so S212 is where it gets set for
				// this path.
				if ( StringUtil.StrCmp(AV131AcesOk, "S") == 0 )
				{
					// A row whose time is still DateTime.MinValue has no appointment slot, so
					// wcm08k10 is skipped.
					if ( ! (DateTime.MinValue==A1740CMAgeHra) )
					{
						args = new object[] {A25CMEmpCod,A26CMFilCod,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,AV20UsuNom};
						GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08k10", new Object[] {context,remoteHandle,base.context}, "execute", args);
						A25CMEmpCod = (short)(args[0]);
						A26CMFilCod = (short)(args[1]);
						A7550CMAgeUsu = (string)(args[2]);
						A1739CMAgeDta = (DateTime)(args[3]);
						A1740CMAgeHra = (DateTime)(args[4]);
						AV20UsuNom = (string)(args[5]);
						// The key values returned by wcm08k10 are copied into the current subfile
						// element one field at a time, then repainted once.
						if ( ! subSf1.isLoading() )
						{
							((subwca01a__sf1)subSf1.getCurrentElement()).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwca01a__sf1)subSf1.getCurrentElement()).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV20UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						// GXRefresh reloads the panel so any changes made by wcm08k10 become
						// visible.
						this.GXRefresh();
					}
				}
			}
		}

		protected void E42VTH2( )
		{
			eventLevelContext();
			// wcm08km gets the row's A8905CMAgeChvRe and A1738CMAgeFlg and may return new values,
			// which are then written back to the current row.
			args = new object[] {AV15Ec,AV16FilCod,A8905CMAgeChvRe,A1738CMAgeFlg,AV20UsuNom};
			GeneXus.Metadata.ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08km", new Object[] {context,remoteHandle,base.context}, "execute", args);
			AV15Ec = (short)(args[0]);
			AV16FilCod = (short)(args[1]);
			A8905CMAgeChvRe = (string)(args[2]);
			A1738CMAgeFlg = (string)(args[3]);
			AV20UsuNom = (string)(args[4]);
			edtavEc.setValue( AV15Ec );
			edtavFilcod.setValue( AV16FilCod );
			if ( ! subSf1.isLoading() )
			{
				((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeChvRe( A8905CMAgeChvRe );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			if ( ! subSf1.isLoading() )
			{
				((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeFlg( A1738CMAgeFlg );
				subSf1.refreshLineValue(subSf1.getSelectedElement());
				subSf1_mustRepaint = true;
			}
			edtavUsunom.setValue( AV20UsuNom );
			if ( subSf1_mustRepaint )
			{
				subSf1.repaint();
				subSf1_mustRepaint = false;
			}
			eventLevelResetContext();
		}

		protected void E43VTH2( )
		{
			eventLevelContext();
			// Caption and enabled state depend on the flag: "Q" always enables, "R" enables only
			// when A7644CMAgeQReag > 0, and any other value disables the button.
			if ( StringUtil.StrCmp(A1738CMAgeFlg, "Q") == 0 )
			{
				bttBtn_arq.setCaption("Destino Reagendamento");
				bttBtn_arq.setGXEnabled(1);
			}
			else if ( ( StringUtil.StrCmp(A1738CMAgeFlg, "R") == 0 ) && ( A7644CMAgeQReag > 0 ) )
			{
				bttBtn_arq.setCaption("Origem Reagendamento");
				bttBtn_arq.setGXEnabled(1);
			}
			else
			{
				bttBtn_arq.setCaption("Não é Reagendamento");
				bttBtn_arq.setGXEnabled(0);
			}
			// Str(value, 12, 2) gives two decimals, so 150.5 appears as "Valor Procedimentos:
			// 150.50"; a zero or negative value hides the label.
			if ( A9827CMAgeVlrPr > (decimal)(Convert.ToDecimal(0)) )
			{
				lblLabelvps.setGXVisible(1);
				lblLabelvps.setCaption("Valor Procedimentos: " + StringUtil.Trim( StringUtil.Str( A9827CMAgeVlrPr, 12, 2)));
			}
			else
			{
				lblLabelvps.setGXVisible(0);
			}
			// The row's user is copied to AV120CMAgeUsuAux before S222 runs, and S222 may end the
			// event through returnInSub.
			AV120CMAgeUsuAux = A7550CMAgeUsu;
			S222 ();
			if ( returnInSub )
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					this.cleanup();
				}
				if (true) return;
			}
			// Reset so that a row with no client code shows a count of 0 and not the previous
			// row's count.
			AV195QtdAlt = 0;
			if ( A7556CMAgeCliCo > 0 )
			{
				// The count goes through GXt_int9 because args carries a long, and it is copied
				// back to AV195QtdAlt only after the row has been updated.
				GXt_int9 = AV195QtdAlt;
				args = new object[] {AV15Ec,A7556CMAgeCliCo,A7550CMAgeUsu,A1739CMAgeDta,A1740CMAgeHra,GXt_int9};
				// pcr12j is loaded from the "fldcrpro" package, while the other programs called
				// here come from "fldcmwp".
				GeneXus.Metadata.ClassLoader.Execute("fldcrpro","GeneXus.Programs.pcr12j", new Object[] {context,remoteHandle,base.context}, "execute", args);
				AV15Ec = (short)(args[0]);
				A7556CMAgeCliCo = (long)(args[1]);
				A7550CMAgeUsu = (string)(args[2]);
				A1739CMAgeDta = (DateTime)(args[3]);
				A1740CMAgeHra = (DateTime)(args[4]);
				GXt_int9 = (long)(args[5]);
				edtavEc.setValue( AV15Ec );
				if ( ! subSf1.isLoading() )
				{
					((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeCliCo( A7556CMAgeCliCo );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeUsu( A7550CMAgeUsu );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeDta( A1739CMAgeDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwca01a__sf1)subSf1.getCurrentElement()).setCMAgeHra( A1740CMAgeHra );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				AV195QtdAlt = GXt_int9;
			}
			// Str(…, 10, 0) with Trim yields a plain integer, for example 3 becomes "Qtd.
			// Alterações: 3".
			bttBtnalteracoes.setCaption("Qtd. Alterações: " + StringUtil.Trim( StringUtil.Str( (decimal)(AV195QtdAlt), 10, 0)));
		}
	}
}
