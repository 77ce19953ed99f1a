/*
 * Event handlers of a work panel that act on sales rows in the subfile subSf1. They recalculate
 * commission, delete cancelled sales, change card settlements, mark a sale as delivery, and run a
 * branch-checked follow-up. Each handler fills the shared args field, runs an external program
 * through ClassLoader.Execute and copies results back by position only when the returned array has
 * the expected length. It then pushes the returned keys into the current subfile row and edit
 * fields. Row fields (A*) are loaded from a row by subfileToVariables41 and written back by
 * variablesToSubfile41. The subSf1_mustRepaint flag collects row changes so the subfile is
 * repainted once.
 */
using System;
using GeneXus.Metadata;
using GeneXus.Utils;

namespace GeneXus.Programs {
	public partial class wcr02j5 : com.genexus.ui.GXWorkpanel
   {
		/// <summary>
		/// Recalculates commission over every subfile row after an access check and two
		/// confirmations. When AV99CfgAutPrg is "S", only S132 runs and the method ends there. The
		/// row loop exists only on the inline-check path.
		/// </summary>
		protected void E63VBJ2( )
		{
			eventLevelContext();
			// Flag "S" in AV99CfgAutPrg routes the access check through S132; any other value
			// checks program "CR02J5_2" inline via evlavo07a. Both paths set AV75SGPrgNom first, so
			// S132 sees the same program name.
			if (StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0)
			{
				AV75SGPrgNom = "CR02J5_2";
				S132( ) ;
				// S132 signals an early exit through returnInSub. Cleanup runs only when
				// canCleanup allows it, but the method returns either way.
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
					if (true) return;
				}
			}
			else
			{
				AV75SGPrgNom = "CR02J5_2";
				// evlavo07a returns its four values in args by position; they are copied back only
				// when the array still has exactly four entries, otherwise the previous values of
				// AV15Ec, AV22UsuNom and AV73AcesOk stay in force.
				args = new Object[] {(short)AV15Ec,(String)AV75SGPrgNom,(String)AV22UsuNom,(String)AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (String)(args[1]) ;
					AV22UsuNom = (String)(args[2]) ;
					AV73AcesOk = (String)(args[3]) ;
				}
				// The access program may change the values shown in these fields, so they are
				// refreshed before the result is tested.
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV22UsuNom );
				// Only an AcesOk of "S" grants access. Any other value ends the handler silently,
				// with no message.
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					GXRefresh();
					// Both prompts must be accepted. Declining either one leaves every row
					// untouched and skips the final refresh.
					com.genexus.GXutil.confirm(me(), "* A T E N Ç Ã O * Deseja realmente recalcular comissão todas as vendas ?", false);
					if ( com.genexus.GXutil.Confirmed )
					{
						com.genexus.GXutil.confirm(me(), "TEM CERTEZA DO QUE ESTÁ FAZENDO ?", false);
						if ( com.genexus.GXutil.Confirmed )
						{
							// Each row is loaded into the A* fields, possibly processed, then
							// written back and refreshed. Rows that fail the filter still go
							// through this round trip.
							java.util.Enumeration i = subSf1.elements();
							while ( i.hasMoreElements( ) )
							{
								subwcr02j5__sf1 = (subwcr02j5__sf1) i.nextElement();
								subfileToVariables41( ) ;
								// A row is processed only when CodC is not 1, Sit is not 4, Flag
								// is "A" and ImpC is "X". For example, a row with Sit 4 is skipped
								// even if its ImpC is "X".
								if ( ( A2747CRMov2CodC != 1 ) && ( A2746CRMov2Sit != 4 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) )
								{
									if ( StringUtil.StrCmp(A2766CRMov2ImpC, "X") == 0 )
									{
										// pcr08gg is used when the branch has no fiscal-print mode
										// (0), the sale value is at or under AV78VlrMinNf, or CliN
										// is "N"; otherwise evlavo23a is used with the user's own
										// branch AV64FilCod as an extra key. For example, with
										// AV78VlrMinNf 100, a sale of 100 goes to pcr08gg and one
										// of 100.01 to evlavo23a.
										if ( ( AV76CMFilModImpFis == 0 ) || ( A2776CRMov2VlrV <= AV78VlrMinNf ) || ( StringUtil.StrCmp(A8243CRMov2CliN, "N") == 0 ) )
										{
											// Positions 6 to 8 are fixed literals and are not
											// copied back. Only the key, name, card-type, V1 and
											// user values can change.
											args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV54CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)AV104CMFilCRTipCarRec,(String)"N",(String)"",(String)"N",(short)AV21V1,(String)AV22UsuNom} ;
											ClassLoader.Execute("fldcrpro1","GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 11 ) )
											{
												A25CMEmpCod = (short)(args[0]) ;
												A26CMFilCod = (short)(args[1]) ;
												AV54CMEmpNomFa = (String)(args[2]) ;
												A2802CRMovDta = (DateTime)(args[3]) ;
												A2803CRMovSeq = (int)(args[4]) ;
												AV104CMFilCRTipCarRec = (short)(args[5]) ;
												AV21V1 = (short)(args[9]) ;
												AV22UsuNom = (String)(args[10]) ;
											}
											// Clearing this flag marks A26CMFilCod as holding a
											// value. This happens even when args came back with
											// the wrong length.
											n26CMFilCod = false;
										}
										else
										{
											// Position 5 is a fixed 0 and is not read back.
											// AV64FilCod may be changed by the called program.
											args = new Object[] {(short)A25CMEmpCod,(short)AV64FilCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)0,(String)AV22UsuNom} ;
											ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context}, "execute", args);
											if ( ( args != null ) && ( args.Length == 7 ) )
											{
												A25CMEmpCod = (short)(args[0]) ;
												AV64FilCod = (short)(args[1]) ;
												A26CMFilCod = (short)(args[2]) ;
												A2802CRMovDta = (DateTime)(args[3]) ;
												A2803CRMovSeq = (int)(args[4]) ;
												AV22UsuNom = (String)(args[6]) ;
											}
											n26CMFilCod = false;
										}
									}
								}
								variablesToSubfile41( ) ;
								subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(subwcr02j5__sf1));
							}
							// The event context is set again after the loop, before the screen
							// refresh.
							eventLevelContext();
							GXRefresh();
						}
					}
				}
			}
		}

		/// <summary>
		/// Deletes the whole current sale after a supervisor check. wcm0b is called with "N" and
		/// returns a user name and a message. Any user other than "SUPERVISOR" only sees that
		/// message.
		/// </summary>
		protected void E64VBJ2( )
		{
			eventLevelContext();
			args = new Object[] {(String)"N",(String)AV83UsuNomAux,(String)Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83UsuNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg(me(), Gx_msg);
			}
			else
			{
				// Only a sale whose flag is "C" can be deleted. Any other flag gets an error, and
				// pcr09b1 is not called.
				if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
				{
					com.genexus.GXutil.confirm(me(), "Eliminar Toda a Venda ?", true);
					if ( com.genexus.GXutil.Confirmed )
					{
						// pcr09b1 receives the sale's full key (company, branch, date, sequence)
						// and the user name. Any keys it returns are copied back into the A*
						// fields.
						args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV22UsuNom} ;
						ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							AV22UsuNom = (String)(args[4]) ;
						}
						// Each setter is guarded on its own, because the current row must not be
						// written while the subfile is loading. Each write marks the subfile for a
						// single repaint below.
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						n26CMFilCod = false;
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						if ( ! subSf1.isLoading( ) )
						{
							((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true;
						}
						edtavUsunom.setValue( AV22UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false;
						}
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup();
						}
						// This return skips eventLevelResetContext at the end of the method, which
						// only non-delete paths reach.
						if (true) return;
					}
				}
				else
				{
					com.genexus.GXutil.msg(me(), "* E R R O * Venda não Cancelada !!!");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Deletes every cancelled sale in the subfile, using the same supervisor check as E64VBJ2.
		/// Every outcome reports through wcm08h1 with a different first argument: 13 for a
		/// non-supervisor, 10 after deletion and 8 when declined. Only its last position,
		/// AV357Pgmname, is read back.
		/// </summary>
		protected void E65VBJ2( )
		{
			eventLevelContext();
			args = new Object[] {(String)"N",(String)AV83UsuNomAux,(String)Gx_msg} ;
			ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context}, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83UsuNomAux = (String)(args[1]) ;
				Gx_msg = (String)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
			{
				args = new Object[] {(short)13,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV357Pgmname} ;
				ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV357Pgmname = (String)(args[7]) ;
				}
				edtavPgmname.setValue( AV357Pgmname );
			}
			else
			{
				com.genexus.GXutil.confirm(me(), "Eliminar Todas as Vendas Canceladas ?", false);
				if ( com.genexus.GXutil.Confirmed )
				{
					// Rows are visited in subfile order. pcr09b1 runs only for rows flagged "C",
					// and every row is written back and refreshed whether or not it was deleted.
					java.util.Enumeration i = subSf1.elements();
					while ( i.hasMoreElements( ) )
					{
						subwcr02j5__sf1 = (subwcr02j5__sf1) i.nextElement();
						subfileToVariables41( ) ;
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
						{
							args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV22UsuNom} ;
							ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV22UsuNom = (String)(args[4]) ;
							}
							n26CMFilCod = false;
						}
						variablesToSubfile41( ) ;
						subSf1.refreshLineValueFEL((com.genexus.ui.GXSubfileElement)(subwcr02j5__sf1));
					}
					// The event context is restored after the loop, before the completion notice
					// is shown.
					eventLevelContext();
					args = new Object[] {(short)10,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV357Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV357Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV357Pgmname );
					// Cleanup here sets returnInSub but does not return. The method then ends
					// naturally.
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup();
					}
				}
				else
				{
					args = new Object[] {(short)8,(String)"",(String)"",(String)"",(String)"",(String)"",(String)"",(String)AV357Pgmname} ;
					ClassLoader.Execute("fldcmwp","GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV357Pgmname = (String)(args[7]) ;
					}
					edtavPgmname.setValue( AV357Pgmname );
				}
			}
		}

		/// <summary>
		/// Changes card-payment settlements for the current sale. The sale must have Sit 5 and,
		/// unless AV22UsuNom is "SUPERVISOR", a date equal to Gx_date. The user also needs access
		/// to "TCR01R" and must confirm.
		/// </summary>
		protected void E66VBJ2( )
		{
			eventLevelContext();
			if ( ! ( A2746CRMov2Sit == 5 ) )
			{
				com.genexus.GXutil.msg(me(), "* E R R O * Opção Somente Válida para Vendas no Cartão !!!");
			}
			else
			{
				// For example, a card sale dated yesterday is rejected for an ordinary user but
				// allowed for SUPERVISOR. The Sit 5 check above applies to everyone.
				if ( ( A2802CRMovDta != Gx_date ) && ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") != 0 ) )
				{
					com.genexus.GXutil.msg(me(), "* E R R O * Data da Venda é Diferente da Data de Hoje !!!");
				}
				else
				{
					AV75SGPrgNom = "TCR01R";
					args = new Object[] {(short)AV15Ec,(String)AV75SGPrgNom,(String)AV22UsuNom,(String)AV73AcesOk} ;
					ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV75SGPrgNom = (String)(args[1]) ;
						AV22UsuNom = (String)(args[2]) ;
						AV73AcesOk = (String)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavUsunom.setValue( AV22UsuNom );
					if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
					{
						com.genexus.GXutil.confirm(me(), "Deseja Realmente Alterar as Baixas do Cartão de Crédito ?", true);
						if ( com.genexus.GXutil.Confirmed )
						{
							// pcr31d receives the branch, date and sequence but not the company
							// code. It may return changed keys, which then feed the ttcr01r call
							// below.
							args = new Object[] {(short)AV15Ec,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq} ;
							ClassLoader.Execute("fldcrpro4","GeneXus.Programs.pcr31d", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV15Ec = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
							edtavEc.setValue( (long)(AV15Ec) );
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							n26CMFilCod = false;
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// ttcr01r runs with the keys that pcr31d returned. Its eight results
							// update the row and the Ec, FilCod, company-name, V1 and user fields.
							args = new Object[] {(short)AV15Ec,(short)AV64FilCod,(short)A26CMFilCod,(String)AV54CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(short)AV21V1,(String)AV22UsuNom} ;
							ClassLoader.Execute("fldcrtrn1","GeneXus.Programs.ttcr01r", new Object[] {context, remoteHandle, base.context}, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV64FilCod = (short)(args[1]) ;
								A26CMFilCod = (short)(args[2]) ;
								AV54CMEmpNomFa = (String)(args[3]) ;
								A2802CRMovDta = (DateTime)(args[4]) ;
								A2803CRMovSeq = (int)(args[5]) ;
								AV21V1 = (short)(args[6]) ;
								AV22UsuNom = (String)(args[7]) ;
							}
							edtavEc.setValue( (long)(AV15Ec) );
							edtavFilcod.setValue( (long)(AV64FilCod) );
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							n26CMFilCod = false;
							edtavCmempnomfa.setValue( AV54CMEmpNomFa );
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							if ( ! subSf1.isLoading( ) )
							{
								((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true;
							}
							edtavV1.setValue( (long)(AV21V1) );
							edtavUsunom.setValue( AV22UsuNom );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false;
							}
							// After the refresh, the final date and sequence are copied into
							// AV139CRMovDta1 and AV138CRMovSeq1 and shown in their own fields.
							GXRefresh();
							AV139CRMovDta1 = A2802CRMovDta;
							edtavCrmovdta1.setValue( AV139CRMovDta1 );
							AV138CRMovSeq1 = A2803CRMovSeq;
							edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1) );
						}
					}
				}
			}
		}

		/// <summary>
		/// Marks the current sale as a delivery through pcr08go7, with no access or supervisor
		/// check. The customer description is trimmed and embedded in the prompt.
		/// </summary>
		protected void E67VBJ2( )
		{
			eventLevelContext();
			Gx_msg = "* A T E N Ç Ã O * Deseja Marcar a Venda do Cliente : " + StringUtil.Trim( A1420CRMov2DesC) + " Como Entrega ?";
			com.genexus.GXutil.confirm(me(), Gx_msg, false);
			if ( com.genexus.GXutil.Confirmed )
			{
				args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV22UsuNom} ;
				ClassLoader.Execute("fldcrpro2","GeneXus.Programs.pcr08go7", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					AV22UsuNom = (String)(args[4]) ;
				}
				// The returned keys are written into the current row only when the subfile is not
				// loading. All of these writes share one repaint.
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				n26CMFilCod = false;
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				if ( ! subSf1.isLoading( ) )
				{
					((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false;
				}
				// The message asks the user to press F5 to see the changes, because the subfile is
				// not reloaded here.
				com.genexus.GXutil.msg(me(), "Processamento Terminado !!!" + StringUtil.NewLine( )+" Pressione F5 Caso Queira Visualizar as Alterações ");
			}
			else
			{
				com.genexus.GXutil.msg(me(), "Processamento Não Confirmado !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Runs pcr74c for the current sale, but only when the sale's branch equals the user's
		/// branch AV64FilCod and access to "TTCR01S" is granted.
		/// </summary>
		protected void E68VBJ2( )
		{
			eventLevelContext();
			if ( ! ( A26CMFilCod == AV64FilCod ) )
			{
				// Str with length 3 and no decimals pads each branch code to three characters. For
				// example, branch 7 is shown as "  7".
				Gx_msg = "* E R R O * Essa Venda Não Pertence a Sua Filial !!!" + StringUtil.NewLine( ) + "Filial Da Venda : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + "Filial Atual : " + StringUtil.Str( (decimal)(AV64FilCod), 3, 0);
				com.genexus.GXutil.msg(me(), Gx_msg);
			}
			else
			{
				AV75SGPrgNom = "TTCR01S";
				args = new Object[] {(short)AV15Ec,(String)AV75SGPrgNom,(String)AV22UsuNom,(String)AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro","GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context}, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (String)(args[1]) ;
					AV22UsuNom = (String)(args[2]) ;
					AV73AcesOk = (String)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// pcr74c gets the sale key, the company name and the user. All six positions
					// are copied back, so the company-name field is refreshed too.
					args = new Object[] {(short)A25CMEmpCod,(short)A26CMFilCod,(String)AV54CMEmpNomFa,(DateTime)A2802CRMovDta,(int)A2803CRMovSeq,(String)AV22UsuNom} ;
					ClassLoader.Execute("fldcrpro5","GeneXus.Programs.pcr74c", new Object[] {context, remoteHandle, base.context}, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV54CMEmpNomFa = (String)(args[2]) ;
						A2802CRMovDta = (DateTime)(args[3]) ;
						A2803CRMovSeq = (int)(args[4]) ;
						AV22UsuNom = (String)(args[5]) ;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					n26CMFilCod = false;
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true;
					}
					if ( ! subSf1.isLoading( ) )
					{
						((subwcr02j5__sf1)(subSf1.getCurrentElement())).setCRMovSeq( A2803CRMovSeq );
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
			// Reached on every path of this handler, since none of its branches returns early.
			eventLevelResetContext();
		}
	}

}
