/*
 * Event handlers for a workpanel whose subfile subSf1 lists sales. The handlers recalculate
 * commission, delete one cancelled sale or all of them, change credit-card settlements, mark a
 * sale for delivery and release a sale. Every external program is started through
 * ClassLoader.Execute with the shared args array, and its outputs are copied back only when the
 * array still has the expected length. Each handler reads the selected row's values from the
 * A-prefixed fields. Loops over all rows must call subfileToVariables37 before testing a row and
 * variablesToSubfile37 plus refreshLineValueFEL after it. Single-row handlers write the returned
 * keys into the current row only while the subfile is not loading, then repaint once.
 */
using System;
using GeneXus.Utils;
using GeneXus.Metadata;

namespace GeneXus.Programs
{
	public partial class wcr02j5g : com.genexus.ui.GXWorkpanel
	{
		/// <summary>
		/// Recalculates commission over all rows in the subfile. With AV99CfgAutPrg at "S" the
		/// access check runs through S132 and stops here when it sets returnInSub; otherwise evlavo07a
		/// checks access for program CR02J5_2.
		/// </summary>
		protected void E57V11Y2( )
		{
			eventLevelContext();
			java.util.Enumeration i ;
			if ( StringUtil.StrCmp(AV99CfgAutPrg, "S") == 0 )
			{
				AV75SGPrgNom = "CR02J5_2";
				S132();
				if (returnInSub)
				{
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
			}
			else
			{
				AV75SGPrgNom = "CR02J5_2";
				// evlavo07a gets the program name and returns the company code, user name and
				// access flag in the same four positions. Only AV73AcesOk equal to "S" lets the
				// recalculation go ahead.
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (string)(args[1]) ;
					AV22UsuNom = (string)(args[2]) ;
					AV73AcesOk = (string)(args[3]) ;
				}
				// Mirrors the values returned by the access check into the panel's edit fields so
				// the screen matches the variables.
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					GXRefresh();
					// Two confirmations must both be accepted. Declining either one leaves every
					// row untouched and skips the refresh below.
					com.genexus.GXutil.confirm( me(), "* A T E N Ç Ã O * Deseja realmente recalcular comissão todas as vendas ?", false) ;
					if ( com.genexus.GXutil.Confirmed )
					{
						com.genexus.GXutil.confirm( me(), "TEM CERTEZA DO QUE ESTÁ FAZENDO ?", false) ;
						if ( com.genexus.GXutil.Confirmed )
						{
							// Walks every row in the subfile. subfileToVariables37 loads the row
							// into the A-prefixed fields, and those fields are the only input to
							// the tests below.
							i = subSf1.elements() ;
							while ( i.hasMoreElements() )
							{
								this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)i.nextElement() ;
								this.subfileToVariables37( ) ;
								// A row is processed only when CRMov2CodC is not 1, CRMov2Sit is
								// not 4 and CRMov2Flag is "A". A row flagged "C", for example, is
								// skipped but is still written back below.
								if ( ( A2747CRMov2CodC != 1 ) && ( A2746CRMov2Sit != 4 ) && ( StringUtil.StrCmp(A2748CRMov2Flag, "A") == 0 ) )
								{
									if ( StringUtil.StrCmp(A2766CRMov2ImpC, "X") == 0 )
									{
										// A row goes to pcr08gg when the branch setting
										// AV76CMFilModImpFis is zero, the sale value is at or
										// below AV78VlrMinNf, or CRMov2CliN is "N"; every other
										// row goes to evlavo23a. With a minimum of 100, a sale of 100
										// takes the first path and one of 100.01 the second.
										if ( ( AV76CMFilModImpFis == 0 ) || ( A2776CRMov2VlrV <= AV78VlrMinNf ) || ( StringUtil.StrCmp(A8243CRMov2CliN, "N") == 0 ) )
										{
											// The constants "N", "", "N" in positions 6 to 8 are
											// inputs only. Back-copying reads positions 0 to 5, 9
											// and 10.
											args = new Object[] {A25CMEmpCod, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV104CMFilCRTipCarRec, "N", "", "N", AV21V1, AV22UsuNom} ;
											ClassLoader.Execute("fldcrpro1", "GeneXus.Programs.pcr08gg", new Object[] {context, remoteHandle, base.context }, "execute", args);
											if ( ( args != null ) && ( args.Length == 11 ) )
											{
												A25CMEmpCod = (short)(args[0]) ;
												A26CMFilCod = (short)(args[1]) ;
												AV54CMEmpNomFa = (string)(args[2]) ;
												A2802CRMovDta = (DateTime)(args[3]) ;
												A2803CRMovSeq = (int)(args[4]) ;
												AV104CMFilCRTipCarRec = (short)(args[5]) ;
												AV21V1 = (short)(args[9]) ;
												AV22UsuNom = (string)(args[10]) ;
											}
										}
										else
										{
											// The fixed (short)0 in position 5 is an input only,
											// and position 5 is not read back.
											args = new Object[] {A25CMEmpCod, AV64FilCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, (short)(0), AV22UsuNom} ;
											ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo23a", new Object[] {context, remoteHandle, base.context }, "execute", args);
											if ( ( args != null ) && ( args.Length == 7 ) )
											{
												A25CMEmpCod = (short)(args[0]) ;
												AV64FilCod = (short)(args[1]) ;
												A26CMFilCod = (short)(args[2]) ;
												A2802CRMovDta = (DateTime)(args[3]) ;
												A2803CRMovSeq = (int)(args[4]) ;
												AV22UsuNom = (string)(args[6]) ;
											}
										}
									}
								}
								// Writing the variables back stores any keys changed by pcr08gg or
								// evlavo23a in the row. This runs for skipped rows too, so each
								// row is rewritten with its own loaded values.
								this.variablesToSubfile37( ) ;
								subSf1.refreshLineValueFEL(this.subwcr02j5g__sf1) ;
							}
							// Once every row has been handled, the event context is set again and
							// GXRefresh redraws the panel.
							eventLevelContext();
							GXRefresh();
						}
					}
				}
			}
		}

		/// <summary>
		/// Deletes the whole selected sale through pcr09b1. This happens only when wcm0b returns
		/// the user name "SUPERVISOR", the row's CRMov2Flag is "C" and the user confirms.
		/// </summary>
		protected void E58V11Y2( )
		{
			eventLevelContext();
			// wcm0b receives "N" and returns a user name in position 1 and a message in position
			// 2. The message is shown when the user is not SUPERVISOR.
			args = new Object[] {"N", AV83UsuNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83UsuNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			// The exact string "SUPERVISOR" is the only name that reaches the deletion path. Any
			// other returned name just shows Gx_msg.
			if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
			{
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
				{
					com.genexus.GXutil.confirm( me(), "Eliminar Toda a Venda ?", true) ;
					if ( com.genexus.GXutil.Confirmed )
					{
						// The company, branch, date and sequence of the selected row identify the
						// sale, and AV22UsuNom goes along with them.
						args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV22UsuNom} ;
						ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, base.context }, "execute", args);
						if ( ( args != null ) && ( args.Length == 5 ) )
						{
							A25CMEmpCod = (short)(args[0]) ;
							A26CMFilCod = (short)(args[1]) ;
							A2802CRMovDta = (DateTime)(args[2]) ;
							A2803CRMovSeq = (int)(args[3]) ;
							AV22UsuNom = (string)(args[4]) ;
						}
						// Each returned key is pushed into the current row only when the subfile
						// is not loading. Any of the four updates sets subSf1_mustRepaint, so a
						// single repaint follows.
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCMEmpCod( A25CMEmpCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCMFilCod( A26CMFilCod );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovDta( A2802CRMovDta );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						if ( ! subSf1.isLoading() )
						{
							((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovSeq( A2803CRMovSeq );
							subSf1.refreshLineValue(subSf1.getSelectedElement());
							subSf1_mustRepaint = true ;
						}
						edtavUsunom.setValue( AV22UsuNom );
						if ( subSf1_mustRepaint )
						{
							subSf1.repaint();
							subSf1_mustRepaint = false ;
						}
						// After a completed deletion the handler returns early and does not reach
						// eventLevelResetContext. A declined confirmation or a non-"C" row does
						// reach it.
						if ( canCleanup( ) )
						{
							returnInSub = true;
							cleanup( );
						}
						return;
					}
				}
				else
				{
					// Rows whose CRMov2Flag is anything but "C" cannot be deleted here.
					com.genexus.GXutil.msg( me(), "* E R R O * Venda não Cancelada !!!");
				}
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Deletes every row flagged "C" through pcr09b1, behind the same SUPERVISOR check through
		/// wcm0b. wcm08h1 is called with code 13 for a user who is not SUPERVISOR, 10 after the
		/// deletion loop and 8 when the confirmation is declined.
		/// </summary>
		protected void E59V11Y2( )
		{
			eventLevelContext();
			java.util.Enumeration i ;
			args = new Object[] {"N", AV83UsuNomAux, Gx_msg} ;
			ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm0b", new Object[] {context, remoteHandle, base.context }, "execute", args);
			if ( ( args != null ) && ( args.Length == 3 ) )
			{
				AV83UsuNomAux = (string)(args[1]) ;
				Gx_msg = (string)(args[2]) ;
			}
			if ( StringUtil.StrCmp(AV83UsuNomAux, "SUPERVISOR") != 0 )
			{
				// wcm08h1 receives a code and six empty strings, and only position 7,
				// AV250Pgmname, is read back and shown in edtavPgmname.
				args = new Object[] {(short)(13), "", "", "", "", "", "", AV250Pgmname} ;
				ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 8 ) )
				{
					AV250Pgmname = (string)(args[7]) ;
				}
				edtavPgmname.setValue( AV250Pgmname );
			}
			else
			{
				com.genexus.GXutil.confirm( me(), "Eliminar Todas as Vendas Canceladas ?", false) ;
				if ( com.genexus.GXutil.Confirmed )
				{
					// Same row walk as the commission loop. Each row is loaded, deleted through
					// pcr09b1 only when its flag is "C", and then written back and refreshed
					// whether or not it was deleted.
					i = subSf1.elements() ;
					while ( i.hasMoreElements() )
					{
						this.subwcr02j5g__sf1 = (subwcr02j5g__sf1)i.nextElement() ;
						this.subfileToVariables37( ) ;
						if ( StringUtil.StrCmp(A2748CRMov2Flag, "C") == 0 )
						{
							args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV22UsuNom} ;
							ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr09b1", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 5 ) )
							{
								A25CMEmpCod = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
								AV22UsuNom = (string)(args[4]) ;
							}
						}
						this.variablesToSubfile37( ) ;
						subSf1.refreshLineValueFEL(this.subwcr02j5g__sf1) ;
					}
					// The context is set again after the loop, before wcm08h1 is called with code
					// 10 and the handler returns through cleanup.
					eventLevelContext();
					args = new Object[] {(short)(10), "", "", "", "", "", "", AV250Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV250Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV250Pgmname );
					if ( canCleanup( ) )
					{
						returnInSub = true;
						cleanup( );
					}
					return;
				}
				else
				{
					args = new Object[] {(short)(8), "", "", "", "", "", "", AV250Pgmname} ;
					ClassLoader.Execute("fldcmwp", "GeneXus.Programs.wcm08h1", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 8 ) )
					{
						AV250Pgmname = (string)(args[7]) ;
					}
					edtavPgmname.setValue( AV250Pgmname );
				}
			}
		}

		/// <summary>
		/// Changes credit-card settlements of the selected sale, and only for rows whose CRMov2Sit
		/// is 5. It checks access to TCR01R, runs pcr31d and then ttcr01r, and writes the keys back
		/// into the row after each call.
		/// </summary>
		protected void E60V11Y2( )
		{
			eventLevelContext();
			if ( !( A2746CRMov2Sit == 5 ) )
			{
				com.genexus.GXutil.msg( me(), "* E R R O * Opção Somente Válida para Vendas no Cartão !!!");
			}
			else
			{
				// A user other than SUPERVISOR may act only on a sale dated Gx_date. A sale from
				// the previous day therefore gets the date error for an ordinary user but proceeds
				// for SUPERVISOR.
				if ( ( A2802CRMovDta != Gx_date ) && ( StringUtil.StrCmp(AV22UsuNom, "SUPERVISOR") != 0 ) )
				{
					com.genexus.GXutil.msg( me(), "* E R R O * Data da Venda é Diferente da Data de Hoje !!!");
				}
				else
				{
					AV75SGPrgNom = "TCR01R";
					args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
					ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 4 ) )
					{
						AV15Ec = (short)(args[0]) ;
						AV75SGPrgNom = (string)(args[1]) ;
						AV22UsuNom = (string)(args[2]) ;
						AV73AcesOk = (string)(args[3]) ;
					}
					edtavEc.setValue( (long)(AV15Ec) );
					edtavUsunom.setValue( AV22UsuNom );
					if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
					{
						// Nothing changes unless access is granted with "S" and this confirmation
						// is accepted.
						com.genexus.GXutil.confirm( me(), "Deseja Realmente Alterar as Baixas do Cartão de Crédito ?", true) ;
						if ( com.genexus.GXutil.Confirmed )
						{
							// pcr31d receives AV15Ec, the company code returned by the access
							// check, not the row's A25CMEmpCod.
							args = new Object[] {AV15Ec, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq} ;
							ClassLoader.Execute("fldcrpro4", "GeneXus.Programs.pcr31d", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 4 ) )
							{
								AV15Ec = (short)(args[0]) ;
								A26CMFilCod = (short)(args[1]) ;
								A2802CRMovDta = (DateTime)(args[2]) ;
								A2803CRMovSeq = (int)(args[3]) ;
							}
							edtavEc.setValue( (long)(AV15Ec) );
							// Keys returned by pcr31d are stored in the row and repainted before
							// ttcr01r is called, and ttcr01r is then given the same possibly
							// updated fields.
							if ( ! subSf1.isLoading() )
							{
								((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovSeq( A2803CRMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							// ttcr01r receives the user's branch AV64FilCod beside the sale's
							// branch A26CMFilCod, and it may return new values for all eight
							// positions.
							args = new Object[] {AV15Ec, AV64FilCod, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV21V1, AV22UsuNom} ;
							ClassLoader.Execute("fldcrtrn1", "GeneXus.Programs.ttcr01r", new Object[] {context, remoteHandle, base.context }, "execute", args);
							if ( ( args != null ) && ( args.Length == 8 ) )
							{
								AV15Ec = (short)(args[0]) ;
								AV64FilCod = (short)(args[1]) ;
								A26CMFilCod = (short)(args[2]) ;
								AV54CMEmpNomFa = (string)(args[3]) ;
								A2802CRMovDta = (DateTime)(args[4]) ;
								A2803CRMovSeq = (int)(args[5]) ;
								AV21V1 = (short)(args[6]) ;
								AV22UsuNom = (string)(args[7]) ;
							}
							// Every returned panel variable is mirrored to its edit field. The
							// sale's branch, date and sequence go back into the current row under
							// the same loading check.
							edtavEc.setValue( (long)(AV15Ec) );
							edtavFilcod.setValue( (long)(AV64FilCod) );
							if ( ! subSf1.isLoading() )
							{
								((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCMFilCod( A26CMFilCod );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							edtavCmempnomfa.setValue( AV54CMEmpNomFa );
							if ( ! subSf1.isLoading() )
							{
								((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovDta( A2802CRMovDta );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							if ( ! subSf1.isLoading() )
							{
								((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovSeq( A2803CRMovSeq );
								subSf1.refreshLineValue(subSf1.getSelectedElement());
								subSf1_mustRepaint = true ;
							}
							edtavV1.setValue( (long)(AV21V1) );
							edtavUsunom.setValue( AV22UsuNom );
							if ( subSf1_mustRepaint )
							{
								subSf1.repaint();
								subSf1_mustRepaint = false ;
							}
							GXRefresh();
							// The date and sequence returned by ttcr01r are kept in AV139CRMovDta1
							// and AV138CRMovSeq1 and shown on the panel after the refresh.
							AV139CRMovDta1 = A2802CRMovDta;
							edtavCrmovdta1.setValue(AV139CRMovDta1);
							AV138CRMovSeq1 = A2803CRMovSeq;
							edtavCrmovseq1.setValue( (long)(AV138CRMovSeq1) );
						}
					}
				}
			}
		}

		/// <summary>
		/// Marks the selected sale for delivery through pcr08go7 after one confirmation. This
		/// handler does no access or SUPERVISOR check of its own.
		/// </summary>
		protected void E61V11Y2( )
		{
			eventLevelContext();
			// The prompt shows the client name with surrounding spaces removed by Trim.
			Gx_msg = "* A T E N Ç Ã O * Deseja Marcar a Venda do Cliente : " + StringUtil.Trim( A1420CRMov2DesC) + " Como Entrega ?";
			com.genexus.GXutil.confirm( me(), Gx_msg, false) ;
			if ( com.genexus.GXutil.Confirmed )
			{
				// pcr08go7 gets the sale's four keys and the user name and may return new values
				// for all five.
				args = new Object[] {A25CMEmpCod, A26CMFilCod, A2802CRMovDta, A2803CRMovSeq, AV22UsuNom} ;
				ClassLoader.Execute("fldcrpro2", "GeneXus.Programs.pcr08go7", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 5 ) )
				{
					A25CMEmpCod = (short)(args[0]) ;
					A26CMFilCod = (short)(args[1]) ;
					A2802CRMovDta = (DateTime)(args[2]) ;
					A2803CRMovSeq = (int)(args[3]) ;
					AV22UsuNom = (string)(args[4]) ;
				}
				// Only the four key columns of the current row are updated here, under the usual
				// loading check, so other columns change only after a reload.
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCMEmpCod( A25CMEmpCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCMFilCod( A26CMFilCod );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovDta( A2802CRMovDta );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				if ( ! subSf1.isLoading() )
				{
					((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovSeq( A2803CRMovSeq );
					subSf1.refreshLineValue(subSf1.getSelectedElement());
					subSf1_mustRepaint = true ;
				}
				edtavUsunom.setValue( AV22UsuNom );
				if ( subSf1_mustRepaint )
				{
					subSf1.repaint();
					subSf1_mustRepaint = false ;
				}
				// The closing message tells the user to press F5 to see the changes, because other
				// changed columns are not reloaded.
				com.genexus.GXutil.msg( me(), "Processamento Terminado !!!" + StringUtil.NewLine( ) + " Pressione F5 Caso Queira Visualizar as Alterações ");
			}
			else
			{
				// A declined confirmation makes no call and shows only this message.
				com.genexus.GXutil.msg( me(), "Processamento Não Confirmado !!!");
			}
			eventLevelResetContext();
		}

		/// <summary>
		/// Releases the selected sale only when its branch equals the user's branch AV64FilCod and
		/// evlavo07a grants access to TTCR01S. The branch numbers in the error text are printed three
		/// wide, so branch 7 shows as "  7".
		/// </summary>
		protected void E62V11Y2( )
		{
			eventLevelContext();
			if ( !( A26CMFilCod == AV64FilCod ) )
			{
				Gx_msg = "* E R R O * Essa Venda Não Pertence a Sua Filial !!!" + StringUtil.NewLine( ) + "Filial Da Venda : " + StringUtil.Str( (decimal)(A26CMFilCod), 3, 0) + "Filial Atual : " + StringUtil.Str( (decimal)(AV64FilCod), 3, 0);
				com.genexus.GXutil.msg( me(), Gx_msg);
			}
			else
			{
				AV75SGPrgNom = "TTCR01S";
				args = new Object[] {AV15Ec, AV75SGPrgNom, AV22UsuNom, AV73AcesOk} ;
				ClassLoader.Execute("fldcmpro", "GeneXus.Programs.evlavo07a", new Object[] {context, remoteHandle, base.context }, "execute", args);
				if ( ( args != null ) && ( args.Length == 4 ) )
				{
					AV15Ec = (short)(args[0]) ;
					AV75SGPrgNom = (string)(args[1]) ;
					AV22UsuNom = (string)(args[2]) ;
					AV73AcesOk = (string)(args[3]) ;
				}
				edtavEc.setValue( (long)(AV15Ec) );
				edtavUsunom.setValue( AV22UsuNom );
				if ( StringUtil.StrCmp(AV73AcesOk, "S") == 0 )
				{
					// pcr74c receives the sale's keys together with AV54CMEmpNomFa. The name
					// returned in position 2 is shown in edtavCmempnomfa, while the keys go back
					// into the current row.
					args = new Object[] {A25CMEmpCod, A26CMFilCod, AV54CMEmpNomFa, A2802CRMovDta, A2803CRMovSeq, AV22UsuNom} ;
					ClassLoader.Execute("fldcrpro5", "GeneXus.Programs.pcr74c", new Object[] {context, remoteHandle, base.context }, "execute", args);
					if ( ( args != null ) && ( args.Length == 6 ) )
					{
						A25CMEmpCod = (short)(args[0]) ;
						A26CMFilCod = (short)(args[1]) ;
						AV54CMEmpNomFa = (string)(args[2]) ;
						A2802CRMovDta = (DateTime)(args[3]) ;
						A2803CRMovSeq = (int)(args[4]) ;
						AV22UsuNom = (string)(args[5]) ;
					}
					// The four keys are written into the current row only when the subfile is not
					// loading, and one repaint follows if any of them was set.
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCMEmpCod( A25CMEmpCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCMFilCod( A26CMFilCod );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					edtavCmempnomfa.setValue( AV54CMEmpNomFa );
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovDta( A2802CRMovDta );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					if ( ! subSf1.isLoading() )
					{
						((subwcr02j5g__sf1)( subSf1.getCurrentElement()) ).setCRMovSeq( A2803CRMovSeq );
						subSf1.refreshLineValue(subSf1.getSelectedElement());
						subSf1_mustRepaint = true ;
					}
					edtavUsunom.setValue( AV22UsuNom );
					if ( subSf1_mustRepaint )
					{
						subSf1.repaint();
						subSf1_mustRepaint = false ;
					}
				}
			}
			// Every path through this handler ends here, including a branch mismatch and a denied
			// access check.
			eventLevelResetContext();
		}

	}
}
