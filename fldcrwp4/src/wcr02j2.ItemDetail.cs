/*
 * Handles events of the wcr02j2 work panel, each wrapped by an E handler that sets the event
 * context, runs an S subroutine and cleans up when returnInSub is set. S192, S202 and S212 follow
 * one pattern. Each sets AV55SGPrgNom, then either hands access to S132 when AV54CfgAutPrg is "S"
 * or asks evlavo07a, and then calls another program through ClassLoader.Execute with a shared args
 * array. Values are copied back from args only when the array keeps its expected length, and they
 * are then pushed into screen fields or the current subfile row. S212 walks every subfile row and
 * lowers the running total AV20CRMov2VlrP for each row it processes.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;
using GeneXus.Programs;
using com.genexus.ui;
namespace GeneXus.Programs {
	public partial class wcr02j2 : GXWorkpanel {

		protected void S192( )
		{
			// Only the user named "SUPERVISOR" goes past this test; everyone else gets a wcm08h1
			// message with code 5 and nothing else runs.
			if ( StringUtil.StrCmp(AV15UsuNom, "SUPERVISOR") != 0 )
			{
				// wcm08h1 takes a numeric code, six text lines and the program name, and only the
				// eighth slot, AV116Pgmname, is read back.
				args = new object[] {(short)5,"","","","","","",AV116Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				// Results are copied out of args only when the array still has its eight slots;
				// otherwise AV116Pgmname keeps its value.
				if ( args != null && args.Length == 8 )
				{
					AV116Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV116Pgmname);
			}
			else
			{
				AV55SGPrgNom = "WCR02J2-2";
				// When AV54CfgAutPrg is "S", access is delegated to S132 and the rest of this
				// routine is skipped, so the per-program check in evlavo07a never runs.
				if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
				{
					S132 ();
					if (returnInSub) returnInSub = true;
					return  ;
				}
				// evlavo07a checks whether the user may run the program named in AV55SGPrgNom and
				// answers through AV25AcesOK; only "S" lets the routine continue.
				args = new object[] {AV17Ec,AV55SGPrgNom,AV15UsuNom,AV25AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)(args[0]) ;
					AV55SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV25AcesOK = (string)(args[3]) ;
				}
				// evlavo07a may change AV17Ec and AV15UsuNom, so their screen fields are refreshed
				// before the access result is tested.
				edtavEc.setValue(AV17Ec);
				edtavUsunom.setValue(AV15UsuNom);
				if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
				{
					// wcr02j2g receives the A-prefixed values A26CMFilCod, A2802CRMovDta,
					// A2803CRMovSeq, A424CEProCod and A2950CRMov4Ite with company and user, and
					// every slot is written back when the array keeps nine entries.
					args = new object[] {AV17Ec,AV18FilCod,A26CMFilCod,AV16CMEmpNomFa,A2802CRMovDta,A2803CRMovSeq,A424CEProCod,A2950CRMov4Ite,AV15UsuNom} ;
					ClassLoader.Execute("fldout2","GeneXus.Programs.wcr02j2g", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
					if ( args != null && args.Length == 9 )
					{
						AV17Ec = (short)(args[0]) ;
						AV18FilCod = (short)(args[1]) ;
						A26CMFilCod = (short)(args[2]) ;
						AV16CMEmpNomFa = (string)(args[3]) ;
						A2802CRMovDta = (DateTime)(args[4]) ;
						A2803CRMovSeq = (int)(args[5]) ;
						A424CEProCod = (long)(args[6]) ;
						A2950CRMov4Ite = (int)(args[7]) ;
						AV15UsuNom = (string)(args[8]) ;
					}
					edtavEc.setValue(AV17Ec);
					edtavFilcod.setValue(AV18FilCod);
					// Returned A-values go into the current subfile element only when the grid is
					// not loading; each write refreshes the selected line and sets
					// subSf1_mustRepaint.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j2__sf1)subSf1.getCurrentElement()).setCMFilCod(A26CMFilCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavCmempnomfa.setValue(AV16CMEmpNomFa);
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovDta(A2802CRMovDta);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMovSeq(A2803CRMovSeq);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j2__sf1)subSf1.getCurrentElement()).setCEProCod(A424CEProCod);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j2__sf1)subSf1.getCurrentElement()).setCRMov4Ite(A2950CRMov4Ite);
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					edtavUsunom.setValue(AV15UsuNom);
					// The repaint waits until here so that up to five field updates cause a single
					// repaint, and the flag is cleared for the next event.
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false;
					}
				}
			}
		}

		/// <summary>
		/// eventLevelContext comes first so S202 runs in this event's context; when S202 leaves
		/// returnInSub set and canCleanup allows, the panel is cleaned up.
		/// </summary>
		protected void E29VBE2( )
		{
			eventLevelContext();
			S202 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S202( )
		{
			// This is the same access gate as in S192 but for "WCR02J2-3", and it has no
			// supervisor check in front of it.
			AV55SGPrgNom = "WCR02J2-3";
			if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
			{
				// In this mode S132 handles access and the routine returns right after it, so
				// neither evlavo07a nor ttcr01e2 is called.
				S132 ();
				if (returnInSub) returnInSub = true;
				return;
			}
			args = new object[] {AV17Ec,AV55SGPrgNom,AV15UsuNom,AV25AcesOK} ;
			ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
			if ( args != null && args.Length == 4 )
			{
				AV17Ec = (short)(args[0]) ;
				AV55SGPrgNom = (string)(args[1]) ;
				AV15UsuNom = (string)(args[2]) ;
				AV25AcesOK = (string)(args[3]) ;
			}
			edtavEc.setValue(AV17Ec);
			edtavUsunom.setValue(AV15UsuNom);
			if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
			{
				// Unlike S192, ttcr01e2 gets AV41CRMovDta and AV42CRMovSeq rather than A-values;
				// all six are copied back and shown, then GXRefresh reloads the panel.
				args = new object[] {AV17Ec,AV18FilCod,AV16CMEmpNomFa,AV41CRMovDta,AV42CRMovSeq,AV15UsuNom} ;
				ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01e2", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				if ( args != null && args.Length == 6 )
				{
					AV17Ec = (short)(args[0]) ;
					AV18FilCod = (short)(args[1]) ;
					AV16CMEmpNomFa = (string)(args[2]) ;
					AV41CRMovDta = (DateTime)(args[3]) ;
					AV42CRMovSeq = (int)(args[4]) ;
					AV15UsuNom = (string)(args[5]) ;
				}
				edtavEc.setValue(AV17Ec);
				edtavFilcod.setValue(AV18FilCod);
				edtavCmempnomfa.setValue(AV16CMEmpNomFa);
				edtavCrmovdta.setValue(AV41CRMovDta);
				edtavCrmovseq.setValue(AV42CRMovSeq);
				edtavUsunom.setValue(AV15UsuNom);
				GXRefresh();
			}
		}

		/// <summary>
		/// This uses the same wrapper pattern as E29VBE2, running S212.
		/// </summary>
		protected void E30VBE2( )
		{
			eventLevelContext();
			S212 ();
			if (returnInSub)
			{
				if ( canCleanup() )
				{
					returnInSub = true;
					cleanup();
				}
			}
		}

		protected void S212( )
		{
			java.util.Enumeration sf1Elements ;
			// The work runs only when A2767CRMov2VdaC is "S"; any other value shows a wcm08h1
			// message with code 99 and stops.
			if ( StringUtil.StrCmp(A2767CRMov2VdaC, "S") != 0 )
			{
				args = new object[] {(short)99,"","SOMENTE VENDA CONDICIONAL","QUE PODE USAR ESSA OPÇÃO !!!","","","",AV116Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				if ( args != null && args.Length == 8 )
				{
					AV116Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue(AV116Pgmname);
			}
			else
			{
				AV55SGPrgNom = "PCR09B6";
				if ( StringUtil.StrCmp(AV54CfgAutPrg, "S") == 0 )
				{
					S132 ();
					if (returnInSub) returnInSub = true;
					return;
				}
				args = new object[] {AV17Ec,AV55SGPrgNom,AV15UsuNom,AV25AcesOK} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
				if ( args != null && args.Length == 4 )
				{
					AV17Ec = (short)(args[0]) ;
					AV55SGPrgNom = (string)(args[1]) ;
					AV15UsuNom = (string)(args[2]) ;
					AV25AcesOK = (string)(args[3]) ;
				}
				edtavEc.setValue(AV17Ec);
				edtavUsunom.setValue(AV15UsuNom);
				if ( StringUtil.StrCmp(AV25AcesOK, "S") == 0 )
				{
					// Beyond access, AV21BTEliOK must be "S"; otherwise the routine ends without
					// any message.
					if ( StringUtil.StrCmp(AV21BTEliOK, "S") == 0 )
					{
						// With AV28TotIte equal to 1 the routine only shows an error message and
						// changes nothing.
						if ( AV28TotIte == 1 )
						{
							com.genexus.GXutil.msg( me(), "* E R R O * Não é Possível Usar o F7 Quando Existe Apenas 1 Produto Favor Cancelar Toda a Venda !!!");
						}
						else
						{
							// Width 0 on column 5 means it is hidden, so the first run widens it
							// to 50, enables it and asks the user to select rows and run again; a
							// later run finds a non-zero width and goes on to the confirmation.
							if ( subSf1.getColumn(5).getWidth() == 0 )
							{
								subSf1.getColumn(5).setWidth(50);
								subSf1.getColumn(5).setEnabled(1);
								args = new object[] {(short)97,"FOI LIBERADO NA TELA","A OPÇÃO DE SELECIONAR OS PRODUTOS","QUE SE DESEJA DEVOLVER","FAVOR SELECIONAR E RODAR ESSA","OPÇÃO NOVAMENTE !!!","",AV116Pgmname} ;
								ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
								if ( args != null && args.Length == 8 )
								{
									AV116Pgmname = (string)(args[7]) ;
								}
								edtavPgmname.setValue(AV116Pgmname);
							}
							else
							{
								com.genexus.GXutil.confirm( me(), "DEVOLVER PRODUTOS SELECIONADOS ?", false);
								if ( com.genexus.GXutil.Confirmed )
								{
									// Every row is visited, selected or not; each is loaded into
									// variables, possibly changed, and written back with
									// variablesToSubfile24 and refreshLineValueFEL so the grid
									// shows it.
									sf1Elements = subSf1.elements() ;
									while ( sf1Elements.hasMoreElements() )
									{
										this.subwcr02j2__sf1 = (subwcr02j2__sf1)sf1Elements.nextElement() ;
										subfileToVariables24( ) ;
										if ( StringUtil.StrCmp(AV58Sel, "S") == 0 )
										{
											// pcr09b6 is called once per row whose AV58Sel is "S";
											// the seventh slot is passed as 0m and, unlike the
											// others, is not read back.
											args = new object[] {AV17Ec,AV18FilCod,AV41CRMovDta,AV42CRMovSeq,A424CEProCod,A2950CRMov4Ite,0m,AV15UsuNom} ;
											ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b6", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
											if ( args != null && args.Length == 8 )
											{
												AV17Ec = (short)(args[0]) ;
												AV18FilCod = (short)(args[1]) ;
												AV41CRMovDta = (DateTime)(args[2]) ;
												AV42CRMovSeq = (int)(args[3]) ;
												A424CEProCod = (long)(args[4]) ;
												A2950CRMov4Ite = (int)(args[5]) ;
												AV15UsuNom = (string)(args[7]) ;
											}
											// The running total drops by A2931CRMov4VlrL for each
											// processed row, so 100.00 with two selected rows of
											// 30.00 and 20.00 ends at 50.00, and the total is
											// shown after each subtraction.
											AV20CRMov2VlrP -= (decimal)(A2931CRMov4VlrL);
											edtavCrmov2vlrp.setValue(AV20CRMov2VlrP);
										}
										variablesToSubfile24( ) ;
										subSf1.refreshLineValueFEL( this.subwcr02j2__sf1 );
									}
									// After the loop, eventLevelContext is set again before the
									// closing message and GXRefresh.
									eventLevelContext();
									args = new object[] {(short)10,"","","","","","",AV116Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV116Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.setValue(AV116Pgmname);
									GXRefresh();
								}
								else
								{
									// Declining the confirmation calls no pcr09b6 and only shows a
									// wcm08h1 message with code 2.
									args = new object[] {(short)2,"","","","","","",AV116Pgmname} ;
									ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {(Object)context,(Object)remoteHandle,(Object)base.context}, "execute", args);
									if ( args != null && args.Length == 8 )
									{
										AV116Pgmname = (string)(args[7]) ;
									}
									edtavPgmname.setValue(AV116Pgmname);
								}
							}
						}
					}
				}
			}
		}

		protected void E31VBE2( )
		{
			// This is the same wrapper again, and S222 does the work.
			eventLevelContext();
			S222 ();
			if (returnInSub)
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
